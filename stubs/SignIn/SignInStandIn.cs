// Stand-in for the larger program's sign-in pages dlogin.aspx and mzlogin.aspx: no passwords, it
// only sets the session values that dataentrytr.aspx reads and goes there.
using System.Web;
using System.Web.SessionState;

namespace SignIn
{
    public class SignInStandIn : IHttpHandler, IRequiresSessionState
    {
        public bool IsReusable
        {
            get { return true; }
        }

        public void ProcessRequest(HttpContext context)
        {
            if (context.Request.HttpMethod == "POST")
            {
                context.Session["Uname"] = context.Request.Form["Uname"];
                context.Session["usertype"] = context.Request.Form["usertype"];
                context.Session["btype"] = context.Request.Form["btype"];
                context.Response.Redirect("dataentrytr.aspx");
                return;
            }
            context.Response.ContentType = "text/html";
            context.Response.Write("<!DOCTYPE html><html><body><h3>Sign in (stand-in)</h3><form method=\"post\">"
                + "<p>User name <input name=\"Uname\" value=\"operator\"></p>"
                + "<p>User type <input name=\"usertype\" value=\"ULB\"></p>"
                + "<p>btype <input name=\"btype\" value=\"\"></p>"
                + "<p><button type=\"submit\">Sign in</button></p></form></body></html>");
        }
    }
}
