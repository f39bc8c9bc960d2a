/*
 * Error record for one source item. It holds a SourceID text, a SourceCode number, a nullable
 * SourceDate, a Rafi text, several decimal figures, a Quality text and the Error message.
 */
using System;

namespace WebExtensions.Models
{
    public class Errors
    {
        public int ID { get; set; }
        /// <summary>
        /// SourceID is a string while SourceCode is an int, so the two cannot stand in for each
        /// other as keys.
        /// </summary>
        public string SourceID { get; set; }
        public int SourceCode { get; set; }
        public Nullable<System.DateTime> SourceDate { get; set; }
        public string Rafi { get; set; }
        public decimal Mikos { get; set; }
        public decimal Platos { get; set; }
        public decimal Kgr { get; set; }
        public decimal Temaxia { get; set; }
        public decimal TreMetr { get; set; }
        public string Quality { get; set; }
        public string Error { get; set; }
    }
}
