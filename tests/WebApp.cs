using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Http;
using System.Runtime.InteropServices;
using System.Text.RegularExpressions;
using System.Threading;
using Xunit;

namespace Tests
{
    // A web test: skipped off x86-64, where the served SQLite native library doesn't load.
    public class WebFactAttribute : FactAttribute
    {
        public WebFactAttribute()
        {
            if (!WebApp.CanRun)
                Skip = "The web app's SQLite native library is served for x86-64 alone";
        }
    }

    [CollectionDefinition("web app")]
    public class WebAppCollection : ICollectionFixture<WebApp>
    {
    }

    // Starts the web app with its start script on a fresh database, once for all web tests, and stops it after them.
    public class WebApp : IDisposable
    {
        public const string Address = "http://127.0.0.1:18080";
        public const string OtherSeller = "7a1e0c44-5b2d-4f3e-8c6a-9d0b1e2f3a4b";
        public static readonly string Root = FindRoot();
        public static readonly bool CanRun = RuntimeInformation.OSArchitecture == Architecture.X64;
        private readonly Process server;

        public WebApp()
        {
            if (!CanRun)
                return;
            string database = Path.Combine(Root, "App_Data", "ejunkey.sqlite");
            File.Delete(database);
            server = Process.Start(new ProcessStartInfo("bash", "\"" + Path.Combine(Root, "start") + "\" 18080") { UseShellExecute = false });
            var client = new HttpClient();
            for (var tries = 0; ; tries++)
            {
                try
                {
                    if (client.GetAsync(Address + "/Account/LogOn").Result.IsSuccessStatusCode)
                        break;
                }
                catch (AggregateException)
                {
                }
                if (tries == 120)
                    throw new TimeoutException("The web app didn't start");
                Thread.Sleep(1000);
            }
            // A second user, "other", beside the schema's seller.
            Process.Start("sqlite3", "\"" + database + "\" \"INSERT INTO aspnet_Users (UserId, UserName) VALUES ('" + OtherSeller + "', 'other')\"").WaitForExit();
        }

        public void Dispose()
        {
            if (server == null)
                return;
            Process.Start("kill", "-TERM " + server.Id).WaitForExit();
            server.WaitForExit();
        }

        private static string FindRoot()
        {
            var folder = new DirectoryInfo(AppDomain.CurrentDomain.BaseDirectory);
            while (!File.Exists(Path.Combine(folder.FullName, "Solution.slnx")))
                folder = folder.Parent;
            return Path.Combine(folder.FullName, "002_ejunkeyControllers");
        }

        // A client that keeps its cookies, signed in as the given user (the seeded one by default).
        public static HttpClient SignIn(string userName = "seller")
        {
            var client = new HttpClient(new HttpClientHandler { CookieContainer = new CookieContainer() }) { BaseAddress = new Uri(Address) };
            Post(client, "/Account/LogOn", "userName", userName);
            return client;
        }

        public static string Get(HttpClient client, string path)
        {
            return client.GetStringAsync(path).Result;
        }

        public static string Post(HttpClient client, string path, params string[] fields)
        {
            var form = new List<KeyValuePair<string, string>>();
            for (var i = 0; i < fields.Length; i += 2)
                form.Add(new KeyValuePair<string, string>(fields[i], fields[i + 1]));
            return Post(client, path, new FormUrlEncodedContent(form));
        }

        public static string Post(HttpClient client, string path, HttpContent content)
        {
            HttpResponseMessage response = client.PostAsync(path, content).Result;
            response.EnsureSuccessStatusCode();
            return response.Content.ReadAsStringAsync().Result;
        }

        // The id of the product that a GenerateButton page's button links to.
        public static string ButtonProductId(string page)
        {
            return Regex.Match(page, "/Product/Details/([0-9a-f-]{36})").Groups[1].Value;
        }

        // The id of the product of this name, from the product list.
        public static string ProductId(HttpClient client, string name)
        {
            return Regex.Match(Get(client, "/Product"), "<td>" + name + @"</td>[\s\S]*?/Product/Details/([0-9a-f-]{36})").Groups[1].Value;
        }
    }
}
