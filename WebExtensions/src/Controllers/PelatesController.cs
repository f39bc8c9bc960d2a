/*
 * Serves client (Pelates) records to signed-in users: a searchable paged list, create and edit
 * forms, and adding a phone number, all through one CARPETDBEntities context that is opened in the
 * constructor and disposed with the controller. Listing, editing and phone updates go through
 * ApplySearchFilter, which reads the user id from the cookie and, when that user's Salesman row
 * names a non-zero dealer, keeps only that dealer's clients. Saves go through AddContact, which
 * stores the client and then records a follow-up row for the same user. The fields _cookieValues
 * and _userId are filled only by TryGetUserId, so any code that uses _userId must call it first. A
 * separate static SMTPServer class sends HTML mail.
 */
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Linq;
using System.Net;
using System.Web.Mvc;
using PagedList;
using System.Data.Entity;
using WebExtensions.Models;
using WebExtensions.App_Helpers;

namespace WebExtensions.Controllers
{
    [Authorize()]
    [HandleError()]
    public class PelatesController : Controller
    {
        private readonly string _connectionString;
        /// <summary>
        /// Every action and helper in this controller shares this context, and Dispose releases it.
        /// </summary>
        private readonly CARPETDBEntities _dbContext;
        /// <summary>
        /// Set only by TryGetUserId, which puts the cookie's BaId into _userId; until that method
        /// has succeeded, _userId is zero.
        /// </summary>
        private NameValueCollection _cookieValues;
        int _userId;
        private readonly string _orbitCookie = WebValidator.OrbitCookie;

        public PelatesController()
        {
            DataLayer dataLayer = new DataLayer();
            _connectionString = dataLayer.App_BuildConnectionString();
            _dbContext = new CARPETDBEntities(_connectionString);
            // Because the connection is opened here, Entity Framework keeps it open for the
            // controller's lifetime instead of opening and closing it for each query.
            _dbContext.Database.Connection.Open();
        }

        public ActionResult Index()
        {
            // On failure, the validator's message is carried through the redirect in TempData.
            if (!AuthenticateUser())
            {
                return RedirectToAction("login", "account");
            }

            // No clients are loaded here; the query string is only copied into ViewData. A missing
            // searchtext becomes an empty string, but datachoice may stay null.
            string searchText = Request.QueryString["searchtext"]?.Trim();
            string dataChoice = Request.QueryString["datachoice"];
            ViewData["SearchText"] = searchText ?? "";
            ViewData["DataChoice"] = dataChoice;
            return View();
        }

        public ActionResult ListPelates(int? page, int? pageSize, string searchtext, string datachoice)
        {
            // Null search text becomes an empty string, so ApplySearchFilter returns the
            // dealer-restricted query with no text filter.
            searchtext = searchtext?.Trim() ?? "";
            ViewData["SearchText"] = searchtext;
            ViewData["DataChoice"] = datachoice ?? Request.QueryString["datachoice"];

            // With no cookie data, or if the salesman lookup fails, the filter returns an empty
            // query, so the list renders empty rather than redirecting.
            IQueryable<Pelates> query = _dbContext.Pelates.AsQueryable();
            query = ApplySearchFilter(query, searchtext, datachoice);

            // The defaults are page 1 and 20 rows. A size outside 5, 10, 15, 20 and 50 is still
            // used, but nothing in the size list is marked selected; for example, pageSize 7 pages
            // by 7 with no selection.
            int PageNumber = page ?? 1;
            int PageSize = pageSize ?? 20;
            ViewData["psize"] = PageSize;
            ViewData["PageSize"] = GetPageSizeSelectList(PageSize);

            // After the name filter, ordering and paging run in SQL; after the phone filter the
            // rows are already in memory, so they run over the loaded rows.
            var clients = query.OrderBy(p => p.PelName)
                              .ToPagedList(PageNumber, PageSize);
            return View("_ListPelates", clients);
        }

