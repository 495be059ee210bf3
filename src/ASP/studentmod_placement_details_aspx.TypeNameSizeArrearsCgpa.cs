/*
 * Builds one row of filter controls and two fieldsets of range controls for a placement-details
 * page, each in the position it takes when rendered. Each builder creates a control, stores it in
 * a page field, sets its properties and hooks any post-back handler. Container builders call their
 * child builders in order and attach each child through IParserAccessor.AddParsedSubObject, with
 * LiteralControl text between them, so the order of those calls is the rendered order. The
 * type-name and type-size pickers each pair a locked textbox with a popup panel, joined by a
 * PopupControlExtender that finds both by their ID strings. Each picker sits inside an UpdatePanel
 * whose content comes from a template callback, and the row that holds them starts hidden.
 */
namespace ASP
{
    using System;
    using System.Diagnostics;
    using System.Drawing;
    using System.Runtime.CompilerServices;
    using System.Web;
    using System.Web.Caching;
    using System.Web.Profile;
    using System.Web.Routing;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using AjaxControlToolkit;
    using ASP;

    public partial class studentmod_placement_details_aspx : Placement_Details, IHttpHandler
    {
        /// <summary>
        /// Builds the checkbox that sits before the "Type Name" caption; every tick or untick posts
        /// the page back and runs chk_typename_CheckedChanged.
        /// </summary>
        [DebuggerNonUserCode]
        private CheckBox __BuildControlchk_typename()
        {
            CheckBox checkBox = new CheckBox();
            // The field is assigned before any property is set, so page code that reads
            // chk_typename gets this same instance.
            this.chk_typename = checkBox;
            // The skin from the page's stylesheet theme is applied first, so the property values
            // set below override any value the skin gives.
            checkBox.ApplyStyleSheetSkin(this);
            checkBox.ID = "chk_typename";
            checkBox.Attributes.Add("Style", "float: left");
            checkBox.AutoPostBack = true;
            checkBox.CheckedChanged += new EventHandler(this.chk_typename_CheckedChanged);
            return checkBox;
        }

        [DebuggerNonUserCode]
        private Label __BuildControllbl_name()
        {
            Label label = new Label();
            this.lbl_name = label;
            label.ApplyStyleSheetSkin(this);
            label.ID = "lbl_name";
            label.Text = "Type Name";
            return label;
        }

        /// <summary>
        /// Builds the caption cell of the type-name filter: the checkbox, then the label, with
        /// whitespace literals around them.
        /// </summary>
        [DebuggerNonUserCode]
        private HtmlTableCell __BuildControltypenametd()
        {
            HtmlTableCell cell = new HtmlTableCell("td");
            this.typenametd = cell;
            cell.ID = "typenametd";
            // Children go in through IParserAccessor rather than Controls.Add, so the cell takes
            // them as parsed content in the order of these calls.
            IParserAccessor accessor = cell;
            // The LiteralControl instances only carry the whitespace of the page layout; dropping
            // them changes the spacing in the HTML output but not the behaviour.
            accessor.AddParsedSubObject(new LiteralControl("\r\n                                    "));
            CheckBox child = this.__BuildControlchk_typename();
            accessor.AddParsedSubObject(child);
            accessor.AddParsedSubObject(new LiteralControl("\r\n                                    "));
            Label label2 = this.__BuildControllbl_name();
            accessor.AddParsedSubObject(label2);
            accessor.AddParsedSubObject(new LiteralControl("\r\n                                "));
            return cell;
        }

        /// <summary>
        /// Builds the textbox that shows the type-name selection; it is read-only and disabled, so
        /// the user cannot type in it, and it opens with the text "-- Select--".
        /// </summary>
        [DebuggerNonUserCode]
        private TextBox __BuildControltxt_Typename()
        {
            TextBox box = new TextBox();
            this.txt_Typename = box;
            // TemplateControl is set to the page, so the textbox resolves relative paths and
            // template lookups against this page even though it is created inside an UpdatePanel
            // template.
            box.TemplateControl = this;
            box.ApplyStyleSheetSkin(this);
            box.ID = "txt_Typename";
            box.CssClass = "textbox textbox1 txtheight3";
            box.ReadOnly = true;
            box.Enabled = false;
            box.Text = "-- Select--";
            return box;
        }

