// Stand-in for the membership (sign-in) service behind aspnet_Users, which isn't rebuilt here: forms
// authentication signs in any user name listed in aspnet_Users, with no password, and refuses any other.
using System.Linq;
using System.Web.Mvc;
using System.Web.Security;
using ejunkey.Models;

namespace ejunkey.Controllers
{
    public class AccountController : Controller
    {
        public ActionResult LogOn()
        {
            return View();
        }

        [HttpPost]
        public ActionResult LogOn(string userName, string returnUrl)
        {
            using (var db = new EjunkeyEntities())
            {
                if (db.aspnet_Users.Any(u => u.UserName == userName))
                {
                    FormsAuthentication.SetAuthCookie(userName, false);
                    if (Url.IsLocalUrl(returnUrl))
                        return Redirect(returnUrl);
                    return RedirectToAction("Index", "Product");
                }
            }
            ModelState.AddModelError("", "The user name " + userName + " is not known.");
            return View();
        }
    }
}
