namespace RegistryUpload
{
    /// <summary>
    /// Ответ сервера.
    /// </summary>
    public class AnswerDox
    {
        /// <summary>
        /// Информация по статусу документа.
        /// </summary>
        public InformationDoxStatus InformationRec
        {
            // Stays null unless set.
            get; set;
        }

        /// <summary>
        /// Прошел ли документ обработку.
        /// </summary>
        public int Success
        {
            // Processing outcome is an int rather than a bool, and nothing here limits its values.
            get; set;
        }

        /// <summary>
        /// Сообщение.
        /// </summary>
        public string Message
        {
            get; set;
        }
    }
}
