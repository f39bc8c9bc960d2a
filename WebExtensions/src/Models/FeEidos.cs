/*
 * An empty class: FeEidos has no fields, properties or methods.
 */
namespace WebExtensions.Models
{
    public class FeEidos
    {
    }
}
