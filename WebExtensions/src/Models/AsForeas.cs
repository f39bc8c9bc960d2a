/*
 * Lookup entity with BaId and BaName. The constructor starts both inverse collections as empty
 * HashSets, so callers can add to them without null checks.
 */
using System.Collections.Generic;

namespace WebExtensions.Models
{
    public class AsForeas
    {
        public AsForeas()
        {
            this.Ajenda = new HashSet<Ajenda>();
            this.Asthen = new HashSet<Asthen>();
        }

        public int BaId { get; set; }
        public string BaName { get; set; }

        public virtual ICollection<Ajenda> Ajenda { get; set; }
        public virtual ICollection<Asthen> Asthen { get; set; }
    }
}
