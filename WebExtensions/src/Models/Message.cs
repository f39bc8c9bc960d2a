/*
 * An empty class: Message has no fields, properties or methods.
 */
namespace WebExtensions.Models
{
    public class Message
    {
    }
}
