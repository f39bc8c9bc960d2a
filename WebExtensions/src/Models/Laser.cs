/*
 * An empty class: Laser has no fields, properties or methods.
 */
namespace WebExtensions.Models
{
    public class Laser
    {
    }
}
