/*
 * A class with no fields or properties, only a parameterless constructor.
 */
namespace RegistryUpload.Data.Class
{
    public class GetMkbCodeResult
    {
        public GetMkbCodeResult()
        {
        }
    }
}
