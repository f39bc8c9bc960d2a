/*
 * An empty class: dtproperties has no fields, properties or methods.
 */
namespace WebExtensions.Models
{
    public class dtproperties
    {
    }
}
