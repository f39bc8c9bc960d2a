/*
 * Supplies data-annotation metadata for Pelates. Each property here only carries attributes, and
 * the Pelates property with the same name picks them up through the MetadataType link. Display
 * names fill the {0} placeholder of the error messages. Required and Range drive validation,
 * DisplayFormat controls how numbers are rendered, and three enums follow with Display names for
 * their members.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace WebExtensions.Models // Namespace must be the same as your model that you are using
{

    public class PelatesMetaData
    {
        /// <summary>
        /// DefaultValue is metadata only and does not set the property. The actual empty-string
        /// start comes from the Pelates constructor called with true.
        /// </summary>
        [DefaultValue("")]
        [Display(Name = "Επωνυμία")]
        [Required(ErrorMessage = "Το πεδίο {0} είναι υποχρεωτικό")]
        public string PelName { get; set; }

        [DefaultValue("")]
        [Display(Name = "Διεύθυνση")]
        [Required(ErrorMessage = "Το πεδίο {0} είναι υποχρεωτικό")]
        public string PelAddr { get; set; }

        /// <summary>
        /// Range bounds the value to 0 through 99999 inclusive. N0 shows it as a whole number with
        /// group separators, in edit fields too, so 12345 shows as 12,345 under an en-US culture.
        /// </summary>
        [Display(Name = "Τ.Κ.")]
        [Range(0, 99999, ErrorMessage = "Το πεδίο {0} πρέπει να έχει τιμή από {2} έως {1}")]
        [DisplayFormat(DataFormatString = "{0:N0}", ApplyFormatInEditMode = true)]
        [Required(ErrorMessage = "Το πεδίο {0} είναι υποχρεωτικό")]
        public decimal PelTk { get; set; }

        [DefaultValue("")]
        [Display(Name = "Πόλη")]
        [Required(ErrorMessage = "Το πεδίο {0} είναι υποχρεωτικό")]
        public string PelTown { get; set; }

        [DefaultValue("")]
        [Display(Name = "E-mail")]
        public string PelEmail { get; set; }

        [Display(Name = "Κωδικός")]
        public int PelCode { get; set; }

        [DefaultValue("")]
        [Display(Name = "Επάγγελμα")]
        public string PelEpag { get; set; }

        /// <summary>
        /// A Range starting at 1 rejects 0, the default of an int, so an unset value fails
        /// validation with the select message.
        /// </summary>
        [Display(Name = "Περιοχή")]
        [Required(ErrorMessage = "Το πεδίο {0} είναι υποχρεωτικό")]
        [Range(1, int.MaxValue, ErrorMessage = "Παρακαλώ επιλέξτε {0}")]
        public int PelPlace { get; set; }

        [DefaultValue("")]
        [Display(Name = "Σ.Χάρτη")]
        public string PelMap { get; set; }

        [DefaultValue("")]
        [Display(Name = "Α.Φ.Μ.")]
        public string PelAfm { get; set; }

        [DefaultValue("")]
        [Display(Name = "Δ.Ο.Υ.")]
        public string PelDoy { get; set; }

        /// <summary>
        /// Range allows 0 through 9, and the 0 format prints the value with no decimals by
        /// rounding, so 2.6 would show as 3.
        /// </summary>
        [Display(Name = "Φ.Π.Α.")]
        [Range(0, 9, ErrorMessage = "Το πεδίο {0} πρέπει να έχει τιμή από {2} έως {1}")]
        [DisplayFormat(DataFormatString = "{0:0}", ApplyFormatInEditMode = true)]
        public decimal PelFpa { get; set; }

        [DefaultValue("")]
        [Display(Name = "Τηλέφωνο 1")]
        public string PelTel1 { get; set; }

        [DefaultValue("")]
        [Display(Name = "Τηλέφωνο 2")]
        public string PelTel2 { get; set; }

        [DefaultValue("")]
        [Display(Name = "Τηλέφωνο 3")]
        public string PelTel3 { get; set; }

        [DefaultValue("")]
        [Display(Name = "Fax")]
        public string PelFax { get; set; }

        [DefaultValue("")]
        [Display(Name = "Σχόλια Δρομολογίου")]
        public string PelDrSxol { get; set; }

        /// <summary>
        /// F2 fixes two decimals, so 5 shows as 5.00.
        /// </summary>
        [Display(Name = "Προκαταβολή")]
        [DisplayFormat(DataFormatString = "{0:F2}", ApplyFormatInEditMode = true)]
        public decimal PelProkat { get; set; }

        [Display(Name = "Έχει ιδιαιτερότητες Δρομ/σης")]
        public bool PelDromol { get; set; }

        [Display(Name = "Στρώσιμο")]
        public bool PelSpread { get; set; }

        [Display(Name = "Ξέστρωμα")]
        public bool PelUSpread { get; set; }

        /// <summary>
        /// PelCoordX and PelCoordY carry no attributes, so they keep default display and no
        /// validation.
        /// </summary>
        public decimal PelCoordX { get; set; }
        public decimal PelCoordY { get; set; }

        [DefaultValue("")]
        [Display(Name = "Σχόλια Πελάτη")]
        public string PelSxolia { get; set; }

        [Display(Name = "Dealer")]
        public int DealerID { get; set; }

        [DefaultValue("")]
        [Display(Name = "Τ.Κ. Εξωτ.")]
        public string PelZipCode { get; set; }

        [Display(Name = "Περιοχή Οντ.")]
        public int PelRegionID { get; set; }

        [Display(Name = "Χώρα ( ISO )")]
        public int PelCountryID { get; set; }

        [Display(Name = "Αιτία ΦΠΑ 0%")]
        public int PelFpaExceptionID { get; set; }

        /// <summary>
        /// Range allows 0 to 999, and N0 formatting drops decimals on display, so 1.5 would show as
        /// 2.
        /// </summary>
        [Display(Name = "Όροφος")]
        [Range(0, 999, ErrorMessage = "Το πεδίο {0} πρέπει να έχει τιμή από {2} έως {1}")]
        [DisplayFormat(DataFormatString = "{0:N0}", ApplyFormatInEditMode = true)]
        public decimal PelOrofos { get; set; }

        [DefaultValue("")]
        [Display(Name = "Επιθυμεί Ωρες")]
        public string PelTime1From { get; set; }

        /// <summary>
        /// Only the first of the four time strings has a Display name; the other three fall back to
        /// their property names.
        /// </summary>
        [DefaultValue("")]
        public string PelTime1UpTo { get; set; }

        [DefaultValue("")]
        public string PelTime2From { get; set; }

        [DefaultValue("")]
        public string PelTime2UpTo { get; set; }

        [Display(Name = "Προέλευση")]
        public int SourceID { get; set; }

        [Display(Name = "Φασόν")]
        public decimal PelFasonNum { get; set; }

        [DefaultValue("")]
        [Display(Name = "Μ.Α.Α.")]
        public string B2G_AuthorityID { get; set; }

        [Display(Name = "Θέλει Τιμολόγιο")]
        public bool PelCutInv { get; set; }

    }

    /// <summary>
    /// The Display names match the member names, except that the last one shows a space where the
    /// identifier has an underscore.
    /// </summary>
    public enum CommonContactRegion
    {
        [Display(Name = "ΗΜΕΔΑΠΗΣ")] ΗΜΕΔΑΠΗΣ,
        [Display(Name = "ΕΝΔΟΚΟΙΝΟΤΙΚΗ")] ΕΝΔΟΚΟΙΝΟΤΙΚΗ,
        [Display(Name = "ΤΡΙΤΗ ΧΩΡΑ")] ΤΡΙΤΗ_ΧΩΡΑ
    }

    /// <summary>
    /// The members take the values 0, 1 and 2 in order, so reordering them changes any stored
    /// integer. KENO displays as a single space.
    /// </summary>
    public enum AjendaStatus
    {
        // ReSharper disable once InconsistentNaming
        // ReSharper disable once UnusedMember.Global
        [Display(Name = " ")] KENO,
        // ReSharper disable once InconsistentNaming
        ΠΑΡΑΛΑΒΗ,
        // ReSharper disable once InconsistentNaming
        ΠΑΡΑΔΟΣΗ
    }

    /// <summary>
    /// Values run from 0 through 3 in declaration order, so ΕΚΚΡΕΜΕΙ is 0, the value of an unset
    /// field.
    /// </summary>
    public enum AjendaAccomplishedStatus
    {
        // ReSharper disable once InconsistentNaming
        ΕΚΚΡΕΜΕΙ,
        OK,
        // ReSharper disable once InconsistentNaming
        ΠΡΟΒΛΗΜΑ,
        // ReSharper disable once InconsistentNaming
        ΑΚΥΡΩΘΗΚΕ
    }

}