        /// <summary>
        /// Builds the "Select All" checkbox at the top of the type-name popup; changing it posts
        /// back to cb_typename_checkedchange.
        /// </summary>
        [DebuggerNonUserCode]
        private CheckBox __BuildControlcb_typename()
        {
            CheckBox checkBox = new CheckBox();
            this.cb_typename = checkBox;
            checkBox.ApplyStyleSheetSkin(this);
            checkBox.ID = "cb_typename";
            checkBox.Text = "Select All";
            checkBox.AutoPostBack = true;
            checkBox.CheckedChanged += new EventHandler(this.cb_typename_checkedchange);
            return checkBox;
        }

        /// <summary>
        /// Builds the list of type names; it is created empty, so its items have to be bound from
        /// code elsewhere in the class before the popup shows any choices.
        /// </summary>
        [DebuggerNonUserCode]
        private CheckBoxList __BuildControlcbl_typename()
        {
            CheckBoxList list = new CheckBoxList();
            this.cbl_typename = list;
            list.ApplyStyleSheetSkin(this);
            list.ID = "cbl_typename";
            // With AutoPostBack on, each single tick in the list posts back and raises
            // SelectedIndexChanged.
            list.AutoPostBack = true;
            list.SelectedIndexChanged += new EventHandler(this.cbl_typename_SelectedIndexChanged);
            return list;
        }

        /// <summary>
        /// Builds the popup panel for type names: a white 140 by 250 pixel box with a 2-pixel black
        /// border that holds the Select All checkbox and then the list.
        /// </summary>
        [DebuggerNonUserCode]
        private Panel __BuildControlpnl_name()
        {
            Panel panel = new Panel();
            this.pnl_name = panel;
            panel.TemplateControl = this;
            panel.ApplyStyleSheetSkin(this);
            panel.ID = "pnl_name";
            panel.BackColor = Color.White;
            panel.BorderColor = Color.Black;
            panel.BorderStyle = BorderStyle.Solid;
            panel.BorderWidth = new Unit(2.0, UnitType.Pixel);
            panel.CssClass = "multxtpanel";
            panel.Height = new Unit(250.0, UnitType.Pixel);
            panel.Width = new Unit(140.0, UnitType.Pixel);
            // Absolute positioning takes the panel out of the page flow, so it can appear over the
            // table below the textbox and the table layout does not shift.
            panel.Attributes.Add("Style", "position: absolute;");
            IParserAccessor accessor = panel;
            accessor.AddParsedSubObject(new LiteralControl("\r\n                                                "));
            CheckBox child = this.__BuildControlcb_typename();
            accessor.AddParsedSubObject(child);
            accessor.AddParsedSubObject(new LiteralControl("\r\n                                                "));
            CheckBoxList list2 = this.__BuildControlcbl_typename();
            accessor.AddParsedSubObject(list2);
            accessor.AddParsedSubObject(new LiteralControl("\r\n                                            "));
            return panel;
        }

        /// <summary>
        /// Joins txt_Typename and pnl_name: the extender shows the panel when its target is clicked
        /// and places it below that target.
        /// </summary>
        [DebuggerNonUserCode]
        private PopupControlExtender __BuildControlPopupControlExtender23()
        {
            PopupControlExtender extender = new PopupControlExtender();
            this.PopupControlExtender23 = extender;
            extender.TemplateControl = this;
            extender.ApplyStyleSheetSkin(this);
            extender.ID = "PopupControlExtender23";
            // Both IDs are matched as plain strings, so renaming either control without changing
            // these values leaves the popup without its target or its panel.
            extender.TargetControlID = "txt_Typename";
            extender.PopupControlID = "pnl_name";
            extender.Position = PopupControlPopupPosition.Bottom;
            return extender;
        }

