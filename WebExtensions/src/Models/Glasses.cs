/*
 * A Glasses row with an Id, an ACode1 and an optional date, labelled Ημ/νία and shown as
 * dd-MM-yyyy, e.g. 05-03-2025.
 */
namespace WebExtensions.Models
{
    using System;
    using System.ComponentModel.DataAnnotations;

    public class Glasses
    {
        public int Id { get; set; }
        public int ACode1 { get; set; }
        [Display(Name = "Ημ/νία")]
        [DisplayFormat(DataFormatString = "{0:dd-MM-yyyy}")]
        public Nullable<System.DateTime> GLDate { get; set; }
    }
}
