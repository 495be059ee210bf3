/*
 * Builds the server-side control tree for the student placement details page, which derives from
 * Placement_Details and runs inside the StudentSubSiteMaster master page. FrameworkInitialize
 * points the page at a shared string resource, then __BuildControlTree sets page options and
 * registers two content templates, head and MainContent, which fill the master page's placeholders
 * when it creates them. Those templates append literal markup and server controls in document
 * order, so the literal strings carry the table and div tags that the controls sit between. The
 * constructor loads the string resource and file dependencies into static fields once for the
 * type, and the factory class at the end creates page instances.
 */
namespace ASP {
    
    public partial class studentmod_placement_details_aspx : global::Placement_Details, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {
        
        /// <summary>
        /// Guards the one-time static setup in the constructor; once true, later instances reuse
        /// the stored resource and dependencies.
        /// </summary>
        private static bool @__initialized;
        
        /// <summary>
        /// Holds the page's static markup text, read once and shared by every instance; each
        /// CreateResourceBasedLiteralControl call copies out one segment of it by offset and
        /// length.
        /// </summary>
        private static object @__stringResource;
        
        /// <summary>
        /// Stores the wrapped dependency list that FrameworkInitialize attaches to each instance.
        /// </summary>
        private static object @__fileDependencies;
        
        /// <summary>
        /// Sets the page's virtual path on every instance, but fills the three static fields only
        /// for the first instance, because the flag they depend on is set at the end of that first
        /// run.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public studentmod_placement_details_aspx() {
            string[] dependencies;
            ((global::Placement_Details)(this)).AppRelativeVirtualPath = "~/StudentMod/placement_details.aspx";
            if ((global::ASP.studentmod_placement_details_aspx.@__initialized == false)) {
                // Must run before the flag is set, since FrameworkInitialize passes this value to
                // SetStringResourcePointer for every later instance too.
                global::ASP.studentmod_placement_details_aspx.@__stringResource = this.ReadStringResource();
                // An empty list is passed, so no file names are added as dependencies here.
                dependencies = new string[0];
                global::ASP.studentmod_placement_details_aspx.@__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                // Set last, so if either call above throws, the flag stays false and the next
                // instance retries the whole setup.
                global::ASP.studentmod_placement_details_aspx.@__initialized = true;
            }
        }
        
