/*
 * Drives the product pages of the running web app over HTTP. It covers sign-in redirection,
 * creating, listing, showing, editing and deleting products, rejection of a bad price, and refusal
 * of another seller's changes. The tests sign in with WebApp.SignIn, which returns a client that
 * keeps its cookies, then post forms with WebApp.Post and read pages with WebApp.Get. Products are
 * found by name through WebApp.ProductId, so each test uses its own product name to keep results
 * apart in the one shared database.
 */
using System.Net;
using System.Net.Http;
using Xunit;

namespace Tests
{
    /// <summary>
    /// Shares the single running web app with the other web test classes through the collection
    /// fixture. xUnit does not run tests of one collection in parallel.
    /// </summary>
    [Collection("web app")]
    public class ProductControllerTests
    {
        /// <summary>
        /// Seller id sent in the UserId field of the create and edit forms.
        /// </summary>
        private const string Seller = "2f0c5b8e-1d4a-4c7e-9b3a-6e5d8c1f0a27";

        [WebFact]
        public void AnAnonymousRequestIsSentToLogOnWhereOnlyAKnownUserSignsIn()
        {
            var client = new HttpClient { BaseAddress = new System.Uri(WebApp.Address) };
            // HttpClient follows the redirect by default, so the final request URI shows where the
            // app sent the anonymous request.
            HttpResponseMessage response = client.GetAsync("/Product").Result;
            Assert.Equal("/Account/LogOn", response.RequestMessage.RequestUri.AbsolutePath);

            var signedIn = WebApp.SignIn();
            // Logging on with a user name that has no account returns the log-on page with the
            // message. The client signed in above still reaches the product list.
            Assert.Contains("The user name nobody is not known.", WebApp.Post(signedIn, "/Account/LogOn", "userName", "nobody"));
            Assert.Contains("<h2>Products</h2>", WebApp.Get(signedIn, "/Product"));
        }

        [WebFact]
        public void ACreatedProductIsListedShownAndEdited()
        {
            var client = WebApp.SignIn();
            WebApp.Post(client, "/Product/Create", "UserId", Seller, "CurrencyId", "1", "ProductName", "Lamp", "Price", "12.5");
            // The id is read back from the listing by the product's name and is used for the
            // detail and edit URLs below.
            string id = WebApp.ProductId(client, "Lamp");

            Assert.Contains("<td>12.5</td>", WebApp.Get(client, "/Product"));
            Assert.Contains("Product: Lamp 12.5", WebApp.Get(client, "/Product/EditProductListing"));
            Assert.Contains("Lamp", WebApp.Get(client, "/Product/Details/" + id));
            Assert.Contains("value=\"Lamp\"", WebApp.Get(client, "/Product/Edit/" + id));

            // The edit post carries the id both in the path and as ProductId. The new name and
            // price must replace the old ones on the same product.
            WebApp.Post(client, "/Product/Edit/" + id, "ProductId", id, "UserId", Seller, "ProductName", "Desk lamp", "Price", "14");
            Assert.Contains("Product: Desk lamp 14", WebApp.Get(client, "/Product/EditProductListing"));
        }

        [WebFact]
        public void CreateWithAPriceThatIsNotANumberShowsTheErrorAndSavesNothing()
        {
            var client = WebApp.SignIn();
            string page = WebApp.Post(client, "/Product/Create", "UserId", Seller, "ProductName", "Chair", "Price", "cheap");

            Assert.Contains("<h2>Create</h2>", page);
            // The HTML-encoded binding error, together with the Create heading, shows the form was
            // returned instead of a product being saved.
            Assert.Contains("The value &#39;cheap&#39; is not valid for Price.", page);
            Assert.DoesNotContain("Chair", WebApp.Get(client, "/Product"));
        }

        [WebFact]
        public void AProductDeletedFromDeleteProductLeavesTheListing()
        {
            var client = WebApp.SignIn();
            WebApp.Post(client, "/Product/Create", "UserId", Seller, "ProductName", "Table", "Price", "30");
            string id = WebApp.ProductId(client, "Table");
            // The confirmation page holds a button named action:Delete, and the confirm post below
            // sends that same field.
            Assert.Contains("action:Delete", WebApp.Get(client, "/Product/DeleteProduct/" + id));

            // The post follows the redirect after deletion, so the returned page is the seller's
            // own listing.
            string listing = WebApp.Post(client, "/Product/DeleteConfirmed/" + id, "action:Delete", "Delete");

            Assert.Contains("<h2>Your products</h2>", listing);
            Assert.DoesNotContain("Table", listing);
        }

        [WebFact]
        public void AnotherSellersProductIsNeitherEditedNorDeleted()
        {
            var client = WebApp.SignIn();
            WebApp.Post(client, "/Product/Create", "UserId", Seller, "ProductName", "Vase", "Price", "8");
            string id = WebApp.ProductId(client, "Vase");
            var other = WebApp.SignIn("other");

            // Post calls EnsureSuccessStatusCode, so a refused edit or delete shows up as
            // HttpRequestException.
            Assert.Throws<HttpRequestException>(() => WebApp.Post(other, "/Product/Edit/" + id, "ProductId", id, "UserId", Seller, "ProductName", "Jug", "Price", "1"));
            Assert.Throws<HttpRequestException>(() => WebApp.Post(other, "/Product/DeleteConfirmed/" + id, "action:Delete", "Delete"));
            // Opening either wizard with another seller's product id must answer 404.
            foreach (string wizard in new[] { "/Product/ProductConfiguration/", "/Product/RequiredInformation/" })
                Assert.Equal(HttpStatusCode.NotFound, other.GetAsync(wizard + id).Result.StatusCode);
            // The owner still sees the original name and price, so neither refused request changed
            // the product.
            Assert.Contains("Product: Vase 8", WebApp.Get(client, "/Product/EditProductListing"));
        }
    }
}
