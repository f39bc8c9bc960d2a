/*
 * Holds one routing row: a nullable date, a RoutingNameID, a string RoutingUUID and a status id.
 */
using System;

namespace WebExtensions.Models
{
    public class Routings
    {
        public int ID { get; set; }
        public DateTime? RoutingDate { get; set; }
        public int RoutingNameID { get; set; }
        public string RoutingUUID { get; set; }
        public int RoutingStatusID { get; set; }
    }
}
