using System;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Data;
using System.Web.Services;

public partial class Placement_Details : System.Web.UI.Page
{
    DAccess2 da = new DAccess2();
    DataSet ds = new DataSet();
    String std_code = "", Username = "", std_year = "", std_dept = "", std_sem = "";
    DataTable dt;
    Boolean countcheck = false;

    protected void Page_Load(object sender, EventArgs e)
    {
        // Session["username"] must already be set, since ToString on a missing entry throws here
        // before anything is bound.
        Username = Session["username"].ToString();
        // Lists and labels are filled only on the first request. On postbacks the checkbox lists
        // keep their items and ticks through view state, and rebinding would clear the student's
        // selections.
        if (!IsPostBack)
        {
            // Order matters here. getsessionname runs before BindClg, so std_code is still empty
            // when its query is built. get_prev_ctrlid then overwrites std_year and std_dept
            // wherever those session keys exist.
            collageinfo();
            getsessionname();
            get_prev_ctrlid();
            BindClg();
            bind_languages();
            bind_physical_challenge();
            bind_sports();
            bind_mothertongue();
        }
    }

    /// <summary>
    /// Doubles every single quote so the value can sit inside a quoted SQL literal, e.g. O'Neil
    /// becomes O''Neil. A null value becomes an empty string.
    /// </summary>
    private string sqlsafe(object value)
    {
        return Convert.ToString(value).Replace("'", "''");
    }

    #region --------------------- student information -----------------------

    public void BindClg()
    {
        // Matches on user name together with the encrypted stored password. No matching row sends
        // us to the login-name fallback below.
        DataSet userds = da.select_method_wo_parameter("select user_code from usermaster where user_name='" + sqlsafe(Username) + "' and password='" + sqlsafe(da.encryptquery(da.getpassword())) + "'", "text");
        String user_code = userds.Tables[0].Rows.Count > 0 ? Convert.ToString(userds.Tables[0].Rows[0][0]).Trim() : "";
        // An empty user code means no usermaster match, so the student code cannot come from
        // studentdetails.
        if (user_code.Length > 0)
        {
            DataSet codeds = da.select_method_wo_parameter("select std_code from  studentdetails where stud_userid='" + sqlsafe(user_code) + "'", "text");
            // A user with no studentdetails row leaves std_code empty rather than throwing.
            std_code = codeds.Tables[0].Rows.Count > 0 ? Convert.ToString(codeds.Tables[0].Rows[0][0]) : "";
        }
        else
            std_code = Session["username"].ToString().Trim();
    }

    public void collageinfo()
    {
        #region College Name And Pincode

        // Any failure, including a missing collegecode session entry, is swallowed and leaves both
        // labels unchanged.
        try
        {
            string sql = "select collname , pincode from collinfo where college_code='" + sqlsafe(Session["collegecode"]) + "' ";
            DataSet ds = da.select_method_wo_parameter(sql, "Text");
            if (ds.Tables[0].Rows.Count > 0)
            {
                lbl_collgname.Text = Convert.ToString(ds.Tables[0].Rows[0]["collname"]);
                lbl_pincode.Text = Convert.ToString(ds.Tables[0].Rows[0]["pincode"]);
            }
        }
        catch
        {
        }

        #endregion
    }

