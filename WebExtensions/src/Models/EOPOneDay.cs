/*
 * An empty class: EOPOneDay has no fields, properties or methods.
 */
namespace WebExtensions.Models
{
    public class EOPOneDay
    {
    }
}
