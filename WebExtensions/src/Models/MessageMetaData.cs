/*
 * Carries display labels, date formats and validation rules for messages between users. Sender,
 * recipient and text are required, and the text is capped at 300 characters.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Web;

namespace WebExtensions.Models
{
    public class MessageMetaData
    {
        public int MID { get; set; }

        [Display(Name = "Ημ/νία")]
        [DisplayFormat(DataFormatString = "{0:yyyy-MM-dd}")]
        public DateTime? MDate { get; set; }

        [Display(Name = "Ωρα")]
        public string MTime { get; set; }

        //Alarm!!
        [DisplayFormat(DataFormatString = "{0:yyyy-MM-dd}")]
        public DateTime? MAlarmD { get; set; }
        /// <summary>
        /// The alarm time is kept as a separate string beside the date, so no attribute checks its
        /// format.
        /// </summary>
        public string MAlarmT { get; set; }

        /// <summary>
        /// Required cannot detect a missing sender here: a non-nullable int never holds null, so 0
        /// passes the attribute's check.
        /// </summary>
        [Display(Name = "Αποστολέας")]
        [Required(ErrorMessage = "Το πεδίο {0} απαιτείται.")]
        public int MApSales { get; set; }

        [Display(Name = "Παραλήπτης")]
        [Required(ErrorMessage = "Το πεδίο {0} απαιτείται.")]
        public int MPrSales { get; set; }

        [Display(Name = "Επισύναψη")]
        public string MAttach { get; set; }

        /// <summary>
        /// Required rejects null, empty and whitespace-only text, and the {0} in both messages
        /// becomes the display name Μήνυμα. A 301-character message fails StringLength.
        /// </summary>
        [Display(Name = "Μήνυμα")]
        [Required(ErrorMessage = "Το πεδίο {0} απαιτείται.")]
        [StringLength(300, ErrorMessage = "Το πεδίο {0} δεν πρέπει να ξεπερνά τους 300 χαρακτήρες.") ]
        public string MComm { get; set; }

        /// <summary>
        /// Nothing ties this flag to MMemo, so keeping the two consistent is left to the code that
        /// sets them.
        /// </summary>
        public bool MHasMemo { get; set; }

        [Display(Name = "Συνοδευτικά Σχόλια")]
        public string MMemo { get; set; }

        [Display(Name = "Διαβάστηκε")]
        public string MRead { get; set; }

        [Display(Name = "Στα απεσταλμένα")]
        public bool MKeepSent { get; set; }

        [DisplayFormat(DataFormatString = "{0:yyyy-MM-dd}")]
        public DateTime? MReadD { get; set; }
        public string MReadT { get; set; }

        [DisplayFormat(DataFormatString = "{0:yyyy-MM-dd}")]
        public DateTime? MDeleteD { get; set; }
        public string MDeleteT { get; set; }

        [Display(Name = "Κοινοποίηση")]
        public string MCCMemo { get; set; }

        [Display(Name = "Αποδέκτες")]
        public string MCCMemoID { get; set; }

        public bool MCCHasMany { get; set; }

        public int MAjendaID { get; set; }
        public bool MPending { get; set; }
    }

}
