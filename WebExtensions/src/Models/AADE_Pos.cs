/*
 * Entity row read and written through the context's AADE_Pos set: one terminal entry per issuer,
 * with its API key, protocol id and a Disabled flag.
 */
namespace WebExtensions.Models
{
    public class AADE_Pos
    {
        public int ID { get; set; }
        public int IssuerID { get; set; }
        public string Description { get; set; }
        public string TerminalID { get; set; }
        public string API_Key { get; set; }
        public int ProtocolID { get; set; }
        public bool Disabled { get; set; }
    }
}
