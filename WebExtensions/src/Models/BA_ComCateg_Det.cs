/*
 * Detail row linking a MasterID and a CategoryID with DocPercent1 and DocPercent2 decimals.
 */
namespace WebExtensions.Models
{
    public class BA_ComCateg_Det
    {
        public int ID { get; set; }
        public int MasterID { get; set; }
        public int CategoryID { get; set; }
        public decimal DocPercent1 { get; set; }
        public decimal DocPercent2 { get; set; }
    }
}
