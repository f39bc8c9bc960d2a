/*
 * An empty class: HaspDetail1 has no fields, properties or methods.
 */
namespace WebExtensions.Models
{
    public class HaspDetail1
    {
    }
}
