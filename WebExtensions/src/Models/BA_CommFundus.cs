/*
 * Simple lookup row: an integer BaID and a string BaName.
 */
namespace WebExtensions.Models
{
    public class BA_CommFundus
    {
        public int BaID { get; set; }
        public string BaName { get; set; }
    }
}
