/*
 * Email profile row with two name fields, subject, body, CC and BCC strings, a BaModeID int and a
 * BaOftFileName string.
 */
namespace WebExtensions.Models
{
    public class BA_EmailProfiles
    {
        public int BaID { get; set; }
        public string BaName { get; set; }
        public string BaEngName { get; set; }
        public string BaSubject { get; set; }
        public string BaBody { get; set; }
        public int BaModeID { get; set; }
        public string BaOftFileName { get; set; }
        public string BaCC { get; set; }
        public string BaBCC { get; set; }
    }
}
