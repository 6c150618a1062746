namespace RegistryUpload.Database.EntityDataModel
{
    /// <summary>
    /// Per-case validation comment for the insurer, identified by the ZSlGuid string.
    /// </summary>
    public class WrapFlkComment
    {
        public string ZSlGuid { get; set; }
        public string Comment { get; set; }
        public string CommentOsn { get; set; }
        public string Smo { get; set; }
        public int OmiInvoises { get; set; }

        /// <summary>
        /// Ссылка на запись объединения случаев, если 0 - запись в OMI_INVOICES_EV не создавалась
        /// </summary>
        public int OmiEvId { get; set; }
    }

}
