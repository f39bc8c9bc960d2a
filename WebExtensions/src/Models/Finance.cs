/*
 * An empty class: Finance has no fields, properties or methods.
 */
namespace WebExtensions.Models
{
    public class Finance
    {
    }
}
