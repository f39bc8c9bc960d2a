/*
 * Display attributes for three fields: an optional date shown as dd-MM-yyyy, an eye string and a
 * comment string, each with a Greek label for views.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace WebExtensions.Models
{
    public class PkDiagnMetaData
    {
        [Display(Name = "Ημ/νία")]
        [DisplayFormat(DataFormatString = "{0:dd-MM-yyyy}")]
        public DateTime? DDate { get; set; }

        [Display(Name = "Οφθαλμός")]
        public string DEye { get; set; }

        [Display(Name = "Σχόλια")]
        public string DComm { get; set; }
    }
}
