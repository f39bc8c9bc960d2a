/*
 * Three tax-related enums whose members carry Display names, so code that reads DisplayAttribute
 * can show a Greek label instead of the member name.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Web;

namespace WebExtensions.Models
{
    public enum Fpa
    {
        /// <summary>
        /// KENO comes first, so its value is 0 and it is the default of any unset field of these
        /// enums; its label is a single space.
        /// </summary>
        [Display(Name = " ")]
        KENO,
        /// <summary>
        /// ΜΕΙΩΜΕΝΟΣ and ΑΠΑΛΛΑΣΣΕΤΑΙ have no Display attribute, so only their member names exist
        /// as labels.
        /// </summary>
        ΜΕΙΩΜΕΝΟΣ,
        ΑΠΑΛΛΑΣΣΕΤΑΙ
    }

    public enum FpaMode
    {
        [Display(Name = " ")]
        KENO,
        [Display(Name = "ΔΕΝ ΥΠΟΚΕΙΤΑΙ σε καθεστώς μειωμένου κατά 30% Φ.Π.Α.")]
        ΔΕΝ_ΥΠΟΚΕΙΤΑΙ_30,
        [Display(Name = "ΥΠΟΚΕΙΤΑΙ σε μειωμένο κατά 30% Φ.Π.Α.(π.χ. συγκεκριμένα νησιά)")]
        ΥΠΟΚΕΙΤΑΙ_30
    }

    public enum FPAException
    {
        [Display(Name = " ")]
        KENO,
        [Display(Name = "ΕΝΤΟΣ ΕΛΛΑΔΟΣ - ΑΡΘ.27")]
        ΕΝΤΟΣ_ΕΛΛΑΔΟΣ,
        [Display(Name = "ΕΝΔΟΚΟΙΝΟΤΙΚA ΜΕ Α.Φ.Μ. - ΑΡΘΡΑ 18(Υπηρ.) / 33(Αγαθά)")]
        ΕΝΔΟΚΟΙΝΟΤΙΚA,
        [Display(Name = "ΤΡΙΤΗ ΧΩΡΑ - ΑΡΘΡΑ 18(Yπηρ.) / 29(Αγαθά)")]
        ΤΡΙΤΗ_ΧΩΡΑ
    }
}
