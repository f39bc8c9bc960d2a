/*
 * Holds one photo entry for a Pelates row: PelCode ties it to that row, with a PhotoFile string, a
 * comment and a nullable date.
 */
using System;

namespace WebExtensions.Models
{
    public class Pelates_Photos
    {
        public int ID { get; set; }
        public DateTime? PhotoDate { get; set; }
        public int PelCode { get; set; }
        public string PhotoFile { get; set; }
        public string PhotoComment { get; set; }
    }
}
