namespace RegistryUpload.Database.EntityDataModel
{
    /// <summary>
    /// A case row of the GetSluch* queries: the columns of ZREESTR.
    /// </summary>
    public class Sluch : RegistryUpload.Data.ZREESTR
    {
    }
}
