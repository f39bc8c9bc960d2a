/*
 * An empty class: KinMast has no fields, properties or methods.
 */
namespace WebExtensions.Models
{
    public class KinMast
    {
    }
}
