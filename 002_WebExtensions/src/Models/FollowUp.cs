using System.ComponentModel.DataAnnotations;
namespace WebExtensions.Models
{
    public enum FollowUpRatings
    {
        [Display(Name = " ")] KENO = 0,
        NEO = 1,
        ΣΗΜΑΝΤΙΚΟ = 2,
        ΘΕΤΙΚΟ = 3,
        ΑΡΝΗΤΙΚΟ = 4
    }

    public enum FollowUpStatus
    {
        ΤΗΛΕΦΩΝΟ = 1,
        ΡΑΝΤΕΒΟΥ = 2,
        ΕΝΕΡΓΕΙΑ = 3,

    }

    public enum RantevouStatus
    {
        ΠΡΟΓΡΑΜΜΑΤΙΣΜΕΝΟ = 0,
        ΑΝΑΜΕΝΕΙ = 1,
        ΕΞΕΤΑΖΕΤΑΙ = 4,
        ΧΕΙΡΟΥΡΓΕΙΟ = 8,
        [Display(Name ="ΟΚ-ΔΩΡΕΑΝ")]
        ΟΚ_ΔΩΡΕΑΝ = 7,
        [Display(Name = "ΟΚ-ΕΠΙ ΠΙΣΤΩΣΕΙ")]
        ΟΚ_ΕΠΙ_ΠΙΣΤΩΣΕΙ = 5,
        [Display(Name = "ΟΚ-ΠΛΗΡΩΣΕ")]
        ΟΚ_ΠΛΗΡΩΣΕ = 6,
        ΑΠΟΧΩΡΗΣΕ = 2,
        [Display(Name = "ΔΕΝ ΗΛΘΕ")]
        ΔΕΝ_ΗΛΘΕ = 3
    }
}
