/*
 * Checks the operator tabs on the site's page, its two CSV upload buttons and the run_sp_ret_sum
 * helper. Each test begins with an emptied database and an upload folder that holds neither CSV
 * file. It seeds operator records with Site.AddRecords. It then either reads the tab names from
 * the rendered page, or writes a CSV into the upload folder and posts back the matching button as
 * a signed-in user. Results are checked in the returned HTML and in rows read back through
 * Site.Sql.
 */
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using Xunit;

namespace Site.Tests
{
    /// <summary>The operator tabs, their counts, the two CSV uploads and run_sp_ret_sum.</summary>
    public class UploadTests
    {
        /// <summary>
        /// The header has ten columns and ends with a newline, so tests append data rows to it
        /// directly.
        /// </summary>
        private const string VehicleHeader = "date,start,end,checkin,checkout,vehicle,providers,type,ward,status\n";

        /// <summary>
        /// xUnit builds a new instance for each test, so this reset runs before every test.
        /// </summary>
        public UploadTests()
        {
            Site.EmptyDatabase();
            // The folder must exist first, because File.Delete throws when the directory is
            // missing, though not when only the file is absent.
            Directory.CreateDirectory(Site.UploadFolder);
            File.Delete(Path.Combine(Site.UploadFolder, "data.csv"));
            File.Delete(Path.Combine(Site.UploadFolder, "dataHHPM.csv"));
        }

        private static string Tabs(string page)
        {
            // This joins each tab-header item's text in page order, so tabs Zed and Amit give
            // "Zed,Amit".
            return string.Join(",", Regex.Matches(page, "<li class=\"tab-header\">([^<]*)</li>").Cast<Match>().Select(m => m.Groups[1].Value));
        }

        private static string Upload(string file, string text, string button)
        {
            // The file is written straight into the folder, and the button postback is what makes
            // the site read it.
            File.WriteAllText(Path.Combine(Site.UploadFolder, file), text);
            Browser browser = Browser.SignedIn("clerk");
            return browser.PostBack(browser.Page(), button, "Upload");
        }

        [Fact]
        public void Tabs_name_the_operators_in_order_of_first_appearance()
        {
            Site.AddRecords("Zed", "Amit", "Zed");
            // Records for Zed, Amit and Zed give only two tabs.
            Assert.Equal("Zed,Amit", Tabs(Browser.SignedIn().Page()));
            Site.AddRecords("Bina", "Amit");
            // Adding Bina and Amit appends only Bina.
            Assert.Equal("Zed,Amit,Bina", Tabs(Browser.SignedIn().Page()));
        }

        [Fact]
        public void Vehicle_upload_stores_every_row_under_the_first_tab_and_shows_its_counts()
        {
            Site.AddRecords("Zed", "Amit");
            string page = Upload("data.csv", VehicleHeader
                + "2024-03-05,2024-03-05 06:00,2024-03-05 14:00,2024-03-05 06:10,2024-03-05 13:50,WB01,Agency,Truck,7,Done\n"
                + "2024-03-05,2024-03-05 06:00,2024-03-05 14:00,2024-03-05 06:20,2024-03-05 13:40,WB02,Agency,Truck,7,Failed\n"
                + "2024-03-06,2024-03-06 06:00,2024-03-06 14:00,2024-03-06 06:30,2024-03-06 13:30,WB03,Agency,Van,8,Failed",
                "btnUpload");
            // All three rows are stored under the first tab, Zed, including both Failed rows. The
            // vehiclenumber filter leaves out the seeded records.
            Assert.Equal("WB01|Zed|clerk|ULB\nWB02|Zed|clerk|ULB\nWB03|Zed|clerk|ULB",
                Site.Sql("select vehiclenumber, created_by, userid, usertype from checkin_checkout where vehiclenumber is not null order by id;"));
            // The Failed count of 2 matches the two rows whose status is Failed.
            Assert.Contains("Records: 4 Failed: <span id=\"check_lblfailed\">2</span>", page);
        }

