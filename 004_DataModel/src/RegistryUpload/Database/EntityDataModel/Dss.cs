/*
 * Data holder that pairs a MOTCONSU_ID with a DS text and an integer DS_TYPE code.
 */
namespace RegistryUpload.Database.EntityDataModel
{
    public class Dss
    {

        public int MOTCONSU_ID { get; set; }
        public string DS { get; set; }

        public int DS_TYPE { get; set; }
       



        public Dss()
        {

        }
    }

}
