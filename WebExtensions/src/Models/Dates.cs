/*
 * Range row for a DoctorID and CategID, with nullable DateFrom and DateUpto that nothing here
 * orders or validates.
 */
using System;

namespace WebExtensions.Models
{
    public class Dates
    {
        public int ID { get; set; }
        public int DoctorID { get; set; }
        public int CategID { get; set; }
        public DateTime? DateFrom { get; set; }
        public DateTime? DateUpto { get; set; }
        public string Comment { get; set; }
    }
}
