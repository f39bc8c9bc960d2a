/*
 * Plain data holder for issuer credentials: IDs and strings, a nullable RefDate and two
 * independent boolean flags.
 */
namespace WebExtensions.Models
{
    public class AADE_Credentials
    {
        public int IssuerID { get; set; }
        public string IssuerAFM { get; set; }
        public string UserName { get; set; }
        public string AuthKey { get; set; }
        public System.DateTime? RefDate { get; set; }
        public bool NoFpa39 { get; set; }
        public bool NoFpa22 { get; set; }
    }
}
