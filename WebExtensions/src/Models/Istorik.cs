/*
 * An empty class: Istorik has no fields, properties or methods.
 */
namespace WebExtensions.Models
{
    public class Istorik
    {
    }
}
