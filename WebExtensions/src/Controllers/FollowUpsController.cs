/*
 * Serves the follow-up pages of an MVC site: it lists a company's follow-ups, prepares and saves
 * new ones, and edits existing ones through one Entity Framework context per controller instance.
 * Index and List first call WebValidator.AuthenticateUser, then read the cookie data, then build a
 * follow-up query with Users and Asthen loaded and pass it through FollowUpsBaseFilter before
 * running it. The GET Create and Edit actions fill ViewData with the salesman list and labels and
 * return partial views. The POST actions answer with JSON holding a returnValue flag. The context
 * is opened in the constructor and released in Dispose, so every action shares that one open
 * connection.
 */
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Data;
using System.Data.Entity;
using System.Linq;
using System.Web;
using System.Web.Mvc;
using WebExtensions.App_Helpers;
using WebExtensions.Models;

namespace WebExtensions.Controllers
{
    [Authorize]
    public class FollowUpsController : Controller
    {

        private String cConnString;
        /// <summary>
        /// Created and opened in the constructor, used by every action and helper, and disposed
        /// only in Dispose.
        /// </summary>
        private GALVANIXEntities oDBContext;

        // Application's main cookie's values
        private NameValueCollection cookieValues;
        /// <summary>
        /// Set from the BaId cookie value in each action that needs it; Int32.Parse throws if that
        /// value is missing or not an integer.
        /// </summary>
        private Int32 userId;

        /// <summary>
        /// Filled by AuthenticateUser through its ref parameter and passed to the login page when
        /// authentication fails.
        /// </summary>
        private String ErrMsg;
        private Boolean orbitAuthenticated;
        private String orbitCookie = WebValidator.OrbitCookie;


        public FollowUpsController()
        {
            DataLayer oConnect = new DataLayer();
            cConnString = oConnect.App_BuildConnectionString();           
            oDBContext = new GALVANIXEntities(cConnString);
            // The connection is opened explicitly, so Entity Framework keeps it open across
            // queries until the context is disposed.
            oDBContext.Database.Connection.Open();

        }


        //GET: /FollowUps/
        public ActionResult Index()
        {

            // AUTHENTICATE USER
            ErrMsg = "";
            orbitAuthenticated = WebValidator.AuthenticateUser(Request, Response, oDBContext, ref ErrMsg);

            // Not authenticated => Redirect to login page
            if (!orbitAuthenticated)
            {
                // TempData survives the redirect, so the login page can show why the user was sent
                // back.
                TempData["ErrorMessage"] = ErrMsg;
                return RedirectToAction("login", "account");

            }

            // Returns null when the cookie is absent, which the next check turns into a redirect.
            cookieValues = WebValidator.GetCookieData(Request);

            // BaId cookie == Null ( most probably because tried access via web 
            // browser without cooking )
            if (cookieValues == null)
            {
                return RedirectToAction("login", "account");
            }

            // ---------- CODE
            userId = Int32.Parse(cookieValues.Get("BaId"));

            // Include loads the related user and Asthen rows in the same query. Nothing runs
            // against the database until ToList.
            var followUps = oDBContext.FollowUp.
                                      Include(f => f.Users).
                                      Include(f => f.Asthen);

            followUps = FollowUpsBaseFilter(followUps);

            return View(followUps.ToList());
        }

        //GET: /FollowUps/List
        public ActionResult List(int id)
        {
            // AUTHENTICATE USER
            ErrMsg = "";
            orbitAuthenticated = WebValidator.AuthenticateUser(Request, Response, oDBContext, ref ErrMsg);

            // Not authenticated => Redirect to login page
            if (!orbitAuthenticated)
            {
                TempData["ErrorMessage"] = ErrMsg;
                return RedirectToAction("login", "account");

            }

            cookieValues = WebValidator.GetCookieData(Request);

            // BaId cookie == Null ( most probably because tried access via web 
            // browser without cooking )
            if (cookieValues == null)
            {
                return RedirectToAction("login", "account");
            }

            // ---------- CODE
            userId = Int32.Parse(cookieValues.Get("BaId"));

            // Same query as Index, narrowed to a single company by FCompanyId.
            var followUps = oDBContext.FollowUp.
                                       Include(f => f.Users).
                                       Include(f => f.Asthen).
                                       Where(f => f.FCompanyId == id);

            followUps = FollowUpsBaseFilter(followUps);

            return PartialView("List", followUps.ToList());

        }

        //GET: /FollowUps/Edit
        public ActionResult Edit(Int32? id)
        {
            // Find checks entities already tracked by the context before querying the database.
            FollowUp f = oDBContext.FollowUp.Find(id);
            if (f == null)
            {
                return HttpNotFound();
            }

            ViewData["LinkFullDescr"] = GetLinkFullDescr(f.FCompanyId);
            // Dropdown of all users sorted by name, with BaId as the value and BaName as the text;
            // the follow-up's current salesman is preselected.
            ViewData["FSalesmanId"] = new SelectList(oDBContext.Users.OrderBy(x => x.BaName),
                                                     "BaId",
                                                     "BaName",
                                                     f.FSalesmanId);

            cookieValues = WebValidator.GetCookieData(Request);

            if (cookieValues == null)
            {
                return RedirectToAction("login", "account");
            }

            // The name is URL-decoded before display.
            String userName = HttpUtility.UrlDecode(cookieValues.Get("BaName"));
            ViewData["Salesman"] = userName;

            return PartialView(f);
        }

