/*
 * Row holding a MasterID, a nullable CCTDate, and separate int values for right and left.
 */
using System;

namespace WebExtensions.Models
{
    public class AsthenCCT
    {
        public int ID { get; set; }
        public int MasterID { get; set; }
        public DateTime? CCTDate { get; set; }
        public int CCTRight { get; set; }
        public int CCTLeft { get; set; }
    }
}
