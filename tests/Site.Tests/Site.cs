/*
 * Test helpers that reach the site at a fixed local address and its PostgreSQL database through
 * the psql command. Each Browser keeps its own cookies, so a signed-in session carries across its
 * requests, and it returns redirects instead of following them. PostBack rebuilds the form from
 * the last page's HTML with Fields, overrides chosen fields and posts it; GridRows flattens the
 * grid to text. Parallel test runs are turned off for the assembly, since all tests share and
 * truncate the one database.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Text.RegularExpressions;
using System.Xml.Linq;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Site.Tests
{
    /// <summary>The running site and its database, as run.sh starts them.</summary>
    public static class Site
    {
        public const string Url = "http://127.0.0.1:8080/";

        public static string UploadFolder
        {
            get
            {
                // The path climbs five folders from the test binaries' folder, so it holds only
                // while the build output stays at that depth.
                string config = System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "../../../../../web/web.config");
                // First throws when web.config has no add element keyed UploadFolder.
                return XDocument.Load(config).Descendants("add").First(a => (string)a.Attribute("key") == "UploadFolder").Attribute("value").Value;
            }
        }

        /// <summary>Runs SQL through psql and returns its unaligned output, one line per row.</summary>
        public static string Sql(string sql)
        {
            // -A gives unaligned output and -t drops headers and row counts. ON_ERROR_STOP makes
            // psql exit non-zero on the first failing statement, which the ExitCode assertion
            // turns into a failed test.
            ProcessStartInfo start = new ProcessStartInfo("psql", "-h 127.0.0.1 -U sbm -d sbm -At -v ON_ERROR_STOP=1")
            {
                UseShellExecute = false,
                RedirectStandardInput = true,
                RedirectStandardOutput = true,
            };
            start.EnvironmentVariables["PGPASSWORD"] = "sbm";
            using (Process psql = Process.Start(start))
            {
                psql.StandardInput.Write(sql);
                // Closing stdin ends psql's input so it can finish. Output is read before
                // WaitForExit so a full pipe cannot leave psql blocked.
                psql.StandardInput.Close();
                string output = psql.StandardOutput.ReadToEnd().Trim();
                psql.WaitForExit();
                Assert.Equal(0, psql.ExitCode);
                return output;
            }
        }

        public static void EmptyDatabase()
        {
            // restart identity resets the serial ids, so ordering trdata by id follows insert
            // order.
            Sql("truncate ulb, trdata, checkin_checkout, hhpmdata restart identity;");
        }

        /// <summary>Stores finished check-in/check-out records, so that these operators get tabs.</summary>
        public static void AddRecords(params string[] operators)
        {
            foreach (string name in operators)
                Sql("insert into checkin_checkout (created_by, vehicle_status) values ('" + name + "', 'Done');");
        }
    }

    /// <summary>One visitor with a session cookie; redirects are not followed.</summary>
    public class Browser
    {
        /// <summary>
        /// With AllowAutoRedirect off, 302 answers come back to the caller. The cookie container
        /// carries the ASP.NET session cookie between Send calls on this instance.
        /// </summary>
        private readonly HttpClient client = new HttpClient(new HttpClientHandler { AllowAutoRedirect = false, CookieContainer = new CookieContainer() });

        public HttpResponseMessage Send(string path, Dictionary<string, string> form = null)
        {
            HttpRequestMessage request = new HttpRequestMessage(form == null ? HttpMethod.Get : HttpMethod.Post, Site.Url + path);
            if (form != null)
                request.Content = new FormUrlEncodedContent(form);
            return client.SendAsync(request).Result;
        }

        public string Page(string path = "dataentrytr.aspx", Dictionary<string, string> form = null)
        {
            HttpResponseMessage response = Send(path, form);
            string body = response.Content.ReadAsStringAsync().Result;
            // On any status but 200 the body becomes the assertion message, so the server's error
            // page shows in the test output.
            Assert.True(response.StatusCode == HttpStatusCode.OK, body);
            return body;
        }

        public static Browser SignedIn(string user = "operator1", string usertype = "ULB", string btype = "")
        {
            Browser browser = new Browser();
            // Sign-in is judged only by its 302 answer; where it redirects is not checked here.
            HttpResponseMessage response = browser.Send("dlogin.aspx", new Dictionary<string, string> { { "Uname", user }, { "usertype", usertype }, { "btype", btype } });
            Assert.Equal(HttpStatusCode.Found, response.StatusCode);
            return browser;
        }

        /// <summary>Posts the page's form back as a browser would, with the given fields set.</summary>
        public string PostBack(string page, params string[] fieldsAndValues)
        {
            Dictionary<string, string> form = Fields(page);
            // Arguments come in name, value pairs. Names not on the page, such as a button or
            // __EVENTTARGET, are added, and an odd count throws on the missing value.
            for (int i = 0; i < fieldsAndValues.Length; i += 2)
                form[fieldsAndValues[i]] = fieldsAndValues[i + 1];
            return Page("dataentrytr.aspx", form);
        }

        /// <summary>Text and hidden inputs, and each select with options at its selected value.</summary>
        public static Dictionary<string, string> Fields(string page)
        {
            Dictionary<string, string> form = new Dictionary<string, string>();
            foreach (Match input in Regex.Matches(page, "<input[^>]*>"))
            {
                string name = Attribute(input.Value, "name"), type = Attribute(input.Value, "type");
                // Inputs with no type attribute, submit buttons and checkboxes are skipped, so a
                // clicked button must be passed to PostBack by name.
                if (name != null && (type == "text" || type == "hidden"))
                    form[name] = Attribute(input.Value, "value") ?? "";
            }
            foreach (Match select in Regex.Matches(page, "<select[^>]*name=\"([^\"]*)\"[^>]*>(.*?)</select>", RegexOptions.Singleline))
            {
                MatchCollection options = Regex.Matches(select.Groups[2].Value, "<option[^>]*>");
                // A select with no selected option posts its first option; a select with no
                // options posts nothing.
                Match selected = options.Cast<Match>().FirstOrDefault(o => o.Value.Contains("selected")) ?? (options.Count > 0 ? options[0] : null);
                if (selected != null)
                    form[WebUtility.HtmlDecode(select.Groups[1].Value)] = Attribute(selected.Value, "value");
            }
            return form;
        }

        private static string Attribute(string tag, string name)
        {
            // Only double-quoted values preceded by whitespace are found, so name="x" matches but
            // name='x' does not.
            Match match = Regex.Match(tag, "\\s" + name + "=\"([^\"]*)\"");
            return match.Success ? WebUtility.HtmlDecode(match.Groups[1].Value) : null;
        }

        /// <summary>The visible text of the grid's data cells, row by row.</summary>
        public static string[] GridRows(string page)
        {
            // The match ends at the first closing table tag after the grid's opening tag.
            string grid = Regex.Match(page, "<table[^>]*id=\"grdVwTRData\".*?</table>", RegexOptions.Singleline).Value;
            // Tags become spaces and whitespace runs collapse, so <td>1</td><td>Roy</td> gives "1
            // Roy". Empty rows and the header row starting "SL " are dropped.
            return Regex.Matches(grid, "<tr[^>]*>(.*?)</tr>", RegexOptions.Singleline).Cast<Match>()
                .Select(row => Regex.Replace(Regex.Replace(row.Groups[1].Value, "<[^>]+>", " "), "\\s+", " ").Trim())
                .Where(text => text.Length > 0 && !text.StartsWith("SL ")).ToArray();
        }
    }
}
