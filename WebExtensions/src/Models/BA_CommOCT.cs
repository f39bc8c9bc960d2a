/*
 * Two-property lookup type: an integer BaID plus BaName text.
 */
namespace WebExtensions.Models
{
    public class BA_CommOCT
    {
        public int BaID { get; set; }
        public string BaName { get; set; }
    }
}
