/*
 * xUnit tests that drive the running data-entry page over HTTP through Browser and read the
 * database back through Site.Sql. xUnit builds a new instance per test, so the constructor makes
 * each test start from empty ulb, trdata, checkin_checkout and hhpmdata tables. Grid tests post
 * each form rebuilt from the previous response, then compare the grid's flattened text; save tests
 * also query trdata.
 */
using System.Collections.Generic;
using System.Net;
using System.Net.Http;
using Xunit;

namespace Site.Tests
{
    /// <summary>The sign-in checks, the menu and the household data-entry form.</summary>
    public class DataEntryTests
    {
        public DataEntryTests()
        {
            Site.EmptyDatabase();
        }

        /// <summary>
        /// The cases cover a visitor with no session, a ULB user whose btype is MZ (sent to
        /// mzlogin), and a user type other than ULB. Browser does not follow redirects, so the 302
        /// and its Location are what the test sees.
        /// </summary>
        [Theory]
        [InlineData(null, null, "/dlogin.aspx")]
        [InlineData("ULB", "MZ", "/mzlogin.aspx")]
        [InlineData("STATE", "", "/dlogin.aspx")]
        public void Page_load_sends_visitors_without_a_ULB_session_to_sign_in(string usertype, string btype, string target)
        {
            // A null user type skips sign-in entirely, so the request carries no session cookie.
            Browser browser = usertype == null ? new Browser() : Browser.SignedIn("someone", usertype, btype);
            HttpResponseMessage response = browser.Send("dataentrytr.aspx");
            Assert.Equal(HttpStatusCode.Found, response.StatusCode);
            Assert.Equal(target, response.Headers.Location.OriginalString);
        }

        [Fact]
        public void Signed_in_page_shows_the_menu_and_the_form()
        {
            string page = Browser.SignedIn().Page();
            Assert.Contains("href=\"dataentrysclplanfrshwaste_cbplan.aspx\"", page);
            Assert.Contains("id=\"A923\"", page);
            Assert.Contains("Weekly RDF Disposal Report</span></a></li>", page);
            Assert.Contains("name=\"txtTotNoHouseholds\"", page);
            // ctl03 is where the empty grid puts its footer's Add button.
            Assert.Contains("name=\"grdVwTRData$ctl03$btnAdd\"", page);
            Assert.Contains("function busyFunc()", page);
            // The third array of the _updateControls call must list exactly btnSave and
            // grdVwTRData; the [^\]]* parts let the first two arrays hold anything.
            Assert.Matches("_updateControls\\(\\[[^\\]]*\\], \\[[^\\]]*\\], \\['btnSave','grdVwTRData'\\]", page);
        }

        [Fact]
        public void Logout_ends_the_session()
        {
            Browser browser = Browser.SignedIn();
            Dictionary<string, string> form = Browser.Fields(browser.Page());
            // Setting __EVENTTARGET makes ASP.NET raise the postback event of linkLogout, as that
            // control's __doPostBack link would.
            form["__EVENTTARGET"] = "linkLogout";
            Assert.Equal("/dlogin.aspx", browser.Send("dataentrytr.aspx", form).Headers.Location.OriginalString);
            // A plain request afterwards is redirected again, which shows the session values are
            // gone.
            Assert.Equal(HttpStatusCode.Found, browser.Send("dataentrytr.aspx").StatusCode);
        }

        [Fact]
        public void ULB_list_comes_from_the_database()
        {
            // The rows go in as B then A, but the pattern expects Town A first. Only the first
            // option may carry extra attributes such as selected.
            Site.Sql("insert into ulb values ('Town B'), ('Town A');");
            string page = Browser.SignedIn().Page();
            Assert.Matches("<option[^>]*value=\"Town A\">Town A</option>\\s*<option value=\"Town B\">Town B</option>", page);
        }

        private static string AddRow(Browser browser, string page, string household, string date)
        {
            // The footer's naming container moves down one with every row.
            string footer = System.Text.RegularExpressions.Regex.Match(page, "name=\"(grdVwTRData\\$ctl\\d+\\$)btnAdd\"").Groups[1].Value;
            // Every other field comes from the page through Fields. Naming btnAdd in the form is
            // what makes ASP.NET raise that button's click.
            return browser.PostBack(page, footer + "txthouseholdname", household, footer + "txtholdingno", "H-" + household,
                footer + "txtroad", "Main Road", footer + "txtnamewgu", "HH", footer + "txtdateof", date,
                footer + "ddlwastegiven", "Yes", footer + "ddlwastegivensm", "No", footer + "btnAdd", "Save");
        }