    public void getsessionname()
    {
        try
        {
            string std_rcd = "select  DISTINCT  t.Batch_Year as BY,t.degree_code as dd,t.Current_Semester as semest,de.Degree_Code as degreecode,d.Dept_Name as de,D.Dept_Code, c.Course_Name as degree, c.Edu_Level as ed_le from Registration t,Degree de,Department d,course c where t.degree_code=de.Degree_Code and d.Dept_Code=de.Dept_Code and c.course_id=de.course_id  and roll_no<>'" + sqlsafe(std_code) + "'";
            // Rows[0] is read without a count check. An empty result throws, the catch below
            // swallows it, and the course and department boxes stay blank.
            DataSet ds = da.select_method_wo_parameter(std_rcd, "Text");
            std_year = Convert.ToString(ds.Tables[0].Rows[0][1]);
            std_dept = Convert.ToString(ds.Tables[0].Rows[0][2]);
            hiddenbatch_year.Value = Convert.ToString(std_year);
            hiddenbranch.Value = Convert.ToString(std_dept);
            // The acronym found here becomes the Edu_Level filter for the degree queries that
            // follow.
            string seld = "select acronym from ndegree where degree_code='" + sqlsafe(std_year) + "'";
            dt = da.select_method_wo_parameter(seld, "Text").Tables[0];
            if (dt.Rows.Count > 0)
            {
                // Only the first matching row is used when several degrees share the level in this
                // college.
                string sele = "select c.Course_Name,d.Dept_acronym,t.course_id from Degree t,Course c,Department d where Edu_Level='" + sqlsafe(dt.Rows[0]["acronym"]) + "' and t.Dept_Code=d.Dept_Code and d.college_code= '" + sqlsafe(Session["collegecode"]) + "' and c.Course_Id=t.Course_Id";
                DataSet degrees = da.select_method_wo_parameter(sele, "Text");
                if (degrees.Tables[0].Rows.Count > 0)
                {
                    txt_dept.Text = Convert.ToString(degrees.Tables[0].Rows[0]["Course_Name"]);
                    txt_sem.Text = Convert.ToString(degrees.Tables[0].Rows[0]["Dept_acronym"]);
                    hiddendegree_code.Value = Convert.ToString(degrees.Tables[0].Rows[0]["course_id"]);
                    hiddenbranch_code.Value = Convert.ToString(std_dept);
                }
                else
                {
                    string sele1 = "select c.Course_Name,d.Dept_acronym,t.course_id from Degree t,Course c,Department d where Edu_Level='" + sqlsafe(dt.Rows[0]["acronym"]) + "' and t.Dept_Code=d.Dept_Code  and t.Dept_Code='" + sqlsafe(Session["Dept_Code"]) + "' and d.college_code= '" + sqlsafe(Session["collegecode"]) + "' and c.Course_Id=t.Course_Id";
                    DataSet degrees1 = da.select_method_wo_parameter(sele1, "Text");
                    if (degrees1.Tables[0].Rows.Count > 0)
                    {
                        txt_dept.Text = Convert.ToString(degrees1.Tables[0].Rows[0]["Course_Name"]);
                        txt_sem.Text = Convert.ToString(degrees1.Tables[0].Rows[0]["Dept_acronym"]);
                        hiddendegree_code.Value = Convert.ToString(degrees1.Tables[0].Rows[0]["course_id"]);
                        hiddenbranch_code.Value = Convert.ToString(std_dept);
                    }

                }

            }
        }
        catch
        {
        }
    }
    #endregion

    #region --------------------- languages --------------------
    public void bind_languages()
    {
        // Items are shown by MasterValue, keyed by MasterCode and listed in MasterCode order.
        string comm22 = "SELECT * FROM CO_MasterValues where  MasterCriteria='Placement-Language' order by MasterCode";
        ds = da.select_method_wo_parameter(comm22, "Text");
        // With no master rows the list is left as it was rather than emptied.
        if (ds.Tables[0].Rows.Count > 0)
        {
            cbl_language.DataSource = ds;
            cbl_language.DataTextField = "MasterValue";
            cbl_language.DataValueField = "MasterCode";
            cbl_language.DataBind();
        }
    }

    /// <summary>
    /// The header checkbox only enables or disables the summary textbox. Ticked items in the list
    /// are left as they are.
    /// </summary>
    protected void cb_lang_CheckedChanged(object sender, EventArgs e)
    {
        txt_lang.Enabled = cb_lang.Checked;
    }

    /// <summary>
    /// Select All sets every item to match its own state, then refreshes the summary text.
    /// </summary>
    protected void cb_language_checkedchange(object sender, EventArgs e)
    {
        if (cb_language.Checked == true)
        {
            foreach (ListItem li in cbl_language.Items)
            {
                li.Selected = true;
                countcheck = true;
            }
        }
        else if (cb_language.Checked == false)
        {
            foreach (ListItem li in cbl_language.Items)
            {
                li.Selected = false;
                countcheck = false;
            }
        }
        callothertextlang();

    }

