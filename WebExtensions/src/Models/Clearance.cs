/*
 * Records a decimal amount for a DoctorID on a nullable date, with a comment.
 */
using System;

namespace WebExtensions.Models
{
    public class Clearance
    {
        public int ID { get; set; }
        public int DoctorID { get; set; }
        public DateTime? ClearDate { get; set; }
        public string ClearComment { get; set; }
        public decimal ClearAmount { get; set; }
    }
}
