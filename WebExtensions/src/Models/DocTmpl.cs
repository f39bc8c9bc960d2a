/*
 * Template row: code, name, file and path strings, header and footer IDs, a category ID, two
 * comment fields, a prefix, and BaAuto and BaSuggest flags.
 */
namespace WebExtensions.Models
{
    public class DocTmpl
    {
        public int BaId { get; set; }
        public string BaCode { get; set; }
        public string BaName { get; set; }
        public int BaHeaderId { get; set; }
        public string BaFile { get; set; }
        public int BaFooterId { get; set; }
        public string BaComm { get; set; }
        public string BaPath { get; set; }
        public bool BaAuto { get; set; }
        public bool BaSuggest { get; set; }
        public string BaPrefix { get; set; }
        public int BaCategId { get; set; }
        public string BaComment { get; set; }
    }
}
