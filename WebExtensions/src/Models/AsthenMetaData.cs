/*
 * Supplies Greek display labels for a person's particulars, grouped in one region: name parts,
 * birth date, address, four phone numbers, email and notes.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Web;

namespace WebExtensions.Models
{
        public class AsthenMetaData
        {
            #region Particulars
            /// <summary>
            /// Nullable, so an unknown birth date stays empty. It is shown as dd-MM-yyyy in display
            /// views, while editors show the raw value because ApplyFormatInEditMode is false.
            /// </summary>
            [Display(Name = "Ημ/νία Γέννησης")]
            [DataType(DataType.Date)]
            [DisplayFormat(DataFormatString = "{0:dd-MM-yyyy}")]
            public DateTime? ABirth { get; set; }

            [Display(Name = "Επώνυμο")]
            public string AEpon { get; set; }

            [Display(Name = "Ονομα")]
            public string AOnom { get; set; }

            [Display(Name = "Πατρώνυμο")]
            public string APatron { get; set; }

            [Display(Name = "Διεύθυνση")]
            public string AAddress { get; set; }

            [Display(Name = "Τ.Κ.")]
            public string ATk { get; set; }

            [Display(Name = "Πόλη")]
            public string ATown { get; set; }

            /// <summary>
            /// The four phone fields are free strings with no format or length rule.
            /// </summary>
            [Display(Name = "Τηλ.1")]
            public string ATel1 { get; set; }

            [Display(Name = "Τηλ.2")]
            public string ATel2 { get; set; }

            [Display(Name = "Τηλ.3")]
            public string ATel3 { get; set; }

            [Display(Name = "Τηλ.4")]
            public string ATel4 { get; set; }

            /// <summary>
            /// No format attribute here, so any string is accepted as the email.
            /// </summary>
            [Display(Name = "Email")]
            public string AEmail { get; set; }

            [Display(Name = "Σχόλια")]
            public string AMemo { get; set; }

        #endregion
       
       }
}
