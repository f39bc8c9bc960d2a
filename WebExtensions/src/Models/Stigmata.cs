/*
 * Holds one named point with BaID and BaName, two decimal coordinate pairs (BaCoordX with
 * BaCoordY, and BaLongitude with BaLatitude), and address, town, zip code and country strings.
 */
namespace WebExtensions.Models
{
    public class Stigmata
    {
        public int BaID { get; set; }
        public string BaName { get; set; }
        public decimal BaCoordX { get; set; }
        public decimal BaCoordY { get; set; }
        public string BaAddress { get; set; }
        public string BaTown { get; set; }
        public string BaZipCode { get; set; }
        public string BaCountry { get; set; }
        public decimal BaLongitude { get; set; }
        public decimal BaLatitude { get; set; }
    }
}
