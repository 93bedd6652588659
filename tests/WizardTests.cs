/*
 * Walks the product configuration and market place wizards page by page with one signed-in client,
 * whose cookies keep the wizard's session between posts. Each post names the pressed button as an
 * action: field with a dummy value, and the button chooses the next page. MoreOptions,
 * CustomizeThankYou and Submit go forward, Back buttons go back, and SubmitProductConfiguration or
 * SubmitMarketPlace save from the current page. The tests then check saved values on the listing
 * and details pages, and that resubmitting an existing product updates it rather than adding a
 * copy.
 */
using System.Net.Http;
using System.Text.RegularExpressions;
using Xunit;

namespace Tests
{
    // The product configuration and market place wizards, page by page through the session.
    [Collection("web app")]
    public class WizardTests
    {
        private const string Wizard = "/Product/ProductConfiguration";
        /// <summary>
        /// Both wizards also take a product id after a slash, which opens an existing product
        /// instead of a new one.
        /// </summary>
        private const string MarketPlace = "/Product/RequiredInformation";

        private static int Count(string page, string text)
        {
            // Counts literal occurrences; Regex.Escape stops characters such as the dot in "9.99"
            // from acting as pattern syntax.
            return Regex.Matches(page, Regex.Escape(text)).Count;
        }

        // Walks a new product through the configuration wizard to Submit; returns the GenerateButton page.
        private static string Configure(HttpClient client, string name)
        {
            // The GET opens the first page and starts the wizard in the session before the posts
            // that fill its pages.
            WebApp.Get(client, Wizard);
            // Each post sends only its own page's fields plus the button name. The values must
            // survive in the session until Submit saves them together.
            WebApp.Post(client, Wizard, "ProductName", name, "Price", "9.99", "IsSingleFile", "true", "EmailSubject", "Your " + name, "action:MoreOptions", "x");
            WebApp.Post(client, Wizard, "Expiration", "30 days", "PINOrRegistrationCodeEncryption", "PIN-" + name, "action:CustomizeThankYou", "x");
            // Submit saves the product and returns the GenerateButton page for it.
            return WebApp.Post(client, Wizard, "MessageAfterPayment", "Thanks for " + name, "action:Submit", "x");
        }

        [WebFact]
        public void ANewProductWalkedThroughTheWizardIsSavedOnceWithWhatEachPageSet()
        {
            var client = WebApp.SignIn();

            string button = Configure(client, "Guide");

            Assert.Contains("<h2>Your button</h2>", button);
            Assert.Contains("Guide 9.99", button);
            string id = WebApp.ButtonProductId(button);
            // A count of exactly one listing line shows that walking the pages did not save the
            // product more than once.
            Assert.Equal(1, Count(WebApp.Get(client, "/Product/EditProductListing"), "Product: Guide 9.99"));
            string details = WebApp.Get(client, "/Product/Details/" + id);
            // One value is taken from each page: the subject from the first page, the expiration
            // and PIN from More options, and the message from the thank-you page.
            foreach (string value in new[] { "Your Guide", "30 days", "PIN-Guide", "Thanks for Guide" })
                Assert.Contains(value, details);
        }

        [WebFact]
        public void TheWizardSavesTheProductAsTheSignedInSellers()
        {
            // Signs in as "other", the second user the fixture inserts, whose id must end up on
            // the saved product.
            var client = WebApp.SignIn("other");

            string id = WebApp.ButtonProductId(Configure(client, "Kite"));

            Assert.Contains(WebApp.OtherSeller, WebApp.Get(client, "/Product/Details/" + id));
        }

        [WebFact]
        public void SubmitProductConfigurationFromTheFirstPageSavesAProduct()
        {
            var client = WebApp.SignIn();
            WebApp.Get(client, Wizard);

            // The first page's own submit button saves the product without visiting the later
            // pages.
            string button = WebApp.Post(client, Wizard, "ProductName", "Poster", "Price", "3", "action:SubmitProductConfiguration", "x");

            Assert.Contains("Poster 3", button);
            Assert.Contains("Product: Poster 3", WebApp.Get(client, "/Product/EditProductListing"));
        }

        [WebFact]
        public void APriceThatIsNotANumberShowsTheFirstPageAgainWithTheError()
        {
            var client = WebApp.SignIn();
            WebApp.Get(client, Wizard);

            // A price that cannot bind to a number keeps the wizard on its first page and shows
            // the model error.
            string page = WebApp.Post(client, Wizard, "ProductName", "Badge", "Price", "free", "action:SubmitProductConfiguration", "x");

            Assert.Contains("<h2>Configure your product</h2>", page);
            Assert.Contains("The value &#39;free&#39; is not valid for Price.", page);
        }