        public ActionResult Create(string lastName = "", string firstName = "", string phone = "", string company = "")
        {
            // This must succeed before the initializer below, because the initializer stamps
            // _userId as LastUser.
            if (!TryGetUserId())
            {
                return RedirectToAction("login", "account");
            }

            // Last and first name are joined by a space and trimmed, so lastName "ab" with no
            // firstName gives "ab", and two empty names give an empty PelName. PelEpag gets a
            // fixed default. LastTime is the current time as text (for example 14:05), and
            // LastUpdate is today's date with no time.
            Pelates pelates = new Pelates(true)
            {
                PelName = (lastName + " " + firstName).Trim(),

                PelEpag = "ΙΔΙΩΤΗΣ",
                PelTel1 = phone?.Trim(),
                LastTime = DateTime.Now.ToString("HH:mm"),
                LastUser = _userId,
                LastUpdate = DateTime.Today
            };

            PrepareViewData(pelates);
            return PartialView(pelates);
        }

        [HttpPost]
        [ValidateAntiForgeryToken]
        public JsonResult Create(Pelates pelates)
        {
            if (!ModelState.IsValid)
            {
                return Json(new { success = false });
            }

            // Passing true makes AddContact insert a new row; this action does not go through
            // ApplySearchFilter, so no dealer check applies.
            return Json(new { success = AddContact(pelates, true) });
        }

        public ActionResult PelatesDetails(int? id)
        {
            // A missing id gives 400 and an unknown id gives 404. Find looks the client up by key
            // only, without the dealer restriction that the POST applies.
            if (!id.HasValue)
            {
                return new HttpStatusCodeResult(HttpStatusCode.BadRequest);
            }

            Pelates pelates = _dbContext.Pelates.Find(id);
            if (pelates == null)
            {
                return HttpNotFound();
            }

            PrepareViewData(pelates);
            return PartialView("PelatesDetails", pelates);
        }

        [HttpPost]
        [ValidateAntiForgeryToken]
        public JsonResult PelatesDetails(Pelates pelates)
        {
            // Only a client of the salesman's own list (his dealer's) may be changed.
            if (!ModelState.IsValid || !ApplySearchFilter(_dbContext.Pelates, "", null).Any(p => p.PelCode == pelates.PelCode))
            {
                return Json(new { success = false });
            }

            // Passing false makes AddContact mark the posted entity Modified, so every mapped
            // column is written from the posted values, not only the ones that changed.
            return Json(new { success = AddContact(pelates, false) });
        }

        [HttpPost]
        [ValidateAntiForgeryToken]
        public JsonResult AddPhoneNumber(int? id, string phone)
        {
            if (!id.HasValue)
            {
                return Json(new { success = false });
            }

            // Loading through ApplySearchFilter limits the change to clients of the user's dealer;
            // a client outside that set returns success false.
            Pelates pelates = ApplySearchFilter(_dbContext.Pelates, "", null).FirstOrDefault(p => p.PelCode == id);
            if (pelates == null)
            {
                return Json(new { success = false });
            }

            phone = phone?.Trim();
            // The literal text "null" is treated the same as blank input.
            if (!string.IsNullOrWhiteSpace(phone) && phone != "null")
            {
                // The number goes into the first empty slot among PelTel1, PelTel2 and PelTel3.
                // When all three are filled nothing changes, SaveChanges returns 0, and the result
                // is false.
                if (string.IsNullOrWhiteSpace(pelates.PelTel1))
                {
                    pelates.PelTel1 = phone;
                }
                else if (string.IsNullOrWhiteSpace(pelates.PelTel2))
                {
                    pelates.PelTel2 = phone;
                }
                else if (string.IsNullOrWhiteSpace(pelates.PelTel3))
                {
                    pelates.PelTel3 = phone;
                }
                return Json(new { success = _dbContext.SaveChanges() > 0 });
            }
            return Json(new { success = false });
        }

        private bool AuthenticateUser()
        {
            string errorMessage = "";
            bool result = WebValidator.AuthenticateUser(Request, Response, _dbContext, ref errorMessage);
            if (!result)
            {
                TempData["ErrorMessage"] = errorMessage;
            }
            return result;
        }

