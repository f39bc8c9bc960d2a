/*
 * Holds a BaID and BaName pair plus a Pelates collection, which the constructor creates empty so
 * it is never null.
 */
using System.Collections.Generic;

namespace WebExtensions.Models
{
    public class Sources
    {
        public Sources()
        {
            this.Pelates = new HashSet<Pelates>();
        }

        public int BaID { get; set; }
        public string BaName { get; set; }

        public virtual ICollection<Pelates> Pelates { get; set; }
    }
}