        /// <summary>
        /// Template callback for UpdatePanel21: it adds the textbox, the popup panel and the
        /// extender to the container it is given, in that order.
        /// </summary>
        [DebuggerNonUserCode]
        private void __BuildControl__control29(Control __ctrl)
        {
            // The container is whatever control the UpdatePanel passes when it instantiates its
            // content template, so the child controls are created at that moment and not while the
            // cell is being built.
            IParserAccessor accessor = __ctrl;
            accessor.AddParsedSubObject(new LiteralControl("\r\n                                            "));
            TextBox child = this.__BuildControltxt_Typename();
            accessor.AddParsedSubObject(child);
            accessor.AddParsedSubObject(new LiteralControl("\r\n                                            "));
            Panel panel2 = this.__BuildControlpnl_name();
            accessor.AddParsedSubObject(panel2);
            accessor.AddParsedSubObject(new LiteralControl("\r\n                                            "));
            PopupControlExtender extender2 = this.__BuildControlPopupControlExtender23();
            accessor.AddParsedSubObject(extender2);
            accessor.AddParsedSubObject(new LiteralControl("\r\n                                        "));
        }

        /// <summary>
        /// Builds the UpdatePanel around the type-name picker, so post-backs from its checkboxes
        /// can refresh this region on its own; unlike the other builders here it does not apply a
        /// skin.
        /// </summary>
        [DebuggerNonUserCode]
        private UpdatePanel __BuildControlUpdatePanel21()
        {
            UpdatePanel panel = new UpdatePanel();
            this.UpdatePanel21 = panel;
            // The content is supplied as a CompiledTemplateBuilder over __BuildControl__control29,
            // so the three picker controls exist only once the UpdatePanel has instantiated the
            // template.
            panel.ContentTemplate = new CompiledTemplateBuilder(new BuildTemplateMethod(this.__BuildControl__control29));
            panel.ID = "UpdatePanel21";
            return panel;
        }

        /// <summary>
        /// Builds the cell that holds the type-name UpdatePanel; it follows the caption cell in the
        /// row.
        /// </summary>
        [DebuggerNonUserCode]
        private HtmlTableCell __BuildControltypenametd2()
        {
            HtmlTableCell cell = new HtmlTableCell("td");
            this.typenametd2 = cell;
            cell.ID = "typenametd2";
            IParserAccessor accessor = cell;
            accessor.AddParsedSubObject(new LiteralControl("\r\n                                    "));
            UpdatePanel child = this.__BuildControlUpdatePanel21();
            accessor.AddParsedSubObject(child);
            accessor.AddParsedSubObject(new LiteralControl("\r\n                                "));
            return cell;
        }

        /// <summary>
        /// Builds the checkbox before the "Type Size" caption; changes post back to
        /// chk_typesizename_CheckedChanged.
        /// </summary>
        [DebuggerNonUserCode]
        private CheckBox __BuildControlchk_typesizename()
        {
            CheckBox checkBox = new CheckBox();
            this.chk_typesizename = checkBox;
            checkBox.ApplyStyleSheetSkin(this);
            checkBox.ID = "chk_typesizename";
            checkBox.Attributes.Add("Style", "float: left");
            checkBox.AutoPostBack = true;
            checkBox.CheckedChanged += new EventHandler(this.chk_typesizename_CheckedChanged);
            return checkBox;
        }

        /// <summary>
        /// Builds the "Type Size" caption, stored in the page field Label2.
        /// </summary>
        [DebuggerNonUserCode]
        private Label __BuildControlLabel2()
        {
            Label label = new Label();
            this.Label2 = label;
            label.ApplyStyleSheetSkin(this);
            label.ID = "Label2";
            label.Text = "Type Size";
            return label;
        }

        /// <summary>
        /// Builds the caption cell of the type-size filter, with the same layout as typenametd:
        /// checkbox first, then label.
        /// </summary>
        [DebuggerNonUserCode]
        private HtmlTableCell __BuildControltypesizetd1()
        {
            HtmlTableCell cell = new HtmlTableCell("td");
            this.typesizetd1 = cell;
            cell.ID = "typesizetd1";
            IParserAccessor accessor = cell;
            accessor.AddParsedSubObject(new LiteralControl("\r\n                                    "));
            CheckBox child = this.__BuildControlchk_typesizename();
            accessor.AddParsedSubObject(child);
            accessor.AddParsedSubObject(new LiteralControl("\r\n                                    "));
            Label label2 = this.__BuildControlLabel2();
            accessor.AddParsedSubObject(label2);
            accessor.AddParsedSubObject(new LiteralControl("\r\n                                "));
            return cell;
        }