        private bool TryGetUserId()
        {
            _cookieValues = WebValidator.GetCookieData(Request);
            if (_cookieValues == null)
            {
                return false;
            }
            // Int32.Parse throws when BaId is absent or not numeric, so such a cookie raises an
            // exception instead of returning false.
            _userId = Int32.Parse(_cookieValues.Get("BaId"));
            return true;
        }

        /// <summary>
        /// Fills the ViewBag dropdown sources and preselects the record's current dealer, source,
        /// place, exemption, region and country; the Fpa list gets no preselection.
        /// </summary>
        private void PrepareViewData(Pelates pelates)
        {
            ViewBag.DealerID = GetDealersSelectList(pelates.DealerID);
            ViewBag.SourceID = GetSourcesSelectList(pelates.SourceID);
            ViewBag.PelPlace = GetPelPlacesSelectList(pelates.PelPlace);
            ViewBag.Fpa = GetPelFpaSelectList();
            ViewBag.FpaExceptionID = GetPelFpaExceptionIDSelectList(pelates.PelFpaExceptionID);
            ViewBag.RegionID = GetPelRegionIDSelectList(pelates.PelRegionID);
            ViewBag.CountryID = GetPelCountryIDSelectList(pelates.PelCountryID);
        }

        private SelectList GetPelFpaSelectList()
        {
            // Each enum member becomes an item whose value is its integer converted to decimal and
            // whose text is its display name.
            return new SelectList(
                Enum.GetValues(typeof(Fpa)).Cast<Fpa>().Select(e => new
                {
                    Value = (decimal)(int)e,
                    Text = e.GetDisplayName()
                }),
                "Value", "Text");
        }

        private SelectList GetPelFpaExceptionIDSelectList(int? selectedValue = null)
        {
            // This list and the region and country lists below turn each enum member into its
            // integer value with its display name, and SelectList marks the item equal to
            // selectedValue.
            return new SelectList(
                Enum.GetValues(typeof(FPAException)).Cast<FPAException>().Select(e => new
                {
                    Value = (int)e,
                    Text = e.GetDisplayName()
                }),
                "Value", "Text", selectedValue);
        }

        private SelectList GetPelRegionIDSelectList(int? selectedValue = null)
        {
            return new SelectList(
                Enum.GetValues(typeof(CommonContactRegion)).Cast<CommonContactRegion>().Select(e => new
                {
                    Value = (int)e,
                    Text = e.GetDisplayName()
                }),
                "Value", "Text", selectedValue);
        }

        private SelectList GetPelCountryIDSelectList(int? selectedValue = null)
        {
            return new SelectList(
                Enum.GetValues(typeof(CommonCountryName)).Cast<CommonCountryName>().Select(e => new
                {
                    Value = (int)e,
                    Text = e.GetDisplayName()
                }),
                "Value", "Text", selectedValue);
        }

        private List<SelectListItem> GetPelPlacesSelectList(int? selectedValue = null)
        {
            // A leading item with value "0" and empty text stands for "no place"; the dealer and
            // source lists start the same way.
            var places = new List<SelectListItem>
            {
                new SelectListItem { Value = "0", Text = "" }
            };

            // Selected is computed per row, so a null selectedValue marks no row.
            places.AddRange(_dbContext.Places.OrderBy(d => d.PlName).Select(d => new SelectListItem
            {
                Value = d.PlCode.ToString(),
                Text = d.PlName,
                Selected = (selectedValue == d.PlCode)
            }));
            return places;
        }

        private List<SelectListItem> GetDealersSelectList(int? selectedValue = null)
        {
            var ddl = new List<SelectListItem>
            {
                new SelectListItem { Value = "0", Text = "" }
            };

            ddl.AddRange(_dbContext.Dealers.OrderBy(d => d.Eponimia).Select(d => new SelectListItem
            {
                Value = d.ID.ToString(),
                Text = d.Eponimia,
                Selected = (selectedValue == d.ID)
            }));
            return ddl;
        }

