using System.Text.RegularExpressions;

namespace WebExtensions.Models
{
    public static class StringExtensions
    {
        /// <summary>
        /// The digits of a phone number, with every separator and space removed, as a search
        /// pattern; empty when there are none.
        /// </summary>
        public static string OrbitPatternalizeNumberNoSpaces(this string number)
        {
            if (string.IsNullOrWhiteSpace(number))
            {
                return "";
            }
            return Regex.Replace(number, @"[^\d]", "");
        }
    }
}