        /// <summary>
        /// Builds the read-only, disabled textbox that shows the type-size selection, with "--
        /// Select--" as its first text.
        /// </summary>
        [DebuggerNonUserCode]
        private TextBox __BuildControltxt_typesize()
        {
            TextBox box = new TextBox();
            this.txt_typesize = box;
            box.TemplateControl = this;
            box.ApplyStyleSheetSkin(this);
            box.ID = "txt_typesize";
            box.CssClass = "textbox textbox1 txtheight3";
            box.ReadOnly = true;
            box.Enabled = false;
            box.Text = "-- Select--";
            return box;
        }

        /// <summary>
        /// Builds the "Select All" checkbox of the type-size popup; changes post back to
        /// cb_typesize_checkedchange.
        /// </summary>
        [DebuggerNonUserCode]
        private CheckBox __BuildControlcb_typesize()
        {
            CheckBox checkBox = new CheckBox();
            this.cb_typesize = checkBox;
            checkBox.ApplyStyleSheetSkin(this);
            checkBox.ID = "cb_typesize";
            checkBox.Text = "Select All";
            checkBox.AutoPostBack = true;
            checkBox.CheckedChanged += new EventHandler(this.cb_typesize_checkedchange);
            return checkBox;
        }

        /// <summary>
        /// Builds the list of type sizes, created with no items; a tick posts back to
        /// cbl_typesize_SelectedIndexChanged.
        /// </summary>
        [DebuggerNonUserCode]
        private CheckBoxList __BuildControlcbl_typesize()
        {
            CheckBoxList list = new CheckBoxList();
            this.cbl_typesize = list;
            list.ApplyStyleSheetSkin(this);
            list.ID = "cbl_typesize";
            list.AutoPostBack = true;
            list.SelectedIndexChanged += new EventHandler(this.cbl_typesize_SelectedIndexChanged);
            return list;
        }

        /// <summary>
        /// Builds the type-size popup panel with the same size, border and absolute positioning as
        /// pnl_name, holding cb_typesize and then cbl_typesize.
        /// </summary>
        [DebuggerNonUserCode]
        private Panel __BuildControlpnl_size()
        {
            Panel panel = new Panel();
            this.pnl_size = panel;
            panel.TemplateControl = this;
            panel.ApplyStyleSheetSkin(this);
            panel.ID = "pnl_size";
            panel.BackColor = Color.White;
            panel.BorderColor = Color.Black;
            panel.BorderStyle = BorderStyle.Solid;
            panel.BorderWidth = new Unit(2.0, UnitType.Pixel);
            panel.CssClass = "multxtpanel";
            panel.Height = new Unit(250.0, UnitType.Pixel);
            panel.Width = new Unit(140.0, UnitType.Pixel);
            panel.Attributes.Add("Style", "position: absolute;");
            IParserAccessor accessor = panel;
            accessor.AddParsedSubObject(new LiteralControl("\r\n                                                "));
            CheckBox child = this.__BuildControlcb_typesize();
            accessor.AddParsedSubObject(child);
            accessor.AddParsedSubObject(new LiteralControl("\r\n                                                "));
            CheckBoxList list2 = this.__BuildControlcbl_typesize();
            accessor.AddParsedSubObject(list2);
            accessor.AddParsedSubObject(new LiteralControl("\r\n                                            "));
            return panel;
        }

        /// <summary>
        /// Joins txt_typesize to pnl_size in the same way PopupControlExtender23 joins the
        /// type-name pair; both ID strings must match the IDs set in the builders above.
        /// </summary>
        [DebuggerNonUserCode]
        private PopupControlExtender __BuildControlPopupControlExtender24()
        {
            PopupControlExtender extender = new PopupControlExtender();
            this.PopupControlExtender24 = extender;
            extender.TemplateControl = this;
            extender.ApplyStyleSheetSkin(this);
            extender.ID = "PopupControlExtender24";
            extender.TargetControlID = "txt_typesize";
            extender.PopupControlID = "pnl_size";
            extender.Position = PopupControlPopupPosition.Bottom;
            return extender;
        }

