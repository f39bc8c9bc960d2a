/*
 * Parameter row keyed by an int InvType. It holds a FlagKepyo flag, four Logar* strings, two
 * decimal codes and an Aitiologia text.
 */
namespace WebExtensions.Models
{
    public class InvParams
    {
        public int ID { get; set; }
        public int InvType { get; set; }
        public bool FlagKepyo { get; set; }
        public string LogarTam { get; set; }
        public string LogarFPA { get; set; }
        public string LogarPol { get; set; }
        public string LogarPel { get; set; }
        public decimal InvLogCode { get; set; }
        public string Aitiologia { get; set; }
        public decimal InvLogCod2 { get; set; }
    }
}
