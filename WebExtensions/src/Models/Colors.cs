/*
 * Two-column lookup row: an int BaID key and its BaName text.
 */
namespace WebExtensions.Models
{
    public class Colors
    {
        public int BaID { get; set; }
        public string BaName { get; set; }
    }
}
