/*
 * Row holding a computer name, a user name and a local folder, with an int MasterID. No navigation
 * property ties it to CloudStorageMaster.
 */
namespace WebExtensions.Models
{
    public class CloudStorageDetail
    {
        public int ID { get; set; }
        public int MasterID { get; set; }
        public string ComputerName { get; set; }
        public string UserName { get; set; }
        public string LocalFolder { get; set; }
    }
}
