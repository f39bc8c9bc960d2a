/*
 * Links an application user id to the Identity security stamp stored at sign-in.
 */
namespace WebExtensions.Models
{
    public class HaspWebDetail
    {
        public int Id { get; set; }
        public int OrbitUserId { get; set; }
        public string AspNetSecurityStamp { get; set; }
    }
}
