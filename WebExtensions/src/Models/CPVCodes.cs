/*
 * Lookup row pairing a CPVCode string with its CPVName. InvAnal.B2G_CPVCode is a string of the
 * same type.
 */
namespace WebExtensions.Models
{
    public class CPVCodes
    {
        public int ID { get; set; }
        public string CPVCode { get; set; }
        public string CPVName { get; set; }
    }
}
