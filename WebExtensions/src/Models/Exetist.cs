/*
 * An empty class: Exetist has no fields, properties or methods.
 */
namespace WebExtensions.Models
{
    public class Exetist
    {
    }
}
