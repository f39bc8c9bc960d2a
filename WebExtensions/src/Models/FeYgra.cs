/*
 * An empty class: FeYgra has no fields, properties or methods.
 */
namespace WebExtensions.Models
{
    public class FeYgra
    {
    }
}
