/*
 * Serves search, creation, detail and list views for Asthen records and their related Special,
 * PkMedic, PkDiagn and Glasses rows, and writes a FollowUp entry when a record is created. The
 * constructor builds a connection string with DataLayer and opens a GALVANIXEntities context, and
 * Dispose closes it, so all database work in one controller instance shares one open connection.
 * Index and the Specials, Medicin and Diagnos list actions call WebValidator.AuthenticateUser
 * first and redirect to account/login on failure. The other actions at most check that the login
 * cookie exists. The related lists are filtered by ACode1 and returned as partial views.
 * cookieValues, userId, ErrMsg and orbitAuthenticated are scratch fields that each action
 * overwrites.
 */
using PagedList;
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Data;
using System.Data.Entity;
using System.Linq;
using System.Net;
using System.Web;
using System.Web.Mvc;
using WebExtensions.App_Helpers;
using WebExtensions.Models;

namespace WebExtensions.Controllers
{
    [Authorize]
    [HandleError]
    public class AsthensController : Controller
    {
        private string cConnString;
        private GALVANIXEntities oDBContext;
        /// <summary>
        /// Refilled from the login cookie by each action that needs it; nothing stored here is
        /// meant to outlive one action call.
        /// </summary>
        private NameValueCollection cookieValues;
        private int userId;
        string ErrMsg;
        bool orbitAuthenticated;
        string orbitCookie = WebValidator.OrbitCookie;
        /// <summary>
        /// The connection opens eagerly, so if the database can't be reached, controller
        /// construction throws before any action runs.
        /// </summary>
        public AsthensController()
        {
            DataLayer oDataLayer = new DataLayer();
            cConnString = oDataLayer.App_BuildConnectionString();
            oDBContext = new GALVANIXEntities(cConnString);
            oDBContext.Database.Connection.Open();
        }
        public ActionResult Index()
        {
            ErrMsg = "";
            // Redirects to login with the validator's message in TempData; the search values below
            // are only passed to the view for its initial state.
            orbitAuthenticated = WebValidator.AuthenticateUser(Request, Response, oDBContext, ref ErrMsg);
            if (!orbitAuthenticated)
            {
                TempData["ErrorMessage"] = ErrMsg;
                return RedirectToAction("login", "account");
            }
            string sSearchText = Request.QueryString["searchtext"];
            string sDataChoice = Request.QueryString["datachoice"];
            try
            {
                sSearchText = sSearchText?.Trim();
                ViewData["SearchText"] = sSearchText;
                ViewData["DataChoice"] = sDataChoice;
            }
            catch
            { }

            return View();
        }
        public ActionResult ListAsthens(int? page, int? pageSize, string searchtext, string datachoice)
        {
            string sPattern, orderFirstName, orderSecondName, orderPhone;
            int iPage, iPageSize;
            try
            {
                // A null searchtext throws on Trim and is replaced by "", so the filters below
                // always get a string.
                searchtext = searchtext.Trim();
            }
            catch
            {
                searchtext = "";
            }
            ViewData["SearchText"] = searchtext;
            ViewData["DataChoice"] = Request.QueryString["datachoice"];
            IQueryable<Asthen> asthens = oDBContext.Asthen.AsQueryable();
            switch (datachoice)
            {
                // Example: "Papas Nikos" gives "Papas%" for AEpon and "Nikos%" for AOnom. A single
                // word gives "%" for the first name, matching any first name. "Papas  Nikos" with
                // two spaces splits into an empty second item and so also gives "%".
                case "asthenFullname":
                    try
                    {
                        string[] SearchPatterns =
                        searchtext.Split(new char[] { ' ' });
                        orderFirstName = SearchPatterns[0] + "%";
                        if (SearchPatterns.Count() > 1)
                        {
                            orderSecondName = SearchPatterns[1];
                        }
                        else
                        {
                            orderSecondName = "";
                        }
                        orderSecondName = orderSecondName.Trim() + "%";
                    }
                    catch
                    {
                        orderFirstName = "";
                        orderSecondName = "";
                    }
                    // Both LIKE patterns are applied together, so the result needs a last-name
                    // prefix match and a first-name prefix match.
                    asthens = oDBContext.Asthen.Where(p =>
                                DbFunctions.Like(p.AEpon, orderFirstName) &&
                                DbFunctions.Like(p.AOnom, orderSecondName));
                    break;

                case "asthenPhone":
                    sPattern = searchtext.OrbitPatternalizeNumberNoSpaces();
                    // When the pattern from the search text is blank, the break keeps asthens as
                    // the whole table, so every record is listed.
                    if (string.IsNullOrWhiteSpace(sPattern))
                    {
                        break;
                    }
                    // Each of the four phone columns has the characters - * . , / ( ) space and
                    // backslash stripped in the query before the substring test. For example, a
                    // stored "210-123 4567" matches the pattern "2101234567".
                    asthens = oDBContext.Asthen.Where(p =>
                    (
                        p.ATel1
                            .Trim()
                            .Replace("-", string.Empty)
                            .Replace("*", string.Empty)
                            .Replace(".", string.Empty)
                            .Replace(",", string.Empty)
                            .Replace("/", string.Empty)
                            .Replace("(", string.Empty)
                            .Replace(")", string.Empty)
                            .Replace(" ", string.Empty)
                            .Replace(@"\", string.Empty).Contains(sPattern))
                        ||
                        (
                        p.ATel2
                            .Trim()
                            .Replace("-", string.Empty)
                            .Replace("*", string.Empty)
                            .Replace(".", string.Empty)
                            .Replace(",", string.Empty)
                            .Replace("/", string.Empty)
                            .Replace("(", string.Empty)
                            .Replace(")", string.Empty)
                            .Replace(" ", string.Empty)
                            .Replace(@"\", string.Empty).Contains(sPattern))
                        ||
                        (
                        p.ATel3
                            .Trim()
                            .Replace("-", string.Empty)
                            .Replace("*", string.Empty)
                            .Replace(".", string.Empty)
                            .Replace(",", string.Empty)
                            .Replace("/", string.Empty)
                            .Replace("(", string.Empty)
                            .Replace(")", string.Empty)
                            .Replace(" ", string.Empty)
                            .Replace(@"\", string.Empty).Contains(sPattern))
                        ||
                        (
                        p.ATel4
                            .Trim()
                            .Replace("-", string.Empty)
                            .Replace("*", string.Empty)
                            .Replace(".", string.Empty)
                            .Replace(",", string.Empty)
                            .Replace("/", string.Empty)
                            .Replace("(", string.Empty)
                            .Replace(")", string.Empty)
                            .Replace(" ", string.Empty)
                            .Replace(@"\", string.Empty).Contains(sPattern))
                    );
                    break;
                default:
                    // Any other or missing datachoice filters by last-name prefix; an empty search
                    // text places no prefix restriction.
                    asthens = oDBContext.Asthen.Where(p =>
                        p.AEpon.StartsWith(searchtext));
                    break;
            }

            // Defaults are page 1 with 20 rows; the size list always marks 20 as selected, while
            // the chosen size travels separately in ViewData["psize"].
            iPage = (page ?? 1);
            iPageSize = (pageSize ?? 20);
            ViewData["psize"] = iPageSize;
            ViewData["PageSize"] =
                new List<SelectListItem>()
                {
                    new SelectListItem { Value = "5", Text= "5" },
                    new SelectListItem { Value = "10", Text= "10" },
                    new SelectListItem { Value = "15", Text= "15" },
                    new SelectListItem { Value = "20", Text= "20", Selected=true },
                    new SelectListItem { Value = "50", Text= "50" }
                };

            return
                PartialView(
                    "_ListAsthens",
                    asthens.OrderBy(p => p.AEpon)
                           .ThenBy(p => p.AOnom)
                           .ToPagedList(iPage, iPageSize)
                );
        }
        /// <summary>
        /// Only checks that the login cookie is present, not the full AuthenticateUser checks. It
        /// then prefills a new Asthen from the msg query value. For example, "Papas Nikos" gives
        /// AEpon "Papas", AOnom "Nikos", and ATel1 set to the pattern derived from the whole text.
        /// </summary>
        public ActionResult Create()
        {
            string sPattern, sLastName, sFirstname;
            cookieValues = WebValidator.GetCookieData(Request);
            // If the cookie objCookie is empty, redirect to the login
            if (cookieValues == null)
            {
                return RedirectToAction("login", "account");
            }
            userId = int.Parse(cookieValues.Get("BaId"));
            string sAsthenNameOrPhone = Request.QueryString["msg"];
            try
            {
                // A missing msg makes Trim throw, and the catch leaves the value unchanged.
                sAsthenNameOrPhone = sAsthenNameOrPhone.Trim();
            }
            catch
            {
            }
            sPattern = sAsthenNameOrPhone.OrbitPatternalizeNumberNoSpaces();
            try
            {
                // A single word leaves the first name empty; words after the second are ignored.
                string[] NamePatterns =
                    sAsthenNameOrPhone.Split(new char[] { ' ' });
                sLastName = NamePatterns[0];
                if (NamePatterns.Count() > 1)
                {
                    sFirstname = NamePatterns[1];
                }
                else
                {
                    sFirstname = "";
                }
                sFirstname = sFirstname.Trim();

            }
            catch
            {
                sLastName = "";
                sFirstname = "";
            }
            Asthen oAsthen = new Asthen
            {
                AEpon = sLastName,
                AOnom = sFirstname,
                ATel1 = sPattern
            };
            return PartialView(oAsthen);
        }

        [HttpPost]
        [ValidateAntiForgeryToken]
        public JsonResult Create(Asthen iAsthen)
        {
            bool bSuccess = false;
            // An invalid model returns Success false without touching the database; otherwise the
            // result of AddContact is returned.
            if (ModelState.IsValid)
            {
                bSuccess = AddContact(iAsthen);
                return new JsonResult { Data = new { Success = bSuccess } };
            }
            return new JsonResult { Data = new { Success = bSuccess } };
        }

        public ActionResult AsthenDetails(int? id)
        {
            if (id == null)
            {
                // A missing id gives 400 and an unknown key gives 404; Find looks up by primary
                // key and may use entities the context already tracks.
                return new HttpStatusCodeResult(HttpStatusCode.BadRequest);
            }
            Asthen asthen = oDBContext.Asthen.Find(id);
            if (asthen == null)
            {
                return HttpNotFound();
            }
            return PartialView("AsthenDetails", asthen);
        }

        [HttpPost]
        [ValidateAntiForgeryToken]
        public JsonResult AddPhoneNumber(int? id, string phone)
        {
            bool bSuccess = false;
            Asthen asthen = oDBContext.Asthen.Find(id);
            phone = phone?.Trim();
            // Blank input and the literal text "null" are rejected and give Success false.
            if ((phone != "") && (phone != null) && (phone != "null"))
            {
                // Fills the first empty slot in the order ATel1 to ATel4. When all four are taken,
                // nothing changes, SaveChanges returns 0 and Success is false.
                if ((asthen.ATel1?.Trim() == "") || (asthen.ATel1 == null))
                {
                    asthen.ATel1 = phone;
                }
                else if ((asthen.ATel2?.Trim() == "") || (asthen.ATel2 == null))
                {
                    asthen.ATel2 = phone;
                }
                else if ((asthen.ATel3?.Trim() == "") || (asthen.ATel3 == null))
                {
                    asthen.ATel3 = phone;
                }
                else if ((asthen.ATel4?.Trim() == "") || (asthen.ATel4 == null))
                {
                    asthen.ATel4 = phone;
                }
                bSuccess = oDBContext.SaveChanges() > 0;
            }
            return new JsonResult { Data = new { Success = bSuccess } };
        }

        public ActionResult SpecialsList(int id)
        {
            ErrMsg = "";
            orbitAuthenticated = WebValidator.AuthenticateUser(Request, Response, oDBContext, ref ErrMsg);
            if (!orbitAuthenticated)
            {
                TempData["ErrorMessage"] = ErrMsg;
                return RedirectToAction("login", "account");
            }
            cookieValues = WebValidator.GetCookieData(Request);
            // If the cookie objCookie is empty, redirect to the login
            if (cookieValues == null)
            {
                return RedirectToAction("login", "account");
            }
            // AuthenticateUser has already confirmed that BaId parses as an int, so this parse
            // succeeds.
            userId = int.Parse(cookieValues.Get("BaId"));

            IQueryable<Special> specials =
                oDBContext.Special.Where(d => d.ACode1 == id);

            // SpecialBaseFilter returns its input unchanged, so the list holds every Special with
            // this ACode1.
            specials = SpecialBaseFilter(specials);

            return PartialView("_ListSpecials", specials.ToList());
        }

        public ActionResult MedicinList(int id)
        {
            ErrMsg = "";
            orbitAuthenticated = WebValidator.AuthenticateUser(Request, Response, oDBContext, ref ErrMsg);
            if (!orbitAuthenticated)
            {
                TempData["ErrorMessage"] = ErrMsg;
                return RedirectToAction("login", "account");
            }
            cookieValues = WebValidator.GetCookieData(Request);
            // If the cookie objCookie is empty, redirect to the login
            if (cookieValues == null)
            {
                return RedirectToAction("login", "account");
            }
            userId = int.Parse(cookieValues.Get("BaId"));

            // Newest MEDate first, with Id deciding order among entries on the same date.
            IOrderedQueryable<PkMedic> medicins =
                oDBContext.PkMedic.Where(d => d.ACode1 == id)
                    .OrderByDescending(d => d.MEDate)
                    .ThenByDescending(d => d.Id);
            return PartialView("_ListMedicin", medicins.ToList());
        }

        public ActionResult DiagnosList(int id)
        {
            ErrMsg = "";
            orbitAuthenticated = WebValidator.AuthenticateUser(Request, Response, oDBContext, ref ErrMsg);
            if (!orbitAuthenticated)
            {
                TempData["ErrorMessage"] = ErrMsg;
                return RedirectToAction("login", "account");
            }
            cookieValues = WebValidator.GetCookieData(Request);
            // If the cookie objCookie is empty, redirect to the login
            if (cookieValues == null)
            {
                return RedirectToAction("login", "account");
            }
            userId = int.Parse(cookieValues.Get("BaId"));
            IOrderedQueryable<PkDiagn> diagnos =
                oDBContext.PkDiagn.Where(d => d.ACode1 == id)
                    .OrderByDescending(d => d.DDate)
                    .ThenByDescending(d => d.Id);
            return PartialView("_ListDiagnos", diagnos.ToList());
        }

        /// <summary>
        /// Returns one Glasses record for acode1, moving relative to the record given by the gldate
        /// and id query values. If they fail to parse, they stay at DateTime.MinValue and 0. An id
        /// of 0 or a missing nav skips navigation and returns the newest record.
        /// </summary>
        public ActionResult EikonaList(int acode1)
        {
            DateTime glDate;
            int id;
            string navigate;

            string param = Request.QueryString["gldate"];
            DateTime.TryParse(param, out glDate);

            param = Request.QueryString["id"];
            int.TryParse(param, out id);

            navigate = Request.QueryString["nav"];

            IQueryable<Glasses> eikonaDB = (oDBContext.Glasses.Where(d => d.ACode1 == acode1));
            Glasses eikona = eikonaDB.OrderByDescending(d => d.GLDate)
                .ThenByDescending(d => d.Id).FirstOrDefault();
            // In case query params exist may resume at previous record
            if (id != 0 && navigate != null)
            {
                switch (navigate)
                {
                    case "next":
                        // Steps forward by the (GLDate, Id) pair. For example, from (1 May, Id 7),
                        // the result is the earliest later date, or the same date with an Id above
                        // 7.
                        eikonaDB = eikonaDB
                            .Where(d => (d.GLDate > glDate) || ((d.GLDate == glDate) && (d.Id > id)))
                            .OrderBy(d => d.GLDate)
                            .ThenBy(d => d.Id);

                        break;

                    case "prev":
                        // Mirror of next: the latest record strictly before the current (GLDate,
                        // Id) pair.
                        eikonaDB = eikonaDB
                            .Where(d => (d.GLDate < glDate) || ((d.GLDate == glDate) && (d.Id < id)))
                            .OrderByDescending(d => d.GLDate)
                            .ThenByDescending(d => d.Id);
                        break;

                    case "current":
                        eikonaDB = eikonaDB
                            .OrderByDescending(d => d.GLDate)
                            .ThenByDescending(d => d.Id);
                        break;

                    default:
                        eikonaDB = eikonaDB
                            .OrderByDescending(d => d.GLDate)
                            .ThenByDescending(d => d.Id);
                        break;
                }
                eikona = eikonaDB
                    .FirstOrDefault();
            }
            // If couldn't find record then get the default one
            if (eikona == null)
            {
                switch (navigate)
                {
                    case "next":
                        eikona = (oDBContext.Glasses.Where(d => d.ACode1 == acode1))
                            .OrderByDescending(d => d.GLDate)
                            .ThenByDescending(d => d.Id).FirstOrDefault();
                        break;

                    case "prev":
                        eikona = (oDBContext.Glasses.Where(d => d.ACode1 == acode1))
                            .OrderBy(d => d.GLDate)
                            .ThenBy(d => d.Id).FirstOrDefault();
                        break;

                    default:
                        eikona = (oDBContext.Glasses.Where(d => d.ACode1 == acode1))
                            .OrderByDescending(d => d.GLDate)
                            .ThenByDescending(d => d.Id).FirstOrDefault();
                        break;
                }
            }
            return PartialView("_ListEikona", eikona);
        }
        /// <summary>
        /// Requires the login cookie, whose BaId becomes the FollowUp's salesman id. Without the
        /// cookie, it returns false and saves nothing.
        /// </summary>
        protected bool AddContact(Asthen asthen)
        {
            cookieValues = WebValidator.GetCookieData(Request);
            // If the cookie objCookie is empty, nothing is saved
            if (cookieValues == null)
            {
                return false;
            }
            if (asthen.APatron == null)
            {
                // A null APatron is stored as an empty string.
                asthen.APatron = "";
            }
            // The memo typed on the form moves into the FollowUp comment, and the stored Asthen
            // memo is cleared.
            string followupComment = asthen.AMemo;
            asthen.AMemo = "";

            oDBContext.Asthen.Add(asthen);
            // The Asthen is saved before ACode1 is read for the FollowUp, so any value the
            // database assigns on insert is already in place.
            oDBContext.SaveChanges();

            userId = int.Parse(cookieValues.Get("BaId"));
            // The FollowUp is dated today and given status ΤΗΛΕΦΩΝΟ, with LinkID 0 and empty
            // strings in the remaining text fields.
            FollowUp followup = new FollowUp
            {
                FCompanyId = asthen.ACode1,
                FStatusId = FollowUpStatus.ΤΗΛΕΦΩΝΟ,
                FComment = followupComment,
                FSalesmanId = userId,
                FDate = DateTime.Today,
                LinkID = 0,
                FTimeFrom = "",
                FTimeUpto = "",
                ContactCategCode = "",
                FNotes = ""
            };
            oDBContext.FollowUp.Add(followup);
            oDBContext.SaveChanges();
            return true;
        }
        private IQueryable<Special> SpecialBaseFilter(IQueryable<Special> s)
        {
            return s;
        }
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                // Disposes the context created in the constructor, which also closes the
                // connection opened there.
                oDBContext.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
