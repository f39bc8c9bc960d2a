/*
 * Row with an int ProviderID and an AccountName. No collection of detail rows is declared on it.
 */
namespace WebExtensions.Models
{
    public class CloudStorageMaster
    {
        public int ID { get; set; }
        public int ProviderID { get; set; }
        public string AccountName { get; set; }
    }
}