        /// <summary>
        /// Template callback for UpdatePanel22: it adds the type-size textbox, panel and extender
        /// to the given container in render order.
        /// </summary>
        [DebuggerNonUserCode]
        private void __BuildControl__control30(Control __ctrl)
        {
            IParserAccessor accessor = __ctrl;
            accessor.AddParsedSubObject(new LiteralControl("\r\n                                            "));
            TextBox child = this.__BuildControltxt_typesize();
            accessor.AddParsedSubObject(child);
            accessor.AddParsedSubObject(new LiteralControl("\r\n                                            "));
            Panel panel2 = this.__BuildControlpnl_size();
            accessor.AddParsedSubObject(panel2);
            accessor.AddParsedSubObject(new LiteralControl("\r\n                                            "));
            PopupControlExtender extender2 = this.__BuildControlPopupControlExtender24();
            accessor.AddParsedSubObject(extender2);
            accessor.AddParsedSubObject(new LiteralControl("\r\n                                        "));
        }

        /// <summary>
        /// Builds the UpdatePanel for the type-size picker; its content is created from
        /// __BuildControl__control30 when the panel instantiates its template.
        /// </summary>
        [DebuggerNonUserCode]
        private UpdatePanel __BuildControlUpdatePanel22()
        {
            UpdatePanel panel = new UpdatePanel();
            this.UpdatePanel22 = panel;
            panel.ContentTemplate = new CompiledTemplateBuilder(new BuildTemplateMethod(this.__BuildControl__control30));
            panel.ID = "UpdatePanel22";
            return panel;
        }

        /// <summary>
        /// Builds the cell that holds the type-size UpdatePanel, the last cell in the row.
        /// </summary>
        [DebuggerNonUserCode]
        private HtmlTableCell __BuildControltypesizetd2()
        {
            HtmlTableCell cell = new HtmlTableCell("td");
            this.typesizetd2 = cell;
            cell.ID = "typesizetd2";
            IParserAccessor accessor = cell;
            accessor.AddParsedSubObject(new LiteralControl("\r\n                                    "));
            UpdatePanel child = this.__BuildControlUpdatePanel22();
            accessor.AddParsedSubObject(child);
            accessor.AddParsedSubObject(new LiteralControl("\r\n                                "));
            return cell;
        }

        /// <summary>
        /// Fills the row's cell collection in left-to-right order: first the cells from
        /// __BuildControltdallotcommunity and __BuildControltdallotcommunity1, then type-name
        /// caption and picker, then type-size caption and picker.
        /// </summary>
        [DebuggerNonUserCode]
        private void __BuildControl__control27(HtmlTableCellCollection __ctrl)
        {
            // Cells are added straight to HtmlTableCellCollection, because an HtmlTableRow takes
            // only cells as children.
            HtmlTableCell cell = this.__BuildControltdallotcommunity();
            __ctrl.Add(cell);
            HtmlTableCell cell2 = this.__BuildControltdallotcommunity1();
            __ctrl.Add(cell2);
            HtmlTableCell cell3 = this.__BuildControltypenametd();
            __ctrl.Add(cell3);
            HtmlTableCell cell4 = this.__BuildControltypenametd2();
            __ctrl.Add(cell4);
            HtmlTableCell cell5 = this.__BuildControltypesizetd1();
            __ctrl.Add(cell5);
            HtmlTableCell cell6 = this.__BuildControltypesizetd2();
            __ctrl.Add(cell6);
        }

        /// <summary>
        /// Builds the row shtype that holds all six filter cells.
        /// </summary>
        [DebuggerNonUserCode]
        private HtmlTableRow __BuildControlshtype()
        {
            HtmlTableRow row = new HtmlTableRow();
            this.shtype = row;
            row.TemplateControl = this;
            row.ID = "shtype";
            // The row starts hidden, so none of its cells render until code elsewhere in the class
            // sets Visible to true.
            row.Visible = false;
            // Cells are built only after the row's own ID and visibility are set; the row's Cells
            // collection is passed in and filled in place.
            this.__BuildControl__control27(row.Cells);
            return row;
        }

