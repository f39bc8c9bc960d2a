/*
 * Lookup carrying a BaICD10Code string. The constructor starts PkDiagn as an empty HashSet, so it
 * is not null on new instances.
 */
using System.Collections.Generic;

namespace WebExtensions.Models
{
    public class Diagnos
    {
        public Diagnos()
        {
            this.PkDiagn = new HashSet<PkDiagn>();
        }

        public int BaId { get; set; }
        public string BaName { get; set; }
        public string BaICD10Code { get; set; }

        public virtual ICollection<PkDiagn> PkDiagn { get; set; }
    }
}