        [WebFact]
        public void AnExistingProductSubmittedAgainIsUpdatedNotAdded()
        {
            var client = WebApp.SignIn();
            Configure(client, "Album");
            // The product's id is taken from the listing by name and used to reopen it in the
            // wizard.
            string id = WebApp.ProductId(client, "Album");

            Assert.Contains("value=\"Album\"", WebApp.Get(client, Wizard + "/" + id));
            // Opened with the id, the wizard shows the saved values, and submitting from there
            // changes that product in place.
            WebApp.Post(client, Wizard + "/" + id, "ProductName", "Album 2", "Price", "11", "action:SubmitProductConfiguration", "x");

            string listing = WebApp.Get(client, "/Product/EditProductListing");
            Assert.Contains("Product: Album 2 11", listing);
            // The text "Product: Album" also matches "Album 2", so a count of one proves no second
            // product was added.
            Assert.Equal(1, Count(listing, "Product: Album"));
        }

        [WebFact]
        public void BackButtonsShowTheEarlierPageWithItsValuesKept()
        {
            var client = WebApp.SignIn();
            WebApp.Get(client, Wizard);
            WebApp.Post(client, Wizard, "ProductName", "Map", "Price", "4", "action:MoreOptions", "x");
            WebApp.Post(client, Wizard, "Expiration", "7 days", "action:CustomizeThankYou", "x");

            // Going back from the thank-you page returns to More options, which shows the
            // expiration posted earlier.
            string moreOptions = WebApp.Post(client, Wizard, "MessageAfterPayment", "", "action:BackMoreOptions", "x");
            Assert.Contains("value=\"7 days\"", moreOptions);
            // A second Back reaches the first page, whose name has been kept in the session since
            // the first post.
            string configuration = WebApp.Post(client, Wizard, "Expiration", "8 days", "action:BackProductConfiguration", "x");
            Assert.Contains("value=\"Map\"", configuration);

            WebApp.Get(client, MarketPlace);
            WebApp.Post(client, MarketPlace, "Details", "A map of the town", "action:CategoryInformation", "x");
            // In the market place wizard, going back from the categories page shows the details
            // entered on its first page.
            Assert.Contains("A map of the town", WebApp.Post(client, MarketPlace, "Category1", "Maps", "action:BackRequiredInfomation", "x"));
        }

        [WebFact]
        public void TheMarketPlaceStoresDetailsAndCategoriesOnTheSavedProduct()
        {
            var client = WebApp.SignIn();
            Configure(client, "Atlas");
            string id = WebApp.ProductId(client, "Atlas");

            WebApp.Get(client, MarketPlace);
            WebApp.Post(client, MarketPlace, "Details", "Every country", "action:CategoryInformation", "x");
            // Without an id, the market place values are expected on the product last saved in
            // this session, here Atlas, together with the details from the first page.
            string next = WebApp.Post(client, MarketPlace, "Category1", "Books", "Category5", "Travel", "Tagline", "See the world", "action:SubmitMarketPlace", "x");

            Assert.Contains("What would you like to do next?", next);
            string details = WebApp.Get(client, "/Product/Details/" + id);
            // "Thanks for Atlas" is still present, so saving the market place must not clear
            // fields set by the configuration wizard.
            foreach (string value in new[] { "Every country", "Books", "Travel", "See the world", "Thanks for Atlas" })
                Assert.Contains(value, details);
        }

        [WebFact]
        public void TheMarketPlaceOpenedForAnExistingProductStoresItsCategories()
        {
            var client = WebApp.SignIn();
            Configure(client, "Globe");
            string id = WebApp.ProductId(client, "Globe");

            // With an id in the path, every page post repeats it, so the values go onto that
            // existing product.
            WebApp.Get(client, MarketPlace + "/" + id);
            WebApp.Post(client, MarketPlace + "/" + id, "Details", "Turns", "action:CategoryInformation", "x");
            WebApp.Post(client, MarketPlace + "/" + id, "Category1", "Toys", "action:SubmitMarketPlace", "x");

            string details = WebApp.Get(client, "/Product/Details/" + id);
            Assert.Contains("Turns", details);
            Assert.Contains("Toys", details);
        }
    }
}
