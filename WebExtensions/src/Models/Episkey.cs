/*
 * Lookup row with a name, an int BaMonMetr, a decimal BaCharge, the last user and moment of
 * change, an Inactive flag and a sort value.
 */
using System;

namespace WebExtensions.Models
{
    public class Episkey
    {
        public int BaID { get; set; }
        public string BaName { get; set; }
        public int BaMonMetr { get; set; }
        public decimal BaCharge { get; set; }
        public int LastUser { get; set; }
        /// <summary>
        /// LastUpdate is a nullable date and LastTime a separate string, so the last change's
        /// moment is split across both fields.
        /// </summary>
        public Nullable<System.DateTime> LastUpdate { get; set; }
        public string LastTime { get; set; }
        public bool Inactive { get; set; }
        public decimal OrderByValue { get; set; }
    }
}
