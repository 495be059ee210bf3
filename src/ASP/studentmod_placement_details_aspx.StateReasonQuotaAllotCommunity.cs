/*
 * Builds the server controls for the state, discontinue-reason, quota/category and
 * allotted-community pickers of the placement details page, plus a report-type label and
 * drop-down. Each picker has the same shape: a read-only, disabled text box, a panel holding a
 * "Select All" check box above a check box list, and an AJAX PopupControlExtender that opens the
 * panel below the text box. The extender finds both controls by their string IDs. Each builder
 * stores its new control in the page field before configuring it, and parent builders call the
 * child builders and add the results with AddParsedSubObject in markup order, with whitespace
 * literals between them. The reason, quota and community pickers sit inside UpdatePanels whose
 * content is built only when the panel instantiates its template. Each check box and check box
 * list posts back to a page handler, and four of the table cells start hidden.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;

namespace ASP
{
    public partial class studentmod_placement_details_aspx : global::Placement_Details, System.Web.IHttpHandler
    {
        /// <summary>
        /// Builds the State text box that pcestate targets, so the ID "txtstate" set here must stay
        /// in step with that extender. DebuggerNonUserCode on this and every builder below makes
        /// the debugger step over them.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private TextBox __BuildControltxtstate()
        {
            TextBox ctrl = new TextBox();
            // The field is assigned before any property is set, so page code reading txtstate gets
            // the very instance that tdstate adds as a child.
            this.txtstate = ctrl;
            // ApplyStyleSheetSkin runs before the explicit assignments, so CssClass and the other
            // values set below win over any matching values in the page's style sheet theme skin.
            ctrl.ApplyStyleSheetSkin(this);
            ctrl.ID = "txtstate";
            ctrl.CssClass = "textbox textbox1 txtheight";
            // ReadOnly together with Enabled false keeps the user from typing here, so the box
            // acts only as the anchor for the popup; its text starts as "State" and changes only
            // when server code sets it.
            ctrl.ReadOnly = true;
            ctrl.Enabled = false;
            ctrl.Text = "State";
            return ctrl;
        }

        /// <summary>
        /// Select All check box for the state list. AutoPostBack makes each toggle submit the form
        /// and raise CheckedChanged on the server. The handler is named cb_state_checkedchange, not
        /// after the cb_states ID.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private CheckBox __BuildControlcb_states()
        {
            CheckBox ctrl = new CheckBox();
            this.cb_states = ctrl;
            ctrl.ApplyStyleSheetSkin(this);
            ctrl.ID = "cb_states";
            ctrl.Text = "Select All";
            ctrl.AutoPostBack = true;
            ctrl.CheckedChanged += new System.EventHandler(this.cb_state_checkedchange);
            return ctrl;
        }

        /// <summary>
        /// State check box list; this builder adds no items, so it is empty until items are bound
        /// elsewhere. Each change in selection posts back and runs cbl_state_SelectedIndexChanged.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private CheckBoxList __BuildControlcbl_state()
        {
            CheckBoxList ctrl = new CheckBoxList();
            this.cbl_state = ctrl;
            ctrl.ApplyStyleSheetSkin(this);
            ctrl.ID = "cbl_state";
            ctrl.AutoPostBack = true;
            ctrl.SelectedIndexChanged += new System.EventHandler(this.cbl_state_SelectedIndexChanged);
            return ctrl;
        }

        /// <summary>
        /// Popup body for the state picker: a white panel 140 px wide and 250 px tall with a 2 px
        /// solid black border, carrying the multxtpanel CSS class.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.WebControls.Panel __BuildControlpnlstate()
        {
            global::System.Web.UI.WebControls.Panel ctrl;
            ctrl = new global::System.Web.UI.WebControls.Panel();

            this.pnlstate = ctrl;
            ctrl.ApplyStyleSheetSkin(this);
            ctrl.ID = "pnlstate";
            ctrl.BackColor = System.Drawing.Color.White;
            ctrl.BorderColor = System.Drawing.Color.Black;
            ctrl.BorderStyle = System.Web.UI.WebControls.BorderStyle.Solid;
            ctrl.BorderWidth = new global::System.Web.UI.WebControls.Unit(2D, global::System.Web.UI.WebControls.UnitType.Pixel);
            ctrl.CssClass = "multxtpanel";
            ctrl.Width = new global::System.Web.UI.WebControls.Unit(140D, global::System.Web.UI.WebControls.UnitType.Pixel);
            ctrl.Height = new global::System.Web.UI.WebControls.Unit(250D, global::System.Web.UI.WebControls.UnitType.Pixel);
            ((global::System.Web.UI.IAttributeAccessor)(ctrl)).SetAttribute("Style", "position: absolute;");

            // Children are added through IParserAccessor in call order, so the rendered panel
            // holds a line-break literal, the Select All check box, another literal, then the
            // list; the check box therefore renders above the list.
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(ctrl));

            // These LiteralControls only reproduce the line breaks and indentation between
            // elements in the HTML source; they hold no content.
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                        "));

            CheckBox __ctrl;
            // Calling the child builder here also sets the cb_states field, so cb_states and
            // cbl_state exist as soon as pnlstate has been built.
            __ctrl = this.__BuildControlcb_states();
            __parser.AddParsedSubObject(__ctrl);

            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                        "));

            CheckBoxList __ctrl1;
            __ctrl1 = this.__BuildControlcbl_state();
            __parser.AddParsedSubObject(__ctrl1);

            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                    "));

            return ctrl;
        }

        /// <summary>
        /// Links the state text box and panel. TargetControlID "txtstate" and PopupControlID
        /// "pnlstate" are plain strings that must equal the IDs given in __BuildControltxtstate and
        /// __BuildControlpnlstate; renaming either control without updating these strings leaves
        /// the popup without its target or its body.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private global::AjaxControlToolkit.PopupControlExtender __BuildControlpcestate()
        {
            global::AjaxControlToolkit.PopupControlExtender ctrl;
            ctrl = new global::AjaxControlToolkit.PopupControlExtender();

            this.pcestate = ctrl;
            ctrl.ApplyStyleSheetSkin(this);
            ctrl.ID = "pcestate";
            ((global::System.Web.UI.ExtenderControl)(ctrl)).TargetControlID = "txtstate";
            ctrl.PopupControlID = "pnlstate";
            // Bottom places the popup panel directly under the target text box.
            ctrl.Position = global::AjaxControlToolkit.PopupControlPopupPosition.Bottom;

            return ctrl;
        }

        /// <summary>
        /// Builds the table cell for the state picker. Calling it runs the three child builders in
        /// turn, so one call creates and assigns all five state controls: txtstate, pnlstate,
        /// cb_states, cbl_state and pcestate.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControltdstate()
        {
            global::System.Web.UI.HtmlControls.HtmlTableCell ctrl;
            // The string argument fixes the tag name, so this HtmlTableCell renders as a td
            // element.
            ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");

            this.tdstate = ctrl;
            ctrl.TemplateControl = this;
            ctrl.ID = "tdstate";

            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(ctrl));

            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                    "));

            TextBox __ctrl;
            __ctrl = this.__BuildControltxtstate();
            __parser.AddParsedSubObject(__ctrl);

            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                    "));

            global::System.Web.UI.WebControls.Panel __ctrl1;
            __ctrl1 = this.__BuildControlpnlstate();
            __parser.AddParsedSubObject(__ctrl1);

            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                    "));

            // The extender is added as a child of the same cell, after the text box and panel it
            // refers to by ID.
            global::AjaxControlToolkit.PopupControlExtender __ctrl2;
            __ctrl2 = this.__BuildControlpcestate();
            __parser.AddParsedSubObject(__ctrl2);

            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                "));

            return ctrl;
        }

        /// <summary>
        /// Check box for the discontinue-reason filter. It starts unchecked and floats left so it
        /// sits beside lblReason, and each toggle posts back to cb_Disreaason_CheckedChanged. Any
        /// lookup by ID must use the spelling "cb_Disreaason" exactly.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private CheckBox __BuildControlcb_Disreaason()
        {
            CheckBox ctrl = new CheckBox();
            this.cb_Disreaason = ctrl;
            ctrl.ApplyStyleSheetSkin(this);
            ctrl.ID = "cb_Disreaason";
            ctrl.Checked = false;
            ((global::System.Web.UI.IAttributeAccessor)(ctrl)).SetAttribute("Style", "float: left");
            
            ctrl.AutoPostBack = true;
            ctrl.CheckedChanged += new System.EventHandler(this.cb_Disreaason_CheckedChanged);
            return ctrl;
        }

        /// <summary>
        /// Caption "DisContinue Reason" beside the toggle; it floats left too, so the check box and
        /// caption line up on one row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private Label __BuildControllblReason()
        {
            Label ctrl = new Label();
            this.lblReason = ctrl;
            ctrl.ApplyStyleSheetSkin(this);
            ctrl.ID = "lblReason";
            ctrl.Text = "DisContinue Reason";
            ((global::System.Web.UI.IAttributeAccessor)(ctrl)).SetAttribute("Style", "float: left");
            return ctrl;
        }

        /// <summary>
        /// Cell that holds the reason toggle and its caption. Visible false means neither the cell
        /// nor its children render until server code sets Visible to true, though the cb_Disreaason
        /// and lblReason fields are still assigned and readable.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControltdcbdisreason()
        {
            global::System.Web.UI.HtmlControls.HtmlTableCell ctrl;
            ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");

            this.tdcbdisreason = ctrl;
            ctrl.TemplateControl = this;
            ctrl.ID = "tdcbdisreason";
            ctrl.Visible = false;

            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(ctrl));

            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                    "));

            CheckBox __ctrl;
            __ctrl = this.__BuildControlcb_Disreaason();
            __parser.AddParsedSubObject(__ctrl);

            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                    "));

            Label __ctrl1;
            __ctrl1 = this.__BuildControllblReason();
            __parser.AddParsedSubObject(__ctrl1);

            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                "));

            return ctrl;
        }

        /// <summary>
        /// Text box for the reason popup, with an inline size of 20 by 100 px and the initial text
        /// "--Select--". Like the state box it is read-only and disabled, so only server code
        /// changes its text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private TextBox __BuildControltxt_reason()
        {
            TextBox ctrl = new TextBox();
            this.txt_reason = ctrl;
            ctrl.TemplateControl = this;
            ctrl.ApplyStyleSheetSkin(this);
            ctrl.ID = "txt_reason";
            ((global::System.Web.UI.IAttributeAccessor)(ctrl)).SetAttribute("Style", "height: 20px; width: 100px;");
            ctrl.ReadOnly = true;
            ctrl.Enabled = false;
            ctrl.CssClass = "textbox textbox1 txtheight";
            ctrl.Text = "--Select--";
            return ctrl;
        }

        /// <summary>
        /// Select All check box for reasons, fixed at 100 px wide; each toggle posts back to
        /// cb_reason_checkedchange.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private CheckBox __BuildControlcb_reason()
        {
            CheckBox ctrl = new CheckBox();
            this.cb_reason = ctrl;
            ctrl.ApplyStyleSheetSkin(this);
            ctrl.ID = "cb_reason";
            ctrl.Width = new global::System.Web.UI.WebControls.Unit(100D, global::System.Web.UI.WebControls.UnitType.Pixel);
            ctrl.Text = "Select All";
            ctrl.AutoPostBack = true;
            ctrl.CheckedChanged += new System.EventHandler(this.cb_reason_checkedchange);
            return ctrl;
        }

        /// <summary>
        /// Reason check box list. It starts with no items here, and each change in selection posts
        /// back to cbl_reason_SelectedIndexChanged.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private CheckBoxList __BuildControlcbl_reason()
        {
            CheckBoxList ctrl = new CheckBoxList();
            this.cbl_reason = ctrl;
            ctrl.ApplyStyleSheetSkin(this);
            ctrl.ID = "cbl_reason";
            ctrl.AutoPostBack = true;
            ctrl.SelectedIndexChanged += new System.EventHandler(this.cbl_reason_SelectedIndexChanged);
            return ctrl;
        }

        /// <summary>
        /// Popup body for reasons. Its inline style sets 121 px width and auto height, so it grows
        /// with the list. Unlike pnlstate it sets no border, background or position properties, so
        /// beyond that inline style its look comes from the multxtpanel class.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.WebControls.Panel __BuildControlpanel_reason()
        {
            global::System.Web.UI.WebControls.Panel ctrl;
            ctrl = new global::System.Web.UI.WebControls.Panel();

            this.panel_reason = ctrl;
            ctrl.TemplateControl = this;
            ctrl.ApplyStyleSheetSkin(this);
            ctrl.ID = "panel_reason";
            ctrl.CssClass = "multxtpanel";
            ((global::System.Web.UI.IAttributeAccessor)(ctrl)).SetAttribute("Style", "width: 121px;\r\n                                                height: auto;");

            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(ctrl));

            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                                "));

            CheckBox __ctrl;
            __ctrl = this.__BuildControlcb_reason();
            __parser.AddParsedSubObject(__ctrl);

            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                                "));

            CheckBoxList __ctrl1;
            __ctrl1 = this.__BuildControlcbl_reason();
            __parser.AddParsedSubObject(__ctrl1);

            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                            "));

            return ctrl;
        }

        /// <summary>
        /// Ties txt_reason to panel_reason by ID; the same rule applies as for pcestate, so these
        /// strings must match the IDs set in the two builders above.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private global::AjaxControlToolkit.PopupControlExtender __BuildControlpce_reason()
        {
            global::AjaxControlToolkit.PopupControlExtender ctrl;
            ctrl = new global::AjaxControlToolkit.PopupControlExtender();

            this.pce_reason = ctrl;
            ctrl.TemplateControl = this;
            ctrl.ApplyStyleSheetSkin(this);
            ctrl.ID = "pce_reason";
            ((global::System.Web.UI.ExtenderControl)(ctrl)).TargetControlID = "txt_reason";
            ctrl.PopupControlID = "panel_reason";
            ctrl.Position = global::AjaxControlToolkit.PopupControlPopupPosition.Bottom;

            return ctrl;
        }

        /// <summary>
        /// Content of UP_reason. The UpdatePanel passes in its template container, and this method
        /// adds the reason text box, panel and extender to it in that order. It runs only when the
        /// UpdatePanel instantiates its template, so txt_reason, panel_reason, cb_reason,
        /// cbl_reason and pce_reason stay unassigned until then.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private void __BuildControl__control25(global::System.Web.UI.Control __ctrl)
        {
            // The container arrives typed as Control and is cast to IParserAccessor so that
            // children are added the same way as in the ordinary builders.
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));

            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                            "));

            TextBox __ctrl1;
            __ctrl1 = this.__BuildControltxt_reason();
            __parser.AddParsedSubObject(__ctrl1);

            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                            "));

            global::System.Web.UI.WebControls.Panel __ctrl2;
            __ctrl2 = this.__BuildControlpanel_reason();
            __parser.AddParsedSubObject(__ctrl2);

            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                            "));

            global::AjaxControlToolkit.PopupControlExtender __ctrl3;
            __ctrl3 = this.__BuildControlpce_reason();
            __parser.AddParsedSubObject(__ctrl3);

            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                        "));
        }

        /// <summary>
        /// UpdatePanel around the reason picker. When partial rendering is active, postbacks raised
        /// inside it, such as those from cb_reason and cbl_reason, can re-render just this region
        /// rather than the whole page.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.UpdatePanel __BuildControlUP_reason()
        {
            global::System.Web.UI.UpdatePanel ctrl;
            ctrl = new global::System.Web.UI.UpdatePanel();

            this.UP_reason = ctrl;
            // The template method is wrapped in a CompiledTemplateBuilder rather than called here,
            // so building UP_reason does not yet create the reason controls; the UpdatePanel calls
            // __BuildControl__control25 later.
            ctrl.ContentTemplate = new global::System.Web.UI.CompiledTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control25));
            ctrl.ID = "UP_reason";

            return ctrl;
        }

        /// <summary>
        /// Hidden cell holding UP_reason. Its visibility is separate from that of tdcbdisreason, so
        /// showing the toggle cell does not show the picker; each cell needs its own Visible
        /// change.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControltddisreason()
        {
            global::System.Web.UI.HtmlControls.HtmlTableCell ctrl;
            ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");

            this.tddisreason = ctrl;
            ctrl.TemplateControl = this;
            ctrl.ID = "tddisreason";
            ctrl.Visible = false;

            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(ctrl));

            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                    "));

            global::System.Web.UI.UpdatePanel __ctrl1;
            __ctrl1 = this.__BuildControlUP_reason();
            __parser.AddParsedSubObject(__ctrl1);

            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                "));

            return ctrl;
        }

        /// <summary>
        /// Quota/category toggle. It starts unchecked, floats left beside lblquota, and posts back
        /// on each change to cb_quota_CheckedChanged, whose name does not follow the cbquotacheck
        /// ID.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private CheckBox __BuildControlcbquotacheck()
        {
            CheckBox ctrl = new CheckBox();
            this.cbquotacheck = ctrl;
            ctrl.ApplyStyleSheetSkin(this);
            ctrl.ID = "cbquotacheck";
            ctrl.Checked = false;
            ((global::System.Web.UI.IAttributeAccessor)(ctrl)).SetAttribute("Style", "float: left");
            
            ctrl.AutoPostBack = true;
            ctrl.CheckedChanged += new System.EventHandler(this.cb_quota_CheckedChanged);
            return ctrl;
        }

        /// <summary>
        /// Caption "Quota/Category", floated left to share a row with cbquotacheck.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private Label __BuildControllblquota()
        {
            Label ctrl = new Label();
            this.lblquota = ctrl;
            ctrl.ApplyStyleSheetSkin(this);
            ctrl.ID = "lblquota";
            ctrl.Text = "Quota/Category";
            ((global::System.Web.UI.IAttributeAccessor)(ctrl)).SetAttribute("Style", "float: left");
            return ctrl;
        }

        /// <summary>
        /// Hidden cell for the quota toggle and caption; nothing in it renders until Visible is set
        /// to true, though both fields are assigned when it is built.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControltdquota()
        {
            global::System.Web.UI.HtmlControls.HtmlTableCell ctrl;
            ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");

            this.tdquota = ctrl;
            ctrl.TemplateControl = this;
            ctrl.ID = "tdquota";
            ctrl.Visible = false;

            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(ctrl));

            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                    "));

            CheckBox __ctrl;
            __ctrl = this.__BuildControlcbquotacheck();
            __parser.AddParsedSubObject(__ctrl);

            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                    "));

            Label __ctrl1;
            __ctrl1 = this.__BuildControllblquota();
            __parser.AddParsedSubObject(__ctrl1);

            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                "));

            return ctrl;
        }

        /// <summary>
        /// Text box for the quota popup, built the same way as txt_reason: an inline size of 20 by
        /// 100 px, read-only, disabled, and "--Select--" as its initial text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private TextBox __BuildControltxtQuota()
        {
            TextBox ctrl = new TextBox();
            this.txtQuota = ctrl;
            ctrl.TemplateControl = this;
            ctrl.ApplyStyleSheetSkin(this);
            ctrl.ID = "txtQuota";
            ((global::System.Web.UI.IAttributeAccessor)(ctrl)).SetAttribute("Style", "height: 20px; width: 100px;");
            ctrl.ReadOnly = true;
            ctrl.Enabled = false;
            ctrl.CssClass = "textbox textbox1 txtheight";
            ctrl.Text = "--Select--";
            return ctrl;
        }

        /// <summary>
        /// Select All check box for quotas, 100 px wide; each toggle posts back to
        /// cbQuota_checkedchange.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private CheckBox __BuildControlcbQuota()
        {
            CheckBox ctrl = new CheckBox();
            this.cbQuota = ctrl;
            ctrl.ApplyStyleSheetSkin(this);
            ctrl.ID = "cbQuota";
            ctrl.Width = new global::System.Web.UI.WebControls.Unit(100D, global::System.Web.UI.WebControls.UnitType.Pixel);
            ctrl.Text = "Select All";
            ctrl.AutoPostBack = true;
            ctrl.CheckedChanged += new System.EventHandler(this.cbQuota_checkedchange);
            return ctrl;
        }

        /// <summary>
        /// Quota check box list with no items here; each change in selection posts back to
        /// cblQuota_SelectedIndexChange, which ends in "Change" rather than "Changed".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private CheckBoxList __BuildControlcblQuota()
        {
            CheckBoxList ctrl = new CheckBoxList();
            this.cblQuota = ctrl;
            ctrl.ApplyStyleSheetSkin(this);
            ctrl.ID = "cblQuota";
            ctrl.AutoPostBack = true;
            ctrl.SelectedIndexChanged += new System.EventHandler(this.cblQuota_SelectedIndexChange);
            return ctrl;
        }

        /// <summary>
        /// Popup body for the quota picker, styled like panel_reason with 121 px width and auto
        /// height. The Select All check box is added before the list, so it renders first.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.WebControls.Panel __BuildControlpanel18()
        {
            global::System.Web.UI.WebControls.Panel ctrl;
            ctrl = new global::System.Web.UI.WebControls.Panel();

            this.panel18 = ctrl;
            ctrl.TemplateControl = this;
            ctrl.ApplyStyleSheetSkin(this);
            ctrl.ID = "panel18";
            ctrl.CssClass = "multxtpanel";
            ((global::System.Web.UI.IAttributeAccessor)(ctrl)).SetAttribute("Style", "width: 121px;\r\n                                                height: auto;");

            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(ctrl));

            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                                "));

            CheckBox __ctrl;
            __ctrl = this.__BuildControlcbQuota();
            __parser.AddParsedSubObject(__ctrl);

            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                                "));

            CheckBoxList __ctrl1;
            __ctrl1 = this.__BuildControlcblQuota();
            __parser.AddParsedSubObject(__ctrl1);

            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                            "));

            return ctrl;
        }

        /// <summary>
        /// Ties txtQuota to panel18. The target and popup IDs are strings, so they break silently
        /// if either control is renamed.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private global::AjaxControlToolkit.PopupControlExtender __BuildControlPopupControlExtender21()
        {
            global::AjaxControlToolkit.PopupControlExtender ctrl;
            ctrl = new global::AjaxControlToolkit.PopupControlExtender();

            this.PopupControlExtender21 = ctrl;
            ctrl.TemplateControl = this;
            ctrl.ApplyStyleSheetSkin(this);
            ctrl.ID = "PopupControlExtender21";
            ((global::System.Web.UI.ExtenderControl)(ctrl)).TargetControlID = "txtQuota";
            ctrl.PopupControlID = "panel18";
            ctrl.Position = global::AjaxControlToolkit.PopupControlPopupPosition.Bottom;

            return ctrl;
        }

        /// <summary>
        /// Content of UpdatePanel19, run only when that panel instantiates its template. It adds
        /// the quota text box, panel and extender in order and assigns their fields, including
        /// cbQuota and cblQuota through panel18.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private void __BuildControl__control26(global::System.Web.UI.Control __ctrl)
        {
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));

            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                            "));

            TextBox __ctrl1;
            __ctrl1 = this.__BuildControltxtQuota();
            __parser.AddParsedSubObject(__ctrl1);

            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                            "));

            global::System.Web.UI.WebControls.Panel __ctrl2;
            __ctrl2 = this.__BuildControlpanel18();
            __parser.AddParsedSubObject(__ctrl2);

            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                            "));

            global::AjaxControlToolkit.PopupControlExtender __ctrl3;
            __ctrl3 = this.__BuildControlPopupControlExtender21();
            __parser.AddParsedSubObject(__ctrl3);

            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                        "));
        }

        /// <summary>
        /// UpdatePanel around the quota picker. Its ContentTemplate defers
        /// __BuildControl__control26 in the same way UP_reason defers its content.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.UpdatePanel __BuildControlUpdatePanel19()
        {
            global::System.Web.UI.UpdatePanel ctrl;
            ctrl = new global::System.Web.UI.UpdatePanel();

            this.UpdatePanel19 = ctrl;
            ctrl.ContentTemplate = new global::System.Web.UI.CompiledTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control26));
            ctrl.ID = "UpdatePanel19";

            return ctrl;
        }

        /// <summary>
        /// Hidden cell holding UpdatePanel19. It has to be made visible separately from tdquota for
        /// the quota picker to show.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControltdquotapanel()
        {
            global::System.Web.UI.HtmlControls.HtmlTableCell ctrl;
            ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");

            this.tdquotapanel = ctrl;
            ctrl.TemplateControl = this;
            ctrl.ID = "tdquotapanel";
            ctrl.Visible = false;

            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(ctrl));

            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                    "));

            global::System.Web.UI.UpdatePanel __ctrl1;
            __ctrl1 = this.__BuildControlUpdatePanel19();
            __parser.AddParsedSubObject(__ctrl1);

            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                "));

            return ctrl;
        }

        /// <summary>
        /// Caption "Report Type" for ddl_colord.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private Label __BuildControllbl_colord()
        {
            Label ctrl = new Label();
            this.lbl_colord = ctrl;
            ctrl.TemplateControl = this;
            ctrl.ApplyStyleSheetSkin(this);
            ctrl.ID = "lbl_colord";
            ctrl.Text = "Report Type";
            return ctrl;
        }

        /// <summary>
        /// Report-type drop-down. This builder adds no items and no AutoPostBack, so changing its
        /// selection does not post back by itself; the chosen value reaches the server only with
        /// the next postback that another control raises.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private DropDownList __BuildControlddl_colord()
        {
            DropDownList ctrl = new DropDownList();
            this.ddl_colord = ctrl;
            ctrl.TemplateControl = this;
            ctrl.ApplyStyleSheetSkin(this);
            ctrl.ID = "ddl_colord";
            ctrl.CssClass = "ddlheight3 textbox textbox1";
            return ctrl;
        }

        /// <summary>
        /// Allotted-community toggle. Checked is not set, so it starts unchecked by the CheckBox
        /// default. It floats left and posts back on each change to allotcommchk_CheckedChanged.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private CheckBox __BuildControlallotcommchk()
        {
            CheckBox ctrl = new CheckBox();
            this.allotcommchk = ctrl;
            ctrl.ApplyStyleSheetSkin(this);
            ctrl.ID = "allotcommchk";
            ((global::System.Web.UI.IAttributeAccessor)(ctrl)).SetAttribute("Style", "float: left");
            
            ctrl.AutoPostBack = true;
            ctrl.CheckedChanged += new System.EventHandler(this.allotcommchk_CheckedChanged);
            return ctrl;
        }

        /// <summary>
        /// Caption "Alloted community". Unlike the other captions it gets no float style, so it
        /// follows the check box in normal flow.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private Label __BuildControllblallotcom()
        {
            Label ctrl = new Label();
            this.lblallotcom = ctrl;
            ctrl.ApplyStyleSheetSkin(this);
            ctrl.ID = "lblallotcom";
            ctrl.Text = "Alloted community";
            return ctrl;
        }

        /// <summary>
        /// Cell for the community toggle and caption. Visible is not set here, so unlike the reason
        /// and quota cells it renders by default.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControltdallotcommunity()
        {
            global::System.Web.UI.HtmlControls.HtmlTableCell ctrl;
            ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");

            this.tdallotcommunity = ctrl;
            ctrl.ID = "tdallotcommunity";

            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(ctrl));

            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                    "));

            CheckBox __ctrl;
            __ctrl = this.__BuildControlallotcommchk();
            __parser.AddParsedSubObject(__ctrl);

            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                    "));

            Label __ctrl1;
            __ctrl1 = this.__BuildControllblallotcom();
            __parser.AddParsedSubObject(__ctrl1);

            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                "));

            return ctrl;
        }

        /// <summary>
        /// Text box for the community popup. It uses the txtheight3 class instead of an inline
        /// size, and its initial text "-- Select--" has a space after the dashes, unlike the
        /// "--Select--" in the reason and quota boxes, so any code that compares against this text
        /// must use that exact string.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private TextBox __BuildControltxt_Allotcomm()
        {
            TextBox ctrl = new TextBox();
            this.txt_Allotcomm = ctrl;
            ctrl.TemplateControl = this;
            ctrl.ApplyStyleSheetSkin(this);
            ctrl.ID = "txt_Allotcomm";
            ctrl.CssClass = "textbox textbox1 txtheight3";
            ctrl.ReadOnly = true;
            ctrl.Enabled = false;
            ctrl.Text = "-- Select--";
            return ctrl;
        }

        /// <summary>
        /// Select All check box for communities; each toggle posts back to
        /// cb_allotcomm_checkedchange.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private CheckBox __BuildControlcb_allotcomm()
        {
            CheckBox ctrl = new CheckBox();
            this.cb_allotcomm = ctrl;
            ctrl.ApplyStyleSheetSkin(this);
            ctrl.ID = "cb_allotcomm";
            ctrl.Text = "Select All";
            ctrl.AutoPostBack = true;
            ctrl.CheckedChanged += new System.EventHandler(this.cb_allotcomm_checkedchange);
            return ctrl;
        }

        /// <summary>
        /// Community check box list with no items here; each change in selection posts back to
        /// cbl_allotcomm_SelectedIndexChanged.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private CheckBoxList __BuildControlcbl_allotcomm()
        {
            CheckBoxList ctrl = new CheckBoxList();
            this.cbl_allotcomm = ctrl;
            ctrl.ApplyStyleSheetSkin(this);
            ctrl.ID = "cbl_allotcomm";
            ctrl.AutoPostBack = true;
            ctrl.SelectedIndexChanged += new System.EventHandler(this.cbl_allotcomm_SelectedIndexChanged);
            return ctrl;
        }

        /// <summary>
        /// Popup body for the community picker, styled like pnlstate: white, 140 by 250 px, with a
        /// 2 px solid black border and absolute positioning. The height-then-width order here has
        /// no effect on the result.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.WebControls.Panel __BuildControlpnl_allotcomm()
        {
            global::System.Web.UI.WebControls.Panel ctrl;
            ctrl = new global::System.Web.UI.WebControls.Panel();

            this.pnl_allotcomm = ctrl;
            ctrl.TemplateControl = this;
            ctrl.ApplyStyleSheetSkin(this);
            ctrl.ID = "pnl_allotcomm";
            ctrl.BackColor = System.Drawing.Color.White;
            ctrl.BorderColor = System.Drawing.Color.Black;
            ctrl.BorderStyle = System.Web.UI.WebControls.BorderStyle.Solid;
            ctrl.BorderWidth = new global::System.Web.UI.WebControls.Unit(2D, global::System.Web.UI.WebControls.UnitType.Pixel);
            ctrl.CssClass = "multxtpanel";
            ctrl.Height = new global::System.Web.UI.WebControls.Unit(250D, global::System.Web.UI.WebControls.UnitType.Pixel);
            ctrl.Width = new global::System.Web.UI.WebControls.Unit(140D, global::System.Web.UI.WebControls.UnitType.Pixel);
            ((global::System.Web.UI.IAttributeAccessor)(ctrl)).SetAttribute("Style", "position: absolute;");

            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(ctrl));

            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                                "));

            CheckBox __ctrl;
            __ctrl = this.__BuildControlcb_allotcomm();
            __parser.AddParsedSubObject(__ctrl);

            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                                "));

            CheckBoxList __ctrl1;
            __ctrl1 = this.__BuildControlcbl_allotcomm();
            __parser.AddParsedSubObject(__ctrl1);

            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                            "));

            return ctrl;
        }

        /// <summary>
        /// Ties txt_Allotcomm to pnl_allotcomm by their string IDs and opens the panel below the
        /// text box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private global::AjaxControlToolkit.PopupControlExtender __BuildControlPopupControlExtender22()
        {
            global::AjaxControlToolkit.PopupControlExtender ctrl;
            ctrl = new global::AjaxControlToolkit.PopupControlExtender();

            this.PopupControlExtender22 = ctrl;
            ctrl.TemplateControl = this;
            ctrl.ApplyStyleSheetSkin(this);
            ctrl.ID = "PopupControlExtender22";
            ((global::System.Web.UI.ExtenderControl)(ctrl)).TargetControlID = "txt_Allotcomm";
            ctrl.PopupControlID = "pnl_allotcomm";
            ctrl.Position = global::AjaxControlToolkit.PopupControlPopupPosition.Bottom;

            return ctrl;
        }

        /// <summary>
        /// Content of UpdatePanel20, run only when that panel instantiates its template. It adds
        /// the community text box, panel and extender and assigns their fields, with cb_allotcomm
        /// and cbl_allotcomm built inside pnl_allotcomm.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private void __BuildControl__control28(global::System.Web.UI.Control __ctrl)
        {
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));

            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                            "));

            TextBox __ctrl1;
            __ctrl1 = this.__BuildControltxt_Allotcomm();
            __parser.AddParsedSubObject(__ctrl1);

            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                            "));

            global::System.Web.UI.WebControls.Panel __ctrl2;
            __ctrl2 = this.__BuildControlpnl_allotcomm();
            __parser.AddParsedSubObject(__ctrl2);

            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                            "));

            global::AjaxControlToolkit.PopupControlExtender __ctrl3;
            __ctrl3 = this.__BuildControlPopupControlExtender22();
            __parser.AddParsedSubObject(__ctrl3);

            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                        "));
        }

        /// <summary>
        /// UpdatePanel around the community picker, with its content deferred through
        /// CompiledTemplateBuilder like the other two pickers.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.UpdatePanel __BuildControlUpdatePanel20()
        {
            global::System.Web.UI.UpdatePanel ctrl;
            ctrl = new global::System.Web.UI.UpdatePanel();

            this.UpdatePanel20 = ctrl;
            ctrl.ContentTemplate = new global::System.Web.UI.CompiledTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control28));
            ctrl.ID = "UpdatePanel20";

            return ctrl;
        }

        /// <summary>
        /// Cell holding UpdatePanel20. Visible is left at its default, so the community picker
        /// renders along with tdallotcommunity unless server code hides it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControltdallotcommunity1()
        {
            global::System.Web.UI.HtmlControls.HtmlTableCell ctrl;
            ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");

            this.tdallotcommunity1 = ctrl;
            ctrl.ID = "tdallotcommunity1";

            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(ctrl));

            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                    "));

            global::System.Web.UI.UpdatePanel __ctrl1;
            __ctrl1 = this.__BuildControlUpdatePanel20();
            __parser.AddParsedSubObject(__ctrl1);

            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                "));

            return ctrl;
        }
    }
}
