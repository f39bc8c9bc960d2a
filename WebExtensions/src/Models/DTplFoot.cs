/*
 * Lookup row that adds a BaPath string to BaId and BaName.
 */
namespace WebExtensions.Models
{
    public class DTplFoot
    {
        public int BaId { get; set; }
        public string BaName { get; set; }
        public string BaPath { get; set; }
    }
}
