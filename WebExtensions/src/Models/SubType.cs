/*
 * Holds a lookup pair: an integer BaID and a string BaName.
 */
namespace WebExtensions.Models
{
    public class SubType
    {
        public int BaID { get; set; }
        public string BaName { get; set; }
    }
}