        /// <summary>
        /// Builds the "Without Arear" radio button, which starts checked, so a first request starts
        /// in the without-arrear mode.
        /// </summary>
        [DebuggerNonUserCode]
        private RadioButton __BuildControlrdb_cumm()
        {
            RadioButton button = new RadioButton();
            this.rdb_cumm = button;
            button.TemplateControl = this;
            button.ApplyStyleSheetSkin(this);
            button.ID = "rdb_cumm";
            button.Visible = true;
            button.Text = "Without Arear";
            // The shared group name "a" makes this button and rdb_detail exclusive, so checking
            // one unchecks the other in the browser.
            button.GroupName = "a";
            button.Checked = true;
            button.AutoPostBack = true;
            // Both radio buttons use the one handler without_CheckedChanged, so that handler has
            // to read rdb_cumm and rdb_detail to tell which mode was chosen.
            button.CheckedChanged += new EventHandler(this.without_CheckedChanged);
            return button;
        }

        /// <summary>
        /// Builds the "With Arear" radio button, unchecked at first, in group "a" with rdb_cumm and
        /// with AutoPostBack on.
        /// </summary>
        [DebuggerNonUserCode]
        private RadioButton __BuildControlrdb_detail()
        {
            RadioButton button = new RadioButton();
            this.rdb_detail = button;
            button.TemplateControl = this;
            button.ApplyStyleSheetSkin(this);
            button.ID = "rdb_detail";
            button.Visible = true;
            button.Text = "With Arear";
            button.GroupName = "a";
            button.AutoPostBack = true;
            button.CheckedChanged += new EventHandler(this.without_CheckedChanged);
            return button;
        }

        /// <summary>
        /// Builds the "Single Arrear" checkbox; with no AutoPostBack and no handler, its state only
        /// reaches the server on the next post-back caused by another control.
        /// </summary>
        [DebuggerNonUserCode]
        private CheckBox __BuildControlchksingle()
        {
            CheckBox checkBox = new CheckBox();
            this.chksingle = checkBox;
            checkBox.ApplyStyleSheetSkin(this);
            checkBox.ID = "chksingle";
            checkBox.Text = "Single Arrear";
            checkBox.Attributes.Add("Style", "float: left");
            return checkBox;
        }

        /// <summary>
        /// Builds the "Multiple Arrear" checkbox; like chksingle it has no AutoPostBack and no
        /// handler, so it is read when some other control posts back.
        /// </summary>
        [DebuggerNonUserCode]
        private CheckBox __BuildControlchkmulti()
        {
            CheckBox checkBox = new CheckBox();
            this.chkmulti = checkBox;
            checkBox.ApplyStyleSheetSkin(this);
            checkBox.ID = "chkmulti";
            checkBox.Text = "Multiple Arrear";
            checkBox.Attributes.Add("Style", "float: left");
            return checkBox;
        }

        /// <summary>
        /// Builds the "Still Arrear" checkbox, the third of the arrear options, with no post-back
        /// of its own.
        /// </summary>
        [DebuggerNonUserCode]
        private CheckBox __BuildControlchkstill()
        {
            CheckBox checkBox = new CheckBox();
            this.chkstill = checkBox;
            checkBox.ApplyStyleSheetSkin(this);
            checkBox.ID = "chkstill";
            checkBox.Text = "Still Arrear";
            checkBox.Attributes.Add("Style", "float: left");
            return checkBox;
        }

        /// <summary>
        /// Builds the cell that holds the three arrear checkboxes inside a 239-pixel fieldset,
        /// spanning two columns.
        /// </summary>
        [DebuggerNonUserCode]
        private HtmlTableCell __BuildControlarrear()
        {
            HtmlTableCell cell = new HtmlTableCell("td");
            this.arrear = cell;
            cell.TemplateControl = this;
            cell.ID = "arrear";
            // Starts hidden, while noarrear starts visible, so at first the semester range shows
            // and the arrear options do not.
            cell.Visible = false;
            cell.ColSpan = 2;
            IParserAccessor accessor = cell;
            // The literal carries the opening fieldset tag and the literal at the end carries the
            // closing tag, so the checkboxes render inside the fieldset; the two must stay paired.
            accessor.AddParsedSubObject(new LiteralControl("\r\n                                  <fieldset style=\"width: 239px; height: 35px;\">\r\n                      \r\n                         "));
            CheckBox child = this.__BuildControlchksingle();
            accessor.AddParsedSubObject(child);
            accessor.AddParsedSubObject(new LiteralControl("\r\n                       \r\n                            "));
            CheckBox child2 = this.__BuildControlchkmulti();
            accessor.AddParsedSubObject(child2);
            accessor.AddParsedSubObject(new LiteralControl("\r\n                                        "));
            CheckBox child3 = this.__BuildControlchkstill();
            accessor.AddParsedSubObject(child3);
            accessor.AddParsedSubObject(new LiteralControl("\r\n                        \r\n                        </fieldset>\r\n                                "));
            return cell;
        }

