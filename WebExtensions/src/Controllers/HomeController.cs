/*
 * Serves the signed-in home area. The constructor builds a connection string and opens one
 * database context for each controller instance. Index passes that context to WebValidator to
 * check the user and redirects to login on failure. SetDoctorCookie stores the chosen doctor in a
 * long-lived cookie, and the other actions only render views.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Web.Mvc;
using WebExtensions.App_Helpers;
using WebExtensions.Models;

namespace WebExtensions.Controllers
{
    /// <summary>
    /// Every action needs an authenticated user unless it is marked AllowAnonymous, as ChatSignalR
    /// is.
    /// </summary>
    [Authorize()]
    [HandleError]
    public class HomeController : Controller
    {
        string cConnString;
        GALVANIXEntities oDBContext;
        string ErrMsg;
        bool orbitAuthenticated;

        /// <summary>
        /// The cookie names come from WebValidator, so this controller and the validator use the
        /// same names.
        /// </summary>
        string orbitCookie = WebValidator.OrbitCookie;
        string doctorInfoCookie = WebValidator.DoctorInfoCookie;

        public HomeController()
        {
            //Builds Connection String
            DataLayer dataLayer = new DataLayer();
            cConnString = dataLayer.App_BuildConnectionString();

            //Establish connection to Database.
            oDBContext = new GALVANIXEntities(cConnString);
            // The connection is opened here and stays open for the controller's lifetime, before
            // any action runs.
            oDBContext.Database.Connection.Open();
            
            
        }


        public ActionResult Instructions()
        {
            return PartialView();
        }

        public ActionResult Index()
        {
            // A past expiry together with no-cache and no-store stops browsers from reusing a
            // stored copy, so each visit runs the check below again.
            Response.Cache.SetExpires(DateTime.UtcNow.AddMinutes(-1));
            Response.Cache.SetCacheability(HttpCacheability.NoCache);
            Response.Cache.SetNoStore();

            //Authenticate Orbit User
            ErrMsg = "";
            orbitAuthenticated = WebValidator.AuthenticateUser(this.Request, this.Response, oDBContext, ref ErrMsg);

            //Check if User Authentication failed.
            if (!orbitAuthenticated)
            {
                //Pass ErrMsg to LoginPage
                TempData["ErrorMessage"] = ErrMsg;

                return RedirectToAction("login", "account");
            }
            
            
            return View();
        }

        public ActionResult Social()
        {
            return View();
        }
        public ActionResult Inbox()
        {
            return View();
        }
        public ActionResult voicerec()
        {
            return View();
        }
        public ActionResult Widgets()
        {
            return View();
        }
        public ActionResult Chat()
        {
            return View();
        }



        [HttpPost]
        public ActionResult SetDoctorCookie(string doctorId, string doctorName)
        {
            try
            {
                HttpCookie doctorCookie = new HttpCookie(doctorInfoCookie);

                doctorCookie.Values["doctorID"] = doctorId;
                // Only the name is URL-encoded, so any reader must decode it, while doctorID is
                // stored as given.
                doctorCookie.Values["doctorName"] = System.Web.HttpUtility.UrlEncode(doctorName);
                // 15552000 seconds is 180 days from the server's local time.
                doctorCookie.Expires = System.DateTime.Now.AddSeconds(15552000);

                Response.Cookies.Add(doctorCookie);

                return Json(new KeyValuePair<bool, string>(true, "Doctor Data stored in cookie."));
            }
            catch (Exception ex)
            {
                // Failures still return JSON, not an error status, so callers must check Key for
                // false.
                return Json(new KeyValuePair<bool, string>(false, "Error: " + ex.Message));
            }
        }


        /// <summary>
        /// This overrides the class-level Authorize, so anonymous users can open this view.
        /// </summary>
        [AllowAnonymous]
        public ActionResult ChatSignalR()
        {
            return View();
        }


    }
}