        private List<SelectListItem> GetSourcesSelectList(int? selectedValue = null)
        {
            var ddl = new List<SelectListItem>
            {
                new SelectListItem { Value = "0", Text = "" }
            };

            ddl.AddRange(_dbContext.Sources.OrderBy(d => d.BaName).Select(d => new SelectListItem
            {
                Value = d.BaID.ToString(),
                Text = d.BaName,
                Selected = (selectedValue == d.BaID)
            }));
            return ddl;
        }

        private List<SelectListItem> GetPageSizeSelectList(int selectedSize)
        {
            // The page sizes are fixed, and only an exact match with selectedSize is marked.
            return new int[] { 5, 10, 15, 20, 50 }.Select(size => new SelectListItem
            {
                Value = size.ToString(),
                Text = size.ToString(),
                Selected = (size == selectedSize)
            }).ToList();
        }

        private IQueryable<Pelates> ApplySearchFilter(IQueryable<Pelates> query, string searchText, string dataChoice)
        {
            // This call fills _userId from the cookie; with no cookie the result is an empty
            // in-memory query rather than an error.
            if (!TryGetUserId())
            {
                return Enumerable.Empty<Pelates>().AsQueryable();
            }

            try
            {
                var salesman = _dbContext.Salesman
                    .Where(s => s.BaID == _userId)
                    .Select(s => new { s.DealerID })
                    .FirstOrDefault();

                // A DealerID of 0 leaves the query unrestricted, and any other value keeps only
                // clients with that DealerID. If no Salesman row exists, salesman is null, reading
                // DealerID throws, and the catch below returns an empty query.
                if (salesman.DealerID != 0)
                {
                    query = query.Where(p => p.DealerID == salesman.DealerID);
                }
            }
            catch (Exception)
            {
                return Enumerable.Empty<Pelates>().AsQueryable();
            }

            if (string.IsNullOrWhiteSpace(searchText))
            {
                return query;
            }

            // Any datachoice other than PelatesPhone, including null, searches by name.
            switch (dataChoice)
            {
                case "PelatesFullname":
                    return ApplyFullnameFilter(query, searchText);
                case "PelatesPhone":
                    return ApplyPhoneFilter(query, searchText);
                default:
                    return ApplyFullnameFilter(query, searchText);
            }
        }

        private IQueryable<Pelates> ApplyFullnameFilter(IQueryable<Pelates> query, string searchText)
        {
            string trimmedText = searchText.Trim();
            // Empty entries are removed, so extra spaces do not change the word count.
            string[] parts = trimmedText.Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries);

            // Exactly two words are read as surname, then first name: "ab cd" matches names that
            // start with "ab" and also contain " cd", such as "ab x cd". One word, or three or
            // more, is used whole as a prefix, so "ab cd ef" matches only names starting with "ab
            // cd ef".
            if (parts.Length == 2)
            {
                string surname = parts[0];
                string firstname = parts[1];
                return query.Where(p => DbFunctions.Like(p.PelName, surname + "%") &&
                                       DbFunctions.Like(p.PelName, "% " + firstname + "%"));
            }
            else
            {
                string pattern = trimmedText + "%";
                return query.Where(p => DbFunctions.Like(p.PelName, pattern));
            }
        }

        private IQueryable<Pelates> ApplyPhoneFilter(IQueryable<Pelates> query, string searchText)
        {
            // Only digits are compared, so "21-0 55" becomes "21055". Input with no digits returns
            // the query unchanged.
            string pattern = RemoveNonNumeric(searchText);
            if (string.IsNullOrWhiteSpace(pattern))
            {
                return query;
            }

            // RemoveNonNumeric cannot be translated to SQL, so AsEnumerable loads the
            // dealer-filtered rows and matches them in memory. A row matches when the digits of
            // PelTel1, PelTel2, PelTel3 or PelFax contain the pattern. AsQueryable only wraps the
            // result, so later operators still run in memory.
            return query.AsEnumerable()
                .Where(p => RemoveNonNumeric(p.PelTel1).Contains(pattern) ||
                           RemoveNonNumeric(p.PelTel2).Contains(pattern) ||
                           RemoveNonNumeric(p.PelTel3).Contains(pattern) ||
                           RemoveNonNumeric(p.PelFax).Contains(pattern))
                .AsQueryable();
        }

