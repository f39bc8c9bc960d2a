/*
 * An empty class: GoogleSyncLog has no fields, properties or methods.
 */
namespace WebExtensions.Models
{
    public class GoogleSyncLog
    {
    }
}