    /// <summary>
    /// Keeps Select All in step with the list. It is ticked only when every item is ticked, so an
    /// empty list (0 of 0) also ticks it.
    /// </summary>
    protected void cbl_language_SelectedIndexChanged(object sender, EventArgs e)
    {
        int count = 0;
        for (int i = 0; i < cbl_language.Items.Count; i++)
        {
            if (cbl_language.Items[i].Selected == true)
            {
                countcheck = true;
                count = count + 1;
            }
        }
        if (cbl_language.Items.Count == count)
        {
            cb_language.Checked = true;
        }
        else
        {
            cb_language.Checked = false;
        }
        callothertextlang();

    }

    /// <summary>
    /// Rewrites the summary from scratch on every call. It shows "--Select--" when nothing is
    /// ticked, otherwise the count, e.g. 3 of 5 ticked gives "Language(3)".
    /// </summary>
    public void callothertextlang()
    {
        txt_lang.Text = "--Select--";
        int count1 = 0;
        for (int i = 0; i < cbl_language.Items.Count; i++)
        {
            if (cbl_language.Items[i].Selected == true)
            {
                count1 = count1 + 1;
                if (count1 == 1)
                {
                    txt_lang.Text = "Language(" + count1 + ")";

                }
                else
                {
                    txt_lang.Text = "Language(" + count1 + ")";
                }
            }
        }
    }
    #endregion

    #region --------------------- sports---------------------

    /// <summary>
    /// Same binding rule as languages, using the Placement-Sports criteria. An empty result leaves
    /// the list unchanged.
    /// </summary>
    public void bind_sports()
    {
        string comm22 = "SELECT * FROM CO_MasterValues where  MasterCriteria='Placement-Sports' order by MasterCode";
        ds = da.select_method_wo_parameter(comm22, "Text");
        if (ds.Tables[0].Rows.Count > 0)
        {
            cbl_sport.DataSource = ds;
            cbl_sport.DataTextField = "MasterValue";
            cbl_sport.DataValueField = "MasterCode";
            cbl_sport.DataBind();
        }
    }

    protected void cb_sports_CheckedChanged(object sender, EventArgs e)
    {
        txt_sports.Enabled = cb_sports.Checked;
    }

    protected void cb_sport_checkedchange(object sender, EventArgs e)
    {
        if (cb_sport.Checked == true)
        {
            foreach (ListItem li in cbl_sport.Items)
            {
                li.Selected = true;
            }
        }
        else if (cb_sport.Checked == false)
        {
            foreach (ListItem li in cbl_sport.Items)
            {
                li.Selected = false;
            }
        }
        callothertextsport();

    }

    /// <summary>
    /// Select All ends up ticked only when the tick count equals the item count, including 0 of 0.
    /// </summary>
    protected void cbl_sport_SelectedIndexChanged(object sender, EventArgs e)
    {
        int count = 0;
        for (int i = 0; i < cbl_sport.Items.Count; i++)
        {
            if (cbl_sport.Items[i].Selected == true)
            {
                count = count + 1;
            }
        }
        if (cbl_sport.Items.Count == count)
        {
            cb_sport.Checked = true;
        }
        else
        {
            cb_sport.Checked = false;
        }
        callothertextsport();

    }

    /// <summary>
    /// Example: 2 sports ticked gives "Sports(2)", and none gives "--Select--".
    /// </summary>
    public void callothertextsport()
    {
        txt_sports.Text = "--Select--";
        int count1 = 0;
        for (int i = 0; i < cbl_sport.Items.Count; i++)
        {
            if (cbl_sport.Items[i].Selected == true)
            {
                count1 = count1 + 1;
                if (count1 == 1)
                {
                    txt_sports.Text = "Sports(" + count1 + ")";

                }
                else
                {
                    txt_sports.Text = "Sports(" + count1 + ")";
                }
            }
        }
    }
    #endregion

    #region -------------------- physical challenge ------------------

