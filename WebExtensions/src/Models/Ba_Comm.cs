/*
 * Lookup type using the BaId spelling, with a BaName string.
 */
namespace WebExtensions.Models
{
    public class Ba_Comm
    {
        public int BaId { get; set; }
        public string BaName { get; set; }
    }
}
