/*
 * Minimal lookup shape: a BaID integer with its BaName string.
 */
namespace WebExtensions.Models
{
    public class BA_CommSlitLamp
    {
        public int BaID { get; set; }
        public string BaName { get; set; }
    }
}
