using System.Data.Entity;
using System.Web;
using System.Web.Mvc;
using System.Web.Routing;
using ejunkey.Models;

namespace ejunkey
{
    public class MvcApplication : HttpApplication
    {
        protected void Application_Start()
        {
            // The database is made from App_Data/schema.sql by the start script, not by Entity Framework.
            Database.SetInitializer<EjunkeyEntities>(null);

            RouteTable.Routes.IgnoreRoute("{resource}.axd/{*pathInfo}");
            RouteTable.Routes.MapRoute(
                "Default",
                "{controller}/{action}/{id}",
                new { controller = "Product", action = "Index", id = UrlParameter.Optional });
        }
    }
}