        //POST: /FollowUps/Edit
        [HttpPost]
        [ValidateAntiForgeryToken]
        public JsonResult Edit(FollowUp followUp)
        {

            Boolean returnValue = false;

            if (ModelState.IsValid)
            {
                // Attaches the posted object as Modified without loading it first, so SaveChanges
                // writes every mapped column from the posted values for that key.
                oDBContext.Entry(followUp).State = EntityState.Modified;
                oDBContext.SaveChanges();

                returnValue = true;
                return new JsonResult { Data = new { returnValue = returnValue } };
            }

            // The client gets returnValue false when model validation fails.
            return new JsonResult { Data = new { returnValue = returnValue } };
        }

        //GET: /FollowUps/Create
        public ActionResult Create(int id, String comments, Int32? todoID)
        {

            cookieValues = WebValidator.GetCookieData(Request);

            // BaId cookie == Null ( most probably because tried access via web 
            // browser without cooking )
            if (cookieValues == null)
            {
                return RedirectToAction("login", "account");
            }

            userId = Int32.Parse(cookieValues.Get("BaId"));
            String userName = HttpUtility.UrlDecode(cookieValues.Get("BaName"));

            FollowUp f = new FollowUp();
            f.FCompanyId = id;
            f.FStatusId = FollowUpStatus.ΤΗΛΕΦΩΝΟ;
            // Overwritten two lines below. If comments is null, FComment ends up null here and
            // AddFollowUp later replaces it with "".
            f.FComment = "";
            f.FSalesmanId = userId;

            // Today's date with a midnight time part.
            f.FDate = DateTime.Today;
            f.FComment = comments;
            

            ViewData["LinkFullDescr"] = GetLinkFullDescr(id);
            ViewData["FSalesmanId"] = new SelectList(oDBContext.Users.OrderBy(x => x.BaName),
                                                     "BaId",
                                                     "BaName",
                                                     f.FSalesmanId);
            ViewData["Salesman"] = userName;

            // 0 stands for no to-do item. The POST Create treats 0 the same as null.
            if (todoID != null)
            {
                ViewData["ToDoID"] = todoID;
            }
            else
            {
                ViewData["ToDoID"] = 0;
            }
            return PartialView("Create", f);

        }

        //POST: /FollowUps/Create
        [HttpPost]
        [ValidateAntiForgeryToken]
        public JsonResult Create( FollowUp followUp, Int32? todoID)
        {

            Boolean returnValue = false;

            if (ModelState.IsValid)
            {
                // The follow-up is saved by its own SaveChanges before any to-do removal, so it
                // stays stored even if the removal fails.
                AddFollowUp(followUp);

                if (todoID != null && todoID != 0) { 
                    DeleteToDo(todoID);
                }

                returnValue = true;
                return new JsonResult { Data = new { returnValue = returnValue } };
            }

            return new JsonResult { Data = new { returnValue = returnValue } };
        }

        
        /*  AUXILIARY FUNCTIONS                                                        */
        /*  -----------------------------------------------------------------------    */
        protected String GetLinkFullDescr(int id)
        {

            // Takes the first Asthen row whose ACode1 matches the id and joins AEpon and AOnom
            // with a space. The ?. operator yields null when no row matches.
            return oDBContext.Asthen.
                                Where(x => x.ACode1 == id).
                                Select(x => new { LinkFullDescr = x.AEpon + " " + x.AOnom }).
                                FirstOrDefault()?.LinkFullDescr;
        }


        protected void AddFollowUp(FollowUp f)
        {
            // These fields are blanked whatever the form posted, so new rows always store empty
            // strings in them.
            f.FTimeFrom = "";
            f.FTimeUpto = "";
            f.ContactCategCode = "";
            f.FNotes = "";

            if (f.FComment == null)
            {
                f.FComment = "";
            }
            oDBContext.FollowUp.Add(f);
            oDBContext.SaveChanges();
        }

        protected void DeleteToDo(Int32? id)
        {
            // A missing key leaves the table untouched, and no SaveChanges call is made.
            Ajenda a = oDBContext.Ajenda.Find(id);
            if (a != null)
            {
                oDBContext.Ajenda.Remove(a);
                oDBContext.SaveChanges();
            }
        }

        /*  BaseFilter. Include here all restrictions that should be applied 
         *  for a user's accessible data                                      
         *  -----------------------------------------------------------------*/
        private IQueryable<FollowUp> FollowUpsBaseFilter(IQueryable<FollowUp> f)
        {
            // Currently returns the query unchanged, so Index and List apply no per-user
            // restriction here.
            return f;
        }


        /*  Dispose DB Context object
         *  -----------------------------------------------------------------*/
        protected override void Dispose(bool disposing)
        {
            // The context is released only on explicit disposal, not from a finalizer path.
            if (disposing)
            {
                oDBContext.Dispose();
            }
            base.Dispose(disposing);
        }

    }
}
