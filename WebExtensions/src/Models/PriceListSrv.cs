/*
 * Carries MasterID and PriceListID integers beside a decimal Price, the same shape as
 * PriceListEpi.
 */
namespace WebExtensions.Models
{
    public class PriceListSrv
    {
        public int ID { get; set; }
        public int MasterID { get; set; }
        public int PriceListID { get; set; }
        public decimal Price { get; set; }
    }
}
