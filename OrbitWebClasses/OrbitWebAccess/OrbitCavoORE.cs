/*
 * Reads a whole file as UTF-8 and treats its first six characters as a customer identifier,
 * returned either as the raw text or as an integer.
 */
using System.ComponentModel.DataAnnotations;

namespace OrbitWebClasses.OrbitWebAccess
{
    using System.IO;
    using System.Text;

    public class OrbitCavoORE
    {
        private int iCustID { get; set; }
        private string cFileName { get; set; }
        private string cExceptionMessage { get; set; }
        public int OrbitGetDllCustomerId(string cFileName)
        {
            using (var fileStream = new FileStream(cFileName, FileMode.Open, FileAccess.Read))
            using (var streamReader = new StreamReader(fileStream, Encoding.UTF8))
            {
                var cFileLine = streamReader.ReadToEnd();
                // A file shorter than six characters makes Substring throw
                // ArgumentOutOfRangeException.
                var cSubString = cFileLine.Substring(0, 6);
                var cSubresult = cSubString.TrimStart('0');
                // "000123" trims to "123" and returns 123; text that does not parse returns 0.
                int.TryParse(cSubresult, out var iResult);
                return iResult;
            }
        }

        public string OrbitGetDllCustId(string cFileName)
        {
            using (var fileStream = new FileStream(cFileName, FileMode.Open, FileAccess.Read))
            using (var streamReader = new StreamReader(fileStream, Encoding.UTF8))
            {
                var cFileLine = streamReader.ReadToEnd();
                var cSubString = cFileLine.Substring(0, 6);
                // Returns the six characters unchanged, so "000123" keeps its leading zeros.
                return (cSubString);
            }
        }
    }
}
