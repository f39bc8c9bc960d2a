/*
 * Row with int OrderID and EpEpiskey references, decimal EpTemaxia and EpTimMon, and an int
 * EpMonMet. It declares no navigation properties.
 */
namespace WebExtensions.Models
{
    public class Episkeyi
    {
        public int ID { get; set; }
        public int OrderID { get; set; }
        public int EpEpiskey { get; set; }
        public decimal EpTemaxia { get; set; }
        public int EpMonMet { get; set; }
        public decimal EpTimMon { get; set; }
    }
}
