// Stand-in for the college system's sign-in, which is another program's job. It checks nothing: it
// takes a user name, a password and a college code, keeps them in the session where the page reads
// them (Session["username"], Session["collegecode"], and the password that DAccess2.getpassword()
// returns), and sends the browser to the page. The page itself checks the user against usermaster.
using System.Web;
using System.Web.SessionState;

namespace SignIn
{
    public class SignInHandler : IHttpHandler, IRequiresSessionState
    {
        public const string PageUrl = "~/StudentMod/placement_details.aspx";

        public bool IsReusable
        {
            get { return true; }
        }

        public void ProcessRequest(HttpContext context)
        {
            if (context.Request.HttpMethod == "POST")
            {
                context.Session["username"] = context.Request.Form["username"];
                context.Session["password"] = context.Request.Form["password"];
                context.Session["collegecode"] = context.Request.Form["collegecode"];
                context.Response.Redirect(PageUrl);
                return;
            }
            context.Response.ContentType = "text/html";
            context.Response.Write("<!DOCTYPE html><html><head><title>Sign in</title></head><body><form method=\"post\">"
                + "<p><label>User name <input name=\"username\"></label></p>"
                + "<p><label>Password <input name=\"password\" type=\"password\"></label></p>"
                + "<p><label>College code <input name=\"collegecode\"></label></p>"
                + "<p><input type=\"submit\" value=\"Sign in\"></p></form></body></html>");
        }
    }
}
