/*
 * Builds part of the placement details page's control tree in code: table cells, captions,
 * read-only text boxes, hidden fields, two drop-down lists and a set of multi-select drop-downs.
 * Each multi-select drop-down comes from the same chain of small factories: a text box showing "--
 * Select--", a bordered panel holding a "Select All" check box above a check box list, a popup
 * extender that opens that panel below the text box, and an update panel that wraps all three.
 * Every builder stores the new control in the page's field of the same name before returning it,
 * so event handlers and the rest of the page reach the controls through those fields. The popup
 * extender finds its text box and panel by the string IDs passed to it, so those strings must stay
 * equal to the IDs the factories assign. The update panels rely on the page's script manager,
 * which is also built here.
 */
namespace ASP
{
    using System;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;

    public partial class studentmod_placement_details_aspx : global::Placement_Details, System.Web.IHttpHandler
    {
        #region ------------------ layout: resident, sports, language, mother tongue, physical challenge ---------------

        /// <summary>
        /// Creates the check box that sits in front of a filter's caption. AutoPostBack makes each
        /// tick or untick post the form at once. The given handler then runs on that postback when
        /// the posted state differs from the state saved on the previous request. The inline style
        /// floats it left so the caption can follow on the same line.
        /// </summary>
        private CheckBox CreateHeaderCheckBox(string id, EventHandler handler)
        {
            CheckBox chk = new CheckBox();
            chk.ID = id;
            chk.Attributes.Add("Style", "float: left");
            chk.AutoPostBack = true;
            chk.CheckedChanged += handler;
            return chk;
        }

        /// <summary>
        /// Creates a caption label. With floatLeft true it gets a left float, as the mother tongue
        /// and physical challenge captions do, so a text box can sit beside it. With floatLeft
        /// false no style attribute is added at all.
        /// </summary>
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
        /// Creates the text box that stands in for a closed drop-down and shows "-- Select--" until
        /// other code writes into it. It comes back both read-only and disabled. The stream,
        /// graduation, batch, degree, branch, semester and section builders set Enabled back to
        /// true, while the sports, language, mother tongue, physical challenge, type, mode and seat
        /// boxes keep it disabled.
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

        /// <summary>
        /// Creates the "Select All" box placed at the top of a list panel. Like the header check
        /// box, it posts back on every change and runs the given handler on that postback.
        /// </summary>
        private CheckBox CreateSelectAllCheckBox(string id, EventHandler handler)
        {
            CheckBox chk = new CheckBox();
            chk.ID = id;
            chk.Text = "Select All";
            chk.AutoPostBack = true;
            chk.CheckedChanged += handler;
            return chk;
        }

        /// <summary>
        /// Creates the check box list that holds a filter's choices. It is built with no items, so
        /// its choices come from other code. AutoPostBack makes every tick post back and raise
        /// SelectedIndexChanged with the given handler.
        /// </summary>
        private CheckBoxList CreateCheckBoxList(string id, EventHandler handler)
        {
            CheckBoxList cbl = new CheckBoxList();
            cbl.ID = id;
            cbl.AutoPostBack = true;
            cbl.SelectedIndexChanged += handler;
            return cbl;
        }

        /// <summary>
        /// Creates the panel that becomes the popup list: white, 140 px wide, with a 2 px solid
        /// black border and the given height. For example, the sports panel is 160 px tall and
        /// every other list built here is 250 px. Absolute positioning lets it lie over the content
        /// below instead of pushing it down. The select-all box is added before the list, so it
        /// renders above the choices.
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
        /// Links a text box to a panel by control IDs rather than references. targetId and panelId
        /// must match the IDs given to those controls; for example, "txt_sports" and "Panel12" are
        /// the IDs that CreateSelectTextBox and CreateListPanel assign for sports. Bottom position
        /// opens the panel directly under the text box.
        /// </summary>
        private AjaxControlToolkit.PopupControlExtender CreatePopupExtender(string id, string targetId, string panelId)
        {
            AjaxControlToolkit.PopupControlExtender pce = new AjaxControlToolkit.PopupControlExtender();
            pce.ID = id;
            pce.TargetControlID = targetId;
            pce.PopupControlID = panelId;
            pce.Position = AjaxControlToolkit.PopupControlPopupPosition.Bottom;
            return pce;
        }

