/*
 * Holds one Pelates row, with navigation collections of FollowUp and Ajenda and single references
 * to Dealers and Sources. MetadataType pulls validation and display attributes from
 * PelatesMetaData, matched to these properties by name. The parameterless constructor only creates
 * the collections. Passing true to the other constructor also fills the text fields with empty
 * strings and the numeric and flag fields with zero and false.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace WebExtensions.Models
{
    [MetadataType(typeof(PelatesMetaData))]
    public class Pelates
    {
        /// <summary>
        /// With assignDefaultValues false this behaves like the parameterless constructor, and
        /// every string stays null. With true, the listed strings become empty, so code reading
        /// them need not check for null. PelCode, PelPlace, PelProkat, LastUpdate and LastTime are
        /// not touched, so LastUpdate and LastTime stay null.
        /// </summary>
        public Pelates(bool assignDefaultValues)
        {
            if (assignDefaultValues)
            {
                PelName = "";
                PelEpag = "";
                PelAddr = "";
                PelTown = "";
                PelMap = "";
                PelAfm = "";
                PelDoy = "";
                PelTel1 = "";
                PelTel2 = "";
                PelTel3 = "";
                PelFax = "";
                PelDrSxol = "";
                PelSxolia = "";
                PelLogar = "";
                PelEmail = "";
                PelZipCode = "";
                PelTime1From = "";
                PelTime1UpTo = "";
                PelTime2From = "";
                PelTime2UpTo = "";
                // ReSharper disable once RedundantAssignment
                B2G_AuthorityID = "";

                // These numeric and flag assignments repeat the CLR defaults of 0 and false. They
                // change nothing, but they spell out the starting state next to the string
                // defaults.
                PelTk = 0;
                PelFpa = 0;
                PelCutInv = false;
                PelEkptosi = 0;
                PelDromol = false;
                PelSpread = false;
                PelUSpread = false;
                PelCoordX = 0;
                PelCoordY = 0;
                LastUser = 0;
                DealerID = 0;
                PelEkpEpis = 0;
                PelEkKaPrc = 0;
                PelEkEpPrc = 0;
                UpdWithSMS = false;
                Longitude = 0;
                Latitude = 0;
                PelRegionID = 0;
                PelCountryID = 0;
                PelFpaExceptionID = 0;
                PelOrofos = 0;
                SourceID = 0;
                PelFasonNum = 0;
            }

            // Both constructors create the collections, so FollowUp and Ajenda are never null on a
            // new instance and Add can be called at once. Dealers and Sources stay null until they
            // are set.
            this.FollowUp = new HashSet<FollowUp>();
            this.Ajenda = new HashSet<Ajenda>();
        }

        public Pelates()
        {
            this.FollowUp = new HashSet<FollowUp>();
            this.Ajenda = new HashSet<Ajenda>();
        }

        public int PelCode { get; set; }
        public string PelName { get; set; }
        public string PelEpag { get; set; }
        public string PelAddr { get; set; }
        public decimal PelTk { get; set; }
        public string PelTown { get; set; }
        public int PelPlace { get; set; }
        public string PelMap { get; set; }
        public string PelAfm { get; set; }
        public string PelDoy { get; set; }
        public decimal PelFpa { get; set; }
        public string PelTel1 { get; set; }
        public string PelTel2 { get; set; }
        public string PelTel3 { get; set; }
        public string PelFax { get; set; }
        public bool PelCutInv { get; set; }
        public string PelDrSxol { get; set; }
        public decimal PelProkat { get; set; }
        public decimal PelEkptosi { get; set; }
        public bool PelDromol { get; set; }
        public bool PelSpread { get; set; }
        public bool PelUSpread { get; set; }
        public decimal PelCoordX { get; set; }
        public decimal PelCoordY { get; set; }
        public string PelSxolia { get; set; }
        public int LastUser { get; set; }
        public DateTime? LastUpdate { get; set; }
        public string LastTime { get; set; }
        public string PelLogar { get; set; }
        public int DealerID { get; set; }
        public string PelEmail { get; set; }
        public decimal PelEkpEpis { get; set; }
        public decimal PelEkKaPrc { get; set; }
        public decimal PelEkEpPrc { get; set; }
        public bool UpdWithSMS { get; set; }
        public decimal Longitude { get; set; }
        public decimal Latitude { get; set; }
        public string PelZipCode { get; set; }
        public int PelRegionID { get; set; }
        public int PelCountryID { get; set; }
        public int PelFpaExceptionID { get; set; }
        public decimal PelOrofos { get; set; }
        public string PelTime1From { get; set; }
        public string PelTime1UpTo { get; set; }
        public string PelTime2From { get; set; }
        public string PelTime2UpTo { get; set; }
        public int SourceID { get; set; }
        public decimal PelFasonNum { get; set; }
        public string B2G_AuthorityID { get; set; }


        public virtual ICollection<FollowUp> FollowUp { get; set; }
        public virtual ICollection<Ajenda> Ajenda { get; set; }
        /// <summary>
        /// Dealers and Sources are single references; Sources holds a Pelates collection that
        /// points back to this type.
        /// </summary>
        public virtual Dealers Dealers { get; set; }
        public virtual Sources Sources { get; set; }
    }
}
