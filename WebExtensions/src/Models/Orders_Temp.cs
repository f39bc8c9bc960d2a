/*
 * Holds an order row that carries more than Orders does: StatusID and StatusInfo, vehicle and
 * agenda ids, and URL strings for photos and a PDF. Unlike in Orders, OrdCDate is a non-nullable
 * DateTime, so an unset instance carries DateTime.MinValue. OrdMikos, OrdPlatos and OrdPelatProkat
 * are nullable decimals, so they can stay null.
 */
using System;

namespace WebExtensions.Models
{
    public class Orders_Temp
    {
        public int OrdID { get; set; }
        public decimal OrdCode { get; set; }
        public int OrdPelat { get; set; }
        public decimal? OrdPelatProkat { get; set; }
        public string OrdPelatDriverNotes { get; set; }
        public DateTime OrdCDate { get; set; }
        public string OrdCDeltio { get; set; }
        public decimal OrdCarpets { get; set; }
        public int OrdType { get; set; }
        public int OrdCleanT { get; set; }
        public string OrdEpiskIDList { get; set; }
        public bool OrdKeep { get; set; }
        public string OrdSxolia { get; set; }
        public decimal? OrdMikos { get; set; }
        public decimal? OrdPlatos { get; set; }
        public string OrdPhotoURL { get; set; }
        public string OrdMainPhotoURL { get; set; }
        public string OrdPDFURL { get; set; }
        public int StatusID { get; set; }
        public string StatusInfo { get; set; }
        public int VehicleID { get; set; }
        public int AjendaID { get; set; }
        public string RequestID { get; set; }
        /// <summary>
        /// The photo URL slots run from OrdPhotoURL and OrdMainPhotoURL through their numbered
        /// copies 2 to 5. That gives five of each as separate properties rather than a collection.
        /// </summary>
        public string OrdPhotoURL2 { get; set; }
        public string OrdPhotoURL3 { get; set; }
        public string OrdPhotoURL4 { get; set; }
        public string OrdPhotoURL5 { get; set; }
        public string OrdMainPhotoURL2 { get; set; }
        public string OrdMainPhotoURL3 { get; set; }
        public string OrdMainPhotoURL4 { get; set; }
        public string OrdMainPhotoURL5 { get; set; }
        public int OrdPDFURLStatusID { get; set; }
    }
}
