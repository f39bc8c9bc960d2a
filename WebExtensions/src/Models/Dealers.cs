/*
 * Row with an Eponimia name and an int PriceListID, plus the virtual Pelates navigation collection
 * of related rows.
 */
using System.Collections.Generic;

namespace WebExtensions.Models
{
    public class Dealers
    {
        public Dealers()
        {
            // The collection starts empty, so rows can be added to a new instance without a null
            // check.
            this.Pelates = new HashSet<Pelates>();
        }

        public int ID { get; set; }
        public string Eponimia { get; set; }
        public int PriceListID { get; set; }

        public virtual ICollection<Pelates> Pelates { get; set; }
    }
}
