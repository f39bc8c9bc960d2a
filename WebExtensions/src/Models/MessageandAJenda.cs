using System;
using System.ComponentModel.DataAnnotations;
using System.Web;

namespace WebExtensions.Models
{
    public class MessageandAJenda
    {
        public int MId { get; set; }

        [Display(Name = "Ημ/νία")]
        [DisplayFormat(DataFormatString = "{0:yyyy-MM-dd}")]
        public DateTime? MDate { get; set; }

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

        [DisplayFormat(DataFormatString = "{0:yyyy-MM-dd}")]
        public DateTime? MAlarmD { get; set; }
        public string MAlarmT { get; set; }

        [Display(Name = "Από Ατζεντα ή Μηνύματα")]
        public int MTypeofEvent { get; set; }
        public int LinkID { get; set; }
        public int LinkRecID { get; set; }

    }
}
