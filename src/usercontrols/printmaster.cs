namespace ASP
{
    public class usercontrols_printmaster_ascx : System.Web.UI.UserControl
    {
    }

    public class usercontrols_newprintmaster_ascx : usercontrols_printmaster_ascx
    {
    }
}
