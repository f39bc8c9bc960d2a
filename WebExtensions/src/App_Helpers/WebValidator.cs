/*
 * Checks a request's login cookie against the database and passes that cookie's values to
 * controllers. AuthenticateUser runs its checks in order: the cookie is present, the user is
 * web-enabled, and the cookie's security stamp matches the stored HaspWebDetail stamp. When the
 * second or third check fails, it expires both cookies through the response. Each failure returns
 * false and hands a message back through MessageData. Two version helpers compare a current value
 * with a minimum, and a minimum of zero means no requirement.
 */
using System;
using System.Collections.Specialized;
using System.Data.Entity;
using System.Linq;
using System.Web;
using WebExtensions.Models;

namespace WebExtensions.App_Helpers
{
    public static class WebValidator
    {
        /// <summary>
        /// A static initializer computes the name once, when the class is first used, so all
        /// callers share the same customer-specific cookie name.
        /// </summary>
        public static string OrbitCookie = "OrbitCookie_" + App_Start.GetConnectionInfo.Custid;
        public static string DoctorInfoCookie = "DoctorInfoCookie";
        public static bool AuthenticateUser(HttpRequestBase request, HttpResponseBase response, DbContext oDBContext, ref string MessageData)
        {
            // First get the orbit cookie, if any
            HttpCookie objCookie = request.Cookies[OrbitCookie];

            // Check For Orbit Cookie       
            if (objCookie == null)
            {
                // Each failure path puts a user-facing message in MessageData, which the calling
                // action stores in TempData before redirecting to login.
                MessageData = "Δεν βρέθηκε το Cookie με την ταυτότητα της σύνδεσής σας. Συνδεθείτε ξανά.";
                return false;
            }
            // Then check for Web Login,
            // nullify entries if user is not Web enabled
            if (!CheckIfWebEnabled(objCookie, oDBContext))
            {
                // Delete cookies if exist
                if (objCookie != null)
                {
                    HttpCookie aCookieOrbit = new HttpCookie(OrbitCookie);
                    // An expiry date in the past makes the browser delete the cookie; the response
                    // clears both the login cookie and the doctor-info cookie.
                    aCookieOrbit.Expires = DateTime.Now.AddMinutes(-1000);
                    response.Cookies.Add(aCookieOrbit);

                    HttpCookie aCookieDoctorInfo = new HttpCookie(DoctorInfoCookie);
                    aCookieDoctorInfo.Expires = DateTime.Now.AddMinutes(-1000);
                    response.Cookies.Add(aCookieDoctorInfo);
                }
                MessageData = "Ο χρήστης έχει απενεργοποιηθεί για χρήση Web στη σχετιζόμενη εφαρμογή της ORBIT.";
                return false;
            }

            // Then check for HASP Network Web Detail Access
            if (CheckHaspWebDetailConnection(objCookie, oDBContext))
            {
                // Remove Login Cookie if it exists
                if (request.Cookies[OrbitCookie] != null)
                {
                    HttpCookie aCookieOrbit = new HttpCookie(OrbitCookie);
                    aCookieOrbit.Expires = DateTime.Now.AddMinutes(-1000);
                    response.Cookies.Add(aCookieOrbit);
                    
                    HttpCookie aCookieDoctorInfo = new HttpCookie(DoctorInfoCookie);
                    aCookieDoctorInfo.Expires = DateTime.Now.AddMinutes(-1000);
                    response.Cookies.Add(aCookieDoctorInfo);
                }
                MessageData = "Υπάρχει ένδειξη σύνδεσης με το λογαριασμό σας, από άλλη συσκευή ή άλλο browser. Συνδεθείτε ξανά.";
                return false;
            }

            return true;
        }
        public static NameValueCollection GetCookieData(HttpRequestBase request)
        {
            // First get the orbit cookie, if any
            HttpCookie objCookie = request.Cookies[OrbitCookie];

            // Check For Orbit Cookie       
            if (objCookie == null)
            {
                return null;
            }
            // Returns every subkey of the login cookie, including BaId, BaName and SecurityStamp.
            return objCookie.Values;
        }
        public static NameValueCollection GetDoctorInfoCookieData(HttpRequestBase request)
        {
            HttpCookie objCookie = request.Cookies[DoctorInfoCookie];

            if (objCookie == null)
            {
                return null;
            }
            return objCookie.Values;
        }

        /// <summary>
        /// Example: a minimum of 2.5 with an app version of 2.4 gives false, and 2.5 or higher
        /// gives true; a minimum of 0 always gives true.
        /// </summary>
        public static bool CheckCompatibilityVersion(decimal iMinimumSALESVersion, decimal iAppSalesVersion)
        {
            if ((iAppSalesVersion < iMinimumSALESVersion) && (iMinimumSALESVersion != 0))
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// Same rule for build numbers: minimum 120 with current 119 fails, and a minimum of 0
        /// never fails.
        /// </summary>
        public static bool CheckWebExtensionsMinimumBuild(int iWebExtensionsMinimumBuild, int iWebExtensionsCurrentBuild)
        {
            if ((iWebExtensionsCurrentBuild < iWebExtensionsMinimumBuild) && (iWebExtensionsMinimumBuild != 0))
            {
                return false;
            }
            return true;
        }
        private static bool CheckIfWebEnabled(HttpCookie objCookie, DbContext oDBContext)
        {
            string BaCode = objCookie["BaId"];

            int iBaId;
            // A missing or non-numeric BaId fails without querying the database.
            if (!int.TryParse(BaCode, out iBaId))
            {
                return false;
            }

            // Passes only if at least one Users row has this BaId and WebLoginEnabled set to true.
            var aWebUser = oDBContext.Set<Users>().Where(s =>
                           (s.BaId == iBaId) &&
                           (s.WebLoginEnabled == true))
                .FirstOrDefault();
            if (aWebUser == null)
            {
                return false;
            }
            return true;
        }
        private static bool CheckHaspWebDetailConnection(HttpCookie objCookie, DbContext oDBContext)
        {
            string BaName = objCookie["BaName"];
            string BaId = objCookie["BaId"];

            string SecurityStamp = objCookie["SecurityStamp"];

            int iBaId = int.Parse(BaId);
            // Only the first matching row is compared, and no ordering is applied before
            // FirstOrDefault.
            var oLastHasp = oDBContext.Set<HaspWebDetail>()
                .Where(m => m.OrbitUserId == iBaId)
                .FirstOrDefault();

            // A user with no HaspWebDetail row counts as having no conflicting login; a stored
            // stamp that differs from the cookie's stamp makes the caller log this session out.
            if (oLastHasp != null)
            {
                if (oLastHasp.AspNetSecurityStamp != SecurityStamp)
                {
                    return true;
                }
            }

            return false;
        }
    }
}
