/*
 * An empty class: Medicin has no fields, properties or methods.
 */
namespace WebExtensions.Models
{
    public class Medicin
    {
    }
}
