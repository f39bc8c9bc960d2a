/*
 * View models for the login, forgot-password and reset-password forms. Model binding checks their
 * annotations: Required and EmailAddress on each Email, and Compare tying PasswordConfirm to
 * Password.
 */
using System.ComponentModel.DataAnnotations;

namespace WebExtensions.Models
{
    public class AccountLoginModel
    {
        [Required]
        [EmailAddress]
        public string Email { get; set; }

        [Required]
        [DataType(DataType.Password)]
        public string Password { get; set; }

        /// <summary>
        /// ReturnUrl and RememberMe carry no attributes, so null or false values pass validation.
        /// </summary>
        public string ReturnUrl { get; set; }

        public bool RememberMe { get; set; }
    }

    public class AccountForgotPasswordModel
    {
        [Required]
        [EmailAddress]
        public string Email { get; set; }
    }

    public class AccountResetPasswordModel
    {
        [Required]
        [EmailAddress]
        public string Email { get; set; }

        [Required]
        [DataType(DataType.Password)]
        public string Password { get; set; }

        [Required]
        [DataType(DataType.Password)]
        [Compare("Password")]
        public string PasswordConfirm { get; set; }

        [Required]
        public string Token { get; set; }
    }
}
