/*
 * Display attributes for two fields: an optional date shown as dd-MM-yyyy and a comment string,
 * both with Greek labels.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace WebExtensions.Models
{
    public class SpecialMetaData
    {
        [Display(Name = "Ημ/νία")]
        [DisplayFormat(DataFormatString = "{0:dd-MM-yyyy}")]
        public DateTime? SpDate { get; set; }

        [Display(Name = "Σχόλια")]
        public string SpComm { get; set; }
    }
}
