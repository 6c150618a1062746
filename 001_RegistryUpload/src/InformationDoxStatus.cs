namespace RegistryUpload
{
    /// <summary>
    /// Класс информации по статусу документа.
    /// </summary>
    public class InformationDoxStatus
    {
        /// <summary>
        /// Код статуса документа.
        /// </summary>
        public int Id
        {
            // Status code that goes with Name. Nothing here checks that the two agree.
            get; set;
        }

        /// <summary>
        /// Название статуса документа.
        /// </summary>
        public string Name
        {
            get; set;
        }
    }
}
