/*
 * Holds one Service row with type and subtype ids, flags, a decimal charge, audit fields and an
 * Inactive flag. A new instance starts with Inactive false and LastUpdate null.
 */
using System;

namespace WebExtensions.Models
{
    public class Service
    {
        public int SeCode { get; set; }
        public string SeName { get; set; }
        public int SeType { get; set; }
        public int SeSubType { get; set; }
        public bool SeSave { get; set; }
        public bool SeClean { get; set; }
        public int SeCleanT { get; set; }
        public decimal SeCharge { get; set; }
        public int SeMonad { get; set; }
        public string SeSxolia { get; set; }
        public int LastUser { get; set; }
        public DateTime? LastUpdate { get; set; }
        public string LastTime { get; set; }
        public bool Inactive { get; set; }
    }
}