        [Fact]
        public void Vehicle_row_with_an_unparseable_date_is_skipped()
        {
            Site.AddRecords("Zed", "Amit");
            Upload("data.csv", VehicleHeader
                + "2024-03-05,2024-03-05 06:00,2024-03-05 14:00,2024-03-05 06:10,2024-03-05 13:50,WB01,Agency,Truck,7,Done\n"
                + "someday,2024-03-05 06:00,2024-03-05 14:00,2024-03-05 06:20,2024-03-05 13:40,WB02,Agency,Truck,7,Done\n"
                + "2024-03-06,2024-03-06 06:00,2024-03-06 14:00,2024-03-06 06:30,2024-03-06 13:30,WB03,Agency,Van,8,Done\n",
                "btnUpload");
            // The "someday" row is dropped, while the rows on either side of it are still stored.
            Assert.Equal("WB01\nWB03", Site.Sql("select vehiclenumber from checkin_checkout where vehiclenumber is not null order by id;"));
        }

        /// <summary>Established connections from this machine to the SQL Server stand-in's port (14330).</summary>
        private static int StandInConnections()
        {
            // Each line holds a hex local and remote address:port followed by a state. The pattern
            // needs remote port 37FA and state 01.
            return File.ReadAllLines("/proc/net/tcp").Count(line => Regex.IsMatch(line, "^\\s*\\d+: \\w+:\\w+ \\w+:37FA 01 "));
        }

        [Fact]
        public void Vehicle_rows_that_fail_give_their_connections_back()
        {
            Site.AddRecords("Zed", "Amit");
            int before = StandInConnections();
            // Every one of the ten rows fails date parsing.
            Upload("data.csv", VehicleHeader + string.Concat(Enumerable.Repeat(
                "someday,2024-03-05 06:00,2024-03-05 14:00,2024-03-05 06:20,2024-03-05 13:40,WB02,Agency,Truck,7,Done\n", 10)), "btnUpload");
            // At most one more open connection than before is allowed, so each failing row must
            // release its own.
            Assert.InRange(StandInConnections(), 0, before + 1);
        }

        [Fact]
        public void HH_PM_upload_stores_every_row()
        {
            Site.AddRecords("Zed", "Amit");
            Upload("dataHHPM.csv", "ulbname,hh,pm,createdby\nTown A,120,30,Rita\nTown B,80,12,Sam", "btnUploadHHdata");
            // Both rows carry the first tab, Zed, and the signed-in user, clerk.
            Assert.Equal("Town A|120|30|Rita|Zed|clerk\nTown B|80|12|Sam|Zed|clerk",
                Site.Sql("select ulbname, hhcount, pmcount, createdby, tabulb, username from hhpmdata order by id;"));
        }

        [Fact]
        public void Upload_without_a_file_does_nothing()
        {
            Site.AddRecords("Zed", "Amit");
            Browser browser = Browser.SignedIn();
            // The constructor deleted both files, so neither postback has anything to read.
            string page = browser.PostBack(browser.Page(), "btnUpload", "Upload");
            page = browser.PostBack(page, "btnUploadHHdata", "Upload");
            Assert.Contains("Records:  Failed: <span id=\"check_lblfailed\"></span>", page);
            // Only the two seeded records exist, and no hhpmdata rows.
            Assert.Equal("2|0", Site.Sql("select (select count(*) from checkin_checkout), (select count(*) from hhpmdata);"));
        }

        [Fact]
        public void Run_sp_ret_sum_answers()
        {
            // The empty name is checked before the parameters.
            Assert.Equal("SP Name Missing", sbm.dataentrytr.run_sp_ret_sum("", new int[0], new object[0]));
            Assert.Equal("SP Parameter Missing", sbm.dataentrytr.run_sp_ret_sum("Usp_GetCompletedData", null, new object[0]));
            // An empty parameter array passes, while a null one fails.
            Assert.Equal("ended", sbm.dataentrytr.run_sp_ret_sum("Usp_GetCompletedData", new int[0], new object[0]));
        }
    }
}