        /// <summary>
        /// Puts the text box, panel and extender, in that order, into one update panel's content
        /// template. Postbacks from the select-all box and the list inside it are then handled as
        /// partial updates of this region, which needs the page's script manager.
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

        /// <summary>
        /// Builds the resident drop-down cell. The text box and panel come from their own builders.
        /// The extender's "txt_resident" and "Panel10" must be the IDs those builders give them, or
        /// the popup has nothing to attach to.
        /// </summary>
        private HtmlTableCell __BuildControltdresident1()
        {
            tdresident1 = new HtmlTableCell("td");
            tdresident1.ID = "tdresident1";
            TextBox residentBox = __BuildControltxt_resident();
            Panel residentPanel = __BuildControlPanel10();
            PopupControlExtender11 = CreatePopupExtender("PopupControlExtender11", "txt_resident", "Panel10");
            UpdatePanel13 = CreateDropDownPanel("UpdatePanel13", residentBox, residentPanel, PopupControlExtender11);
            tdresident1.Controls.Add(UpdatePanel13);
            return tdresident1;
        }

        /// <summary>
        /// Builds the cell with the sports header check box and its caption. The sports choices
        /// themselves sit in the next cell, tdsports1.
        /// </summary>
        private HtmlTableCell __BuildControltdsports()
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
        /// Builds the sports drop-down in the standard order. The text box, select-all box and list
        /// come first, because the panel factory takes the last two as arguments. Then come the
        /// panel, the extender pointing at "txt_sports" and "Panel12", and last the update panel
        /// that holds them.
        /// </summary>
        private HtmlTableCell __BuildControltdsports1()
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

        /// <summary>
        /// Builds the cell holding the language header check box and its "Language" caption; the
        /// drop-down is in tdlang1.
        /// </summary>
        private HtmlTableCell __BuildControltdlang()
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
        /// Builds the language drop-down the same way as sports. Its 250 px panel "Panel13" opens
        /// from "txt_lang".
        /// </summary>
        private HtmlTableCell __BuildControltdlang1()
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

        /// <summary>
        /// Puts the whole mother tongue filter in one cell spanning two columns: header check box,
        /// floated caption and drop-down together. Sports and language instead split the caption
        /// and the drop-down over two cells.
        /// </summary>
        private HtmlTableCell __BuildControltdmothertng()
        {
            tdmothertng = new HtmlTableCell("td");
            tdmothertng.ColSpan = 2;
            tdmothertng.ID = "tdmothertng";
            cb_mothertng = CreateHeaderCheckBox("cb_mothertng", cb_mothertng_CheckedChanged);
            lbl_mothertng = CreateLabel("lbl_mothertng", "MotherTongue", true);
            txt_mothertng = CreateSelectTextBox("txt_mothertng", "textbox textbox1 txtheight2");
            // Sets an explicit 130 px width on this box; as an inline style it takes precedence
            // over any width from its CSS classes.
            txt_mothertng.Width = Unit.Pixel(130);
            cb_mothertongue = CreateSelectAllCheckBox("cb_mothertongue", cb_mothertongue_checkedchange);
            cbl_mothertongue = CreateCheckBoxList("cbl_mothertongue", cbl_mothertongue_SelectedIndexChanged);
            Panel14 = CreateListPanel("Panel14", 250, cb_mothertongue, cbl_mothertongue);
            PopupControlExtender14 = CreatePopupExtender("PopupControlExtender14", "txt_mothertng", "Panel14");
            UpdatePanel16 = CreateDropDownPanel("UpdatePanel16", txt_mothertng, Panel14, PopupControlExtender14);
            // Adds the check box and label before the update panel, so they render to the left of
            // the drop-down.
            tdmothertng.Controls.Add(cb_mothertng);
            tdmothertng.Controls.Add(lbl_mothertng);
            tdmothertng.Controls.Add(UpdatePanel16);
            return tdmothertng;
        }

        /// <summary>
        /// Builds the physical challenge filter piece by piece: this builder and the four after it
        /// each return one control for the caller to place, rather than a whole cell.
        /// </summary>
        private CheckBox __BuildControlcb_phychallange()
        {
            cb_phychallange = CreateHeaderCheckBox("cb_phychallange", cb_phychallange_CheckedChanged);
            return cb_phychallange;
        }

        private Label __BuildControllbl_phychallange()
        {
            // Floats this caption left so the physical challenge text box can sit beside it.
            lbl_phychallange = CreateLabel("lbl_phychallange", "PhysicalChallange", true);
            return lbl_phychallange;
        }

