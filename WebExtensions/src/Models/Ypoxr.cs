/*
 * Holds one party's address, phone, tax and contact details, plus audit fields for the last
 * update, and its collection of Ajenda entries. The constructor fills that collection, so a newly
 * created object can take added entries at once.
 */
using System.Collections.Generic;

namespace WebExtensions.Models
{
    public class Ypoxr
    {
        public Ypoxr()
        {
            // A HashSet skips any entry that compares equal to one already held.
            this.Ajenda = new HashSet<Ajenda>();
        }

        public int YID { get; set; }
        public string YEponimia { get; set; }
        public string YAddress { get; set; }
        public string YTown { get; set; }
        public string YZip { get; set; }
        public string YCountry { get; set; }
        public string YPhone1 { get; set; }
        public string YPhone2 { get; set; }
        public string YPhone3 { get; set; }
        public string YPhone4 { get; set; }
        public string YPhone5 { get; set; }
        public string YPhone6 { get; set; }
        public string YFax { get; set; }
        public string YEpaggelma { get; set; }
        public string YAfm { get; set; }
        public string YDoy { get; set; }
        public string YEmail { get; set; }
        public string YMemo { get; set; }
        /// <summary>
        /// The date is nullable and kept apart from the time, which is a string, so the two are
        /// read and set separately.
        /// </summary>
        public System.DateTime? LastUpdate { get; set; }
        public string LastTime { get; set; }
        public int LastUser { get; set; }
        /// <summary>
        /// These IDs are non-nullable, so an unset one reads as 0.
        /// </summary>
        public int YRegionID { get; set; }
        public int YCountryID { get; set; }
        public int YFpaCategoryID { get; set; }
        public int YFpaExceptionID { get; set; }

        public virtual ICollection<Ajenda> Ajenda { get; set; }
    }
}
