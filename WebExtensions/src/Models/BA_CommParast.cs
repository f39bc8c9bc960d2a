/*
 * Holds one lookup entry: an int BaID alongside a string BaName.
 */
namespace WebExtensions.Models
{
    public class BA_CommParast
    {
        public int BaID { get; set; }
        public string BaName { get; set; }
    }
}
