/*
 * An empty class: DTplHead has no fields, properties or methods.
 */
namespace WebExtensions.Models
{
    public class DTplHead
    {
    }
}
