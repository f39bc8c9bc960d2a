/*
 * Filter input with three int criteria and a free-text Contact. Unset, the ints are zero and
 * Contact is null.
 */
namespace WebExtensions.Models
{
    public class CriteriaFilterModel
    {
        public int AjStatus { get; set; }
        public int AjPlaces { get; set; }
        public int AjDromolog { get; set; }
        public string Contact { get; set; }
    }
}
