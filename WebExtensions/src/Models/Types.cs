/*
 * Holds a type row with a code, a name, TyMonad, an Inactive flag and a decimal OrderByValue.
 */
namespace WebExtensions.Models
{
    public class Types
    {
        public int TyCode { get; set; }
        public string TyName { get; set; }
        public int TyMonad { get; set; }
        public bool Inactive { get; set; }
        public decimal OrderByValue { get; set; }
    }
}
