/*
 * Holds a PriceList entry as an integer ID and a Description string.
 */
namespace WebExtensions.Models
{
    public class PriceList
    {
        public int ID { get; set; }
        public string Description { get; set; }
    }
}