        /// <summary>
        /// Builds the head region: the page's styles and the ClearPrint() and ClearPrint1() scripts,
        /// all from the string resource.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControlContent1(System.Web.UI.Control __ctrl) {
            // AddParsedSubObject appends to the control's children in call order, and that order
            // is the order the markup renders in.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            // Offset 0, length 2276 of the string resource; the final true marks the segment as
            // ASCII-only text.
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(0, 2276, true));
        }
        
        /// <summary>
        /// Fills the MainContent placeholder with the filter table, the report grid and the output
        /// areas. Controls and literal markup alternate, and most literals both close one cell and
        /// open the next, so moving a control means moving the tags around it as well.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControlContent2(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            // Opens the outer div; its matching close sits inside a later literal or resource
            // segment.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(" \r\n   <div>\r\n        "));
            // Placed first because UpdatePanel controls need a ScriptManager on the page, and it
            // has to precede them in the control tree.
            System.Web.UI.ScriptManager @__ctrl1 = this.__BuildControlScriptManager1();
            __parser.AddParsedSubObject(@__ctrl1);
            // The college, its pincode, and the signed-in student's course and department, which
            // Page_Load writes, head the page.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        <center>\r\n            "));
            __parser.AddParsedSubObject(this.__BuildControllbl_collgname());
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(" - "));
            __parser.AddParsedSubObject(this.__BuildControllbl_pincode());
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("<br />\r\n            Course "));
            __parser.AddParsedSubObject(this.__BuildControltxt_dept());
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            Department "));
            __parser.AddParsedSubObject(this.__BuildControltxt_sem());
            // These four controls follow the Department text directly, with no markup between
            // them, all inside the centered heading.
            __parser.AddParsedSubObject(this.__BuildControlhiddenbatch_year());
            __parser.AddParsedSubObject(this.__BuildControlhiddenbranch());
            __parser.AddParsedSubObject(this.__BuildControlhiddendegree_code());
            __parser.AddParsedSubObject(this.__BuildControlhiddenbranch_code());
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        </center>"));
            // Resource segment at offset 6253, length 607, which ends at 6860, exactly where the
            // segment after btndetailgo starts.
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(6253, 607, true));
            System.Web.UI.WebControls.Label @__ctrl2 = this.__BuildControllbl_clgname();
            __parser.AddParsedSubObject(@__ctrl2);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                </td>\r\n                                <td>\r\n                                    "));
            // The first row of the filter table pairs a label with an input in each cell: college,
            // stream, graduation, batch.
            System.Web.UI.WebControls.DropDownList @__ctrl3 = this.__BuildControlddlcollege();
            __parser.AddParsedSubObject(@__ctrl3);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                </td>\r\n                                <td>\r\n                                    "));
            System.Web.UI.WebControls.Label @__ctrl4 = this.__BuildControllbl_Stream();
            __parser.AddParsedSubObject(@__ctrl4);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                </td>\r\n                                <td>\r\n                                    "));
            // Each UpdatePanel sits in its own cell, so a partial postback redraws only that
            // cell's contents, not the whole table.
            System.Web.UI.UpdatePanel @__ctrl5 = this.__BuildControlUpdatePanel1();
            __parser.AddParsedSubObject(@__ctrl5);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                </td>\r\n                                <td>\r\n                                    "));
            System.Web.UI.WebControls.Label @__ctrl6 = this.__BuildControllbl_graduation();
            __parser.AddParsedSubObject(@__ctrl6);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                </td>\r\n                                <td>\r\n                                    "));
            System.Web.UI.UpdatePanel @__ctrl7 = this.__BuildControlUpp1();
            __parser.AddParsedSubObject(@__ctrl7);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                </td>\r\n                                <td>\r\n                                    "));
            System.Web.UI.WebControls.Label @__ctrl8 = this.__BuildControllbl_batch();
            __parser.AddParsedSubObject(@__ctrl8);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                </td>\r\n                                <td>\r\n                                    "));
            System.Web.UI.UpdatePanel @__ctrl9 = this.__BuildControlUpdatePanel2();
            __parser.AddParsedSubObject(@__ctrl9);
            // This literal closes the first row and opens the second, which holds degree, branch,
            // semester and section.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                </td>\r\n                            </tr>\r\n                            <tr>\r\n                                <td>\r\n                                    "));
            System.Web.UI.WebControls.Label @__ctrl10 = this.__BuildControllbl_degree();
            __parser.AddParsedSubObject(@__ctrl10);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                </td>\r\n                                <td>\r\n                                    "));
            System.Web.UI.UpdatePanel @__ctrl11 = this.__BuildControlUpdatePanel3();
            __parser.AddParsedSubObject(@__ctrl11);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                </td>\r\n                                <td>\r\n                                    "));
            System.Web.UI.WebControls.Label @__ctrl12 = this.__BuildControllbl_branch();
            __parser.AddParsedSubObject(@__ctrl12);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                </td>\r\n                                <td>\r\n                                    "));
            System.Web.UI.UpdatePanel @__ctrl13 = this.__BuildControlUpdatePanel23();
            __parser.AddParsedSubObject(@__ctrl13);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                </td>\r\n                                <td>\r\n                                    "));
            System.Web.UI.WebControls.Label @__ctrl14 = this.__BuildControllbl_org_sem();
            __parser.AddParsedSubObject(@__ctrl14);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                </td>\r\n                                <td>\r\n                                    "));
            System.Web.UI.UpdatePanel @__ctrl15 = this.__BuildControlUpdatePanel24();
            __parser.AddParsedSubObject(@__ctrl15);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                </td>\r\n                                <td>\r\n                                    "));
            System.Web.UI.WebControls.Label @__ctrl16 = this.__BuildControllbl_sec();
            __parser.AddParsedSubObject(@__ctrl16);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                </td>\r\n                                <td>\r\n                                    "));
            System.Web.UI.UpdatePanel @__ctrl17 = this.__BuildControlUpdatePanel9();
            __parser.AddParsedSubObject(@__ctrl17);
            // This literal opens the third row, where each filter is a checkbox followed by its
            // label in one cell, with the matching update panel in the next cell.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                </td>\r\n                            </tr>\r\n                            <tr>\r\n                               \r\n                                <td>\r\n                                    "));
            System.Web.UI.WebControls.CheckBox @__ctrl18 = this.__BuildControlcb_stutype();
            __parser.AddParsedSubObject(@__ctrl18);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    "));
            System.Web.UI.WebControls.Label @__ctrl19 = this.__BuildControllbl_stutype();
            __parser.AddParsedSubObject(@__ctrl19);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                </td>\r\n                                <td>\r\n                                    "));
            System.Web.UI.UpdatePanel @__ctrl20 = this.__BuildControlUpdatePanel11();
            __parser.AddParsedSubObject(@__ctrl20);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                      "));
            // Shares the UpdatePanel11 cell, but stays outside that panel, so a partial update of
            // UpdatePanel11 does not redraw this list.
            System.Web.UI.WebControls.DropDownList @__ctrl21 = this.__BuildControlddl_status();
            __parser.AddParsedSubObject(@__ctrl21);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                </td>\r\n                               <td  >\r\n                                    "));
            System.Web.UI.WebControls.CheckBox @__ctrl22 = this.__BuildControlcb_seatchk();
            __parser.AddParsedSubObject(@__ctrl22);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    "));
            System.Web.UI.WebControls.Label @__ctrl23 = this.__BuildControllbl_seat();
            __parser.AddParsedSubObject(@__ctrl23);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                </td>\r\n                                <td  >\r\n                                    "));
            System.Web.UI.UpdatePanel @__ctrl24 = this.__BuildControlUpdatePanel5();
            __parser.AddParsedSubObject(@__ctrl24);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                </td>\r\n                                <td >\r\n                                    "));
            System.Web.UI.WebControls.CheckBox @__ctrl25 = this.__BuildControlcb_typechk();
            __parser.AddParsedSubObject(@__ctrl25);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    "));
            System.Web.UI.WebControls.Label @__ctrl26 = this.__BuildControllbl_type();
            __parser.AddParsedSubObject(@__ctrl26);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                </td>\r\n                                <td >\r\n                                    "));
            System.Web.UI.UpdatePanel @__ctrl27 = this.__BuildControlUpdatePanel6();
            __parser.AddParsedSubObject(@__ctrl27);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                </td>\r\n                                <td  >\r\n                                    "));
            System.Web.UI.WebControls.CheckBox @__ctrl28 = this.__BuildControlcb_relichk();
            __parser.AddParsedSubObject(@__ctrl28);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    "));
            System.Web.UI.WebControls.Label @__ctrl29 = this.__BuildControllbl_religion();
            __parser.AddParsedSubObject(@__ctrl29);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                </td>\r\n                                <td >\r\n                                    "));
            System.Web.UI.UpdatePanel @__ctrl30 = this.__BuildControlUpdatePanel7();
            __parser.AddParsedSubObject(@__ctrl30);
            // Closes the third row and opens the fourth, which begins with the student type
            // checkbox pair.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                </td>\r\n                              \r\n                            </tr>\r\n                            <tr >\r\n                                <td  >\r\n                                  \r\n                                    "));
            System.Web.UI.WebControls.CheckBox @__ctrl31 = this.__BuildControlcb_studtypechk();
            __parser.AddParsedSubObject(@__ctrl31);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    "));
            System.Web.UI.WebControls.Label @__ctrl32 = this.__BuildControllbl_studtype();
            __parser.AddParsedSubObject(@__ctrl32);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                </td>\r\n                                <td  >\r\n                                    "));
            System.Web.UI.UpdatePanel @__ctrl33 = this.__BuildControlUpdatePanel4();
            __parser.AddParsedSubObject(@__ctrl33);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                </td>\r\n                              \r\n                           \r\n                                <td  >\r\n                                    "));
            System.Web.UI.WebControls.CheckBox @__ctrl34 = this.__BuildControlcb_commchk();
            __parser.AddParsedSubObject(@__ctrl34);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    "));
            System.Web.UI.WebControls.Label @__ctrl35 = this.__BuildControllbl_comm();
            __parser.AddParsedSubObject(@__ctrl35);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                </td>\r\n                                <td  >\r\n                                    "));
            System.Web.UI.UpdatePanel @__ctrl36 = this.__BuildControlUpdatePanel8();
            __parser.AddParsedSubObject(@__ctrl36);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                </td>\r\n                                "));
            // From here the cells are server-side HtmlTableCell controls that carry their own td
            // tags, so the literals between them hold only whitespace. Setting such a cell's
            // Visible to false drops the whole cell from the output.
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl37 = this.__BuildControltdresident();
            __parser.AddParsedSubObject(@__ctrl37);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                "));
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl38 = this.__BuildControltdresident1();
            __parser.AddParsedSubObject(@__ctrl38);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                "));
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl39 = this.__BuildControltdsports();
            __parser.AddParsedSubObject(@__ctrl39);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                "));
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl40 = this.__BuildControltdsports1();
            __parser.AddParsedSubObject(@__ctrl40);
            // Closes the fourth row after the resident and sports cells, and opens the fifth for
            // language, mother tongue, physical challenge and transport.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("  </tr>\r\n                            <tr>\r\n                                "));
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl41 = this.__BuildControltdlang();
            __parser.AddParsedSubObject(@__ctrl41);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                "));
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl42 = this.__BuildControltdlang1();
            __parser.AddParsedSubObject(@__ctrl42);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                          \r\n                                "));
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl43 = this.__BuildControltdmothertng();
            __parser.AddParsedSubObject(@__ctrl43);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                "));
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl44 = this.__BuildControltdphychallange();
            __parser.AddParsedSubObject(@__ctrl44);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                "));
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl45 = this.__BuildControltdtransport();
            __parser.AddParsedSubObject(@__ctrl45);
            // The sixth row starts with the gender checkbox pair, then mixes server-side cells for
            // board, state, discontinue reason and quota with a plain cell for lbl_colord and
            // ddl_colord.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                               \r\n                            </tr>\r\n                            <tr>\r\n                               <td>\r\n                                    "));
            System.Web.UI.WebControls.CheckBox @__ctrl46 = this.__BuildControlcb_Gender();
            __parser.AddParsedSubObject(@__ctrl46);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    "));
            System.Web.UI.WebControls.Label @__ctrl47 = this.__BuildControllbl_gen();
            __parser.AddParsedSubObject(@__ctrl47);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                </td>\r\n                                <td>\r\n                                    "));
            System.Web.UI.UpdatePanel @__ctrl48 = this.__BuildControlUpp4();
            __parser.AddParsedSubObject(@__ctrl48);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                </td>\r\n                                "));
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl49 = this.__BuildControltdcbboard();
            __parser.AddParsedSubObject(@__ctrl49);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                "));
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl50 = this.__BuildControltdboard();
            __parser.AddParsedSubObject(@__ctrl50);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                "));
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl51 = this.__BuildControltdcbstate();
            __parser.AddParsedSubObject(@__ctrl51);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                "));
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl52 = this.__BuildControltdstate();
            __parser.AddParsedSubObject(@__ctrl52);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                \r\n                                "));
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl53 = this.__BuildControltdcbdisreason();
            __parser.AddParsedSubObject(@__ctrl53);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                "));
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl54 = this.__BuildControltddisreason();
            __parser.AddParsedSubObject(@__ctrl54);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                "));
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl55 = this.__BuildControltdquota();
            __parser.AddParsedSubObject(@__ctrl55);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                "));
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl56 = this.__BuildControltdquotapanel();
            __parser.AddParsedSubObject(@__ctrl56);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                  <td>\r\n                                    "));
            System.Web.UI.WebControls.Label @__ctrl57 = this.__BuildControllbl_colord();
            __parser.AddParsedSubObject(@__ctrl57);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                </td>\r\n                                <td>\r\n                                    "));
            System.Web.UI.WebControls.DropDownList @__ctrl58 = this.__BuildControlddl_colord();
            __parser.AddParsedSubObject(@__ctrl58);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                </td>\r\n                            </tr>\r\n                            "));
            // Built as a whole HtmlTableRow, so the entire row can be shown or hidden as one unit.
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl59 = this.__BuildControlshtype();
            __parser.AddParsedSubObject(@__ctrl59);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                <tr>\r\n                                 <td>\r\n                                    "));
            // Two radio buttons, each in its own cell, followed by the arrear, noarrear and Td1
            // cells and then the cell that holds btndetailgo.
            System.Web.UI.WebControls.RadioButton @__ctrl60 = this.__BuildControlrdb_cumm();
            __parser.AddParsedSubObject(@__ctrl60);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                </td>\r\n                                <td>\r\n                                    "));
            System.Web.UI.WebControls.RadioButton @__ctrl61 = this.__BuildControlrdb_detail();
            __parser.AddParsedSubObject(@__ctrl61);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                </td>\r\n                                "));
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl62 = this.__BuildControlarrear();
            __parser.AddParsedSubObject(@__ctrl62);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                      "));
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl63 = this.__BuildControlnoarrear();
            __parser.AddParsedSubObject(@__ctrl63);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        "));
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl64 = this.__BuildControlTd1();
            __parser.AddParsedSubObject(@__ctrl64);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                  <td>\r\n                                    "));
            System.Web.UI.WebControls.Button @__ctrl65 = this.__BuildControlbtndetailgo();
            __parser.AddParsedSubObject(@__ctrl65);
            // Offset 6860, length 420: it begins where the 6253 plus 607 segment ends and ends at
            // 7280, where the next segment begins.
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(6860, 420, true));
            System.Web.UI.WebControls.ImageButton @__ctrl66 = this.__BuildControlimgbtn_columsetting();
            __parser.AddParsedSubObject(@__ctrl66);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        </div>\r\n                          <div>\r\n                            <br />\r\n                             <center>\r\n                            "));
            // The header and error labels sit in a centered block under the filter area, ahead of
            // the grid.
            System.Web.UI.WebControls.Label @__ctrl67 = this.__BuildControllbl_headernamespd2();
            __parser.AddParsedSubObject(@__ctrl67);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            "));
            System.Web.UI.WebControls.Label @__ctrl68 = this.__BuildControllblerror();
            __parser.AddParsedSubObject(@__ctrl68);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        </center>\r\n                            "));
            System.Web.UI.WebControls.Label @__ctrl69 = this.__BuildControllbl_err_stud();
            __parser.AddParsedSubObject(@__ctrl69);
            // Opens the div with class GridDock and id divgrid that wraps the GridView; the
            // resource segment that follows closes it.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            <center>\r\n                              <div class=\"GridDock\" id=\"divgrid\">\r\n                                "));
            System.Web.UI.WebControls.GridView @__ctrl70 = this.__BuildControlgview();
            __parser.AddParsedSubObject(@__ctrl70);
            // Offset 7280, length 269, continuing straight on from the 6860 plus 420 segment.
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(7280, 269, true));
            // HtmlGenericControl renders as a plain HTML element, so code can hide this block or
            // set its attributes as one unit.
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl71 = this.__BuildControlpoppernew();
            __parser.AddParsedSubObject(@__ctrl71);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\r\n                    </center>\r\n                          "));
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl72 = this.__BuildControlimgdiv2();
            __parser.AddParsedSubObject(@__ctrl72);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        "));
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl73 = this.__BuildControlrptprint();
            __parser.AddParsedSubObject(@__ctrl73);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\r\n                        <center>\r\n                        "));
            // The no-records label sits between the print block and the report div, in its own
            // centered line.
            System.Web.UI.WebControls.Label @__ctrl74 = this.__BuildControllbl_norec();
            __parser.AddParsedSubObject(@__ctrl74);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</center>\r\n                              "));
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl75 = this.__BuildControldiv_report();
            __parser.AddParsedSubObject(@__ctrl75);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\r\n                        "));
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl76 = this.__BuildControlimgdiv33();
            __parser.AddParsedSubObject(@__ctrl76);
            // Ends the MainContent markup with a line break after the last div.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
        }
        
        /// <summary>
        /// Sets page-level options, then registers the two content templates by placeholder name.
        /// The templates run later, when the master page builds its ContentPlaceHolder controls,
        /// not during this call.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControlTree(studentmod_placement_details_aspx __ctrl) {
            // Fixed page title; code that runs later can still overwrite it.
            __ctrl.Title = "Student Placement Details";
            // The master page has to be set before PreInit ends, and this method runs inside
            // FrameworkInitialize, which comes earlier.
            __ctrl.MasterPageFile = "~/StudentMod/StudentSubSiteMaster.master";
            // With event validation off, postbacks are not checked against the values the server
            // rendered, so list items added on the client are accepted.
            __ctrl.EnableEventValidation = false;
            // After a postback the browser returns to the same scroll position, which keeps the
            // user in place within this long filter table.
            __ctrl.MaintainScrollPositionOnPostBack = true;
            // Virtual call, so an override of InitializeCulture in the base page runs at this
            // point, before any content template is built.
            this.InitializeCulture();
            // The names head and MainContent must match ContentPlaceHolder IDs in the master page;
            // ASP.NET throws if a registered content name has no matching placeholder.
            this.AddContentTemplate(@"head", new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControlContent1)));
            this.AddContentTemplate(@"MainContent", new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControlContent2)));
            // Only whitespace literals are added directly to the page, because with a master page,
            // content outside Content templates is limited to whitespace.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\r\n"));
        }
        
        /// <summary>
        /// Order matters: the string resource pointer must be set before any
        /// CreateResourceBasedLiteralControl call reads from it, and the control tree has to exist
        /// before the dependencies and input validation are added.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            // The offset 0 here is the base position that later segment offsets, such as 6253 or
            // 7280, are counted from.
            this.SetStringResourcePointer(studentmod_placement_details_aspx.__stringResource, 0);
            // Passes this page as the root, so the page options and content templates are set on
            // this instance.
            this.__BuildControlTree(this);
            // Attaches the static dependency list built once in the constructor.
            this.AddWrappedFileDependencies(studentmod_placement_details_aspx.__fileDependencies);
            // Turns on request validation, so reading form, query string or cookie values that
            // contain markup-like input throws HttpRequestValidationException.
            this.Request.ValidateInput();
        }
        
        /// <summary>
        /// Returns a fixed constant tied to this page type's control hierarchy; Page uses the type
        /// hash code when it handles view state.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public override int GetTypeHashCode() {
            return -1183127802;
        }
        
        /// <summary>
        /// Hands the request to Page.ProcessRequest, which runs the full page lifecycle; the
        /// override adds no behavior of its own.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public override void ProcessRequest(System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }
    }
}



namespace __ASP {
    
    /// <summary>
    /// Holds a static factory method for the page type; the private constructor keeps the class
    /// itself from being instantiated.
    /// </summary>
    internal class FastObjectFactory_app_web_hfyrfhba {
        
        private FastObjectFactory_app_web_hfyrfhba() {
        }
        
        /// <summary>
        /// Each call runs the page constructor, so the static one-time setup there happens only on
        /// the first call.
        /// </summary>
        private static object Create_ASP_studentmod_placement_details_aspx() {
            return new ASP.studentmod_placement_details_aspx();
        }
    }
}
