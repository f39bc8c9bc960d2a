/*
 * Line row of an invoice-like document. It repeats the document's InvType, InvAA, InvSeira and
 * InvDate next to an int MasterID, and names an order by OrdID and OrdCode. It also carries an
 * item count and text, a price, Fpa and total, notes, and category and exception ids.
 */
using System;

namespace WebExtensions.Models
{
    public class InvAnal
    {
        public int ID { get; set; }
        public int MasterID { get; set; }
        public int InvType { get; set; }
        public decimal InvAA { get; set; }
        public int InvSeira { get; set; }
        /// <summary>
        /// InvDate is nullable with the same type as Invoices.InvDate. InvAA is decimal there too,
        /// so the four identifying fields match in type.
        /// </summary>
        public Nullable<System.DateTime> InvDate { get; set; }
        public int OrdID { get; set; }
        public decimal OrdCode { get; set; }
        public string OrdInvDesc { get; set; }
        public string OrdTypDesc { get; set; }
        public string OrdPos { get; set; }
        public int MMTypeID { get; set; }
        public decimal MMPrice { get; set; }
        public decimal Items { get; set; }
        public string ItemsText { get; set; }
        public decimal Fpa { get; set; }
        public decimal Total { get; set; }
        public string Deltio { get; set; }
        public string PDeltio { get; set; }
        public string Sxolia { get; set; }
        public int IncomeCategID { get; set; }
        public int FpaExceptionID { get; set; }
        /// <summary>
        /// This has the same type as CPVCodes.CPVCode, but nothing here requires the value to exist
        /// in that table.
        /// </summary>
        public string B2G_CPVCode { get; set; }
    }
}
