/*
 * Sits in CaseApp.Dss. MOTCONSU_ID and DS_TYPE are non-nullable ints that default to 0.
 */
namespace RegistryUpload.Data.v1
{
    public class Dss
    {

        public int MOTCONSU_ID { get; set; }

        public string DS { get; set; }

        public int DS_TYPE { get; set; }
    }
}
