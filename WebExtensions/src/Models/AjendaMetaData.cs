/*
 * Declares display metadata for agenda entries. Each auto-property carries a Greek label for UI
 * rendering, and the nullable date is shown as day-month-year.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Web;

namespace WebExtensions.Models
{
        public class AjendaMetaData
        {

            /// <summary>
            /// The dd-MM-yyyy pattern applies only in display views, because ApplyFormatInEditMode
            /// is left false. For example, day 5 of month 3 is shown as 05-03 followed by the year.
            /// </summary>
            [Display(Name = "Ημ/νία")]
            [DataType(DataType.Date)]
            [DisplayFormat(DataFormatString = "{0:dd-MM-yyyy}")]
            public DateTime? AjDate { get; set; }

            [Display(Name = "Σχόλια")]
            public string AjComm { get; set; }

            /// <summary>
            /// Both times are plain strings, so no attribute checks their format or that the start
            /// comes before the end.
            /// </summary>
            [Display(Name = "Ωρα Από")]
            public string AjTime { get; set; }

            [Display(Name = "Ωρα Εως")]
            public string AjTime2 { get; set; }

            [Display(Name = "Χρήστης")]
            public int AjUser { get; set; }

            [Display(Name = "Status")]
            public string AjStatusId { get; set; }

            [Display(Name = "Ασφ. Φορέας")]
            public string AjForeas { get; set; }

            [Display(Name = "Ιατρός")]
            public string AjDoct1 { get; set; }

            [Display(Name = "Ιατρός-2")]
            public string AjDoct2 { get; set; }

            [Display(Name = "Κατηγορία")]
            public string AjCateg { get; set; }

            /// <summary>
            /// Unlike the other text-typed fields, the centre is typed as Lansavan from the
            /// OrbitWebCustomers namespace.
            /// </summary>
            [Display(Name = "Κέντρο")]
            public OrbitWebClasses.OrbitWebAccess.OrbitWebCustomers.Lansavan AjKentro { get; set; }

        }
}