    /// <summary>
    /// Same binding rule, using the Placement-Physical_Challenge criteria.
    /// </summary>
    public void bind_physical_challenge()
    {
        string comm22 = "SELECT * FROM CO_MasterValues where  MasterCriteria='Placement-Physical_Challenge' order by MasterCode";
        ds = da.select_method_wo_parameter(comm22, "Text");
        if (ds.Tables[0].Rows.Count > 0)
        {
            cbl_phychlg.DataSource = ds;
            cbl_phychlg.DataTextField = "MasterValue";
            cbl_phychlg.DataValueField = "MasterCode";
            cbl_phychlg.DataBind();
        }
    }

    protected void cb_phychallange_CheckedChanged(object sender, EventArgs e)
    {
        txt_phychallage.Enabled = cb_phychallange.Checked;
    }

    protected void cb_phychlg_checkedchange(object sender, EventArgs e)
    {
        if (cb_phychlg.Checked == true)
        {
            foreach (ListItem li in cbl_phychlg.Items)
            {
                li.Selected = true;
            }
        }
        else if (cb_phychlg.Checked == false)
        {
            foreach (ListItem li in cbl_phychlg.Items)
            {
                li.Selected = false;
            }
        }
        callothertextpc();

    }

    /// <summary>
    /// Same sync rule as the other lists. Every item ticked, or no items at all, ticks Select All.
    /// </summary>
    protected void cbl_phychlg_SelectedIndexChanged(object sender, EventArgs e)
    {
        int count = 0;
        for (int i = 0; i < cbl_phychlg.Items.Count; i++)
        {
            if (cbl_phychlg.Items[i].Selected == true)
            {
                count = count + 1;
            }
        }
        if (cbl_phychlg.Items.Count == count)
        {
            cb_phychlg.Checked = true;
        }
        else
        {
            cb_phychlg.Checked = false;
        }
        callothertextpc();

    }

    public void callothertextpc()
    {
        txt_phychallage.Text = "--Select--";
        int count1 = 0;
        for (int i = 0; i < cbl_phychlg.Items.Count; i++)
        {
            if (cbl_phychlg.Items[i].Selected == true)
            {
                count1 = count1 + 1;
                if (count1 == 1)
                {
                    txt_phychallage.Text = "Physical Challenge(" + count1 + ")";

                }
                else
                {
                    txt_phychallage.Text = "Physical Challenge(" + count1 + ")";
                }
            }
        }
    }

    # endregion

    #region -------------------- mother tongue ---------------------

    /// <summary>
    /// Same binding rule, using the Placement-MotherTongue criteria.
    /// </summary>
    public void bind_mothertongue()
    {
        string comm22 = "SELECT * FROM CO_MasterValues where  MasterCriteria='Placement-MotherTongue' order by MasterCode";
        ds = da.select_method_wo_parameter(comm22, "Text");
        if (ds.Tables[0].Rows.Count > 0)
        {
            cbl_mothertongue.DataSource = ds;
            cbl_mothertongue.DataTextField = "MasterValue";
            cbl_mothertongue.DataValueField = "MasterCode";
            cbl_mothertongue.DataBind();
        }
    }

    protected void cb_mothertng_CheckedChanged(object sender, EventArgs e)
    {
        txt_mothertng.Enabled = cb_mothertng.Checked;
    }

    protected void cb_mothertongue_checkedchange(object sender, EventArgs e)
    {
        if (cb_mothertongue.Checked == true)
        {
            foreach (ListItem li in cbl_mothertongue.Items)
            {
                li.Selected = true;
            }
        }
        else if (cb_mothertongue.Checked == false)
        {
            foreach (ListItem li in cbl_mothertongue.Items)
            {
                li.Selected = false;
            }
        }
        callothertextmt();

    }

