/*
 * Plain data holder for one order row with no behavior: every member is an auto-property, so a new
 * instance starts with zero numbers, false flags, and null strings and dates until they are set.
 * Dates are nullable DateTime values. Several times of day sit beside them as separate strings,
 * such as LastUpdate with LastTime.
 */
using System;

namespace WebExtensions.Models
{
    public class Orders
    {
        public int OrdID { get; set; }
        public decimal OrdCode { get; set; }
        public int OrdPelat { get; set; }
        public DateTime? OrdCDate { get; set; }
        public string OrdCDeltio { get; set; }
        public DateTime? OrdDDate { get; set; }
        public string OrdDDeltio { get; set; }
        public DateTime? OrdDeadLin { get; set; }
        public int OrdStatus { get; set; }
        public int OrdType { get; set; }
        public int OrdSubType { get; set; }
        public decimal OrdMikos { get; set; }
        public decimal OrdPlatos { get; set; }
        public decimal OrdKgr { get; set; }
        public int OrdColor { get; set; }
        public bool OrdCandK { get; set; }
        public decimal OrdTemaxia { get; set; }
        public decimal OrdTreMetr { get; set; }
        public decimal OrdPriceMM { get; set; }
        public DateTime? OrdFrom { get; set; }
        public DateTime? OrdTo { get; set; }
        public bool OrdClean { get; set; }
        public bool OrdKeep { get; set; }
        public int OrdCleanT { get; set; }
        public decimal OrdCharge { get; set; }
        public string OrdPos { get; set; }
        public DateTime? OrdPDate { get; set; }
        public string OrdSxolia { get; set; }
        public bool OrdEpiskey { get; set; }
        public string OrdInvDesc { get; set; }
        public bool OrdInvHold { get; set; }
        public decimal OrdCarpets { get; set; }
        public string OrdESxolia { get; set; }
        public decimal OrdNRafi { get; set; }
        public string OrdCRafi { get; set; }
        public int LastUser { get; set; }
        public DateTime? LastUpdate { get; set; }
        public string LastTime { get; set; }
        public int DealerID { get; set; }
        /// <summary>
        /// OrdPhaseID, OrdPhaseDate and OrdPhaseTime have the same names and types as the fields of
        /// OrderPhase, whose OrderID ties a phase row to an order.
        /// </summary>
        public int OrdPhaseID { get; set; }
        public DateTime? OrdPhaseDate { get; set; }
        public string OrdPhaseTime { get; set; }
        public int InvoiceID { get; set; }
        public bool OrdDelivered { get; set; }
        public string OrdParalaviFile { get; set; }
        /// <summary>
        /// RequestID is a string here, and Orders_Temp carries a RequestID of the same type.
        /// </summary>
        public string RequestID { get; set; }
    }
}
