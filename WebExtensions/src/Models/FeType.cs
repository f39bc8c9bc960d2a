/*
 * An empty class: FeType has no fields, properties or methods.
 */
namespace WebExtensions.Models
{
    public class FeType
    {
    }
}