    /// <summary>
    /// Same sync rule. Select All is ticked exactly when the count equals Items.Count.
    /// </summary>
    protected void cbl_mothertongue_SelectedIndexChanged(object sender, EventArgs e)
    {
        int count = 0;
        for (int i = 0; i < cbl_mothertongue.Items.Count; i++)
        {
            if (cbl_mothertongue.Items[i].Selected == true)
            {
                count = count + 1;
            }
        }
        if (cbl_mothertongue.Items.Count == count)
        {
            cb_mothertongue.Checked = true;
        }
        else
        {
            cb_mothertongue.Checked = false;
        }
        callothertextmt();

    }

    public void callothertextmt()
    {
        txt_mothertng.Text = "--Select--";
        int count1 = 0;
        for (int i = 0; i < cbl_mothertongue.Items.Count; i++)
        {
            if (cbl_mothertongue.Items[i].Selected == true)
            {
                count1 = count1 + 1;
                if (count1 == 1)
                {
                    txt_mothertng.Text = "Mother Tongue(" + count1 + ")";

                }
                else
                {
                    txt_mothertng.Text = "Mother Tongue(" + count1 + ")";
                }
            }
        }
    }
    #endregion

    #region ------------------ previous control id ---------------

    /// <summary>
    /// Each key has its own try so that a missing session entry skips only that field. The value
    /// set earlier is kept in that case.
    /// </summary>
    public void get_prev_ctrlid()
    {
        try
        {
            std_year = Session["std_ses"].ToString();
        }
        catch
        {
        }
        try
        {
            std_sem = Session["std_semi"].ToString();
        }
        catch
        {
        }
        try
        {
            std_dept = Session["std_dept"].ToString();
        }
        catch
        {
        }

    }

    #endregion

    #region ------------------ layout: resident, sports, language, mother tongue, physical challenge ---------------

    /// <summary>
    /// These builders assign the page's control fields directly. Each handler attached here is the
    /// one the server runs on that control's postback.
    /// </summary>
    private CheckBox CreateHeaderCheckBox(string id, EventHandler handler)
    {
        CheckBox chk = new CheckBox();
        chk.ID = id;
        chk.Attributes.Add("Style", "float: left");
        // AutoPostBack makes every click post back so the matching handler runs at once.
        chk.AutoPostBack = true;
        chk.CheckedChanged += handler;
        return chk;
    }

    private Label CreateLabel(string id, string text, bool floatLeft)
    {
        Label lbl = new Label();
        lbl.ID = id;
        lbl.Text = text;
        if (floatLeft)
            lbl.Attributes.Add("Style", "float: left");
        return lbl;
    }

    /// <summary>
    /// Summary boxes start read-only and disabled. Only the matching header checkbox enables them,
    /// and the text is set only by the callothertext methods.
    /// </summary>
    private TextBox CreateSelectTextBox(string id, string cssClass)
    {
        TextBox txt = new TextBox();
        txt.ID = id;
        txt.CssClass = cssClass;
        txt.ReadOnly = true;
        txt.Enabled = false;
        txt.Text = "-- Select--";
        return txt;
    }

    private CheckBox CreateSelectAllCheckBox(string id, EventHandler handler)
    {
        CheckBox chk = new CheckBox();
        chk.ID = id;
        chk.Text = "Select All";
        chk.AutoPostBack = true;
        chk.CheckedChanged += handler;
        return chk;
    }

    private CheckBoxList CreateCheckBoxList(string id, EventHandler handler)
    {
        CheckBoxList cbl = new CheckBoxList();
        cbl.ID = id;
        cbl.AutoPostBack = true;
        cbl.SelectedIndexChanged += handler;
        return cbl;
    }

    /// <summary>
    /// Holds the Select All box above its list. Absolute positioning lets the pop-up overlay the
    /// rows beneath the textbox instead of pushing them down.
    /// </summary>
    private Panel CreateListPanel(string id, int height, CheckBox selectAll, CheckBoxList list)
    {
        Panel pnl = new Panel();
        pnl.ID = id;
        pnl.BackColor = System.Drawing.Color.White;
        pnl.BorderColor = System.Drawing.Color.Black;
        pnl.BorderStyle = BorderStyle.Solid;
        pnl.BorderWidth = Unit.Pixel(2);
        pnl.CssClass = "multxtpanel";
        pnl.Height = Unit.Pixel(height);
        pnl.Width = Unit.Pixel(140);
        pnl.Attributes.Add("Style", "position: absolute;");
        pnl.Controls.Add(selectAll);
        pnl.Controls.Add(list);
        return pnl;
    }

