/*
 * Registration form model whose rules come only from its data annotations.
 */
using System.ComponentModel.DataAnnotations;

namespace WebExtensions.Models
{
    public class AccountRegistrationModel
    {
        public string Username { get; set; }

        [Required]
        [EmailAddress]
        public string Email { get; set; }

        /// <summary>
        /// EmailConfirm is checked for format only. It is neither required nor compared to Email,
        /// unlike PasswordConfirm.
        /// </summary>
        [EmailAddress]
        public string EmailConfirm { get; set; }

        [Required]
        [DataType(DataType.Password)]
        public string Password { get; set; }

        [Required]
        [DataType(DataType.Password)]
        [Compare("Password")]
        public string PasswordConfirm { get; set; }
    }
}