        /// <summary>
        /// Starts from the usual placeholder box, then adds its own left float and a 115 px width.
        /// It stays disabled, as the factory leaves it.
        /// </summary>
        private TextBox __BuildControltxt_phychallage()
        {
            txt_phychallage = CreateSelectTextBox("txt_phychallage", "textbox textbox1 txtheight3");
            txt_phychallage.Attributes.Add("Style", "float: left");
            txt_phychallage.Width = Unit.Pixel(115);
            return txt_phychallage;
        }

        private CheckBox __BuildControlcb_phychlg()
        {
            // Creates the select-all box for the physical challenge list; its changes post back to
            // cb_phychlg_checkedchange.
            cb_phychlg = CreateSelectAllCheckBox("cb_phychlg", cb_phychlg_checkedchange);
            return cb_phychlg;
        }

        private CheckBoxList __BuildControlcbl_phychlg()
        {
            // Creates the physical challenge list with no items; each tick posts back to
            // cbl_phychlg_SelectedIndexChanged.
            cbl_phychlg = CreateCheckBoxList("cbl_phychlg", cbl_phychlg_SelectedIndexChanged);
            return cbl_phychlg;
        }

        #endregion

        /// <summary>
        /// Creates the script manager the update panels built here rely on. DebuggerNonUserCode
        /// makes the debugger step over this builder and the others that carry it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.ScriptManager __BuildControlScriptManager1() {
            System.Web.UI.ScriptManager @__ctrl;
            @__ctrl = new System.Web.UI.ScriptManager();
            this.ScriptManager1 = @__ctrl;
            @__ctrl.ID = "ScriptManager1";
            return @__ctrl;
        }

