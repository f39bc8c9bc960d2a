/*
 * Same shape as BA_OOLong: an int BaId and a string BaName.
 */
namespace WebExtensions.Models
{
    public class BA_OONear
    {
        public int BaId { get; set; }
        public string BaName { get; set; }
    }
}
