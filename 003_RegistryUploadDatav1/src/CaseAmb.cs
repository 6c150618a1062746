/*
 * Extends CaseBase with a list of StepAmb entries, each carrying its own Service list, so one case
 * holds a two-level tree.
 */
namespace RegistryUpload.Data.v1
{
    using System.Collections.Generic;

    public class CaseAmb : CaseBase
    {
        /// <summary>
        /// Backing field for Steps. Nothing initialises it, so Steps reads null until a caller
        /// assigns a list.
        /// </summary>
        private List<StepAmb> _stepsField;

        public List<StepAmb> Steps
        {
            get
            {
                return _stepsField;
            }

            set
            {
                _stepsField = value;
            }
        }
    }
}
