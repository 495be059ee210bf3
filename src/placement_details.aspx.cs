/*
 * Filters the students of a college by academic and personal attributes and lists the matches as a
 * placement report. On first load, Page_Load identifies the signed-in student, fills the header
 * and hidden fields, and binds every filter list, most of them from CO_MasterValues rows keyed by
 * criteria. Each personal filter pairs an enable checkbox, a Select All checkbox and a checkbox
 * list, and a summary box shows how many items are ticked. btndetailgo_Click turns the applied
 * filters and the saved column order of the chosen report type into one parameterised query over
 * registration, then binds the result to gview, which the export and print buttons render. A
 * pop-up edits the report types and their column orders, which are kept in CO_MasterValues and
 * placement_columnorder.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Data;
using System.Web.Services;

public partial class Placement_Details : System.Web.UI.Page
{
    /// <summary>
    /// The data access object behind every query on the page: select_method_wo_parameter runs SQL
    /// text built by concatenation, while select_method and update_method take a dictionary of
    /// named parameters.
    /// </summary>
    DAccess2 da = new DAccess2();
    /// <summary>
    /// Shared by the language, sports, physical challenge and mother tongue bind methods, each of
    /// which replaces it with its own result before binding.
    /// </summary>
    DataSet ds = new DataSet();
    /// <summary>
    /// Filled only on first load: BindClg sets std_code, getsessionname and then get_prev_ctrlid
    /// set std_year and std_dept, and only get_prev_ctrlid sets std_sem. Page fields start fresh on
    /// each request, so these values are blank on postbacks.
    /// </summary>
    String std_code = "", Username = "", std_year = "", std_dept = "", std_sem = "";
    /// <summary>
    /// Holds the ndegree lookup inside getsessionname.
    /// </summary>
    DataTable dt;
    /// <summary>
    /// The language handlers set this to true when they tick or find a ticked item, and Select All
    /// sets it to false when it clears the list. As a page field it starts false on each request.
    /// </summary>
    Boolean countcheck = false;

    protected void Page_Load(object sender, EventArgs e)
    {
        // Page_Load reads Username on every request, postbacks included, because field values do
        // not carry over between requests.
        Username = Session["username"].ToString();
        if (!IsPostBack)
        {
            // Order matters here. BindClg finds std_code before getsessionname builds its query
            // from it. get_prev_ctrlid then overwrites std_year and std_dept wherever those
            // session keys exist.
            collageinfo();
            BindClg();
            getsessionname();
            get_prev_ctrlid();
            bind_languages();
            bind_physical_challenge();
            bind_sports();
            bind_mothertongue();
            // bind_college must run before bind_academic, because every academic query filters on
            // ddlcollege.SelectedValue, which bind_college sets.
            bind_college();
            bind_academic();
            bind_masters();
            // bind_reportoptions adds items without clearing first, so a second call would list
            // the semesters and comparisons twice; the IsPostBack check limits it to the first
            // load.
            bind_reportoptions();
            bind_reporttypes();
        }
    }

    /// <summary>
    /// Doubles every single quote so a value can sit inside a quoted SQL literal: O'Neil becomes
    /// O''Neil. A null value converts to an empty string.
    /// </summary>
    private string sqlsafe(object value)
    {
        return Convert.ToString(value).Replace("'", "''");
    }

    #region --------------------- student information -----------------------

    /// <summary>
    /// Finds std_code for the signed-in user. The usermaster row matched by name and by the
    /// password passed through da.encryptquery(da.getpassword()) gives a user_code, and the
    /// studentdetails row with that stud_userid gives the code.
    /// </summary>
    public void BindClg()
    {
        DataSet userds = da.select_method_wo_parameter("select user_code from usermaster where user_name='" + sqlsafe(Username) + "' and password='" + sqlsafe(da.encryptquery(da.getpassword())) + "'", "text");
        // No matching usermaster row gives an empty user_code, which sends control to the fallback
        // below.
        String user_code = userds.Tables[0].Rows.Count > 0 ? Convert.ToString(userds.Tables[0].Rows[0][0]).Trim() : "";
        // Without a user_code, the trimmed session user name itself becomes std_code, and
        // getsessionname matches it against roll_no.
        if (user_code.Length > 0)
        {
            DataSet codeds = da.select_method_wo_parameter("select std_code from  studentdetails where stud_userid='" + sqlsafe(user_code) + "'", "text");
            // A user with no studentdetails row ends with an empty std_code, so getsessionname
            // then finds no registration row.
            std_code = codeds.Tables[0].Rows.Count > 0 ? Convert.ToString(codeds.Tables[0].Rows[0][0]) : "";
        }
        else
            std_code = Session["username"].ToString().Trim();
    }

    /// <summary>
    /// Shows the college name and pincode for Session["collegecode"]. When there is no row or any
    /// step fails, the empty catch leaves both labels unchanged. lbl_collgname later supplies the
    /// title text for both print buttons.
    /// </summary>
    public void collageinfo()
    {
        #region College Name And Pincode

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

    /// <summary>
    /// Reads the registration of the student whose roll_no is std_code, joined to degree,
    /// department and course. It then uses the ndegree acronym of that degree as an Edu_Level to
    /// fill txt_dept, txt_sem and the hidden degree and branch fields. Any exception ends the
    /// method through the empty catch, and the fields that were not yet set stay blank.
    /// </summary>
    public void getsessionname()
    {
        try
        {
            string std_rcd = "select  DISTINCT  t.Batch_Year as BY,t.degree_code as dd,t.Current_Semester as semest,de.Degree_Code as degreecode,d.Dept_Name as de,D.Dept_Code, c.Course_Name as degree, c.Edu_Level as ed_le from Registration t,Degree de,Department d,course c where t.degree_code=de.Degree_Code and d.Dept_Code=de.Dept_Code and c.course_id=de.course_id  and roll_no='" + sqlsafe(std_code) + "'";
            DataSet ds = da.select_method_wo_parameter(std_rcd, "Text");
            // The column positions decide what is read, not the aliases: index 1 is t.degree_code
            // (dd) and index 2 is t.Current_Semester (semest). When no registration row matches,
            // Rows[0] throws and nothing below runs.
            std_year = Convert.ToString(ds.Tables[0].Rows[0][1]);
            std_dept = Convert.ToString(ds.Tables[0].Rows[0][2]);
            hiddenbatch_year.Value = std_year;
            hiddenbranch.Value = std_dept;
            // std_year now holds a degree code, and that is the value this ndegree lookup matches.
            string seld = "select acronym from ndegree where degree_code='" + sqlsafe(std_year) + "'";
            dt = da.select_method_wo_parameter(seld, "Text").Tables[0];
            if (dt.Rows.Count > 0)
            {
                // Only the first returned row is used. If the college has several degrees at this
                // Edu_Level, whichever row the database returns first fills the boxes.
                string sele = "select c.Course_Name,d.Dept_acronym,t.course_id from Degree t,Course c,Department d where Edu_Level='" + sqlsafe(dt.Rows[0]["acronym"]) + "' and t.Dept_Code=d.Dept_Code and d.college_code= '" + sqlsafe(Session["collegecode"]) + "' and c.Course_Id=t.Course_Id";
                DataSet degrees = da.select_method_wo_parameter(sele, "Text");
                if (degrees.Tables[0].Rows.Count > 0)
                {
                    txt_dept.Text = Convert.ToString(degrees.Tables[0].Rows[0]["Course_Name"]);
                    txt_sem.Text = Convert.ToString(degrees.Tables[0].Rows[0]["Dept_acronym"]);
                    hiddendegree_code.Value = Convert.ToString(degrees.Tables[0].Rows[0]["course_id"]);
                    hiddenbranch_code.Value = std_dept;
                }
                else
                {
                    // Runs only when the college-wide lookup returned no rows. It repeats that
                    // lookup with an added condition on Session["Dept_Code"], and the boxes stay
                    // empty if this one returns nothing as well.
                    string sele1 = "select c.Course_Name,d.Dept_acronym,t.course_id from Degree t,Course c,Department d where Edu_Level='" + sqlsafe(dt.Rows[0]["acronym"]) + "' and t.Dept_Code=d.Dept_Code  and t.Dept_Code='" + sqlsafe(Session["Dept_Code"]) + "' and d.college_code= '" + sqlsafe(Session["collegecode"]) + "' and c.Course_Id=t.Course_Id";
                    DataSet degrees1 = da.select_method_wo_parameter(sele1, "Text");
                    if (degrees1.Tables[0].Rows.Count > 0)
                    {
                        txt_dept.Text = Convert.ToString(degrees1.Tables[0].Rows[0]["Course_Name"]);
                        txt_sem.Text = Convert.ToString(degrees1.Tables[0].Rows[0]["Dept_acronym"]);
                        hiddendegree_code.Value = Convert.ToString(degrees1.Tables[0].Rows[0]["course_id"]);
                        hiddenbranch_code.Value = std_dept;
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
    /// <summary>
    /// Binds the language list from the Placement-Language master values, showing MasterValue and
    /// keeping MasterCode, in code order. An empty result skips the bind. The kept codes are what
    /// btndetailgo_Click compares with r.language.
    /// </summary>
    public void bind_languages()
    {
        string comm22 = "SELECT * FROM CO_MasterValues where  MasterCriteria='Placement-Language' order by MasterCode";
        ds = da.select_method_wo_parameter(comm22, "Text");
        if (ds.Tables[0].Rows.Count > 0)
        {
            cbl_language.DataSource = ds;
            cbl_language.DataTextField = "MasterValue";
            cbl_language.DataValueField = "MasterCode";
            cbl_language.DataBind();
        }
    }

    /// <summary>
    /// cb_lang switches the language filter on. Here it enables the summary box, and
    /// btndetailgo_Click reads it to decide whether the ticked languages restrict the report.
    /// </summary>
    protected void cb_lang_CheckedChanged(object sender, EventArgs e)
    {
        txt_lang.Enabled = cb_lang.Checked;
    }

    /// <summary>
    /// Language Select All: it ticks or clears every item to match its own state, then rewrites the
    /// summary box.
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
    /// Counts the ticked items, and Select All stays ticked only when that count equals the item
    /// count. For an empty list, 0 equals 0, so Select All becomes ticked.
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
    /// Resets the summary to "--Select--", then writes "Language(n)" at each ticked item, so the
    /// final text carries the total: three ticked languages give "Language(3)".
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
    /// Binds the sports list from the Placement-Sports master values in the same way as the
    /// languages. btndetailgo_Click compares the codes with r.sports.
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

    /// <summary>
    /// cb_sports enables the sports summary box, and btndetailgo_Click reads it to decide whether
    /// the sports filter applies.
    /// </summary>
    protected void cb_sports_CheckedChanged(object sender, EventArgs e)
    {
        txt_sports.Enabled = cb_sports.Checked;
    }

    /// <summary>
    /// Sports Select All: every item follows cb_sport, then the summary is rewritten.
    /// </summary>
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
    /// Sports Select All is ticked only when every item is ticked; an empty list counts as all
    /// ticked.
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
    /// The final text carries the number of ticked sports, for example "Sports(2)", or "--Select--"
    /// when none is ticked.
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
    /// Binds the physical challenge list from the Placement-Physical_Challenge master values.
    /// btndetailgo_Click compares the codes with r.physical_challenge.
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

    /// <summary>
    /// cb_phychallange enables the summary box and decides in btndetailgo_Click whether the
    /// physical challenge filter applies.
    /// </summary>
    protected void cb_phychallange_CheckedChanged(object sender, EventArgs e)
    {
        txt_phychallage.Enabled = cb_phychallange.Checked;
    }

    /// <summary>
    /// Physical challenge Select All: every item follows cb_phychlg, then the summary is rewritten.
    /// </summary>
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
    /// cb_phychlg stays ticked only while every item in the list is ticked.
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

    /// <summary>
    /// Leaves "--Select--" when nothing is ticked, or else "Physical Challenge(n)" with the total,
    /// for example "Physical Challenge(1)".
    /// </summary>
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
    /// Binds the mother tongue list from the Placement-MotherTongue master values.
    /// btndetailgo_Click compares the codes with r.mothertongue.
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

    /// <summary>
    /// cb_mothertng enables the summary box and decides in btndetailgo_Click whether the mother
    /// tongue filter applies.
    /// </summary>
    protected void cb_mothertng_CheckedChanged(object sender, EventArgs e)
    {
        txt_mothertng.Enabled = cb_mothertng.Checked;
    }

    /// <summary>
    /// Mother tongue Select All: every item follows cb_mothertongue, then the summary is rewritten.
    /// </summary>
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
    /// cb_mothertongue stays ticked only while every item in the list is ticked.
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

    /// <summary>
    /// Leaves "--Select--" when nothing is ticked, or else "Mother Tongue(n)" with the total.
    /// </summary>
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
    /// Overwrites std_year, std_sem and std_dept from the session keys std_ses, std_semi and
    /// std_dept. Each read has its own try because ToString on a missing key throws, so a missing
    /// key leaves only its own field unchanged.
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

    #region --------------------- college, academic and personal filter lists --------------------

    /// <summary>
    /// Lists every college, with the signed-in college selected. The academic lists are then bound
    /// for the selected college.
    /// </summary>
    public void bind_college()
    {
        // Lists every college in code order, showing collname and keeping college_code.
        ddlcollege.DataSource = da.select_method_wo_parameter("select college_code, collname from collinfo order by college_code", "Text");
        ddlcollege.DataTextField = "collname";
        ddlcollege.DataValueField = "college_code";
        ddlcollege.DataBind();
        // When the session college is not listed, the first college stays selected, and the
        // academic lists are then bound for that college.
        if (ddlcollege.Items.FindByValue(Convert.ToString(Session["collegecode"])) != null)
            ddlcollege.SelectedValue = Convert.ToString(Session["collegecode"]);
    }

    /// <summary>
    /// Binds the seven academic lists for ddlcollege.SelectedValue through bind_list. "order by 1"
    /// sorts on the text column. A branch item shows the course name and department name joined by
    /// " - " and keeps the degree code. Null sections are left out of the section list.
    /// </summary>
    public void bind_academic()
    {
        bind_list(cbl_stream, "select distinct type as text, type as value from course where college_code=@value order by 1", ddlcollege.SelectedValue);
        bind_list(cbl_graduation, "select distinct edu_level as text, edu_level as value from course where college_code=@value order by 1", ddlcollege.SelectedValue);
        bind_list(cbl_batch, "select distinct batch_year as text, batch_year as value from registration where college_code=@value order by 1", ddlcollege.SelectedValue);
        bind_list(cbl_degree, "select course_name as text, course_id as value from course where college_code=@value order by course_id", ddlcollege.SelectedValue);
        bind_list(cbl_branch, "select c.course_name || ' - ' || d.dept_name as text, g.degree_code as value from degree g, course c, department d where g.course_id=c.course_id and g.dept_code=d.dept_code and g.college_code=@value order by g.degree_code", ddlcollege.SelectedValue);
        bind_list(cbl_org_sem, "select distinct current_semester as text, current_semester as value from registration where college_code=@value order by 1", ddlcollege.SelectedValue);
        bind_list(cbl_sec, "select distinct sections as text, sections as value from registration where college_code=@value and sections is not null order by 1", ddlcollege.SelectedValue);
    }

    /// <summary>
    /// The personal filters list the master values of their criteria, shown by MasterValue and keyed
    /// by MasterCode, as the four lists above do.
    /// </summary>
    private const string mastervalues = "select MasterValue, MasterCode from CO_MasterValues where MasterCriteria=@value order by MasterCode";

    /// <summary>
    /// Each personal list reads its own criteria. cbl_comm and cbl_allotcomm both read
    /// Placement-Community, so they list the same values.
    /// </summary>
    public void bind_masters()
    {
        bind_list(cbl_mode, mastervalues, "Placement-Mode");
        bind_list(cbl_seat, mastervalues, "Placement-SeatType");
        bind_list(cbl_type, mastervalues, "Placement-Type");
        bind_list(cbl_religion, mastervalues, "Placement-Religion");
        bind_list(cbl_studtype, mastervalues, "Placement-StudentType");
        bind_list(cbl_comm, mastervalues, "Placement-Community");
        bind_list(cbl_residency, mastervalues, "Placement-Residency");
        bind_list(cbl_BoardUniv, mastervalues, "Placement-Board");
        bind_list(cbl_state, mastervalues, "Placement-State");
        bind_list(cbl_reason, mastervalues, "Placement-Reason");
        bind_list(cbl_transport, mastervalues, "Placement-Transport");
        bind_list(cblQuota, mastervalues, "Placement-Quota");
        bind_list(cbl_allotcomm, mastervalues, "Placement-Community");
        bind_list(cbl_typename, mastervalues, "Placement-TypeName");
        bind_list(cbl_typesize, mastervalues, "Placement-TypeSize");
    }

    /// <summary>
    /// Fills a list from a query with one parameter, @value: its first column is the text shown and
    /// its second the value kept.
    /// </summary>
    private void bind_list(ListControl list, string sql, object value)
    {
        Dictionary<string, object> parameters = new Dictionary<string, object>();
        parameters.Add("@value", value);
        DataTable rows = da.select_method(sql, parameters, "Text").Tables[0];
        list.DataSource = rows;
        // The text and value fields are taken by column position, so each query may name its
        // columns freely. The query must return at least two columns, or Columns[1] throws.
        list.DataTextField = rows.Columns[0].ColumnName;
        list.DataValueField = rows.Columns[1].ColumnName;
        list.DataBind();
    }
    #endregion

    #region --------------------- filter rules shared by the lists below --------------------

    /// <summary>
    /// Select All ticks or clears every item of its list, then the summary is rewritten.
    /// </summary>
    private void select_all(CheckBox selectAll, CheckBoxList cbl, TextBox txt, string caption)
    {
        // Every item takes the state of selectAll, so unticking Select All clears the whole list.
        foreach (ListItem li in cbl.Items)
            li.Selected = selectAll.Checked;
        summary_text(cbl, txt, caption);
    }

    /// <summary>
    /// Keeps Select All in step with the list: it is ticked only when every item is ticked.
    /// </summary>
    private void list_changed(CheckBox selectAll, CheckBoxList cbl, TextBox txt, string caption)
    {
        // All() on a list with no items returns true, so Select All is ticked for an empty list.
        selectAll.Checked = cbl.Items.Cast<ListItem>().All(li => li.Selected);
        summary_text(cbl, txt, caption);
    }

    /// <summary>
    /// "--Select--" when nothing is ticked, otherwise the caption and the count, e.g. "Religion(2)".
    /// </summary>
    private void summary_text(CheckBoxList cbl, TextBox txt, string caption)
    {
        int count = cbl.Items.Cast<ListItem>().Count(li => li.Selected);
        txt.Text = count == 0 ? "--Select--" : caption + "(" + count + ")";
    }
    #endregion

    #region --------------------- mode --------------------

    /// <summary>
    /// cb_stutype is the enable box of the mode filter, and btndetailgo_Click reads it to decide
    /// whether cbl_mode applies.
    /// </summary>
    protected void cb_stutype_CheckedChanged(object sender, EventArgs e)
    {
        txt_mode.Enabled = cb_stutype.Checked;
    }

    /// <summary>
    /// Mode Select All is cb_mode; its summary reads, for example, "Mode(2)".
    /// </summary>
    protected void cb_mode_checkedchange(object sender, EventArgs e)
    {
        select_all(cb_mode, cbl_mode, txt_mode, "Mode");
    }

    protected void cbl_mode_SelectedIndexChanged(object sender, EventArgs e)
    {
        list_changed(cb_mode, cbl_mode, txt_mode, "Mode");
    }
    #endregion

    #region --------------------- seat type --------------------

    /// <summary>
    /// cb_seatchk enables the seat type filter, and btndetailgo_Click reads it before applying
    /// cbl_seat to r.seattype.
    /// </summary>
    protected void cb_seatchk_CheckedChanged(object sender, EventArgs e)
    {
        txt_seat.Enabled = cb_seatchk.Checked;
    }

    protected void cb_seat_checkedchange(object sender, EventArgs e)
    {
        select_all(cb_seat, cbl_seat, txt_seat, "Seat Type");
    }

    protected void cbl_seat_SelectedIndexChanged(object sender, EventArgs e)
    {
        list_changed(cb_seat, cbl_seat, txt_seat, "Seat Type");
    }
    #endregion

    #region --------------------- type --------------------

    /// <summary>
    /// cb_typechk enables the type filter, which btndetailgo_Click applies to r.type.
    /// </summary>
    protected void cb_typechk_CheckedChanged(object sender, EventArgs e)
    {
        txt_type.Enabled = cb_typechk.Checked;
    }

    protected void cb_type_checkedchange(object sender, EventArgs e)
    {
        select_all(cb_type, cbl_type, txt_type, "Type");
    }

    protected void cbl_type_SelectedIndexChanged(object sender, EventArgs e)
    {
        list_changed(cb_type, cbl_type, txt_type, "Type");
    }
    #endregion

    #region --------------------- religion --------------------

    /// <summary>
    /// cb_relichk enables the religion filter, which btndetailgo_Click applies to r.religion.
    /// </summary>
    protected void cb_relichk_CheckedChanged(object sender, EventArgs e)
    {
        txt_religion.Enabled = cb_relichk.Checked;
    }

    protected void cb_religion_checkedchange(object sender, EventArgs e)
    {
        select_all(cb_religion, cbl_religion, txt_religion, "Religion");
    }

    protected void cbl_religion_SelectedIndexChanged(object sender, EventArgs e)
    {
        list_changed(cb_religion, cbl_religion, txt_religion, "Religion");
    }
    #endregion

    #region --------------------- student type --------------------

    /// <summary>
    /// cb_studtypechk enables the student type filter, which btndetailgo_Click applies to
    /// r.studtype.
    /// </summary>
    protected void cb_studtypechk_CheckedChanged(object sender, EventArgs e)
    {
        txt_studtype.Enabled = cb_studtypechk.Checked;
    }

    protected void cb_studtype_checkedchange(object sender, EventArgs e)
    {
        select_all(cb_studtype, cbl_studtype, txt_studtype, "Student Type");
    }

    protected void cbl_studtype_SelectedIndexChanged(object sender, EventArgs e)
    {
        list_changed(cb_studtype, cbl_studtype, txt_studtype, "Student Type");
    }
    #endregion

    #region --------------------- community --------------------

    /// <summary>
    /// cb_commchk enables the community filter, which btndetailgo_Click applies to r.community.
    /// </summary>
    protected void cb_commchk_CheckedChanged(object sender, EventArgs e)
    {
        txt_comm.Enabled = cb_commchk.Checked;
    }

    protected void cb_comm_checkedchange(object sender, EventArgs e)
    {
        select_all(cb_comm, cbl_comm, txt_comm, "Community");
    }

    protected void cbl_comm_SelectedIndexChanged(object sender, EventArgs e)
    {
        list_changed(cb_comm, cbl_comm, txt_comm, "Community");
    }
    #endregion

    #region --------------------- residency --------------------

    /// <summary>
    /// cb_resident enables the residency filter, which btndetailgo_Click applies to r.residency.
    /// </summary>
    protected void cb_resident_CheckedChanged(object sender, EventArgs e)
    {
        txt_resident.Enabled = cb_resident.Checked;
    }

    protected void cb_residency_checkedchange(object sender, EventArgs e)
    {
        select_all(cb_residency, cbl_residency, txt_resident, "Residency");
    }

    protected void cbl_residency_SelectedIndexChanged(object sender, EventArgs e)
    {
        list_changed(cb_residency, cbl_residency, txt_resident, "Residency");
    }
    #endregion

    #region --------------------- board --------------------

    /// <summary>
    /// cb_board enables the board filter, which btndetailgo_Click applies to r.board.
    /// </summary>
    protected void cb_board_CheckedChanged(object sender, EventArgs e)
    {
        txtBoardUniv.Enabled = cb_board.Checked;
    }

    protected void cb_BoardUniv_checkedchange(object sender, EventArgs e)
    {
        select_all(cb_BoardUniv, cbl_BoardUniv, txtBoardUniv, "Board");
    }

    protected void cbl_BoardUniv_SelectedIndexChanged(object sender, EventArgs e)
    {
        list_changed(cb_BoardUniv, cbl_BoardUniv, txtBoardUniv, "Board");
    }
    #endregion

    #region --------------------- state --------------------

    /// <summary>
    /// The enable state comes from cb_state, the same box btndetailgo_Click reads for the state
    /// filter. Select All for this list is the separate cb_states.
    /// </summary>
    protected void cb_unistate_CheckedChanged(object sender, EventArgs e)
    {
        txtstate.Enabled = cb_state.Checked;
    }

    protected void cb_state_checkedchange(object sender, EventArgs e)
    {
        // cb_states ticks or clears every state and keeps the summary, for example "State(4)".
        select_all(cb_states, cbl_state, txtstate, "State");
    }

    protected void cbl_state_SelectedIndexChanged(object sender, EventArgs e)
    {
        list_changed(cb_states, cbl_state, txtstate, "State");
    }
    #endregion

    #region --------------------- reason --------------------

    /// <summary>
    /// cb_Disreaason enables the reason filter, which btndetailgo_Click applies to r.reason. The
    /// filter's cells show only while Discontinued status is chosen.
    /// </summary>
    protected void cb_Disreaason_CheckedChanged(object sender, EventArgs e)
    {
        txt_reason.Enabled = cb_Disreaason.Checked;
    }

    protected void cb_reason_checkedchange(object sender, EventArgs e)
    {
        select_all(cb_reason, cbl_reason, txt_reason, "Reason");
    }

    protected void cbl_reason_SelectedIndexChanged(object sender, EventArgs e)
    {
        list_changed(cb_reason, cbl_reason, txt_reason, "Reason");
    }
    #endregion

    #region --------------------- gender --------------------

    /// <summary>
    /// The enable state comes from cb_Gender, which btndetailgo_Click also reads for the gender
    /// filter. Select All for cbl_gen is cb_gen, handled by cb_Gender_CheckedChanged.
    /// </summary>
    protected void cb_EnGender_CheckedChanged(object sender, EventArgs e)
    {
        txt_gen.Enabled = cb_Gender.Checked;
    }

    protected void cb_Gender_CheckedChanged(object sender, EventArgs e)
    {
        // Ticks or clears every gender item to match cb_gen, then the summary is rewritten.
        select_all(cb_gen, cbl_gen, txt_gen, "Gender");
    }

    protected void cbl_gen_SelectedIndexChanged(object sender, EventArgs e)
    {
        list_changed(cb_gen, cbl_gen, txt_gen, "Gender");
    }
    #endregion

    #region --------------------- transport --------------------

    /// <summary>
    /// cb_trans enables the transport filter, which btndetailgo_Click applies to r.transport.
    /// </summary>
    protected void cb_trans_CheckedChanged(object sender, EventArgs e)
    {
        txt_transport.Enabled = cb_trans.Checked;
    }

    protected void cb_transport_checkedchange(object sender, EventArgs e)
    {
        select_all(cb_transport, cbl_transport, txt_transport, "Transport");
    }

    protected void cbl_transport_SelectedIndexChanged(object sender, EventArgs e)
    {
        list_changed(cb_transport, cbl_transport, txt_transport, "Transport");
    }
    #endregion

    #region --------------------- quota --------------------

    /// <summary>
    /// cbquotacheck is the enable box of the quota filter, and cbQuota is its Select All.
    /// </summary>
    protected void cb_quota_CheckedChanged(object sender, EventArgs e)
    {
        txtQuota.Enabled = cbquotacheck.Checked;
    }

    protected void cbQuota_checkedchange(object sender, EventArgs e)
    {
        select_all(cbQuota, cblQuota, txtQuota, "Quota");
    }

    protected void cblQuota_SelectedIndexChange(object sender, EventArgs e)
    {
        list_changed(cbQuota, cblQuota, txtQuota, "Quota");
    }
    #endregion

    #region --------------------- alloted community --------------------

    /// <summary>
    /// allotcommchk enables the alloted community filter, which btndetailgo_Click applies to
    /// r.allot_community.
    /// </summary>
    protected void allotcommchk_CheckedChanged(object sender, EventArgs e)
    {
        txt_Allotcomm.Enabled = allotcommchk.Checked;
    }

    protected void cb_allotcomm_checkedchange(object sender, EventArgs e)
    {
        select_all(cb_allotcomm, cbl_allotcomm, txt_Allotcomm, "Alloted Community");
    }

    protected void cbl_allotcomm_SelectedIndexChanged(object sender, EventArgs e)
    {
        list_changed(cb_allotcomm, cbl_allotcomm, txt_Allotcomm, "Alloted Community");
    }
    #endregion

    #region --------------------- type name --------------------

    /// <summary>
    /// chk_typename enables the type name filter, which btndetailgo_Click applies to r.typename.
    /// </summary>
    protected void chk_typename_CheckedChanged(object sender, EventArgs e)
    {
        txt_Typename.Enabled = chk_typename.Checked;
    }

    protected void cb_typename_checkedchange(object sender, EventArgs e)
    {
        select_all(cb_typename, cbl_typename, txt_Typename, "Type Name");
    }

    protected void cbl_typename_SelectedIndexChanged(object sender, EventArgs e)
    {
        list_changed(cb_typename, cbl_typename, txt_Typename, "Type Name");
    }
    #endregion

    #region --------------------- type size --------------------

    /// <summary>
    /// chk_typesizename enables the type size filter, which btndetailgo_Click applies to
    /// r.typesize.
    /// </summary>
    protected void chk_typesizename_CheckedChanged(object sender, EventArgs e)
    {
        txt_typesize.Enabled = chk_typesizename.Checked;
    }

    protected void cb_typesize_checkedchange(object sender, EventArgs e)
    {
        select_all(cb_typesize, cbl_typesize, txt_typesize, "Type Size");
    }

    protected void cbl_typesize_SelectedIndexChanged(object sender, EventArgs e)
    {
        list_changed(cb_typesize, cbl_typesize, txt_typesize, "Type Size");
    }
    #endregion

    #region --------------------- stream --------------------

    /// <summary>
    /// The academic lists have no enable box: btndetailgo_Click always applies them, so any ticked
    /// stream restricts the report to courses of that type.
    /// </summary>
    protected void cb_stream_checkedchange(object sender, EventArgs e)
    {
        select_all(cb_stream, cbl_stream, txt_stream, "Stream");
    }

    protected void cbl_stream_SelectedIndexChanged(object sender, EventArgs e)
    {
        list_changed(cb_stream, cbl_stream, txt_stream, "Stream");
    }
    #endregion

    #region --------------------- graduation --------------------

    /// <summary>
    /// Ticked graduation levels restrict the report through c.edu_level.
    /// </summary>
    protected void cb_graduation_checkedchange(object sender, EventArgs e)
    {
        select_all(cb_graduation, cbl_graduation, txt_graduation, "Graduation");
    }

    protected void cbl_graduation_SelectedIndexChanged(object sender, EventArgs e)
    {
        list_changed(cb_graduation, cbl_graduation, txt_graduation, "Graduation");
    }
    #endregion

    #region --------------------- batch --------------------

    /// <summary>
    /// Ticked batches restrict the report through r.batch_year.
    /// </summary>
    protected void cb_batch_checkedchange(object sender, EventArgs e)
    {
        select_all(cb_batch, cbl_batch, txt_batch, "Batch");
    }

    protected void cbl_batch_SelectedIndexChanged(object sender, EventArgs e)
    {
        list_changed(cb_batch, cbl_batch, txt_batch, "Batch");
    }
    #endregion

    #region --------------------- degree --------------------

    /// <summary>
    /// Ticked degrees restrict the report through c.course_id.
    /// </summary>
    protected void cb_degree_checkedchange(object sender, EventArgs e)
    {
        select_all(cb_degree, cbl_degree, txt_degree, "Degree");
    }

    protected void cbl_degree_SelectedIndexChanged(object sender, EventArgs e)
    {
        list_changed(cb_degree, cbl_degree, txt_degree, "Degree");
    }
    #endregion

    #region --------------------- branch --------------------

    /// <summary>
    /// Ticked branches restrict the report through r.degree_code.
    /// </summary>
    protected void cb_branch_checkedchange(object sender, EventArgs e)
    {
        select_all(cb_branch, cbl_branch, txt_branch, "Branch");
    }

    protected void cbl_branch_SelectedIndexChanged(object sender, EventArgs e)
    {
        list_changed(cb_branch, cbl_branch, txt_branch, "Branch");
    }
    #endregion

    #region --------------------- semester --------------------

    /// <summary>
    /// Ticked semesters restrict the report through r.current_semester.
    /// </summary>
    protected void cb_org_sem_checkedchange(object sender, EventArgs e)
    {
        select_all(cb_org_sem, cbl_org_sem, txt_org_sem, "Semester");
    }

    protected void cbl_org_sem_SelectedIndexChanged(object sender, EventArgs e)
    {
        list_changed(cb_org_sem, cbl_org_sem, txt_org_sem, "Semester");
    }
    #endregion

    #region --------------------- section --------------------

    /// <summary>
    /// Ticked sections restrict the report through r.sections.
    /// </summary>
    protected void cb_sec_checkedchange(object sender, EventArgs e)
    {
        select_all(cb_sec, cbl_sec, txt_sec, "Section");
    }

    protected void cbl_sec_SelectedIndexChanged(object sender, EventArgs e)
    {
        list_changed(cb_sec, cbl_sec, txt_sec, "Section");
    }
    #endregion

    #region --------------------- status --------------------

    /// <summary>
    /// The discontinue-reason filter shows only while Discontinued is chosen.
    /// </summary>
    protected void ddl_status_SelectedIndexChanged(object sender, EventArgs e)
    {
        tdcbdisreason.Visible = ddl_status.SelectedValue == "Discontinued";
        // Hiding the cells does not untick cb_Disreaason, and btndetailgo_Click reads only that
        // box, so a reason filter set earlier still applies after the status changes.
        tddisreason.Visible = tdcbdisreason.Visible;
    }
    #endregion

    #region --------------------- report --------------------

    /// <summary>
    /// The report's fixed column list: each heading and the field behind it. Code-valued fields
    /// show their MasterValue.
    /// </summary>
    public static readonly string[][] reportcolumns = {
        new[] { "Roll No", "r.roll_no" }, new[] { "Student Name", "r.stud_name" }, new[] { "Batch", "r.batch_year" },
        new[] { "Degree", "c.course_name" }, new[] { "Branch", "d.dept_name" }, new[] { "Semester", "r.current_semester" },
        new[] { "Section", "r.sections" }, new[] { "Status", "r.status" }, new[] { "CGPA", "r.cgpa" },
        new[] { "Gender", "case r.sex when 0 then 'Male' when 1 then 'Female' end" },
        new[] { "Language", "language" }, new[] { "Sports", "sports" }, new[] { "Physical Challenge", "physical_challenge" },
        new[] { "Mother Tongue", "mothertongue" }, new[] { "Mode", "mode" }, new[] { "Seat Type", "seattype" },
        new[] { "Type", "type" }, new[] { "Religion", "religion" }, new[] { "Student Type", "studtype" },
        new[] { "Community", "community" }, new[] { "Residency", "residency" }, new[] { "Board", "board" },
        new[] { "State", "state" }, new[] { "Reason", "reason" }, new[] { "Transport", "transport" },
        new[] { "Quota", "quota" }, new[] { "Alloted Community", "allot_community" }, new[] { "Type Name", "typename" },
        new[] { "Type Size", "typesize" } };

    /// <summary>
    /// The SQL that shows a report column under its heading.
    /// </summary>
    private static string column_sql(string[] column)
    {
        // Fields that contain a dot or a space are used as written SQL, such as r.roll_no or the
        // gender case expression. Any other field is a code column of r whose MasterValue is
        // looked up instead: "religion" becomes (select MasterValue from CO_MasterValues where
        // MasterCode=r.religion).
        string field = column[1].Contains(".") || column[1].Contains(" ") ? column[1] : "(select MasterValue from CO_MasterValues where MasterCode=r." + column[1] + ")";
        // The heading goes in double quotes so that it can hold spaces: r.roll_no as "Roll No".
        return field + " as \"" + column[0] + "\"";
    }

    /// <summary>
    /// The columns saved for a report type, in their saved order.
    /// </summary>
    private List<string[]> saved_columns(string type)
    {
        Dictionary<string, object> parameters = new Dictionary<string, object>();
        // The leading "0" turns an empty selection into 0 instead of a parse error: "" gives 0 and
        // "12" gives "012", which is 12.
        parameters.Add("@type", Convert.ToInt32("0" + type));
        DataTable order = da.select_method("select column_order from placement_columnorder where report_type=@type", parameters, "Text").Tables[0];
        string saved = order.Rows.Count > 0 ? Convert.ToString(order.Rows[0][0]) : "";
        // The saved text is a comma-separated list of headings. Each heading maps to its
        // reportcolumns entry, and unknown headings are dropped. With no saved row, splitting ""
        // gives one empty heading that matches nothing, so the list is empty. "Roll No,CGPA" gives
        // two columns in that order.
        return saved.Split(',').Select(heading => reportcolumns.FirstOrDefault(c => c[0] == heading)).Where(c => c != null).ToList();
    }

    /// <summary>
    /// The semesters 1 to 8 of the arrear range, and the CGPA comparisons.
    /// </summary>
    public void bind_reportoptions()
    {
        // Both arrear range lists get semesters 1 to 8; the text and value of each item are the
        // same.
        for (int sem = 1; sem <= 8; sem++)
        {
            ddrsem.Items.Add(sem.ToString());
            ddrtosem.Items.Add(sem.ToString());
        }
        // To Sem starts at 8, so the default range covers every listed semester.
        ddrtosem.SelectedValue = "8";
        // Each item's value equals its text, and btndetailgo_Click compares the value with
        // "Between" and "Less Than".
        drbless.Items.Add("Between");
        drbless.Items.Add("Less Than");
        drbless.Items.Add("Greater Than");
    }

    /// <summary>
    /// Without Arear shows the semester range, With Arear the kinds of arrear.
    /// </summary>
    protected void without_CheckedChanged(object sender, EventArgs e)
    {
        noarrear.Visible = rdb_cumm.Checked;
        arrear.Visible = rdb_detail.Checked;
    }

    /// <summary>
    /// Keeps From Sem not above To Sem: the list that was not changed follows the one that was.
    /// </summary>
    protected void ddrtosem_selected(object sender, EventArgs e)
    {
        // Corrects whichever list was not changed: with From 5 and To changed to 3, From becomes
        // 3; with To 4 and From changed to 6, To becomes 6.
        if (Convert.ToInt32(ddrsem.SelectedValue) > Convert.ToInt32(ddrtosem.SelectedValue))
        {
            if (sender == ddrsem)
                ddrtosem.SelectedValue = ddrsem.SelectedValue;
            else
                ddrsem.SelectedValue = ddrtosem.SelectedValue;
        }
    }

    /// <summary>
    /// Shows the alert pop-up with its message.
    /// </summary>
    private void alert(string message)
    {
        // The message goes into lbl_alert, and imgdiv2 holds the pop-up; btn_errorclose_Click
        // hides it again.
        lbl_alert.Text = message;
        imgdiv2.Visible = true;
    }

    protected void btn_errorclose_Click(object sender, EventArgs e)
    {
        imgdiv2.Visible = false;
    }

    /// <summary>
    /// Restricts the report to the ticked items of a list, when the filter applies and an item is
    /// ticked. Each value is a parameter.
    /// </summary>
    private void add_filter(List<string> where, Dictionary<string, object> parameters, bool applies, CheckBoxList cbl, string field)
    {
        // Parameter names come from the running count of the dictionary, so they never repeat
        // across calls. @college and @status already fill two entries, so the first ticked item
        // becomes @p2, the next @p3, and so on.
        List<string> names = new List<string>();
        foreach (ListItem li in cbl.Items)
        {
            if (applies && li.Selected)
            {
                names.Add("@p" + parameters.Count);
                parameters.Add(names[names.Count - 1], li.Value);
            }
        }
        // The field is cast to varchar because list values are strings. Ticked items of one list
        // are joined by IN, so any of them matches, while separate filters are joined by AND. A
        // filter that does not apply, or has nothing ticked, adds no condition.
        if (names.Count > 0)
            where.Add("cast(" + field + " as varchar) in (" + string.Join(",", names) + ")");
    }

    /// <summary>
    /// Reads a CGPA box: trimmed, then parsed. An entry that does not parse gives null.
    /// </summary>
    private static decimal? cgpa_value(TextBox txt)
    {
        decimal value;
        // Parsing uses the invariant culture, so "7.25" reads as 7.25 under any server culture; an
        // empty box or "abc" gives null.
        return decimal.TryParse(txt.Text.Trim(), NumberStyles.Number, CultureInfo.InvariantCulture, out value) ? value : (decimal?)null;
    }

    /// <summary>
    /// Runs the report: the students of the chosen college that match every applied filter, with
    /// the columns saved for the chosen report type, in that order.
    /// </summary>
    protected void btndetailgo_Click(object sender, EventArgs e)
    {
        // Every output is hidden first, so an alert or an empty result leaves no earlier report on
        // show.
        gview.Visible = false;
        rptprint.Visible = false;
        div_report.Visible = false;
        lbl_norec.Visible = false;
        // column_sql turns each saved column into SQL, keeping the order saved for the report type
        // selected in ddl_colord.
        List<string> columns = saved_columns(ddl_colord.SelectedValue).Select(column_sql).ToList();
        if (columns.Count == 0)
        {
            alert("Please Set The Column Order For This Report Type");
            return;
        }
        // Both conditions use parameters, and the where list always has at least these two
        // entries, so the WHERE clause is never empty.
        Dictionary<string, object> parameters = new Dictionary<string, object>();
        List<string> where = new List<string>();
        where.Add("r.college_code=@college");
        parameters.Add("@college", ddlcollege.SelectedValue);
        where.Add("r.status=@status");
        // The status condition always applies, using the value selected in ddl_status.
        parameters.Add("@status", ddl_status.SelectedValue);
        // The academic filters pass true, so ticked items restrict the report without any enable
        // box.
        add_filter(where, parameters, true, cbl_stream, "c.type");
        add_filter(where, parameters, true, cbl_graduation, "c.edu_level");
        add_filter(where, parameters, true, cbl_batch, "r.batch_year");
        add_filter(where, parameters, true, cbl_degree, "c.course_id");
        add_filter(where, parameters, true, cbl_branch, "r.degree_code");
        add_filter(where, parameters, true, cbl_org_sem, "r.current_semester");
        add_filter(where, parameters, true, cbl_sec, "r.sections");
        // A personal filter restricts the report only when its enable box is ticked; ticked items
        // under an unticked enable box are ignored.
        add_filter(where, parameters, cb_stutype.Checked, cbl_mode, "r.mode");
        add_filter(where, parameters, cb_seatchk.Checked, cbl_seat, "r.seattype");
        add_filter(where, parameters, cb_typechk.Checked, cbl_type, "r.type");
        add_filter(where, parameters, cb_relichk.Checked, cbl_religion, "r.religion");
        add_filter(where, parameters, cb_studtypechk.Checked, cbl_studtype, "r.studtype");
        add_filter(where, parameters, cb_commchk.Checked, cbl_comm, "r.community");
        add_filter(where, parameters, cb_resident.Checked, cbl_residency, "r.residency");
        add_filter(where, parameters, cb_sports.Checked, cbl_sport, "r.sports");
        add_filter(where, parameters, cb_lang.Checked, cbl_language, "r.language");
        add_filter(where, parameters, cb_mothertng.Checked, cbl_mothertongue, "r.mothertongue");
        add_filter(where, parameters, cb_phychallange.Checked, cbl_phychlg, "r.physical_challenge");
        add_filter(where, parameters, cb_trans.Checked, cbl_transport, "r.transport");
        add_filter(where, parameters, cb_Gender.Checked, cbl_gen, "r.sex");
        add_filter(where, parameters, cb_board.Checked, cbl_BoardUniv, "r.board");
        add_filter(where, parameters, cb_state.Checked, cbl_state, "r.state");
        add_filter(where, parameters, cb_Disreaason.Checked, cbl_reason, "r.reason");
        add_filter(where, parameters, cbquotacheck.Checked, cblQuota, "r.quota");
        add_filter(where, parameters, allotcommchk.Checked, cbl_allotcomm, "r.allot_community");
        add_filter(where, parameters, chk_typename.Checked, cbl_typename, "r.typename");
        add_filter(where, parameters, chk_typesizename.Checked, cbl_typesize, "r.typesize");
        // The CGPA condition depends on Txtrange alone: if it is blank, no CGPA condition is added
        // even when Txtto has a value.
        if (Txtrange.Text.Trim().Length > 0)
        {
            decimal? from = cgpa_value(Txtrange), to = cgpa_value(Txtto);
            // Between needs both boxes, while Less Than and Greater Than use only Txtrange. For
            // example, 6 and 8 with Between give r.cgpa between 6 and 8, both ends included, and 7
            // with Greater Than gives r.cgpa > 7.
            if (from == null || (drbless.SelectedValue == "Between" && to == null))
            {
                alert("Please Enter A Valid CGPA");
                return;
            }
            parameters.Add("@cgpafrom", from.Value);
            if (drbless.SelectedValue == "Between")
            {
                where.Add("r.cgpa between @cgpafrom and @cgpato");
                parameters.Add("@cgpato", to.Value);
            }
            else
                where.Add(drbless.SelectedValue == "Less Than" ? "r.cgpa < @cgpafrom" : "r.cgpa > @cgpafrom");
        }
        // A shared fragment that ties arrear_details rows to the outer student by roll number;
        // every arrear condition below is built from it.
        string arrears = "from arrear_details a where a.roll_no=r.roll_no";
        // Without Arear keeps the students who have no arrear row in the From to To range. With
        // From 3 and To 5, a student with a semester 4 arrear is dropped, but a student whose
        // arrears are all in semester 6 is kept.
        if (rdb_cumm.Checked)
        {
            where.Add("not exists (select 1 " + arrears + " and a.semester between @fromsem and @tosem)");
            parameters.Add("@fromsem", Convert.ToInt32(ddrsem.SelectedValue));
            parameters.Add("@tosem", Convert.ToInt32(ddrtosem.SelectedValue));
        }
        else
        {
            // Any run without rdb_cumm takes this branch. Ticked kinds are joined by OR: single
            // means exactly one arrear row, multi means more than one, and still means a row that
            // is not cleared. With none ticked, any arrear row qualifies.
            List<string> kinds = new List<string>();
            if (chksingle.Checked)
                kinds.Add("(select count(*) " + arrears + ") = 1");
            if (chkmulti.Checked)
                kinds.Add("(select count(*) " + arrears + ") > 1");
            if (chkstill.Checked)
                kinds.Add("exists (select 1 " + arrears + " and not a.cleared)");
            where.Add(kinds.Count > 0 ? "(" + string.Join(" or ", kinds) + ")" : "exists (select 1 " + arrears + ")");
            // The arrear count is added after the saved columns, so it is always the last column
            // of the report.
            columns.Add("(select count(*) " + arrears + ") as \"Arrears\"");
        }
        // The inner joins leave out students whose degree, course or department row is missing,
        // and rows come out in roll number order.
        string sql = "select " + string.Join(", ", columns) + " from registration r join degree g on g.degree_code=r.degree_code"
            + " join course c on c.course_id=g.course_id join department d on d.dept_code=g.dept_code where "
            + string.Join(" and ", where) + " order by r.roll_no";
        DataTable report = da.select_method(sql, parameters, "Text").Tables[0];
        // When no student matches, only the message shows, because the grid and its buttons were
        // hidden at the start.
        if (report.Rows.Count == 0)
        {
            lbl_norec.Text = "No Records Found";
            lbl_norec.Visible = true;
            return;
        }
        gview.DataSource = report;
        gview.ShowHeader = true;
        gview.DataBind();
        gview.Visible = true;
        // Without Arear results show rptprint and the print master button, and the other mode
        // shows div_report.
        rptprint.Visible = rdb_cumm.Checked;
        btnprintmaster.Visible = rdb_cumm.Checked;
        div_report.Visible = rdb_detail.Checked;
    }
    #endregion

    #region --------------------- column order and report types --------------------

    /// <summary>
    /// The report types, listed beside Go and in the column order pop-up.
    /// </summary>
    public void bind_reporttypes()
    {
        // Both lists read Placement-ReportType: ddl_colord picks the report to run, and
        // ddl_coltypeadd picks the one edited in the pop-up.
        bind_list(ddl_colord, mastervalues, "Placement-ReportType");
        bind_list(ddl_coltypeadd, mastervalues, "Placement-ReportType");
    }

    /// <summary>
    /// Loads the saved column order of the type chosen in the pop-up: lb_column1 holds its columns in
    /// order, lb_selectcolumn the others.
    /// </summary>
    private void load_columnorder()
    {
        // lb_column1 is cleared, then filled in the saved order; saved_columns has already dropped
        // headings that are not in reportcolumns.
        lb_column1.Items.Clear();
        foreach (string[] column in saved_columns(ddl_coltypeadd.SelectedValue))
            lb_column1.Items.Add(column[0]);
        fill_selectcolumn();
    }

    /// <summary>
    /// lb_selectcolumn lists the columns that lb_column1 does not hold, in the fixed order.
    /// </summary>
    private void fill_selectcolumn()
    {
        lb_selectcolumn.Items.Clear();
        foreach (string[] column in reportcolumns)
        {
            // Columns are matched by heading text, the only key both list boxes and the saved
            // order share.
            if (lb_column1.Items.FindByText(column[0]) == null)
                lb_selectcolumn.Items.Add(column[0]);
        }
    }

    /// <summary>
    /// Opens the column order pop-up for the type in ddl_coltypeadd and clears any earlier error.
    /// </summary>
    protected void imgbtn_all_Click(object sender, ImageClickEventArgs e)
    {
        load_columnorder();
        lblalerterr.Visible = false;
        poppernew.Visible = true;
    }

    protected void ddl_coltypeadd_SelectedIndexChanged(object sender, EventArgs e)
    {
        load_columnorder();
    }

    /// <summary>
    /// Selected headings are added at the end of lb_column1, whose order is the one saved.
    /// Rebuilding lb_selectcolumn then removes them from the left list.
    /// </summary>
    protected void btnMvOneRt_Click(object sender, EventArgs e)
    {
        foreach (ListItem li in lb_selectcolumn.Items)
        {
            if (li.Selected)
                lb_column1.Items.Add(li.Text);
        }
        fill_selectcolumn();
    }

    /// <summary>
    /// Moves every remaining heading into lb_column1, after the ones already chosen.
    /// </summary>
    protected void btnMvTwoRt_Click(object sender, EventArgs e)
    {
        foreach (ListItem li in lb_selectcolumn.Items)
            lb_column1.Items.Add(li.Text);
        fill_selectcolumn();
    }

    protected void btnMvOneLt_Click(object sender, EventArgs e)
    {
        // The ticked items are copied to a list first, because removing items from a collection
        // during its own foreach throws.
        foreach (ListItem li in lb_column1.Items.Cast<ListItem>().Where(li => li.Selected).ToList())
            lb_column1.Items.Remove(li);
        fill_selectcolumn();
    }

    /// <summary>
    /// Clears the chosen columns, so every heading returns to lb_selectcolumn in the fixed order.
    /// </summary>
    protected void btnMvTwoLt_Click(object sender, EventArgs e)
    {
        lb_column1.Items.Clear();
        fill_selectcolumn();
    }

    /// <summary>
    /// Opens the description pop-up with an empty box for a new report type name.
    /// </summary>
    protected void btn_addtype_OnClick(object sender, EventArgs e)
    {
        txt_description11.Text = "";
        panel_description11.Visible = true;
        imgdiv33.Visible = true;
    }

    protected void btndescpopexit_Click(object sender, EventArgs e)
    {
        imgdiv33.Visible = false;
    }

    /// <summary>
    /// Saves a new report type named by the description box and selects it in both lists.
    /// </summary>
    protected void btndescpopadd_Click(object sender, EventArgs e)
    {
        // The name is trimmed, and a blank name is rejected with the pop-up error.
        string name = txt_description11.Text.Trim();
        if (name.Length == 0)
        {
            lblalerterr.Text = "Please Enter The Report Type";
            lblalerterr.Visible = true;
            return;
        }
        Dictionary<string, object> parameters = new Dictionary<string, object>();
        parameters.Add("@criteria", "Placement-ReportType");
        parameters.Add("@name", name);
        // RETURNING gives back the MasterCode of the new row, read from the first cell.
        string code = Convert.ToString(da.select_method("insert into CO_MasterValues (MasterCriteria, MasterValue) values (@criteria, @name) returning MasterCode", parameters, "Text").Tables[0].Rows[0][0]);
        // The lists are rebound before selecting, because selecting a value that a list does not
        // hold throws.
        bind_reporttypes();
        ddl_coltypeadd.SelectedValue = code;
        ddl_colord.SelectedValue = code;
        load_columnorder();
        lblalerterr.Visible = false;
        imgdiv33.Visible = false;
    }

    /// <summary>
    /// Deletes the selected report type and its saved column order.
    /// </summary>
    protected void btn_deltype_OnClick(object sender, EventArgs e)
    {
        Dictionary<string, object> parameters = new Dictionary<string, object>();
        // The "0" prefix turns an empty selection into 0, as in saved_columns.
        parameters.Add("@type", Convert.ToInt32("0" + ddl_coltypeadd.SelectedValue));
        parameters.Add("@criteria", "Placement-ReportType");
        // The saved order is deleted first and then the type, so no order remains for a removed
        // type. The criteria condition limits the second delete to report types.
        da.update_method("delete from placement_columnorder where report_type=@type", parameters, "Text");
        da.update_method("delete from CO_MasterValues where MasterCode=@type and MasterCriteria=@criteria", parameters, "Text");
        bind_reporttypes();
        // The pop-up then shows the saved order of whichever type ddl_coltypeadd now has selected.
        load_columnorder();
    }

    /// <summary>
    /// Saves lb_column1's order for the selected report type and closes the pop-up.
    /// </summary>
    protected void btnok_click(object sender, EventArgs e)
    {
        // lblalerterr is shown up front so that either error text appears, and it is hidden again
        // after a successful save.
        lblalerterr.Visible = true;
        if (ddl_coltypeadd.SelectedValue == "")
        {
            lblalerterr.Text = "Please Select The Report Type";
            return;
        }
        if (lb_column1.Items.Count == 0)
        {
            lblalerterr.Text = "Please Select Atleast One Column";
            return;
        }
        Dictionary<string, object> parameters = new Dictionary<string, object>();
        // No "0" prefix is needed here, because an empty selection was rejected above.
        parameters.Add("@type", Convert.ToInt32(ddl_coltypeadd.SelectedValue));
        // Headings are joined by commas, and no reportcolumns heading contains a comma, so
        // saved_columns splits them back one to one: "Roll No,Batch,CGPA".
        parameters.Add("@order", string.Join(",", lb_column1.Items.Cast<ListItem>().Select(li => li.Text)));
        // ON CONFLICT keeps one row per report type: saving again replaces the earlier column
        // order. This needs a unique constraint on report_type.
        da.update_method("insert into placement_columnorder (report_type, column_order) values (@type, @order) on conflict (report_type) do update set column_order=excluded.column_order", parameters, "Text");
        lblalerterr.Visible = false;
        poppernew.Visible = false;
    }

    protected void btnclose_click(object sender, EventArgs e)
    {
        poppernew.Visible = false;
    }

    protected void imagebtnpopclose1_Click(object sender, ImageClickEventArgs e)
    {
        poppernew.Visible = false;
    }
    #endregion

    #region --------------------- export and print --------------------

    /// <summary>
    /// Sends the report grid as an Excel file named after the report name. An empty name sends
    /// nothing: the rptprint group shows lblvalidation1, the div_report group the alert pop-up.
    /// </summary>
    private void export_excel(string reportname, bool rptprintgroup)
    {
        // A blank name sends nothing. The rptprint group reports this in lblvalidation1, and the
        // div_report group uses the alert pop-up.
        if (reportname.Trim().Length == 0)
        {
            if (rptprintgroup)
            {
                lblvalidation1.Text = "Please Enter Your Report Name";
                lblvalidation1.Visible = true;
            }
            else
                alert("Please Enter Your Report Name");
            return;
        }
        Response.Clear();
        Response.ContentType = "application/vnd.ms-excel";
        // The file name is the trimmed report name plus .xls, so "Batch 2" downloads as "Batch
        // 2.xls".
        Response.AddHeader("Content-Disposition", "attachment; filename=\"" + reportname.Trim() + ".xls\"");
        using (System.IO.StringWriter sw = new System.IO.StringWriter())
        using (HtmlTextWriter hw = new HtmlTextWriter(sw))
        {
            // The grid's HTML is written with the Excel content type. VerifyRenderingInServerForm,
            // overridden below, lets the grid render on its own.
            gview.RenderControl(hw);
            Response.Write(sw.ToString());
        }
        // Response.End stops the page here, so nothing else is written after the grid.
        Response.End();
    }

    /// <summary>
    /// The grid is rendered on its own for the export, outside the page's form.
    /// </summary>
    public override void VerifyRenderingInServerForm(Control control)
    {
    }

    /// <summary>
    /// The rptprint group's export takes its name from txtexcelname.
    /// </summary>
    protected void btnExcelNew_Click(object sender, EventArgs e)
    {
        export_excel(txtexcelname.Text, true);
    }

    /// <summary>
    /// The div_report group's export takes its name from txt_excelname.
    /// </summary>
    protected void btnExcel_Click(object sender, EventArgs e)
    {
        export_excel(txt_excelname.Text, false);
    }

    /// <summary>
    /// Editing the report name hides both earlier name messages.
    /// </summary>
    protected void txtexcelname_TextChanged(object sender, EventArgs e)
    {
        lblvalidation1.Visible = false;
        imgdiv2.Visible = false;
    }

    /// <summary>
    /// Passes the college name label, the fixed title and the grid to Printmaster1.
    /// </summary>
    protected void btnprintmasterNew_Click(object sender, EventArgs e)
    {
        Printmaster1.loadPrintMaster(lbl_collgname.Text, "Student Placement Details", gview);
    }

    /// <summary>
    /// Passes the college name label, the fixed title and the grid to NEWPrintMater1.
    /// </summary>
    protected void btn_printmaster_Click(object sender, EventArgs e)
    {
        NEWPrintMater1.loadPrintMaster(lbl_collgname.Text, "Student Placement Details", gview);
    }
    #endregion
}
