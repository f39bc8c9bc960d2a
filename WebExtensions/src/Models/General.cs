/*
 * An empty class: General has no fields, properties or methods.
 */
namespace WebExtensions.Models
{
    public class General
    {
    }
}
