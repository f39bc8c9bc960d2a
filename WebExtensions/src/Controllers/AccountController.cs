/*
 * Signs a user in through a form. The GET action shows the form with any error passed on through
 * TempData. The POST action checks the email and password against the ASP.NET Identity user store,
 * finds the matching application user by WebLoginEmail, and checks the database and WebExtensions
 * builds. It then rotates the Identity security stamp and saves it in HaspWebDetail. It sets
 * OrbitCookie with the user's BaId, name and stamp, plus the forms sign-in ticket, and redirects.
 * Any failed check re-renders the form with a Greek message and writes nothing.
 */
using System;
using System.Data.Entity;
using System.Linq;
using System.Web;
using System.Web.Mvc;
using System.Web.Security;
using Microsoft.AspNet.Identity;
using Microsoft.AspNet.Identity.EntityFramework;
using WebExtensions.App_Helpers;
using WebExtensions.App_Start;
using WebExtensions.Models;

namespace WebExtensions.Controllers
{
    [HandleError]
    public class AccountController : Controller
    {
        /// <summary>
        /// Runs once before the controller is first used. A null initializer stops Entity Framework
        /// from creating or checking the Identity schema in the user store database.
        /// </summary>
        static AccountController()
        {
            Database.SetInitializer<IdentityDbContext>(null);
        }

        //GET: /Account/Login
        public ActionResult Login(string returnUrl)
        {
            // TempData holds a message set before a redirect to this action. It is read once and
            // shown through ViewData.
            ViewData["ErrorMessage"] = TempData["ErrorMessage"];
            return View(new AccountLoginModel { ReturnUrl = returnUrl });
        }

        //POST: /Account/Login
        [HttpPost]
        [ValidateAntiForgeryToken]
        public ActionResult Login(AccountLoginModel model)
        {
            // Failed model binding or validation stops here, before any database is opened.
            if (!ModelState.IsValid)
            {
                ViewData["ErrorMessage"] = "Συμπληρώστε σωστά το email και τον κωδικό σας.";
                return View(model);
            }

            // DataLayer supplies two connection strings: one for the Identity user store and one
            // for the application database. All three contexts below are disposed when the block
            // ends.
            DataLayer dataLayer = new DataLayer();
            using (var userStore = new UserStore<IdentityUser>(new IdentityDbContext(dataLayer.App_BuildUserStoreConnectionString())))
            using (var userManager = new UserManager<IdentityUser>(userStore))
            using (var oDBContext = new GALVANIXEntities(dataLayer.App_BuildConnectionString()))
            {
                // The stamp update further down validates the user, and the default rule would
                // reject user names containing characters such as '@' or '.'.
                userManager.UserValidator = new UserValidator<IdentityUser>(userManager) { AllowOnlyAlphanumericUserNames = false };

                IdentityUser user = userManager.FindByEmail(model.Email);
                // An unknown email and a wrong password give the same message.
                if (user == null || !userManager.CheckPassword(user, model.Password))
                {
                    ViewData["ErrorMessage"] = "Λάθος email ή κωδικός.";
                    return View(model);
                }

                // An Identity account alone is not enough: an application Users row must carry the
                // same email. If several do, FirstOrDefault takes the first.
                Users orbitUser = oDBContext.Users.FirstOrDefault(u => u.WebLoginEmail == model.Email);
                if (orbitUser == null)
                {
                    ViewData["ErrorMessage"] = "Ο λογαριασμός δεν αντιστοιχεί σε χρήστη της εφαρμογής της ORBIT.";
                    return View(model);
                }

                Models.Version version = oDBContext.Version.FirstOrDefault();
                // A missing Version row counts as build 0.
                decimal build = version?.Build ?? 0;
                // Compares the minimum database build known for this customer with the database's
                // Build. A failure ends the sign-in before the stamp or cookies change.
                if (!WebValidator.CheckCompatibilityVersion(GetConnectionInfo.oOrbitWebCustomers.getMinimumORBITDATABASECompatibilityVersion(), build))
                {
                    ViewData["ErrorMessage"] = "Η έκδοση της βάσης δεδομένων δεν είναι συμβατή. Ενημερώστε την εφαρμογή της ORBIT.";
                    return View(model);
                }
                // The database's WebExtMinimumBuild (0 when there is no Version row) is checked
                // against the running WebExtensions version.
                if (!WebValidator.CheckWebExtensionsMinimumBuild(version?.WebExtMinimumBuild ?? 0, (int)GetConnectionInfo.oOrbitWebCustomers.getCurrentOrbitWebExtensionsVersion()))
                {
                    ViewData["ErrorMessage"] = "Η έκδοση του WebExtensions είναι παλαιότερη από την ελάχιστη που απαιτείται. Ενημερώστε την.";
                    return View(model);
                }

                // A new stamp for this session: a session on another device is turned away.
                userManager.UpdateSecurityStamp(user.Id);
                // Reads back the value just generated, so the same string goes to the database and
                // the cookie.
                string securityStamp = userManager.GetSecurityStamp(user.Id);
                // The first sign-in of an application user creates its HaspWebDetail row. Later
                // sign-ins overwrite the stored stamp.
                HaspWebDetail hasp = oDBContext.HaspWebDetail.FirstOrDefault(h => h.OrbitUserId == orbitUser.BaId);
                if (hasp == null)
                {
                    hasp = new HaspWebDetail { OrbitUserId = orbitUser.BaId };
                    oDBContext.HaspWebDetail.Add(hasp);
                }
                hasp.AspNetSecurityStamp = securityStamp;
                // Saved before the cookies are issued, so the stored stamp already matches the one
                // the browser receives.
                oDBContext.SaveChanges();

                HttpCookie orbitCookie = new HttpCookie(WebValidator.OrbitCookie);
                orbitCookie.Values["BaId"] = orbitUser.BaId.ToString();
                // The name is URL-encoded so that characters such as '&', '=' or Greek letters
                // cannot break the cookie's name-value pairs.
                orbitCookie.Values["BaName"] = HttpUtility.UrlEncode(orbitUser.BaName);
                orbitCookie.Values["SecurityStamp"] = securityStamp;
                Response.Cookies.Add(orbitCookie);

                // The forms ticket is named by email. RememberMe makes it persistent instead of a
                // session cookie.
                FormsAuthentication.SetAuthCookie(model.Email, model.RememberMe);
            }

            // Only a local return URL is followed. Null, empty or absolute external URLs fall back
            // to Home/Index.
            if (Url.IsLocalUrl(model.ReturnUrl))
            {
                return Redirect(model.ReturnUrl);
            }
            return RedirectToAction("Index", "Home");
        }
    }
}
