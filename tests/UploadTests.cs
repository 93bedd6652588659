/*
 * Checks the upload action's size and type rules, and that accepted files land in the app's
 * product images folder and are recorded on the product. Each test first saves a product through
 * the configuration wizard so the session holds it, then posts a multipart form with a thumbnail
 * part and a content part. Every test instance snapshots the images folder when it is constructed,
 * and Dispose deletes any file added since, so a test sees only its own uploads.
 */
using System;
using System.IO;
using System.Linq;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Text.RegularExpressions;
using Xunit;

namespace Tests
{
    // Upload: a JPEG or GIF thumbnail under 20 KB, then a Flash, JPEG or GIF content under 100 KB.
    [Collection("web app")]
    public class UploadTests : IDisposable
    {
        /// <summary>
        /// The app's own upload folder, whose file list is compared before and after each upload.
        /// </summary>
        private static readonly string Images = Path.Combine(WebApp.Root, "Content", "products", "images");
        /// <summary>
        /// xUnit creates a new instance for each test, so this snapshot is taken fresh before every
        /// test.
        /// </summary>
        private readonly string[] before = Directory.GetFiles(Images);

        public void Dispose()
        {
            // Deletes only files added since the snapshot, leaving the app's existing images in
            // place.
            foreach (string file in Directory.GetFiles(Images).Except(before))
                File.Delete(file);
        }

        // A product saved through the configuration wizard, left in the session; returns its id.
        private static string SaveProduct(HttpClient client, string name)
        {
            // The wizard is opened with a GET before posting, as a browser would, so the post
            // continues a wizard started in the session.
            WebApp.Get(client, "/Product/ProductConfiguration");
            string button = WebApp.Post(client, "/Product/ProductConfiguration", "ProductName", name, "Price", "1", "action:SubmitProductConfiguration", "x");
            // The post returns the button page, whose details link carries the saved product's id.
            return WebApp.ButtonProductId(button);
        }

        private static string Upload(HttpClient client, int thumbnailSize, string thumbnailType)
        {
            var form = new MultipartFormDataContent();
            // The content part is always a 50 KB GIF, inside its own limit, so only the
            // thumbnail's size and type decide the outcome.
            foreach (var file in new[] { Tuple.Create("thumbnail", thumbnailSize, thumbnailType), Tuple.Create("content", 50 * 1024, "image/gif") })
            {
                // Each part is a run of zero bytes of the given length; only the length and the
                // declared media type vary.
                var part = new ByteArrayContent(new byte[file.Item2]);
                part.Headers.ContentType = new MediaTypeHeaderValue(file.Item3);
                // The file name is the field name plus .gif for image/gif and .jpg for anything
                // else. For example, image/jpeg gives thumbnail.jpg and the content part gives
                // content.gif, while an image/png part is still named .jpg.
                form.Add(part, file.Item1, file.Item1 + (file.Item3 == "image/gif" ? ".gif" : ".jpg"));
            }
            return WebApp.Post(client, "/Product/Upload", form);
        }

        // A field of the product, from its details page.
        private static string Field(HttpClient client, string id, string name)
        {
            // Captures the text of the display-field div that follows the field's label on the
            // details page. It yields an empty string when the pattern does not match.
            return Regex.Match(WebApp.Get(client, "/Product/Details/" + id), name + @"</div>\s*<div class=""display-field"">([^<]*)<").Groups[1].Value;
        }

        [WebFact]
        public void AGoodThumbnailAndContentAreSavedAndBothAreRecorded()
        {
            var client = WebApp.SignIn();
            string id = SaveProduct(client, "Photo");

            string page = Upload(client, 5 * 1024, "image/jpeg");

            Assert.Contains("What would you like to do next?", page);
            string[] saved = Directory.GetFiles(Images).Except(before).Select(Path.GetFileName).ToArray();
            // Exactly two new files are expected, one thumbnail and one content.
            Assert.Equal(2, saved.Length);
            string thumbnail = Field(client, id, "ImageFilePath");
            // The recorded value ends with the uploaded name, and the next line requires it to
            // equal one of the saved file names.
            Assert.EndsWith("thumbnail.jpg", thumbnail);
            Assert.Contains(thumbnail, saved);
            string content = Field(client, id, "ContentFilePath");
            Assert.EndsWith("content.gif", content);
            Assert.Contains(content, saved);
        }

        [WebFact]
        public void ATooLargeOrPngThumbnailSavesNothingAndShowsUploadImagesAgain()
        {
            var client = WebApp.SignIn();
            string id = SaveProduct(client, "Sketch");

            // A 30 KB JPEG is over the 20 KB thumbnail limit, and a 5 KB PNG is small enough but
            // of a type that is not allowed.
            foreach (var thumbnail in new[] { Tuple.Create(30 * 1024, "image/jpeg"), Tuple.Create(5 * 1024, "image/png") })
            {
                Assert.Contains("<h2>Upload images</h2>", Upload(client, thumbnail.Item1, thumbnail.Item2));
                // A rejected thumbnail must also stop the otherwise valid content file from being
                // written.
                Assert.Empty(Directory.GetFiles(Images).Except(before));
                Assert.DoesNotContain("thumbnail", WebApp.Get(client, "/Product/Details/" + id));
            }
        }

        [WebFact]
        public void UploadImagesCloseOpens()
        {
            Assert.Contains("Your images are uploaded.", WebApp.Get(WebApp.SignIn(), "/Product/UploadImagesClose"));
        }
    }
}
