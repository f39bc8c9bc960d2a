/*
 * Lookup row with an int BaID and a string BaName.
 */
namespace WebExtensions.Models
{
    public class Ba_ComCateg
    {
        public int BaID { get; set; }
        public string BaName { get; set; }
    }
}
