using System.Web;
using System.Web.Mvc;
using System.Web.Routing;

namespace WebExtensions
{
    public class MvcApplication : HttpApplication
    {
        protected void Application_Start()
        {
            GlobalFilters.Filters.Add(new ActionNameCasingFilter());

            RouteTable.Routes.IgnoreRoute("{resource}.axd/{*pathInfo}");
            RouteTable.Routes.MapRoute(
                name: "Default",
                url: "{controller}/{action}/{id}",
                defaults: new { controller = "Home", action = "Index", id = UrlParameter.Optional }
            );
        }

        protected void Application_BeginRequest()
        {
            // Mono writes the responseEncoding of Web.config into Content-Type only when the charset is set.
            Response.Charset = Response.ContentEncoding.WebName;
        }
    }

    /// <summary>
    /// Route values keep the casing of the URL (/account/login), while the views are found by
    /// controller and action name on a case-sensitive file system: give the route the names that
    /// the controller and the action are written with.
    /// </summary>
    public class ActionNameCasingFilter : IActionFilter
    {
        public void OnActionExecuting(ActionExecutingContext filterContext)
        {
            filterContext.RouteData.Values["controller"] = filterContext.ActionDescriptor.ControllerDescriptor.ControllerName;
            ReflectedActionDescriptor action = filterContext.ActionDescriptor as ReflectedActionDescriptor;
            filterContext.RouteData.Values["action"] = action != null ? action.MethodInfo.Name : filterContext.ActionDescriptor.ActionName;
        }

        public void OnActionExecuted(ActionExecutedContext filterContext)
        {
        }
    }
}