        /// <summary>
        /// Builds the "From Sem" caption that sits before ddrsem.
        /// </summary>
        [DebuggerNonUserCode]
        private Label __BuildControlLabel4()
        {
            Label label = new Label();
            this.Label4 = label;
            label.ApplyStyleSheetSkin(this);
            label.ID = "Label4";
            label.Text = "From Sem";
            return label;
        }

        /// <summary>
        /// Builds the start-semester dropdown; it has no items here, so they have to be added from
        /// code elsewhere in the class.
        /// </summary>
        [DebuggerNonUserCode]
        private DropDownList __BuildControlddrsem()
        {
            DropDownList list = new DropDownList();
            this.ddrsem = list;
            list.ApplyStyleSheetSkin(this);
            list.ID = "ddrsem";
            list.CssClass = "ddlheight3 textbox textbox4";
            list.Width = new Unit(54.0, UnitType.Pixel);
            list.AutoPostBack = true;
            // The handler is ddrtosem_selected, the same one ddrtosem uses, so a change at either
            // end of the semester range runs the same code.
            list.SelectedIndexChanged += new EventHandler(this.ddrtosem_selected);
            return list;
        }

        /// <summary>
        /// Builds the "To Sem" caption that sits before ddrtosem.
        /// </summary>
        [DebuggerNonUserCode]
        private Label __BuildControlLabel5()
        {
            Label label = new Label();
            this.Label5 = label;
            label.ApplyStyleSheetSkin(this);
            label.ID = "Label5";
            label.Text = "To Sem";
            return label;
        }

        /// <summary>
        /// Builds the end-semester dropdown, 54 pixels wide and empty at first, which posts back on
        /// each change.
        /// </summary>
        [DebuggerNonUserCode]
        private DropDownList __BuildControlddrtosem()
        {
            DropDownList list = new DropDownList();
            this.ddrtosem = list;
            list.ApplyStyleSheetSkin(this);
            list.ID = "ddrtosem";
            list.CssClass = "ddlheight3 textbox textbox4";
            list.Width = new Unit(54.0, UnitType.Pixel);
            list.AutoPostBack = true;
            list.SelectedIndexChanged += new EventHandler(this.ddrtosem_selected);
            return list;
        }

        /// <summary>
        /// Builds the two-column cell with the semester range: From Sem label, ddrsem, To Sem
        /// label, ddrtosem, all inside a 271-pixel fieldset.
        /// </summary>
        [DebuggerNonUserCode]
        private HtmlTableCell __BuildControlnoarrear()
        {
            HtmlTableCell cell = new HtmlTableCell("td");
            this.noarrear = cell;
            cell.TemplateControl = this;
            cell.ID = "noarrear";
            // Visible from the start, matching rdb_cumm being checked by default.
            cell.Visible = true;
            cell.ColSpan = 2;
            IParserAccessor accessor = cell;
            accessor.AddParsedSubObject(new LiteralControl("\r\n                                        <fieldset style=\"width: 271px; height: 35px;\">\r\n                      \r\n                        "));
            Label child = this.__BuildControlLabel4();
            accessor.AddParsedSubObject(child);
            accessor.AddParsedSubObject(new LiteralControl("\r\n                         "));
            DropDownList list2 = this.__BuildControlddrsem();
            accessor.AddParsedSubObject(list2);
            accessor.AddParsedSubObject(new LiteralControl("\r\n                                                  \r\n                                  "));
            Label label2 = this.__BuildControlLabel5();
            accessor.AddParsedSubObject(label2);
            accessor.AddParsedSubObject(new LiteralControl("\r\n                       "));
            DropDownList list3 = this.__BuildControlddrtosem();
            accessor.AddParsedSubObject(list3);
            accessor.AddParsedSubObject(new LiteralControl("\r\n                                               \r\n                                                 \r\n                       \r\n                        </fieldset>"));
            return cell;
        }

