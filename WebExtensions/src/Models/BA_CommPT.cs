/*
 * Plain lookup class with an int BaID and a BaName string.
 */
namespace WebExtensions.Models
{
    public class BA_CommPT
    {
        public int BaID { get; set; }
        public string BaName { get; set; }
    }
}
