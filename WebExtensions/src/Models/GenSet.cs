/*
 * Settings row with one column per option: the CopiesNN decimals, printer port ints, SMS values,
 * trace fields, base address and coordinates, backup folders and schedule, Google account and
 * token strings, routing time values and many bool switches. The class has no behaviour. Every
 * value keeps its CLR default (zero, false or null) until it is loaded from, or set for, a row of
 * CARPETDBEntities.GenSet.
 */
using System;

namespace WebExtensions.Models
{
    public class GenSet
    {
        public int ID { get; set; }
        public decimal CopiesNo { get; set; }
        public int LptPortA { get; set; }
        public int LptPortB { get; set; }
        /// <summary>
        /// The numbered CopiesNN properties run up to 25 but are spread across the class out of
        /// declaration order, and no Copies09 is declared. Code that picks one by number needs its
        /// exact property name.
        /// </summary>
        public decimal Copies01 { get; set; }
        public decimal Copies02 { get; set; }
        public decimal Copies03 { get; set; }
        public decimal Copies04 { get; set; }
        public decimal Copies05 { get; set; }
        public decimal Copies06 { get; set; }
        public decimal Copies07 { get; set; }
        public decimal Copies08 { get; set; }
        public decimal Copies10 { get; set; }
        public decimal FpaMode { get; set; }
        public string SMSOrigin { get; set; }
        public decimal SMSCountry { get; set; }
        public decimal SMSUserCom { get; set; }
        public string SMSAjCom { get; set; }
        /// <summary>
        /// TraceId is an int and TraceFile a string path or name. Nothing here links either to a
        /// file on disk.
        /// </summary>
        public int TraceId { get; set; }
        public string TraceFile { get; set; }
        public decimal Copies11 { get; set; }
        public decimal Copies12 { get; set; }
        public decimal Copies13 { get; set; }
        public decimal Copies14 { get; set; }
        public decimal Copies15 { get; set; }
        public decimal Copies16 { get; set; }
        public decimal Copies17 { get; set; }
        public decimal Copies18 { get; set; }
        public bool SMSNoLenLimit { get; set; }
        public bool IssueParDiakOrderStatusOK { get; set; }
        public string BaseAddress { get; set; }
        public string BaseTown { get; set; }
        public string BaseZipCode { get; set; }
        public string BaseCountry { get; set; }
        /// <summary>
        /// The coordinates are decimal, not double, so stored digits come back exactly, without
        /// binary rounding.
        /// </summary>
        public decimal BaseLongitude { get; set; }
        public decimal BaseLatitude { get; set; }
        public int MapServer { get; set; }
        public int QRCodeShowPosition { get; set; }
        public decimal Copies19 { get; set; }
        public decimal Copies20 { get; set; }
        public decimal Copies21 { get; set; }
        public decimal Copies22 { get; set; }
        public int NoAlarmVer { get; set; }
        public bool AllowTaxDocRenumberPerYear { get; set; }
        public int AutoPickupMode { get; set; }
        public string OrbitSQLBackupFolderServer { get; set; }
        public string OrbitSQLBackupFolderStation { get; set; }
        /// <summary>
        /// Both tokens, like GoogleAccount below, are plain string columns of the settings row.
        /// Anything that loads the row receives them along with the other settings.
        /// </summary>
        public string GoogleAccessToken { get; set; }
        public string GoogleRefreshToken { get; set; }
        public bool OrbitSQLBackupAuto { get; set; }
        public bool OrbitSQLBackupLocally { get; set; }
        public decimal OrbitSQLBackupDelPeriod { get; set; }
        /// <summary>
        /// The backup time is a string rather than a TimeSpan, so its format is whatever the writer
        /// stored.
        /// </summary>
        public string OrbitSQLBackupTime { get; set; }
        public string GoogleAccount { get; set; }
        public bool GoogleSyncDirectAllow { get; set; }
        /// <summary>
        /// These four ints are with/without pairs for receipt and delivery. Their unit is not fixed
        /// by this type.
        /// </summary>
        public int RoutingReceiptTimeWithout { get; set; }
        public int RoutingReceiptTimeWith { get; set; }
        public int RoutingDeliveryTimeWithout { get; set; }
        public int RoutingDeliveryTimeWith { get; set; }
        public int RoutingTollsPolicyID { get; set; }
        public bool ClearPelatesHoursEveryDay { get; set; }
        /// <summary>
        /// This date is nullable, and null leaves no date recorded for the daily clear.
        /// </summary>
        public Nullable<System.DateTime> ClearPelatesHoursEveryDayLastUpdate { get; set; }
        public bool ConfirmApplicationClose { get; set; }
        public string APIFilesFolder { get; set; }
        public decimal Copies23 { get; set; }
        public bool Parochos_Upload_PDF_ALL { get; set; }
        public decimal Copies24 { get; set; }
        public decimal Copies25 { get; set; }
        /// <summary>
        /// ServiceModeID is nullable, unlike the other ids here, so readers must handle null.
        /// </summary>
        public Nullable<int> ServiceModeID { get; set; }
        public int AutoPickupInvTypeID { get; set; }
        /// <summary>
        /// The routing window bounds are strings, so callers must parse them before comparing.
        /// </summary>
        public string RoutingTimeFrom { get; set; }
        public string RoutingTimeUpto { get; set; }
        public bool OrbitSQLBackupLetUserSetTimeAndType { get; set; }
        public bool OrbitSQLBackupAutoBackupType { get; set; }
        public bool OnParastPrintShowOnlyTotalTetMet { get; set; }
    }
}