        /// <summary>
        /// Builds the "CGPA From Range" caption.
        /// </summary>
        [DebuggerNonUserCode]
        private Label __BuildControlLabel1()
        {
            Label label = new Label();
            this.Label1 = label;
            label.ApplyStyleSheetSkin(this);
            label.ID = "Label1";
            label.Text = "CGPA From Range";
            return label;
        }

        /// <summary>
        /// Builds the lower CGPA bound textbox; it has no server-side handler or validator here,
        /// and its characters are limited by ftext_rollno in the browser.
        /// </summary>
        [DebuggerNonUserCode]
        private TextBox __BuildControlTxtrange()
        {
            TextBox box = new TextBox();
            this.Txtrange = box;
            box.ApplyStyleSheetSkin(this);
            box.ID = "Txtrange";
            box.CssClass = "textbox textbox1 txtheight4";
            box.Width = new Unit(59.0, UnitType.Pixel);
            return box;
        }

        /// <summary>
        /// Attaches a character filter to Txtrange, despite the extender's field name.
        /// </summary>
        [DebuggerNonUserCode]
        private FilteredTextBoxExtender __BuildControlftext_rollno()
        {
            FilteredTextBoxExtender extender = new FilteredTextBoxExtender();
            this.ftext_rollno = extender;
            extender.ApplyStyleSheetSkin(this);
            extender.ID = "ftext_rollno";
            extender.TargetControlID = "Txtrange";
            // The filter blocks keystrokes only and does not check the format, so a value such as
            // "8.5.1" or " 7" can still reach the server and has to be parsed there.
            extender.FilterType = FilterTypes.Custom | FilterTypes.Numbers;
            // Custom plus Numbers lets through the digits 0 to 9 and the two characters in
            // ValidChars, a space and a dot.
            extender.ValidChars = " .";
            return extender;
        }

        /// <summary>
        /// Builds a 54-pixel dropdown with no items, no AutoPostBack and no handler, so its value
        /// is read only when another control posts back.
        /// </summary>
        [DebuggerNonUserCode]
        private DropDownList __BuildControldrbless()
        {
            DropDownList list = new DropDownList();
            this.drbless = list;
            list.ApplyStyleSheetSkin(this);
            list.ID = "drbless";
            list.CssClass = "ddlheight3 textbox textbox4";
            list.Width = new Unit(54.0, UnitType.Pixel);
            return list;
        }

        /// <summary>
        /// Builds the "CGPA To Range" caption.
        /// </summary>
        [DebuggerNonUserCode]
        private Label __BuildControlLabel3()
        {
            Label label = new Label();
            this.Label3 = label;
            label.ApplyStyleSheetSkin(this);
            label.ID = "Label3";
            label.Text = "CGPA To Range";
            return label;
        }

        /// <summary>
        /// Builds the upper CGPA bound textbox, with the same style and width as Txtrange.
        /// </summary>
        [DebuggerNonUserCode]
        private TextBox __BuildControlTxtto()
        {
            TextBox box = new TextBox();
            this.Txtto = box;
            box.ApplyStyleSheetSkin(this);
            box.ID = "Txtto";
            box.CssClass = "textbox textbox1 txtheight4";
            box.Width = new Unit(59.0, UnitType.Pixel);
            return box;
        }

        /// <summary>
        /// Gives Txtto the same keystroke filter as Txtrange: digits, space and dot.
        /// </summary>
        [DebuggerNonUserCode]
        private FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender1()
        {
            FilteredTextBoxExtender extender = new FilteredTextBoxExtender();
            this.FilteredTextBoxExtender1 = extender;
            extender.ApplyStyleSheetSkin(this);
            extender.ID = "FilteredTextBoxExtender1";
            // The target ID must equal Txtto's ID exactly, since the extender finds its textbox by
            // this string.
            extender.TargetControlID = "Txtto";
            extender.FilterType = FilterTypes.Custom | FilterTypes.Numbers;
            extender.ValidChars = " .";
            return extender;
        }
    }
}
