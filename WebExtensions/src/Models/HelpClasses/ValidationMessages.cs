/*
 * Greek message templates for data-annotation ErrorMessage, where {0} is the field's display name.
 */
using System.Web;

namespace WebExtensions.Models.HelpClasses
{
    public static class ValidationMessages
    {
        public const string Required = "Το πεδίο {0} είναι υποχρεωτικό";
        /// <summary>
        /// StringLength fills {1} with the maximum and {2} with the minimum, so the text reads
        /// minimum to maximum.
        /// </summary>
        public const string StringLength = "Το πεδίο {0} πρέπει να έχει μήκος από {2} έως {1} χαρακτήρες";
        /// <summary>
        /// Range fills {1} with minimum, {2} with maximum.
        /// </summary>
        public const string NumberLength = "Το πεδίο {0} πρέπει να έχει τιμή από {1} έως {2}";
        public const string Email = "Μη έγκυρη διεύθυνση email";
        public const string Phone = "Μη έγκυρος αριθμός τηλεφώνου";
        public const string AfmLength = "Το ΑΦΜ πρέπει να αποτελείται από 9 ψηφία";
        public const string AfmFormat = "Το ΑΦΜ πρέπει να είναι αριθμητικό";
    }
}