        [Fact]
        public void Footer_adds_numbered_rows()
        {
            Browser browser = Browser.SignedIn();
            string page = AddRow(browser, browser.Page(), "Roy", "05/03/2024");
            // The second row's date cannot be parsed, and the expected row below shows the row is
            // still added with its date cell empty.
            page = AddRow(browser, page, "Sen", "not a date");
            string[] rows = Browser.GridRows(page);
            // Three rows, because GridRows also keeps the footer, whose select options leave text
            // once tags are stripped.
            Assert.Equal(3, rows.Length);
            Assert.Equal("1 1 Roy H-Roy Main Road HH 05/03/2024 Yes No", rows[0]);
            Assert.Equal("2 2 Sen H-Sen Main Road HH Yes No", rows[1]);
        }

        [Fact]
        public void Edit_then_update_changes_the_row_and_cancel_keeps_it()
        {
            Browser browser = Browser.SignedIn();
            string page = AddRow(browser, browser.Page(), "Roy", "05/03/2024");
            // ctl02 is the first data row; in edit mode its date comes back inside a text box
            // value.
            page = browser.PostBack(page, "grdVwTRData$ctl02$btnEdit", "Edit");
            Assert.Contains("value=\"05/03/2024\"", page);
            // Only these three edit fields change; the rest keep the values Fields read from the
            // edit row.
            page = browser.PostBack(page, "grdVwTRData$ctl02$txthouseholdnameedit", "Roy Das",
                "grdVwTRData$ctl02$txtdateofedit", "06/04/2024", "grdVwTRData$ctl02$ddlwastegivensmedit", "Yes",
                "grdVwTRData$ctl02$btnUpdate", "Update");
            Assert.Equal("1 1 Roy Das H-Roy Main Road HH 06/04/2024 Yes Yes", Browser.GridRows(page)[0]);

            page = browser.PostBack(page, "grdVwTRData$ctl02$btnEdit", "Edit");
            Assert.Contains("<option selected=\"selected\" value=\"Yes\">", page);
            // The typed name is posted with Cancel and must be discarded, leaving the updated row
            // as it was.
            page = browser.PostBack(page, "grdVwTRData$ctl02$txthouseholdnameedit", "Someone else", "grdVwTRData$ctl02$btnCancel", "Cancel");
            Assert.Equal("1 1 Roy Das H-Roy Main Road HH 06/04/2024 Yes Yes", Browser.GridRows(page)[0]);
        }

        [Fact]
        public void Save_stores_every_row_with_the_header_and_clears_the_grid()
        {
            // Town A becomes the only ULB option, so Fields posts it as the selected ULB.
            Site.Sql("insert into ulb values ('Town A');");
            Browser browser = Browser.SignedIn("clerk");
            string page = AddRow(browser, browser.Page(), "Roy", "05/03/2024");
            page = AddRow(browser, page, "Sen", "");
            page = browser.PostBack(page, "txtWard", "7", "txtTotNoHouseholds", "120", "ddlMonth", "March", "btnSave", "Save");
            Assert.Contains("Success", page);
            Assert.Single(Browser.GridRows(page));
            // psql joins columns with | and rows with newlines and prints null as nothing. So
            // Sen's empty date shows as ||, and 05/03/2024 reading as 2024-03-05 shows it is
            // parsed day first.
            Assert.Equal("Town A|7|120|March|Roy|2024-03-05 00:00:00|Yes|clerk\nTown A|7|120|March|Sen||Yes|clerk",
                Site.Sql("select ulbname, ward, totnohouseholds, month, hhname, date_col, wstcoll, createdby from trdata order by id;"));
        }

        [Fact]
        public void Save_is_refused_when_the_household_count_is_not_a_number()
        {
            Browser browser = Browser.SignedIn();
            string page = AddRow(browser, browser.Page(), "Roy", "05/03/2024");
            // 12.5 is refused; both grid rows, the data row and the footer, remain, and nothing
            // reaches trdata.
            page = browser.PostBack(page, "txtTotNoHouseholds", "12.5", "btnSave", "Save");
            Assert.Contains("*Not a valid number.", page);
            Assert.Equal(2, Browser.GridRows(page).Length);
            Assert.Equal("0", Site.Sql("select count(*) from trdata;"));
        }
    }
}
