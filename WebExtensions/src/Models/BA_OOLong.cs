/*
 * Lookup row whose id property is spelled BaId, not BaID.
 */
namespace WebExtensions.Models
{
    public class BA_OOLong
    {
        public int BaId { get; set; }
        public string BaName { get; set; }
    }
}
