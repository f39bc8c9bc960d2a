/*
 * Serves the site's error pages. Each action only renders the view named after it, and HandleError
 * sends exceptions thrown here to the shared error view.
 */
using System;
using System.Web;
using System.Web.Mvc;

namespace WebExtensions.Controllers
{
    [HandleError]
    public class ErrorController : Controller
    {
        public ActionResult Index()
        {
            return View();
        }

        public ActionResult Error404()
        {
            return View();
        }

        public ActionResult Error500()
        {
            return View();
        }
    
    }


}
