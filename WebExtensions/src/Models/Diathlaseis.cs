/*
 * Row tied to an ACode1, with a nullable DiDate, a DiDoctor int, a DiDocFile string and a comment.
 */
using System;

namespace WebExtensions.Models
{
    public class Diathlaseis
    {
        public int Id { get; set; }
        public int ACode1 { get; set; }
        public DateTime? DiDate { get; set; }
        public int DiDoctor { get; set; }
        public string DiDocFile { get; set; }
        public string DiComm { get; set; }
    }
}
