/*
 * Holds one photo entry: OrdID ties it to an order, with a PhotoFile string, a comment and a
 * nullable date.
 */
using System;

namespace WebExtensions.Models
{
    public class Orders_Photos
    {
        public int ID { get; set; }
        public DateTime? PhotoDate { get; set; }
        public int OrdID { get; set; }
        public string PhotoFile { get; set; }
        public string PhotoComment { get; set; }

    }
}
