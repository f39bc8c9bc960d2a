/*
 * Row with a name, an inactivity flag and several int ids, plus the Ajenda navigation collection.
 * Because the collection is virtual, EF proxies can load it lazily when lazy loading is on.
 */
using System.Collections.Generic;

namespace WebExtensions.Models
{
    public class Dromolog
    {
        public Dromolog()
        {
            // The collection starts as an empty HashSet, so a newly created Dromolog can take
            // Ajenda rows at once.
            this.Ajenda = new HashSet<Ajenda>();
        }

        public int BaID { get; set; }
        public string BaName { get; set; }
        public int BaILinkVehicleID { get; set; }
        public bool BaInactive { get; set; }
        /// <summary>
        /// Two separate int series ids are kept side by side, and nothing in this type relates one
        /// to the other.
        /// </summary>
        public int BaSeiraParalavisID { get; set; }
        public int BaSeiraLoipaID { get; set; }
        public int BaUserID { get; set; }

        public virtual ICollection<Ajenda> Ajenda { get; set; }
    }
}