    /// <summary>
    /// The extender finds its target and pop-up by ID. The strings passed here must equal the IDs
    /// given to the textbox and panel, or the pop-up never opens.
    /// </summary>
    private AjaxControlToolkit.PopupControlExtender CreatePopupExtender(string id, string targetId, string panelId)
    {
        AjaxControlToolkit.PopupControlExtender pce = new AjaxControlToolkit.PopupControlExtender();
        pce.ID = id;
        pce.TargetControlID = targetId;
        pce.PopupControlID = panelId;
        // Opens the list directly under its textbox.
        pce.Position = AjaxControlToolkit.PopupControlPopupPosition.Bottom;
        return pce;
    }

    /// <summary>
    /// Textbox, pop-up panel and extender share one UpdatePanel. A postback from the list then
    /// refreshes the summary text through a partial update while the pop-up stays attached.
    /// </summary>
    private UpdatePanel CreateDropDownPanel(string id, TextBox txt, Panel pnl, AjaxControlToolkit.PopupControlExtender pce)
    {
        UpdatePanel up = new UpdatePanel();
        up.ID = id;
        up.ContentTemplateContainer.Controls.Add(txt);
        up.ContentTemplateContainer.Controls.Add(pnl);
        up.ContentTemplateContainer.Controls.Add(pce);
        return up;
    }

    private HtmlTableCell BuildTdResident1()
    {
        // The extender below targets "txt_resident" and "Panel10", so the textbox and panel
        // returned here must carry exactly those IDs.
        tdresident1 = new HtmlTableCell("td");
        tdresident1.ID = "tdresident1";
        TextBox residentBox = BuildTxtResident();
        Panel residentPanel = BuildPanel10();
        PopupControlExtender11 = CreatePopupExtender("PopupControlExtender11", "txt_resident", "Panel10");
        UpdatePanel13 = CreateDropDownPanel("UpdatePanel13", residentBox, residentPanel, PopupControlExtender11);
        tdresident1.Controls.Add(UpdatePanel13);
        return tdresident1;
    }

    private HtmlTableCell BuildTdSports()
    {
        tdsports = new HtmlTableCell("td");
        tdsports.ID = "tdsports";
        cb_sports = CreateHeaderCheckBox("cb_sports", cb_sports_CheckedChanged);
        lbl_sports = CreateLabel("lbl_sports", "Sports", false);
        tdsports.Controls.Add(cb_sports);
        tdsports.Controls.Add(lbl_sports);
        return tdsports;
    }

    /// <summary>
    /// The IDs "txt_sports" and "Panel12" given here are the same strings the extender is pointed
    /// at.
    /// </summary>
    private HtmlTableCell BuildTdSports1()
    {
        tdsports1 = new HtmlTableCell("td");
        tdsports1.ID = "tdsports1";
        txt_sports = CreateSelectTextBox("txt_sports", "textbox textbox1 txtheight3");
        cb_sport = CreateSelectAllCheckBox("cb_sport", cb_sport_checkedchange);
        cbl_sport = CreateCheckBoxList("cbl_sport", cbl_sport_SelectedIndexChanged);
        Panel12 = CreateListPanel("Panel12", 160, cb_sport, cbl_sport);
        PopupControlExtender12 = CreatePopupExtender("PopupControlExtender12", "txt_sports", "Panel12");
        UpdatePanel14 = CreateDropDownPanel("UpdatePanel14", txt_sports, Panel12, PopupControlExtender12);
        tdsports1.Controls.Add(UpdatePanel14);
        return tdsports1;
    }

    private HtmlTableCell BuildTdLang()
    {
        tdlang = new HtmlTableCell("td");
        tdlang.ID = "tdlang";
        cb_lang = CreateHeaderCheckBox("cb_lang", cb_lang_CheckedChanged);
        lbl_lang = CreateLabel("lbl_lang", "Language", false);
        tdlang.Controls.Add(cb_lang);
        tdlang.Controls.Add(lbl_lang);
        return tdlang;
    }

