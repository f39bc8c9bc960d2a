/*
 * Holds one order phase row: OrderID ties it to an order, with a nullable phase date and a string
 * time.
 */
using System;

namespace WebExtensions.Models
{
    public class OrderPhase
    {
        public int ID { get; set; }
        public int OrderID { get; set; }
        public int OrdPhaseID { get; set; }
        public DateTime? OrdPhaseDate { get; set; }
        public string OrdPhaseTime { get; set; }
    }
}
