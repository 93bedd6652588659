/*
 * Keeps one SessionSingleton per ASP.NET session, created on the first read of Current and stored
 * under a fixed key, so every page in a session shares the same Product and edit flag.
 */
using System.Web;
using ejunkey.Models;

namespace ejunkey
{
    // The product being configured, kept in the current ASP.NET session across the wizards' pages.
    public class SessionSingleton
    {
        private const string SessionKey = "SessionSingleton";

        private SessionSingleton()
        {
            SessionProduct = new Product();
        }

        public static SessionSingleton Current
        {
            get
            {
                // Needs a request with session state; outside one, HttpContext.Current or its
                // Session is null and this throws.
                var current = HttpContext.Current.Session[SessionKey] as SessionSingleton;
                if (current == null)
                {
                    current = new SessionSingleton();
                    HttpContext.Current.Session[SessionKey] = current;
                }
                return current;
            }
        }

        public Product SessionProduct { get; set; }

        public bool SessionIsEdit { get; set; }
    }
}
