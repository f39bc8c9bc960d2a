/*
 * Lookup row keyed by BaID with a name, an Inactive flag and a decimal OrderByValue. Episkey
 * declares the same trio.
 */
namespace WebExtensions.Models
{
    public class CleanT
    {
        public int BaID { get; set; }
        public string BaName { get; set; }
        public bool Inactive { get; set; }
        public decimal OrderByValue { get; set; }
    }
}
