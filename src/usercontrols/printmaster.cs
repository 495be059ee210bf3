using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace ASP
{
    /// <summary>
    /// The larger program's print user control (~/usercontrols/printmaster.ascx), as a compiled class
    /// with only the members this page calls. Once filled, it renders a printable copy of a report (the
    /// college name, the report title and the grid's rows) and asks the browser to print it.
    /// </summary>
    public class usercontrols_printmaster_ascx : UserControl
    {
        private string college = "", title = "";
        private List<string[]> rows = new List<string[]>();

        /// <summary>
        /// Takes the report to print from the grid as shown, its heading first, and shows the control.
        /// </summary>
        public void loadPrintMaster(string collegename, string reporttitle, GridView grid)
        {
            college = collegename;
            title = reporttitle;
            rows.Clear();
            rows.Add(grid.HeaderRow.Cells.Cast<TableCell>().Select(cell => cell.Text).ToArray());
            foreach (GridViewRow row in grid.Rows)
                rows.Add(row.Cells.Cast<TableCell>().Select(cell => cell.Text).ToArray());
            Visible = true;
        }

        /// <summary>
        /// Renders the copy only on the request that filled it. Cell texts come from the grid, which has
        /// already encoded them.
        /// </summary>
        protected override void Render(HtmlTextWriter writer)
        {
            if (rows.Count == 0)
                return;
            writer.Write("<style type=\"text/css\">@media print { body * { visibility: hidden; } .printmaster, .printmaster * { visibility: visible; }"
                + " .printmaster { position: absolute; left: 0; top: 0; } }</style>");
            writer.Write("<div class=\"printmaster\" id=\"" + ClientID + "\"><center><h2>" + HttpUtility.HtmlEncode(college) + "</h2><h3>"
                + HttpUtility.HtmlEncode(title) + "</h3><table border=\"1\" cellspacing=\"0\" cellpadding=\"4\">");
            for (int i = 0; i < rows.Count; i++)
            {
                string cell = i == 0 ? "th" : "td";
                writer.Write("<tr>" + string.Concat(rows[i].Select(text => "<" + cell + ">" + text + "</" + cell + ">")) + "</tr>");
            }
            writer.Write("</table></center></div><script type=\"text/javascript\">window.print();</script>");
        }
    }

    /// <summary>
    /// The larger program's newer print user control (~/usercontrols/newprintmaster.ascx); the page
    /// calls the same members on it.
    /// </summary>
    public class usercontrols_newprintmaster_ascx : usercontrols_printmaster_ascx
    {
    }
}
