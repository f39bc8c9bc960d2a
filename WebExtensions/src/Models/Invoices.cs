/*
 * Header row of an invoice-like document, one wide record per document. It identifies the document
 * by InvType, InvSeira and the decimal InvAA, plus a nullable date and a separate time string. The
 * InvPel* name, address, AFM, DOY and phone strings are held on the row itself, and the ITot* and
 * I* totals, discounts and Fpa amounts are held as decimals. Further column groups carry MyData,
 * Parochos, B2G and POS values, dispatch details, and loading and delivery addresses. The class
 * has no behaviour; values are read and written through CARPETDBEntities.Invoices.
 */
using System;

namespace WebExtensions.Models
{
    public class Invoices
    {
        public int ID { get; set; }
        /// <summary>
        /// InvAA is decimal while InvSeira and InvType are ints. InvAnal declares the same four
        /// identifying fields with the same types.
        /// </summary>
        public decimal InvAA { get; set; }
        public int InvSeira { get; set; }
        public int InvType { get; set; }
        public Nullable<System.DateTime> InvDate { get; set; }
        public string InvTime { get; set; }
        public int InvPelID { get; set; }
        public decimal InvPelFpa { get; set; }
        public decimal InvPelProk { get; set; }
        public decimal InvPelEkpt { get; set; }
        public decimal InvFpaPerc { get; set; }
        public decimal InvFpaPoso { get; set; }
        public decimal InvEkpPoso { get; set; }
        public decimal InvClean { get; set; }
        /// <summary>
        /// InvProkat is the only Nullable&lt;decimal&gt; among these amounts, so sums that include
        /// it must handle null.
        /// </summary>
        public Nullable<decimal> InvProkat { get; set; }
        public int InvDromID { get; set; }
        /// <summary>
        /// InvAkyType, InvAkySeir, InvAkyAA and InvAkyDate have the same types as InvType,
        /// InvSeira, InvAA and InvDate. They give room for a second document number of the same
        /// shape.
        /// </summary>
        public int InvAkyType { get; set; }
        public int InvAkySeir { get; set; }
        public decimal InvAkyAA { get; set; }
        public Nullable<System.DateTime> InvAkyDate { get; set; }
        public string InvNotes1 { get; set; }
        public string InvNotes2 { get; set; }
        public string InvTApost { get; set; }
        public string InvTProor { get; set; }
        public string InvSkDiak { get; set; }
        public string InvPlates { get; set; }
        public string InvSign { get; set; }
        /// <summary>
        /// The InvPel* strings keep name, address, area, postcode, town, AFM, DOY, phones and notes
        /// directly on the invoice row as text.
        /// </summary>
        public string InvPelName { get; set; }
        public string InvPelAddr { get; set; }
        public string InvPelArea { get; set; }
        public string InvPelTk { get; set; }
        public string InvPelTown { get; set; }
        public string InvPelEpag { get; set; }
        public string InvPelAFM { get; set; }
        public string InvPelDOY { get; set; }
        public string InvPelTel1 { get; set; }
        public string InvPelTel2 { get; set; }
        public string InvPelTel3 { get; set; }
        public string InvPelMap { get; set; }
        public string InvPelDrSx { get; set; }
        public decimal InvMix { get; set; }
        /// <summary>
        /// The ITot* and I* decimals hold totals and their breakdowns. None is computed in this
        /// class, so whatever writes the row must keep them consistent with each other.
        /// </summary>
        public decimal ITotTem { get; set; }
        public decimal ITotTM { get; set; }
        public decimal ITotKGR { get; set; }
        public decimal ITotM2 { get; set; }
        public decimal ITotMixPre { get; set; }
        public decimal ITotClnPre { get; set; }
        public decimal ITotCln { get; set; }
        public decimal ITotFpa { get; set; }
        public decimal ITotMix { get; set; }
        public decimal ITotYpo { get; set; }
        public decimal ITotEkp { get; set; }
        public decimal ITotClnEkp { get; set; }
        public decimal ITotOrders { get; set; }
        public decimal ITotEpiske { get; set; }
        public decimal IClnKathar { get; set; }
        public decimal IClnFpa { get; set; }
        public decimal IRepKathar { get; set; }
        public decimal IRepFpa { get; set; }
        /// <summary>
        /// The leading letter of this name and of the next one is the Greek capital Iota, not Latin
        /// I. References must use that exact character or they will not compile.
        /// </summary>
        public string ΙCostLine { get; set; }
        public string ΙQuanLine { get; set; }
        public decimal InvPelEkpE { get; set; }
        public decimal IEkpEpPoso { get; set; }
        public decimal IKathPreEk { get; set; }
        public decimal IEpisPreEk { get; set; }
        public decimal IKathEkPrc { get; set; }
        public decimal IEpisEkPrc { get; set; }
        public decimal IPelEkKaPr { get; set; }
        public decimal IPelEkEpPr { get; set; }
        /// <summary>
        /// The MyData* fields are strings and nullable dates. The dates stay null when nothing is
        /// set, and MyDataError holds failure text.
        /// </summary>
        public string MyDataUID { get; set; }
        public string MyDataMark { get; set; }
        public Nullable<System.DateTime> MyDataDate { get; set; }
        public int InvPelRegionID { get; set; }
        public int InvPelCountryID { get; set; }
        public int InvPelFpaExceptionID { get; set; }
        public string MyDataCMark { get; set; }
        public Nullable<System.DateTime> MyDataCDate { get; set; }
        public string MyDataError { get; set; }
        public int InvPistID { get; set; }
        public int InvPayWayID { get; set; }
        public int InvFpaExceptionID { get; set; }
        /// <summary>
        /// The QR code hash is stored as text. This type does not produce it.
        /// </summary>
        public string InvQRCodeSHA { get; set; }
        public string MyDataURL { get; set; }
        /// <summary>
        /// Dispatch date and time are split like InvDate and InvTime: a nullable date plus a
        /// string.
        /// </summary>
        public Nullable<System.DateTime> InvDispatchDate { get; set; }
        public string InvDispatchTime { get; set; }
        public string InvVehicleNumber { get; set; }
        public int InvMovePurposeID { get; set; }
        /// <summary>
        /// The Parochos_* group pairs two bools for mode and in-progress with a nullable send date,
        /// an auth code string, a decimal fail code and a PDF upload flag.
        /// </summary>
        public bool Parochos_Mode { get; set; }
        public bool Parochos_In_Progress { get; set; }
        public Nullable<System.DateTime> Parochos_Send_Date { get; set; }
        public string Parochos_Auth_Code { get; set; }
        public decimal Parochos_Fail_Code { get; set; }
        public bool Parochos_PDF_Upload { get; set; }
        /// <summary>
        /// B2G_StatusID and B2G_BudgetType are ints. The authority, contract, budget and
        /// organisational-unit values are strings.
        /// </summary>
        public bool B2G_Mode { get; set; }
        public int B2G_StatusID { get; set; }
        public string B2G_AuthorityID { get; set; }
        public string B2G_ContractID { get; set; }
        public int B2G_BudgetType { get; set; }
        public string B2G_BudgetID { get; set; }
        public string B2G_OrgUnitName { get; set; }
        public string B2G_OrgUnitCode { get; set; }
        /// <summary>
        /// POS_ID is an int and POS_TerminalID a string, matching AADE_Pos.ID and
        /// AADE_Pos.TerminalID by type. No navigation property links them.
        /// </summary>
        public int POS_ID { get; set; }
        public string POS_TerminalID { get; set; }
        public string POS_SessionID { get; set; }
        public string POS_TransactionID { get; set; }
        public int POS_PreloadStatusID { get; set; }
        public string POS_Parochos_RP_Signature { get; set; }
        /// <summary>
        /// Loading_* and Delivery_* each split an address into name, street, number, postal code
        /// and city strings. Each side's branch is kept as a decimal further down.
        /// </summary>
        public string Loading_Name { get; set; }
        public string Loading_Street { get; set; }
        public string Loading_Number { get; set; }
        public string Loading_Postal { get; set; }
        public string Loading_City { get; set; }
        public string Delivery_Name { get; set; }
        public string Delivery_Street { get; set; }
        public string Delivery_Number { get; set; }
        public string Delivery_Postal { get; set; }
        public string Delivery_City { get; set; }
        public string InvMovePurposeTitle { get; set; }
        public int InvExpenseCategID { get; set; }
        public int InvExpenseTypeID { get; set; }
        /// <summary>
        /// All four Branch values are decimals, the same type as InvAA.
        /// </summary>
        public decimal InvBranch { get; set; }
        public decimal PelBranch { get; set; }
        public decimal Loading_Branch { get; set; }
        public decimal Delivery_Branch { get; set; }
        /// <summary>
        /// Several ids are kept in a single string, so its separator and format depend on the code
        /// that writes it.
        /// </summary>
        public string Related_Parast_ID_List { get; set; }
    }
}
