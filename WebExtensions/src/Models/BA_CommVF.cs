/*
 * Lookup record made of an integer BaID and a BaName.
 */
namespace WebExtensions.Models
{
    public class BA_CommVF
    {
        public int BaID { get; set; }
        public string BaName { get; set; }
    }
}
