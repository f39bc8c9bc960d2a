/*
 * Lookup with BaId, BaName and a second name, BaEngName.
 */
namespace WebExtensions.Models
{
    public class Course
    {
        public int BaId { get; set; }
        public string BaName { get; set; }
        public string BaEngName { get; set; }
    }
}
