/*
 * Display attributes for four fields: an optional date shown as dd-MM-yyyy, then eye, dosage and
 * duration strings, each given a Greek label that MVC views show.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace WebExtensions.Models
{
    public class PkMedicMetaData
    {
        [Display(Name = "Ημ/νία")]
        [DisplayFormat(DataFormatString = "{0:dd-MM-yyyy}")]
        public DateTime? MEDate { get; set; }

        [Display(Name = "Οφθαλμός")]
        public string MEEye { get; set; }

        [Display(Name = "Δοσολογία")]
        public string MECourse { get; set; }

        [Display(Name = "Διάρκεια")]
        public string MEDuration { get; set; }
    }
}
