/*
 * Checks sign-in on the running site through fresh Site browsers. The seeded account reaches home;
 * a wrong password, an unknown email or empty fields stay on the login form with a message. An
 * account whose web login is off is turned back, and a second sign-in of the same account ends the
 * first session. Each outcome is judged by the final path after redirects and by the scraped
 * error-message text.
 */
using Xunit;

namespace WebExtensions.Tests
{
    public class SignInTests
    {
        [Fact]
        public void SeededUserSignsInAndSeesHome()
        {
            // A plain Site is used instead of SignedIn, so the result of SignIn itself is what
            // gets checked.
            using (var site = new Site())
            {
                var page = site.SignIn(Site.Email, Site.Password);

                Assert.Equal("/", page.Path);
                Assert.Contains("Καλώς ήρθατε", page.Html);
                Assert.Contains("ΓΡΑΜΜΑΤΕΙΑ", page.Html);
            }
        }

        [Fact]
        public void WrongPasswordUnknownEmailAndEmptyFieldsStayOnTheForm()
        {
            using (var site = new Site())
            {
                var wrongPassword = site.SignIn(Site.Email, "wrong");
                var unknownEmail = site.SignIn("nobody@example.com", Site.Password);
                var empty = site.SignIn("", "");

                // A wrong password and an unknown email must give the same message.
                Assert.Equal("Λάθος email ή κωδικός.", wrongPassword.ErrorMessage);
                Assert.Equal("Λάθος email ή κωδικός.", unknownEmail.ErrorMessage);
                Assert.Equal("Συμπληρώστε σωστά το email και τον κωδικό σας.", empty.ErrorMessage);
                Assert.Equal("/account/login", wrongPassword.Path);
                // After all three failures, the root still redirects to login, which shows that no
                // session was created in this browser's cookies.
                Assert.Equal("/account/login", site.Get("").Path);
            }
        }

        [Fact]
        public void UserWithWebLoginOffIsSentBackToLogin()
        {
            // INSERT IGNORE lets reruns pass. The identity row copies the seeded user's password
            // hash and shares the email with the Users row, so Site.Password is correct and only
            // WebLoginEnabled = 0 causes the refusal.
            Site.Execute("INSERT IGNORE INTO Users (BaId, BaName, WebLoginEmail, WebLoginEnabled) VALUES (90, 'ΑΝΕΝΕΡΓΟΣ', 'off@example.com', 0)");
            Site.Execute(@"INSERT IGNORE INTO SmartAdminMvc.AspNetUsers (Id, Email, EmailConfirmed, PasswordHash, SecurityStamp, UserName)
                           SELECT 'off-user', 'off@example.com', 1, PasswordHash, 'stamp', 'off@example.com' FROM SmartAdminMvc.AspNetUsers WHERE Email = @p0", Site.Email);
            using (var site = new Site())
            {
                var page = site.SignIn("off@example.com", Site.Password);

                Assert.Equal("/account/login", page.Path);
                Assert.Equal("Ο χρήστης έχει απενεργοποιηθεί για χρήση Web στη σχετιζόμενη εφαρμογή της ORBIT.", page.ErrorMessage);
            }
        }

        [Fact]
        public void SecondSignInTurnsAwayTheFirstSession()
        {
            using (var first = Site.SignedIn())
            using (var second = Site.SignedIn())
            {
                // Both browsers signed in as the same user. The first browser's next request must
                // land on login with the message, while the second stays on the home page.
                var page = first.Get("");

                Assert.Equal("/account/login", page.Path);
                Assert.Equal("Υπάρχει ένδειξη σύνδεσης με το λογαριασμό σας, από άλλη συσκευή ή άλλο browser. Συνδεθείτε ξανά.", page.ErrorMessage);
                Assert.Equal("/", second.Get("").Path);
            }
        }
    }
}
