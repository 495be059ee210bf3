public partial class Placement_Details {
    
    /// <summary>
    /// ScriptManager1 control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    public global::System.Web.UI.ScriptManager ScriptManager1;
    
    /// <summary>
    /// lbl_clgname control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    public global::System.Web.UI.WebControls.Label lbl_clgname;
    
    /// <summary>
    /// ddlcollege control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    public global::System.Web.UI.WebControls.DropDownList ddlcollege;
    
    /// <summary>
    /// lbl_Stream control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    public global::System.Web.UI.WebControls.Label lbl_Stream;
    
    /// <summary>
    /// txt_stream control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    public global::System.Web.UI.WebControls.TextBox txt_stream;
    
    /// <summary>
    /// Panel1 control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    public global::System.Web.UI.WebControls.Panel Panel1;
    
    /// <summary>
    /// cb_stream control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    public global::System.Web.UI.WebControls.CheckBox cb_stream;
    
    /// <summary>
    /// cbl_stream control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    public global::System.Web.UI.WebControls.CheckBoxList cbl_stream;
    
    /// <summary>
    /// PopupControlExtender2 control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    public global::AjaxControlToolkit.PopupControlExtender PopupControlExtender2;
    
    /// <summary>
    /// UpdatePanel1 control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    public global::System.Web.UI.UpdatePanel UpdatePanel1;
    
    /// <summary>
    /// lbl_graduation control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    public global::System.Web.UI.WebControls.Label lbl_graduation;
    
    /// <summary>
    /// txt_graduation control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    public global::System.Web.UI.WebControls.TextBox txt_graduation;
    
    /// <summary>
    /// p1 control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    public global::System.Web.UI.WebControls.Panel p1;
    
    /// <summary>
    /// cb_graduation control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    public global::System.Web.UI.WebControls.CheckBox cb_graduation;
    
    /// <summary>
    /// cbl_graduation control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    public global::System.Web.UI.WebControls.CheckBoxList cbl_graduation;
    
    /// <summary>
    /// PopupControlExtender1 control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    public global::AjaxControlToolkit.PopupControlExtender PopupControlExtender1;
    
    /// <summary>
    /// Upp1 control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    public global::System.Web.UI.UpdatePanel Upp1;
    
    /// <summary>
    /// lbl_batch control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    public global::System.Web.UI.WebControls.Label lbl_batch;
    
    /// <summary>
    /// txt_batch control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    public global::System.Web.UI.WebControls.TextBox txt_batch;
    
    /// <summary>
    /// Panel2 control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    public global::System.Web.UI.WebControls.Panel Panel2;
    
    /// <summary>
    /// cb_batch control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    public global::System.Web.UI.WebControls.CheckBox cb_batch;
    
    /// <summary>
    /// cbl_batch control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    public global::System.Web.UI.WebControls.CheckBoxList cbl_batch;
    
    /// <summary>
    /// PopupControlExtender3 control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    public global::AjaxControlToolkit.PopupControlExtender PopupControlExtender3;
    
    /// <summary>
    /// UpdatePanel2 control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    public global::System.Web.UI.UpdatePanel UpdatePanel2;
    
    /// <summary>
    /// lbl_degree control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    public global::System.Web.UI.WebControls.Label lbl_degree;
    
    /// <summary>
    /// txt_degree control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    public global::System.Web.UI.WebControls.TextBox txt_degree;
    
    /// <summary>
    /// p3 control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    public global::System.Web.UI.WebControls.Panel p3;
    
    /// <summary>
    /// cb_degree control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    public global::System.Web.UI.WebControls.CheckBox cb_degree;
    
    /// <summary>
    /// cbl_degree control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    public global::System.Web.UI.WebControls.CheckBoxList cbl_degree;
    
    /// <summary>
    /// PopupControlExtender18 control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    public global::AjaxControlToolkit.PopupControlExtender PopupControlExtender18;
    
    /// <summary>
    /// UpdatePanel3 control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    public global::System.Web.UI.UpdatePanel UpdatePanel3;
    
    /// <summary>
    /// lbl_branch control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    public global::System.Web.UI.WebControls.Label lbl_branch;
    
    /// <summary>
    /// txt_branch control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    public global::System.Web.UI.WebControls.TextBox txt_branch;
    
    /// <summary>
    /// p4 control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    public global::System.Web.UI.WebControls.Panel p4;
    
    /// <summary>
    /// cb_branch control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    public global::System.Web.UI.WebControls.CheckBox cb_branch;
    
    /// <summary>
    /// cbl_branch control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    public global::System.Web.UI.WebControls.CheckBoxList cbl_branch;
}
