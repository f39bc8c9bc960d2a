/*
 * An empty class: KinDet has no fields, properties or methods.
 */
namespace WebExtensions.Models
{
    public class KinDet
    {
    }
}
