/*
 * Holds one Places row with seven boolean flags from PlSun to PlSat, a comment, audit fields and
 * an Ajenda collection. The constructor creates that collection empty, so it is never null on a
 * new instance.
 */
using System;
using System.Collections.Generic;

namespace WebExtensions.Models
{
    public class Places
    {
        public Places()
        {
            this.Ajenda = new HashSet<Ajenda>();
        }

        public int PlCode { get; set; }
        public string PlName { get; set; }
        public decimal PlSeira { get; set; }
        public bool PlSun { get; set; }
        public bool PlMon { get; set; }
        public bool PlTue { get; set; }
        public bool PlThe { get; set; }
        public bool PlWed { get; set; }
        public bool PlFri { get; set; }
        public bool PlSat { get; set; }
        public string PlSxolia { get; set; }
        public int LastUser { get; set; }
        public DateTime? LastUpdate { get; set; }
        public string LastTime { get; set; }
        public int PlDromolog { get; set; }

        public virtual ICollection<Ajenda> Ajenda { get; set; }
    }
}
