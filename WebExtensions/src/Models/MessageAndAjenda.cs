/*
 * Combined view row for messages and agenda entries, shaped for MVC display helpers. The Display
 * attributes give the column labels, and DisplayFormat shows the two dates as yyyy-MM-dd.
 * MTypeofEvent is an int set by whatever builds the row, and LinkID and LinkRecID carry int
 * references.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace WebExtensions.Models
{
    public class MessageAndAjenda
    {
        public int MId { get; set; }
        /// <summary>
        /// DisplayFormat applies when the value is shown. ApplyFormatInEditMode is not set, so edit
        /// fields fall back to the default DateTime text.
        /// </summary>
        [Display(Name = "Ημ/νία")]
        [DisplayFormat(DataFormatString = "{0:yyyy-MM-dd}")]
        public Nullable<System.DateTime> MDate { get; set; }
        /// <summary>
        /// The times are strings beside the nullable dates: MDate with MTime, and MAlarmD with
        /// MAlarmT, each make up one moment.
        /// </summary>
        [Display(Name = "Ωρα")]
        public string MTime { get; set; }
        [Display(Name = "Αποστολέας")]
        public string MApSales { get; set; }
        [Display(Name = "Παραλήπτης")]
        public string MPrSales { get; set; }
        [Display(Name = "Επισύναψη")]
        public string MAttach { get; set; }
        [Display(Name = "Διαβάστηκε")]
        public string MRead { get; set; }
        [Display(Name = "Μήνυμα")]
        public string MComm { get; set; }
        /// <summary>
        /// MAlarmD has no Display name, so helpers label it with the property name itself. MAlarmT,
        /// LinkID and LinkRecID are labelled the same way.
        /// </summary>
        [DisplayFormat(DataFormatString = "{0:yyyy-MM-dd}")]
        public Nullable<System.DateTime> MAlarmD { get; set; }
        public string MAlarmT { get; set; }
        [Display(Name = "Από Ατζεντα ή Μηνύματα")]
        public int MTypeofEvent { get; set; }
        /// <summary>
        /// LinkID and LinkRecID are plain ints. No navigation property resolves them to a row.
        /// </summary>
        public int LinkID { get; set; }
        public int LinkRecID { get; set; }
    }
}