        /// <summary>
        /// Starts the college name and pincode labels with empty text, so they show nothing until
        /// other code sets them.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbl_collgname() {
            this.lbl_collgname = this.CreateLabel("lbl_collgname", "", false);
            return this.lbl_collgname;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbl_pincode() {
            this.lbl_pincode = this.CreateLabel("lbl_pincode", "", false);
            return this.lbl_pincode;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbl_clgname() {
            // Builds fixed, unfloated captions through the shared label factory, from here to the
            // "Type" label.
            this.lbl_clgname = this.CreateLabel("lbl_clgname", "College", false);
            return this.lbl_clgname;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbl_Stream() {
            this.lbl_Stream = this.CreateLabel("lbl_Stream", "Stream", false);
            return this.lbl_Stream;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbl_graduation() {
            this.lbl_graduation = this.CreateLabel("lbl_graduation", "Graduation", false);
            return this.lbl_graduation;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbl_batch() {
            this.lbl_batch = this.CreateLabel("lbl_batch", "Batch", false);
            return this.lbl_batch;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbl_degree() {
            this.lbl_degree = this.CreateLabel("lbl_degree", "Degree", false);
            return this.lbl_degree;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbl_branch() {
            this.lbl_branch = this.CreateLabel("lbl_branch", "Branch", false);
            return this.lbl_branch;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbl_org_sem() {
            this.lbl_org_sem = this.CreateLabel("lbl_org_sem", "Semester", false);
            return this.lbl_org_sem;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbl_sec() {
            this.lbl_sec = this.CreateLabel("lbl_sec", "Section", false);
            return this.lbl_sec;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbl_stutype() {
            this.lbl_stutype = this.CreateLabel("lbl_stutype", "Mode", false);
            return this.lbl_stutype;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbl_seat() {
            this.lbl_seat = this.CreateLabel("lbl_seat", "Seat Type", false);
            return this.lbl_seat;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbl_type() {
            this.lbl_type = this.CreateLabel("lbl_type", "Type", false);
            return this.lbl_type;
        }

        /// <summary>
        /// Builds the department and semester boxes directly, unlike the filter text boxes: they
        /// are read-only but enabled, and have no placeholder text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_dept() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_dept = @__ctrl;
            @__ctrl.ID = "txt_dept";
            @__ctrl.CssClass = "textbox textbox1 txtheight2";
            @__ctrl.ReadOnly = true;
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_sem() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_sem = @__ctrl;
            @__ctrl.ID = "txt_sem";
            @__ctrl.CssClass = "textbox textbox1 txtheight2";
            @__ctrl.ReadOnly = true;
            return @__ctrl;
        }

        /// <summary>
        /// Creates four hidden fields that carry values through the form between requests; none is
        /// given a value here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.HiddenField __BuildControlhiddenbatch_year() {
            System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.HiddenField();
            this.hiddenbatch_year = @__ctrl;
            @__ctrl.ID = "hiddenbatch_year";
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.HiddenField __BuildControlhiddenbranch() {
            System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.HiddenField();
            this.hiddenbranch = @__ctrl;
            @__ctrl.ID = "hiddenbranch";
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.HiddenField __BuildControlhiddendegree_code() {
            System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.HiddenField();
            this.hiddendegree_code = @__ctrl;
            @__ctrl.ID = "hiddendegree_code";
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.HiddenField __BuildControlhiddenbranch_code() {
            System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.HiddenField();
            this.hiddenbranch_code = @__ctrl;
            @__ctrl.ID = "hiddenbranch_code";
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddlcollege() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddlcollege = @__ctrl;
            // Applies the theme skin before ID and CssClass are set, so the explicit CssClass wins
            // over any class the skin assigns. Applying the skin afterwards would let it overwrite
            // that setting.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ddlcollege";
            @__ctrl.CssClass = "textbox textbox1 ddlheight4";
            return @__ctrl;
        }

        /// <summary>
        /// Builds the status drop-down with three fixed items whose text also serves as the value.
        /// While no choice has been made, reading the selection yields the first item, "Studying".
        /// AutoPostBack sends each change to ddl_status_SelectedIndexChanged.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddl_status() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddl_status = @__ctrl;
            // Applies the skin before the explicit settings here too, for the same reason as in
            // the college drop-down.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ddl_status";
            @__ctrl.CssClass = "textbox textbox1 ddlheight3";
            @__ctrl.AutoPostBack = true;
            @__ctrl.Items.Add(new System.Web.UI.WebControls.ListItem("Studying"));
            @__ctrl.Items.Add(new System.Web.UI.WebControls.ListItem("Discontinued"));
            @__ctrl.Items.Add(new System.Web.UI.WebControls.ListItem("Course Completed"));
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.ddl_status_SelectedIndexChanged);
            return @__ctrl;
        }

        /// <summary>
        /// Builds header check boxes for mode, seat type and type, each posting back to its own
        /// CheckedChanged handler.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBox __BuildControlcb_stutype() {
            this.cb_stutype = this.CreateHeaderCheckBox("cb_stutype", this.cb_stutype_CheckedChanged);
            return this.cb_stutype;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBox __BuildControlcb_seatchk() {
            this.cb_seatchk = this.CreateHeaderCheckBox("cb_seatchk", this.cb_seatchk_CheckedChanged);
            return this.cb_seatchk;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBox __BuildControlcb_typechk() {
            this.cb_typechk = this.CreateHeaderCheckBox("cb_typechk", this.cb_typechk_CheckedChanged);
            return this.cb_typechk;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_type() {
            // Keeps the type text box read-only and disabled, as the factory creates it.
            this.txt_type = this.CreateSelectTextBox("txt_type", "textbox textbox1 txtheight3");
            return this.txt_type;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBox __BuildControlcb_type() {
            // Creates the select-all box for the type filter; its changes post back to
            // cb_type_checkedchange.
            this.cb_type = this.CreateSelectAllCheckBox("cb_type", this.cb_type_checkedchange);
            return this.cb_type;
        }

        /// <summary>
        /// Builds the stream drop-down: panel "Panel1" opened by PopupControlExtender2 from
        /// "txt_stream", wrapped in UpdatePanel1.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.UpdatePanel __BuildControlUpdatePanel1() {
            this.txt_stream = this.CreateSelectTextBox("txt_stream", "textbox textbox1 txtheight3");
            // Undoes the factory's disabled state while ReadOnly still holds, so the box can take
            // focus and clicks but cannot be typed into.
            this.txt_stream.Enabled = true;
            this.cb_stream = this.CreateSelectAllCheckBox("cb_stream", this.cb_stream_checkedchange);
            this.cbl_stream = this.CreateCheckBoxList("cbl_stream", this.cbl_stream_SelectedIndexChanged);
            this.Panel1 = this.CreateListPanel("Panel1", 250, this.cb_stream, this.cbl_stream);
            this.PopupControlExtender2 = this.CreatePopupExtender("PopupControlExtender2", "txt_stream", "Panel1");
            this.UpdatePanel1 = this.CreateDropDownPanel("UpdatePanel1", this.txt_stream, this.Panel1, this.PopupControlExtender2);
            return this.UpdatePanel1;
        }

        /// <summary>
        /// Builds the graduation drop-down: panel "p1" opened by PopupControlExtender1 from
        /// "txt_graduation", with the text box re-enabled.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.UpdatePanel __BuildControlUpp1() {
            this.txt_graduation = this.CreateSelectTextBox("txt_graduation", "textbox textbox1 txtheight3");
            this.txt_graduation.Enabled = true;
            this.cb_graduation = this.CreateSelectAllCheckBox("cb_graduation", this.cb_graduation_checkedchange);
            this.cbl_graduation = this.CreateCheckBoxList("cbl_graduation", this.cbl_graduation_SelectedIndexChanged);
            this.p1 = this.CreateListPanel("p1", 250, this.cb_graduation, this.cbl_graduation);
            this.PopupControlExtender1 = this.CreatePopupExtender("PopupControlExtender1", "txt_graduation", "p1");
            this.Upp1 = this.CreateDropDownPanel("Upp1", this.txt_graduation, this.p1, this.PopupControlExtender1);
            return this.Upp1;
        }

        /// <summary>
        /// Builds the batch drop-down: panel "Panel2" opened by PopupControlExtender3 from
        /// "txt_batch", with the text box re-enabled.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.UpdatePanel __BuildControlUpdatePanel2() {
            this.txt_batch = this.CreateSelectTextBox("txt_batch", "textbox textbox1 txtheight3");
            this.txt_batch.Enabled = true;
            this.cb_batch = this.CreateSelectAllCheckBox("cb_batch", this.cb_batch_checkedchange);
            this.cbl_batch = this.CreateCheckBoxList("cbl_batch", this.cbl_batch_SelectedIndexChanged);
            this.Panel2 = this.CreateListPanel("Panel2", 250, this.cb_batch, this.cbl_batch);
            this.PopupControlExtender3 = this.CreatePopupExtender("PopupControlExtender3", "txt_batch", "Panel2");
            this.UpdatePanel2 = this.CreateDropDownPanel("UpdatePanel2", this.txt_batch, this.Panel2, this.PopupControlExtender3);
            return this.UpdatePanel2;
        }

        /// <summary>
        /// Builds the degree drop-down: panel "p3" opened by PopupControlExtender18 from
        /// "txt_degree", with the text box re-enabled.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.UpdatePanel __BuildControlUpdatePanel3() {
            this.txt_degree = this.CreateSelectTextBox("txt_degree", "textbox textbox1 txtheight3");
            this.txt_degree.Enabled = true;
            this.cb_degree = this.CreateSelectAllCheckBox("cb_degree", this.cb_degree_checkedchange);
            this.cbl_degree = this.CreateCheckBoxList("cbl_degree", this.cbl_degree_SelectedIndexChanged);
            this.p3 = this.CreateListPanel("p3", 250, this.cb_degree, this.cbl_degree);
            this.PopupControlExtender18 = this.CreatePopupExtender("PopupControlExtender18", "txt_degree", "p3");
            this.UpdatePanel3 = this.CreateDropDownPanel("UpdatePanel3", this.txt_degree, this.p3, this.PopupControlExtender18);
            return this.UpdatePanel3;
        }

        /// <summary>
        /// Builds the branch drop-down: panel "p4" opened by PopupControlExtender19 from
        /// "txt_branch", with the text box re-enabled.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.UpdatePanel __BuildControlUpdatePanel23() {
            this.txt_branch = this.CreateSelectTextBox("txt_branch", "textbox textbox1 txtheight3");
            this.txt_branch.Enabled = true;
            this.cb_branch = this.CreateSelectAllCheckBox("cb_branch", this.cb_branch_checkedchange);
            this.cbl_branch = this.CreateCheckBoxList("cbl_branch", this.cbl_branch_SelectedIndexChanged);
            this.p4 = this.CreateListPanel("p4", 250, this.cb_branch, this.cbl_branch);
            this.PopupControlExtender19 = this.CreatePopupExtender("PopupControlExtender19", "txt_branch", "p4");
            this.UpdatePanel23 = this.CreateDropDownPanel("UpdatePanel23", this.txt_branch, this.p4, this.PopupControlExtender19);
            return this.UpdatePanel23;
        }

        /// <summary>
        /// Builds the semester drop-down: panel "Panel8" opened by PopupControlExtender20 from
        /// "txt_org_sem", with the text box re-enabled.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.UpdatePanel __BuildControlUpdatePanel24() {
            this.txt_org_sem = this.CreateSelectTextBox("txt_org_sem", "textbox textbox1 txtheight3");
            this.txt_org_sem.Enabled = true;
            this.cb_org_sem = this.CreateSelectAllCheckBox("cb_org_sem", this.cb_org_sem_checkedchange);
            this.cbl_org_sem = this.CreateCheckBoxList("cbl_org_sem", this.cbl_org_sem_SelectedIndexChanged);
            this.Panel8 = this.CreateListPanel("Panel8", 250, this.cb_org_sem, this.cbl_org_sem);
            this.PopupControlExtender20 = this.CreatePopupExtender("PopupControlExtender20", "txt_org_sem", "Panel8");
            this.UpdatePanel24 = this.CreateDropDownPanel("UpdatePanel24", this.txt_org_sem, this.Panel8, this.PopupControlExtender20);
            return this.UpdatePanel24;
        }

        /// <summary>
        /// Builds the section drop-down: panel "Panel9" opened by PopupControlExtender10 from
        /// "txt_sec", with the text box re-enabled.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.UpdatePanel __BuildControlUpdatePanel9() {
            this.txt_sec = this.CreateSelectTextBox("txt_sec", "textbox textbox1 txtheight3");
            this.txt_sec.Enabled = true;
            this.cb_sec = this.CreateSelectAllCheckBox("cb_sec", this.cb_sec_checkedchange);
            this.cbl_sec = this.CreateCheckBoxList("cbl_sec", this.cbl_sec_SelectedIndexChanged);
            this.Panel9 = this.CreateListPanel("Panel9", 250, this.cb_sec, this.cbl_sec);
            this.PopupControlExtender10 = this.CreatePopupExtender("PopupControlExtender10", "txt_sec", "Panel9");
            this.UpdatePanel9 = this.CreateDropDownPanel("UpdatePanel9", this.txt_sec, this.Panel9, this.PopupControlExtender10);
            return this.UpdatePanel9;
        }

        /// <summary>
        /// Builds the mode drop-down: panel "Panel11" opened by PopupControlExtender9 from
        /// "txt_mode". Unlike the ones above, its text box is not re-enabled, so it stays disabled
        /// as the factory leaves it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.UpdatePanel __BuildControlUpdatePanel11() {
            this.txt_mode = this.CreateSelectTextBox("txt_mode", "textbox textbox1 txtheight3");
            this.cb_mode = this.CreateSelectAllCheckBox("cb_mode", this.cb_mode_checkedchange);
            this.cbl_mode = this.CreateCheckBoxList("cbl_mode", this.cbl_mode_SelectedIndexChanged);
            this.Panel11 = this.CreateListPanel("Panel11", 250, this.cb_mode, this.cbl_mode);
            this.PopupControlExtender9 = this.CreatePopupExtender("PopupControlExtender9", "txt_mode", "Panel11");
            this.UpdatePanel11 = this.CreateDropDownPanel("UpdatePanel11", this.txt_mode, this.Panel11, this.PopupControlExtender9);
            return this.UpdatePanel11;
        }

        /// <summary>
        /// Builds the seat type drop-down: panel "Panel4" opened by PopupControlExtender5 from
        /// "txt_seat". Its text box also keeps the factory's disabled state.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.UpdatePanel __BuildControlUpdatePanel5() {
            this.txt_seat = this.CreateSelectTextBox("txt_seat", "textbox textbox1 txtheight3");
            this.cb_seat = this.CreateSelectAllCheckBox("cb_seat", this.cb_seat_checkedchange);
            this.cbl_seat = this.CreateCheckBoxList("cbl_seat", this.cbl_seat_SelectedIndexChanged);
            this.Panel4 = this.CreateListPanel("Panel4", 250, this.cb_seat, this.cbl_seat);
            this.PopupControlExtender5 = this.CreatePopupExtender("PopupControlExtender5", "txt_seat", "Panel4");
            this.UpdatePanel5 = this.CreateDropDownPanel("UpdatePanel5", this.txt_seat, this.Panel4, this.PopupControlExtender5);
            return this.UpdatePanel5;
        }
    }
}
