/*
 * Plain lookup with an integer BaId and BaName text.
 */
namespace WebExtensions.Models
{
    public class Ba_Insur
    {
        public int BaId { get; set; }
        public string BaName { get; set; }
    }
}
