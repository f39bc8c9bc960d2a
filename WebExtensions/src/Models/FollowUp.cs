/*
 * Describes a follow-up record that ties an entry to a company, a user and a date, along with
 * three enums for its action kind, rating and appointment state. Data annotations give the labels
 * and the date format that views show. The two virtual properties link the record to its related
 * Users and Asthen objects.
 */
using System;
using System.ComponentModel.DataAnnotations;
namespace WebExtensions.Models
{
    public class FollowUp
    {
        public int Id { get; set; }
        public int FCompanyId { get; set; }
        [Display(Name = "Ενέργεια")]
        public FollowUpStatus FStatusId { get; set; }
        [Display(Name = "Σχόλια")]
        public string FComment { get; set; }
        [Display(Name = "Χρήστης")]
        public int FSalesmanId { get; set; }
        [Display(Name = "Ημ/νία")]
        [DataType(DataType.Date)]
        [DisplayFormat(DataFormatString = "{0:dd-MM-yyyy}")]
        public DateTime? FDate { get; set; }
        public int LinkID { get; set; }
        public string FTimeFrom { get; set; }
        public string FTimeUpto { get; set; }
        public string ContactCategCode { get; set; }
        public string FNotes { get; set; }

        public virtual Users Users { get; set; }
        public virtual Asthen Asthen { get; set; }
    }

    public enum FollowUpRatings
    {
        /// <summary>
        /// The single-space display name makes the zero value show as blank.
        /// </summary>
        [Display(Name = " ")] KENO = 0,
        NEO = 1,
        ΣΗΜΑΝΤΙΚΟ = 2,
        ΘΕΤΙΚΟ = 3,
        ΑΡΝΗΤΙΚΟ = 4
    }

    public enum FollowUpStatus
    {
        ΤΗΛΕΦΩΝΟ = 1,
        ΡΑΝΤΕΒΟΥ = 2,
        ΕΝΕΡΓΕΙΑ = 3,

    }

    public enum RantevouStatus
    {
        /// <summary>
        /// Members are listed out of numeric order, but each code from 0 to 8 is used once, so
        /// reordering is harmless while renumbering changes what stored values mean.
        /// </summary>
        ΠΡΟΓΡΑΜΜΑΤΙΣΜΕΝΟ = 0,
        ΑΝΑΜΕΝΕΙ = 1,
        ΕΞΕΤΑΖΕΤΑΙ = 4,
        ΧΕΙΡΟΥΡΓΕΙΟ = 8,
        [Display(Name ="ΟΚ-ΔΩΡΕΑΝ")]
        ΟΚ_ΔΩΡΕΑΝ = 7,
        [Display(Name = "ΟΚ-ΕΠΙ ΠΙΣΤΩΣΕΙ")]
        ΟΚ_ΕΠΙ_ΠΙΣΤΩΣΕΙ = 5,
        [Display(Name = "ΟΚ-ΠΛΗΡΩΣΕ")]
        ΟΚ_ΠΛΗΡΩΣΕ = 6,
        ΑΠΟΧΩΡΗΣΕ = 2,
        [Display(Name = "ΔΕΝ ΗΛΘΕ")]
        ΔΕΝ_ΗΛΘΕ = 3
    }
}