        private string RemoveNonNumeric(string phoneNumber)
        {
            // Null or blank numbers become an empty string, which never contains a non-empty
            // pattern.
            if (string.IsNullOrWhiteSpace(phoneNumber))
            {
                return "";
            }
            return System.Text.RegularExpressions.Regex.Replace(phoneNumber, @"[^\d]", "");
        }

        private bool AddContact(Pelates pelates, bool newRec)
        {
            // This call sets _userId, which the follow-up below records as FSalesmanId; without
            // cookie data nothing is saved and the result is false.
            if (!TryGetUserId())
            {
                return false;
            }

            // Blank optional text fields are stored as empty strings, never null.
            if(string.IsNullOrWhiteSpace(pelates.PelEmail))
                pelates.PelEmail = "";

            if (string.IsNullOrWhiteSpace(pelates.PelTel1))
                pelates.PelTel1 = "";

            if (string.IsNullOrWhiteSpace(pelates.PelTime1From))
                pelates.PelTime1From = "";

            if (string.IsNullOrWhiteSpace(pelates.PelTime1UpTo))
                pelates.PelTime1UpTo = "";

            if (string.IsNullOrWhiteSpace(pelates.PelTime2From))
                pelates.PelTime2From = "";

            if (string.IsNullOrWhiteSpace(pelates.PelTime2UpTo))
                pelates.PelTime2UpTo = "";


            if (newRec)
            {
                _dbContext.Pelates.Add(pelates);
            }
            else
            {
                _dbContext.Entry(pelates).State = System.Data.Entity.EntityState.Modified;
            }

            // The client is saved first so that PelCode, if the store generates it, is set before
            // the follow-up refers to it.
            _dbContext.SaveChanges();

            // Every create or edit also logs a follow-up for this client and user, dated today,
            // with a fixed status and empty text fields.
            FollowUp followUp = new FollowUp()
            {
                FCompanyId = pelates.PelCode,
                FStatusId = FollowUpStatus.ΤΗΛΕΦΩΝΟ,
                FComment = "",
                FSalesmanId = _userId,
                FDate = DateTime.Today,
                LinkID = 0,
                FTimeFrom = "",
                FTimeUpto = "",
                ContactCategCode = "",
                FNotes = ""
            };

            _dbContext.FollowUp.Add(followUp);
            // The two saves are separate, so if this one fails the client change is already
            // stored. The method returns true once both calls complete, and any exception
            // propagates to the caller.
            _dbContext.SaveChanges();
            return true;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                // The context was built from a connection string, so disposing it also releases
                // the connection opened in the constructor.
                _dbContext?.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}

namespace WebExtensions
{
    public static class SMTPServer
    {
        /// <summary>
        /// Builds an HTML message and sends it synchronously. The message and the client are both
        /// disposed afterwards, and any send failure propagates to the caller.
        /// </summary>
        public static void SendMail(string MailTo, string MailFrom, string Subject, string MailBody, WebExtensions.Models.CARPETDBEntities oDBContext)
        {
            using (System.Net.Mail.MailMessage oMail = new System.Net.Mail.MailMessage(MailFrom, MailTo))
            {
                oMail.Subject = Subject;
                oMail.IsBodyHtml = true;
                oMail.Body = MailBody;

                using (System.Net.Mail.SmtpClient oSmtpClient = OrbitSMTPClient(oDBContext))
                {
                    oSmtpClient.Send(oMail);
                }
            }
        }

        /// <summary>
        /// The parameterless SmtpClient constructor takes host and credentials from the
        /// application's mail configuration.
        /// </summary>
        public static System.Net.Mail.SmtpClient OrbitSMTPClient(WebExtensions.Models.CARPETDBEntities oDBContext)
        {
            System.Net.Mail.SmtpClient oSmtpClient = new System.Net.Mail.SmtpClient();
            return oSmtpClient;
        }
    }
}
