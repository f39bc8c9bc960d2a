/*
 * Lookup entity holding only an int BaID and a string BaName.
 */
namespace WebExtensions.Models
{
    public class BA_CommInt
    {
        public int BaID { get; set; }
        public string BaName { get; set; }
    }
}
