using System.Collections.Generic;

namespace RegistryUpload
{
    /// <summary>
    /// Holds one AnswerDox per document. The list is null until it is assigned.
    /// </summary>
    public class AnswerDoxs
    {
        /// <summary>
        /// Информация по статусу документа.
        /// </summary>
        public List<AnswerDox> InformationRec
        {
            get; set;
        }
    }
}