    /// <summary>
    /// Panel13 is taller (250 px) than the sports panel (160 px) to fit the longer list.
    /// </summary>
    private HtmlTableCell BuildTdLang1()
    {
        tdlang1 = new HtmlTableCell("td");
        tdlang1.ID = "tdlang1";
        txt_lang = CreateSelectTextBox("txt_lang", "textbox textbox1 txtheight3");
        cb_language = CreateSelectAllCheckBox("cb_language", cb_language_checkedchange);
        cbl_language = CreateCheckBoxList("cbl_language", cbl_language_SelectedIndexChanged);
        Panel13 = CreateListPanel("Panel13", 250, cb_language, cbl_language);
        PopupControlExtender13 = CreatePopupExtender("PopupControlExtender13", "txt_lang", "Panel13");
        UpdatePanel15 = CreateDropDownPanel("UpdatePanel15", txt_lang, Panel13, PopupControlExtender13);
        tdlang1.Controls.Add(UpdatePanel15);
        return tdlang1;
    }

    private HtmlTableCell BuildTdMothertng()
    {
        tdmothertng = new HtmlTableCell("td");
        // Label and dropdown share one cell here, while sports and language use two cells each.
        // ColSpan 2 keeps the row widths aligned.
        tdmothertng.ColSpan = 2;
        tdmothertng.ID = "tdmothertng";
        cb_mothertng = CreateHeaderCheckBox("cb_mothertng", cb_mothertng_CheckedChanged);
        lbl_mothertng = CreateLabel("lbl_mothertng", "MotherTongue", true);
        txt_mothertng = CreateSelectTextBox("txt_mothertng", "textbox textbox1 txtheight2");
        // A fixed width overrides the txtheight2 class so the box fits beside the floated label.
        txt_mothertng.Width = Unit.Pixel(130);
        cb_mothertongue = CreateSelectAllCheckBox("cb_mothertongue", cb_mothertongue_checkedchange);
        cbl_mothertongue = CreateCheckBoxList("cbl_mothertongue", cbl_mothertongue_SelectedIndexChanged);
        Panel14 = CreateListPanel("Panel14", 250, cb_mothertongue, cbl_mothertongue);
        PopupControlExtender14 = CreatePopupExtender("PopupControlExtender14", "txt_mothertng", "Panel14");
        UpdatePanel16 = CreateDropDownPanel("UpdatePanel16", txt_mothertng, Panel14, PopupControlExtender14);
        tdmothertng.Controls.Add(cb_mothertng);
        tdmothertng.Controls.Add(lbl_mothertng);
        tdmothertng.Controls.Add(UpdatePanel16);
        return tdmothertng;
    }

    private CheckBox BuildCbPhychallange()
    {
        cb_phychallange = CreateHeaderCheckBox("cb_phychallange", cb_phychallange_CheckedChanged);
        return cb_phychallange;
    }

    private Label BuildLblPhychallange()
    {
        lbl_phychallange = CreateLabel("lbl_phychallange", "PhysicalChallange", true);
        return lbl_phychallange;
    }

    private TextBox BuildTxtPhychallage()
    {
        txt_phychallage = CreateSelectTextBox("txt_phychallage", "textbox textbox1 txtheight3");
        // Floated left so the textbox sits on the same line as the floated label.
        txt_phychallage.Attributes.Add("Style", "float: left");
        txt_phychallage.Width = Unit.Pixel(115);
        return txt_phychallage;
    }

    private CheckBox BuildCbPhychlg()
    {
        cb_phychlg = CreateSelectAllCheckBox("cb_phychlg", cb_phychlg_checkedchange);
        return cb_phychlg;
    }

    private CheckBoxList BuildCblPhychlg()
    {
        cbl_phychlg = CreateCheckBoxList("cbl_phychlg", cbl_phychlg_SelectedIndexChanged);
        return cbl_phychlg;
    }

    #endregion
}
