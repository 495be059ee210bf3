/*
 * Builds one slice of the page's server control tree. Each builder method creates one control,
 * stores it in the page field of the same name, sets its ID, its look and any click or selection
 * handler, and returns it for the caller to add to a parent. The container builders (the Td1 cell,
 * the poppernew and imgdiv2 overlays, the pnl2 panel and the rptprint div) call their child
 * builders one after another and put literal markup between them, so the order of calls is the
 * order of the rendered HTML. The grid builder passes its own style objects to small helper
 * methods that change them in place. Several controls start with Visible false, so they and
 * everything inside them send no HTML until page code switches them on, though they still exist as
 * objects the page code can read and change.
 */
namespace ASP {
    using System;
    using System.Data.SqlClient;
    using System.Diagnostics;
    using System.Drawing;
    using System.Web;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using AjaxControlToolkit;
    using System.Drawing.Imaging;

    public partial class studentmod_placement_details_aspx : Placement_Details, System.Web.IHttpHandler {
        
        /// <summary>
        /// Builds the cell that holds the range inputs. A fieldset opened by the first literal
        /// contains, in order, Label1, the Txtrange box, the ftext_rollno extender, the drbless
        /// drop-down, Label3, the Txtto box and FilteredTextBoxExtender1, and the last literal
        /// closes it. Each child comes from its own builder. The debugger attribute makes the
        /// debugger step over this method and the builders below without stopping in them.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControlTd1() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            // The page field is set before any property, so event handlers and other page code
            // reach this same instance through Td1 once the tree is built.
            this.Td1 = @__ctrl;
            // Records this page as the template that contains the cell, which ASP.NET consults
            // when it resolves paths for the control.
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "Td1";
            @__ctrl.Visible = true;
            // ColSpan 5 makes the cell stretch across five column positions of the table row it
            // renders in.
            @__ctrl.ColSpan = 5;
            // The cell is cast to IParserAccessor because AddParsedSubObject is how literal text
            // and child controls are appended; each call adds to the cell's Controls in call
            // order.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // This literal opens a fieldset fixed at 462 by 35 pixels, and every control added
            // below renders inside it until the closing literal ends it.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                  <fieldset style=\"width: 462px; height: 35px;\">\r\n                " +
                        "      \r\n                        "));
            System.Web.UI.WebControls.Label __ctrl1;
            __ctrl1 = this.__BuildControlLabel1();
            @__parser.AddParsedSubObject(__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                          "));
            System.Web.UI.WebControls.TextBox __ctrl2;
            __ctrl2 = this.__BuildControlTxtrange();
            @__parser.AddParsedSubObject(__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                   "));
            // Each filter extender is added right after the text box it sits beside; its target
            // and filter settings come from its own builder, not from here.
            AjaxControlToolkit.FilteredTextBoxExtender __ctrl3;
            __ctrl3 = this.__BuildControlftext_rollno();
            @__parser.AddParsedSubObject(__ctrl3);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                   "));
            System.Web.UI.WebControls.DropDownList __ctrl4;
            __ctrl4 = this.__BuildControldrbless();
            @__parser.AddParsedSubObject(__ctrl4);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                  "));
            System.Web.UI.WebControls.Label __ctrl5;
            __ctrl5 = this.__BuildControlLabel3();
            @__parser.AddParsedSubObject(__ctrl5);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                          "));
            System.Web.UI.WebControls.TextBox __ctrl6;
            __ctrl6 = this.__BuildControlTxtto();
            @__parser.AddParsedSubObject(__ctrl6);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                   "));
            AjaxControlToolkit.FilteredTextBoxExtender __ctrl7;
            __ctrl7 = this.__BuildControlFilteredTextBoxExtender1();
            @__parser.AddParsedSubObject(__ctrl7);
            // This literal closes the fieldset, so any control added after it would render outside
            // the box.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                      \r\n                        </fieldset>\r\n                                "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the bold Go button. Its Click event is wired to btndetailgo_Click, which runs
        /// during postback event handling whenever this button caused the postback.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtndetailgo() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btndetailgo = @__ctrl;
            @__ctrl.TemplateControl = this;
            // The page's style sheet theme skin is applied first, so the values set on the
            // following lines override any the skin supplies for the same properties.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "btndetailgo";
            @__ctrl.Visible = true;
            @__ctrl.Font.Bold = true;
            // Font.Names takes a list so a browser can fall back along it; with this single entry,
            // the browser uses its default face if the requested one is not installed.
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Text = "Go";
            // CssClass holds three space-separated class names, and all three apply together.
            @__ctrl.CssClass = "textbox btn1 textbox1";
            @__ctrl.Click += new System.EventHandler(this.btndetailgo_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds a 30 by 30 pixel image button whose click runs imgbtn_all_Click. ImageButton
        /// raises ImageClickEventArgs carrying the click coordinates, which is why this handler
        /// type differs from the plain EventHandler used for the Button controls.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ImageButton __BuildControlimgbtn_columsetting() {
            System.Web.UI.WebControls.ImageButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ImageButton();
            this.imgbtn_columsetting = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "imgbtn_columsetting";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(30D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(30D, System.Web.UI.WebControls.UnitType.Pixel);
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Text", "All");
            // The SetAttribute call above writes Text="All" onto the rendered tag as a raw HTML
            // attribute. The tilde in this URL is resolved against the application root when the
            // control renders.
            @__ctrl.ImageUrl = "~/Hostel Gete Images/images (1)ppp.jpg";
            @__ctrl.Click += new System.Web.UI.ImageClickEventHandler(this.imgbtn_all_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds an extra-large green label that starts hidden and has no text, so it sends
        /// nothing to the browser until page code sets its text and Visible.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbl_headernamespd2() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_headernamespd2 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lbl_headernamespd2";
            @__ctrl.ForeColor = System.Drawing.Color.Green;
            @__ctrl.Visible = false;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.XLarge;
            return @__ctrl;
        }
        
        /// <summary>
        /// Same shape as the label above but red. It is also hidden and empty until page code fills
        /// it and shows it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblerror() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblerror = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblerror";
            @__ctrl.ForeColor = System.Drawing.Color.Red;
            @__ctrl.Visible = false;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.XLarge;
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds a bold red label that is left visible, but because no Text is set it renders as
        /// an empty span until code gives it a message.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbl_err_stud() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_err_stud = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lbl_err_stud";
            @__ctrl.Font.Bold = true;
            @__ctrl.ForeColor = System.Drawing.Color.Red;
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills in the grid's header style in place. The grid owns the TableItemStyle object and
        /// passes it in, so nothing is returned. FromArgb with three values gives an opaque colour;
        /// here RGB 12, 166, 202 is hex 0CA6CA, the same colour used for the pnl2 border.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control31(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(12)))), ((int)(((byte)(166)))), ((int)(((byte)(202)))));
            __ctrl.Font.Bold = true;
            __ctrl.ForeColor = System.Drawing.Color.Black;
            __ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
        }
        
        /// <summary>
        /// Footer style: white background with RGB 51, 51, 51 text. A GridView draws a footer only
        /// when ShowFooter is true, which the grid builder does not set.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control32(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.BackColor = System.Drawing.Color.White;
            __ctrl.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(51)))), ((int)(((byte)(51)))));
        }
        
        /// <summary>
        /// Pager style: RGB 51, 102, 102 background with centred content. It takes effect only when
        /// the grid pages its rows, which the grid builder does not turn on.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control33(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
        }
        
        /// <summary>
        /// Row style sets only the text colour, so data rows keep whatever background the skin or
        /// page code gives them.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control34(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(51)))), ((int)(((byte)(51)))));
        }
        
        /// <summary>
        /// Selected-row style: bold text on RGB 51, 153, 102. It shows only on the row at
        /// SelectedIndex, and a grid starts with none selected (SelectedIndex is -1).
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control35(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(153)))), ((int)(((byte)(102)))));
            __ctrl.Font.Bold = true;
        }
        
        /// <summary>
        /// Builds the 1000-pixel grid with its header row switched off, then hands the grid's own
        /// header, footer, pager, row and selected-row style objects to the five helpers above.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.GridView __BuildControlgview() {
            System.Web.UI.WebControls.GridView @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.GridView();
            this.gview = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "gview";
            // With ShowHeader false, the header row is not rendered, so the header style set below
            // has no visible effect until page code turns ShowHeader back on.
            @__ctrl.ShowHeader = false;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(1000D, System.Web.UI.WebControls.UnitType.Pixel);
            // The helpers run after ApplyStyleSheetSkin, so their colours override any the skin
            // sets for the same style properties.
            this.__BuildControl__control31(@__ctrl.HeaderStyle);
            this.__BuildControl__control32(@__ctrl.FooterStyle);
            this.__BuildControl__control33(@__ctrl.PagerStyle);
            this.__BuildControl__control34(@__ctrl.RowStyle);
            this.__BuildControl__control35(@__ctrl.SelectedRowStyle);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the close icon at the top of the column-order popup. Clicking it posts back and
        /// runs imagebtnpopclose1_Click.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ImageButton __BuildControlImageButton1() {
            System.Web.UI.WebControls.ImageButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ImageButton();
            this.ImageButton1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ImageButton1";
            @__ctrl.ImageUrl = "~/images/close.png";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "height: 30px;\r\n                                width: 30px; position: absolute; margin-top: -4px; margi" +
                    "n-left: 474px;");
            // The inline Style attribute set above positions the icon absolutely, 474 pixels to
            // the right and 4 pixels up from its normal spot, at a fixed 30 by 30 pixels.
            @__ctrl.Click += new System.Web.UI.ImageClickEventHandler(this.imagebtnpopclose1_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds a plain label with the fixed text Report Type. It renders in the first cell of
        /// the type row inside poppernew.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbl_columnordertype() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_columnordertype = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lbl_columnordertype";
            @__ctrl.Text = "Report Type";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the + button next to the type drop-down. Its click runs btn_addtype_OnClick.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtn_addtype() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btn_addtype = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "btn_addtype";
            @__ctrl.Text = "+";
            @__ctrl.CssClass = "textbox textbox1 btn1";
            @__ctrl.Click += new System.EventHandler(this.btn_addtype_OnClick);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the drop-down between the + and - buttons. It starts with no items, so any it
        /// shows are added by page code.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddl_coltypeadd() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddl_coltypeadd = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ddl_coltypeadd";
            // AutoPostBack makes the browser submit the form as soon as the selection changes. On
            // that postback, SelectedIndexChanged runs ddl_coltypeadd_SelectedIndexChanged.
            @__ctrl.AutoPostBack = true;
            @__ctrl.CssClass = "textbox textbox1 ddlheight4";
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.ddl_coltypeadd_SelectedIndexChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the - button after the drop-down. Its click runs btn_deltype_OnClick.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtn_deltype() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btn_deltype = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "btn_deltype";
            @__ctrl.Text = "-";
            @__ctrl.CssClass = "textbox textbox1 btn1";
            @__ctrl.Click += new System.EventHandler(this.btn_deltype_OnClick);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the left list box, 300 pixels wide and 490 tall. Multiple selection lets the user
        /// pick several items at once, and every picked item posts back with Selected set.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListBox __BuildControllb_selectcolumn() {
            System.Web.UI.WebControls.ListBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListBox();
            this.lb_selectcolumn = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lb_selectcolumn";
            @__ctrl.SelectionMode = System.Web.UI.WebControls.ListSelectionMode.Multiple;
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(490D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(300D, System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the &gt; button, the first of four move buttons rendered in order between the two
        /// list boxes. Its click runs btnMvOneRt_Click.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtnMvOneRt() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btnMvOneRt = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "btnMvOneRt";
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Bold = true;
            @__ctrl.Text = ">";
            @__ctrl.CssClass = "textbox textbox1 btn1";
            @__ctrl.Click += new System.EventHandler(this.btnMvOneRt_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the &gt;&gt; button, second of the move buttons. Its click runs btnMvTwoRt_Click.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtnMvTwoRt() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btnMvTwoRt = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "btnMvTwoRt";
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Bold = true;
            @__ctrl.Text = ">>";
            @__ctrl.CssClass = "textbox textbox1 btn1";
            @__ctrl.Click += new System.EventHandler(this.btnMvTwoRt_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the &lt; button, third of the move buttons. Its click runs btnMvOneLt_Click.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtnMvOneLt() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btnMvOneLt = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "btnMvOneLt";
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Bold = true;
            @__ctrl.Text = "<";
            @__ctrl.CssClass = "textbox textbox1 btn1";
            @__ctrl.Click += new System.EventHandler(this.btnMvOneLt_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the &lt;&lt; button, last of the move buttons before the right list. Its click
        /// runs btnMvTwoLt_Click.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtnMvTwoLt() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btnMvTwoLt = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "btnMvTwoLt";
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Bold = true;
            @__ctrl.Text = "<<";
            @__ctrl.CssClass = "textbox textbox1 btn1";
            @__ctrl.Click += new System.EventHandler(this.btnMvTwoLt_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the right list box with the same size and multiple selection as the left one, so
        /// both sides of the move buttons match.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListBox __BuildControllb_column1() {
            System.Web.UI.WebControls.ListBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListBox();
            this.lb_column1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lb_column1";
            @__ctrl.SelectionMode = System.Web.UI.WebControls.ListSelectionMode.Multiple;
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(490D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(300D, System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds a hidden red label with no text, placed between the lists and the OK and Close
        /// buttons; page code must set both its text and Visible before it appears.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblalerterr() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblalerterr = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblalerterr";
            @__ctrl.ForeColor = System.Drawing.Color.Red;
            @__ctrl.Visible = false;
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the OK button of the popup. Its click runs btnok_click.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtnok() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btnok = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "btnok";
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Bold = true;
            @__ctrl.Text = "OK";
            @__ctrl.CssClass = "textbox textbox1 btn2";
            @__ctrl.Click += new System.EventHandler(this.btnok_click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Close button beside OK. Its click runs btnclose_click, a different handler
        /// from the close icon's.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtnclose() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btnclose = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "btnclose";
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Bold = true;
            @__ctrl.Text = "Close";
            @__ctrl.CssClass = "textbox textbox1 btn2";
            @__ctrl.Click += new System.EventHandler(this.btnclose_click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the column-order popup, a div hidden by default. In render order it holds the
        /// close icon, the Report Type row (label, +, drop-down, -), the left list, the four move
        /// buttons, the right list, the alert label, and the OK and Close buttons. Setting Visible
        /// to true on this div alone shows the whole popup, because a hidden parent renders none of
        /// its children.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlpoppernew() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.poppernew = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "poppernew";
            @__ctrl.Visible = false;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "height: 355em; z-index: 1000;\r\n                            width: 100%; background-co" +
                    "lor: rgba(54, 25, 25, .40); position: absolute; top: 0;\r\n                       " +
                    "     left: 0;");
            // The style set above makes the div an absolutely placed layer at the top-left corner,
            // full width, 355em tall and at z-index 1000, with a translucent dark tint that covers
            // the page beneath while it is shown.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            "));
            System.Web.UI.WebControls.ImageButton __ctrl1;
            __ctrl1 = this.__BuildControlImageButton1();
            @__parser.AddParsedSubObject(__ctrl1);
            // CreateResourceBasedLiteralControl takes a block of static markup from the page's
            // string resource by start offset and length, with the flag marking it ASCII only. The
            // blocks run end to end: 2276 + 702 = 2978, which is where the block after the -
            // button starts.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(2276, 702, true));
            System.Web.UI.WebControls.Label __ctrl2;
            __ctrl2 = this.__BuildControllbl_columnordertype();
            @__parser.AddParsedSubObject(__ctrl2);
            // Each of these short literals closes one table cell and opens the next, so the label,
            // the + button, the drop-down and the - button each render in a cell of their own.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                </td>\r\n                             " +
                        "                   <td>\r\n                                                    "));
            System.Web.UI.WebControls.Button __ctrl3;
            __ctrl3 = this.__BuildControlbtn_addtype();
            @__parser.AddParsedSubObject(__ctrl3);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                </td>\r\n                             " +
                        "                   <td>\r\n                                                    "));
            System.Web.UI.WebControls.DropDownList __ctrl4;
            __ctrl4 = this.__BuildControlddl_coltypeadd();
            @__parser.AddParsedSubObject(__ctrl4);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                </td>\r\n                             " +
                        "                   <td>\r\n                                                    "));
            System.Web.UI.WebControls.Button __ctrl5;
            __ctrl5 = this.__BuildControlbtn_deltype();
            @__parser.AddParsedSubObject(__ctrl5);
            // This block starts at 2978 and is 704 long, so it ends at 3682, where the next block
            // begins; it carries the markup between the - button and the left list.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(2978, 704, true));
            System.Web.UI.WebControls.ListBox __ctrl6;
            __ctrl6 = this.__BuildControllb_selectcolumn();
            @__parser.AddParsedSubObject(__ctrl6);
            // The offsets continue with 3682 + 379 = 4061, then each gap between move buttons is
            // 324 long: 4061, 4385, 4709, up to 5033.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(3682, 379, true));
            System.Web.UI.WebControls.Button __ctrl7;
            __ctrl7 = this.__BuildControlbtnMvOneRt();
            @__parser.AddParsedSubObject(__ctrl7);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(4061, 324, true));
            System.Web.UI.WebControls.Button __ctrl8;
            __ctrl8 = this.__BuildControlbtnMvTwoRt();
            @__parser.AddParsedSubObject(__ctrl8);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(4385, 324, true));
            System.Web.UI.WebControls.Button __ctrl9;
            __ctrl9 = this.__BuildControlbtnMvOneLt();
            @__parser.AddParsedSubObject(__ctrl9);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(4709, 324, true));
            System.Web.UI.WebControls.Button __ctrl10;
            __ctrl10 = this.__BuildControlbtnMvTwoLt();
            @__parser.AddParsedSubObject(__ctrl10);
            // The block 5033 + 355 = 5388 ends exactly where pnl2's first block starts, so the
            // resource is read as one unbroken run across both containers.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(5033, 355, true));
            System.Web.UI.WebControls.ListBox __ctrl11;
            __ctrl11 = this.__BuildControllb_column1();
            @__parser.AddParsedSubObject(__ctrl11);
            // This literal closes the row and the table that hold both lists, and a line break
            // puts the alert label below them.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                </td>\r\n                                            </tr>\r\n                                        </table>\r\n                                        <br />\r\n                                        "));
            System.Web.UI.WebControls.Label __ctrl12;
            __ctrl12 = this.__BuildControllblalerterr();
            @__parser.AddParsedSubObject(__ctrl12);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        <br />\r\n                                 " +
                        "       <center>\r\n                                            "));
            System.Web.UI.WebControls.Button __ctrl13;
            __ctrl13 = this.__BuildControlbtnok();
            @__parser.AddParsedSubObject(__ctrl13);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
            System.Web.UI.WebControls.Button __ctrl14;
            __ctrl14 = this.__BuildControlbtnclose();
            @__parser.AddParsedSubObject(__ctrl14);
            // This literal closes the center, fieldset, div and outer center around the dialog, so
            // a control added after it would render outside the dialog frame.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        </center>\r\n                                    </fieldset>\r\n                                </div>\r\n                            </center>\r\n                        "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the bold red message label of the alert box. It starts with empty text, and its
        /// red comes from a raw inline style rather than ForeColor.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbl_alert() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_alert = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lbl_alert";
            @__ctrl.Text = "";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "color: Red;");
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the ok button of the alert box, sized 65 by 28 pixels by an inline style. The
        /// leading space in CssClass is ignored when browsers split class names. Its click runs
        /// btn_errorclose_Click.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtn_errorclose() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btn_errorclose = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "btn_errorclose";
            @__ctrl.CssClass = " textbox btn1 comm";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "height: 28px;\r\n                                                        width: 65px;");
            @__ctrl.Text = "ok";
            @__ctrl.Click += new System.EventHandler(this.btn_errorclose_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the alert panel: a white box 238 by 120 pixels with a 0CA6CA border that is
        /// thicker on top, rounded corners, and a 400-pixel top margin. Its label and ok button sit
        /// between three resource blocks at 5388, 5671 and 5977, whose lengths 283, 306 and 276
        /// make each block start where the one before it ended.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlpnl2() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.pnl2 = @__ctrl;
            @__ctrl.ID = "pnl2";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "table");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "background-color: White; height: 120px;\r\n                                width: 238p" +
                    "x; border: 5px solid #0CA6CA; border-top: 25px solid #0CA6CA; margin-top: 400px" +
                    ";\r\n                                border-radius: 10px;");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(5388, 283, true));
            System.Web.UI.WebControls.Label __ctrl1;
            __ctrl1 = this.__BuildControllbl_alert();
            @__parser.AddParsedSubObject(__ctrl1);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(5671, 306, true));
            System.Web.UI.WebControls.Button __ctrl2;
            __ctrl2 = this.__BuildControlbtn_errorclose();
            @__parser.AddParsedSubObject(__ctrl2);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(5977, 276, true));
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the hidden overlay that holds pnl2 centred. pnl2 itself has no Visible setting
        /// here, so showing the alert means setting Visible to true on this div. Its tint alpha is
        /// .2, against .40 for poppernew.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlimgdiv2() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.imgdiv2 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "imgdiv2";
            @__ctrl.Visible = false;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "height: 300em; z-index: 1000;\r\n                        width: 100%; background-col" +
                    "or: rgba(54, 25, 25, .2); position: absolute; top: 0;\r\n                        le" +
                    "ft: 0px;");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        <center>\r\n                            "));
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl1;
            __ctrl1 = this.__BuildControlpnl2();
            @__parser.AddParsedSubObject(__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        </center>\r\n                    "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds a red validation label that is hidden and empty until page code sets its text and
        /// shows it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblvalidation1() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblvalidation1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblvalidation1";
            @__ctrl.ForeColor = System.Drawing.Color.Red;
            @__ctrl.Text = "";
            @__ctrl.Visible = false;
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the label with the fixed text Report Name, shown before the name box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblrptname() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblrptname = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblrptname";
            @__ctrl.Text = "Report Name";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the 180 by 20 pixel report-name box. Its raw onkeypress attribute returns the
        /// result of the client function ClearPrint, and a false return from an inline keypress
        /// handler cancels the typed key.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtexcelname() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtexcelname = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "txtexcelname";
            @__ctrl.CssClass = "textbox textbox1";
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(20D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(180D, System.Web.UI.WebControls.UnitType.Pixel);
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onkeypress", "return ClearPrint()");
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the 127-pixel Export To Excel button. Its click runs btnExcelNew_Click.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtnExcel() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btnExcel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "btnExcel";
            @__ctrl.CssClass = "textbox btn1";
            @__ctrl.Text = "Export To Excel";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(127D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Click += new System.EventHandler(this.btnExcelNew_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Print button, hidden by default, so it stays off the page even when rptprint
        /// is shown until code sets its own Visible. Its click runs btnprintmasterNew_Click.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtnprintmaster() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btnprintmaster = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "btnprintmaster";
            @__ctrl.Text = "Print";
            @__ctrl.Visible = false;
            @__ctrl.CssClass = "textbox btn2";
            @__ctrl.Click += new System.EventHandler(this.btnprintmasterNew_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Printmaster1 user control, hidden by default.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private usercontrols_printmaster_ascx __BuildControlPrintmaster1() {
            usercontrols_printmaster_ascx @__ctrl;
            @__ctrl = new usercontrols_printmaster_ascx();
            this.Printmaster1 = @__ctrl;
            // A user control created with new needs InitializeAsUserControl to attach it to this
            // page and build its own child controls before it is used.
            @__ctrl.InitializeAsUserControl(this.Page);
            @__ctrl.ID = "Printmaster1";
            @__ctrl.Visible = false;
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the hidden report-tools div. In render order it holds the validation label, the
        /// Report Name label and box, the Export To Excel button, the Print button and
        /// Printmaster1. Nothing inside shows until rptprint is made visible, and the Print button
        /// and the user control also need their own Visible set.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlrptprint() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.rptprint = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "rptprint";
            @__ctrl.Visible = false;
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            "));
            System.Web.UI.WebControls.Label __ctrl1;
            __ctrl1 = this.__BuildControllblvalidation1();
            @__parser.AddParsedSubObject(__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            "));
            System.Web.UI.WebControls.Label __ctrl2;
            __ctrl2 = this.__BuildControllblrptname();
            @__parser.AddParsedSubObject(__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            "));
            System.Web.UI.WebControls.TextBox __ctrl3;
            __ctrl3 = this.__BuildControltxtexcelname();
            @__parser.AddParsedSubObject(__ctrl3);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            "));
            System.Web.UI.WebControls.Button __ctrl4;
            __ctrl4 = this.__BuildControlbtnExcel();
            @__parser.AddParsedSubObject(__ctrl4);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            "));
            System.Web.UI.WebControls.Button __ctrl5;
            __ctrl5 = this.__BuildControlbtnprintmaster();
            @__parser.AddParsedSubObject(__ctrl5);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            "));
            usercontrols_printmaster_ascx __ctrl6;
            __ctrl6 = this.__BuildControlPrintmaster1();
            @__parser.AddParsedSubObject(__ctrl6);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds a bold, medium-sized label in RGB 255, 51, 0 with no text, hidden until page code
        /// gives it a message and shows it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbl_norec() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_norec = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lbl_norec";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(51)))), ((int)(((byte)(0)))));
            @__ctrl.Text = "";
            @__ctrl.Visible = false;
            return @__ctrl;
        }
    }
}
