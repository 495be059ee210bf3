// Stand-in for the AjaxControlToolkit library, which no package registry here serves. It holds only
// the members the page calls, and does their client work with a small script of its own: the pop-up
// panel opens under its text box on a click and hides again, and a filtered text box drops the
// keystrokes that its filter does not allow.
using System;
using System.Collections.Generic;
using System.Web.UI;

namespace AjaxControlToolkit
{
    public enum PopupControlPopupPosition
    {
        Center,
        Top,
        Left,
        Bottom,
        Right
    }

    [Flags]
    public enum FilterTypes
    {
        Custom = 1,
        Numbers = 2,
        UppercaseLetters = 4,
        LowercaseLetters = 8
    }

    /// <summary>
    /// Shared by both extenders: finds the target and registers one start-up script for it, so the
    /// script also runs again after a partial update of the UpdatePanel that holds the target.
    /// </summary>
    public abstract class ScriptExtender : ExtenderControl
    {
        protected abstract string ClientScript(Control target);

        protected Control FindSibling(string id)
        {
            Control found = NamingContainer.FindControl(id);
            if (found == null)
                throw new InvalidOperationException(ID + " finds no control with the ID '" + id + "'.");
            return found;
        }

        protected override void OnPreRender(EventArgs e)
        {
            base.OnPreRender(e);
            Control target = FindSibling(TargetControlID);
            ScriptManager.RegisterStartupScript(this, typeof(ScriptExtender), ClientID, ClientScript(target), true);
        }

        protected override IEnumerable<ScriptDescriptor> GetScriptDescriptors(Control targetControl)
        {
            return new ScriptDescriptor[0];
        }

        protected override IEnumerable<ScriptReference> GetScriptReferences()
        {
            return new ScriptReference[0];
        }
    }

    /// <summary>
    /// Shows the panel PopupControlID next to its target when the target is clicked, and hides it
    /// on a click anywhere outside the two.
    /// </summary>
    public class PopupControlExtender : ScriptExtender
    {
        public string PopupControlID { get; set; }

        public PopupControlPopupPosition Position { get; set; }

        protected override string ClientScript(Control target)
        {
            string panel = FindSibling(PopupControlID).ClientID;
            return "(function(){var t=document.getElementById('" + target.ClientID + "'),p=document.getElementById('" + panel + "');"
                + "if(!t||!p)return;p.style.display='none';"
                + "function show(){var r=t.getBoundingClientRect(),x=r.left+window.pageXOffset,y=r.top+window.pageYOffset;"
                + "var pos='" + Position + "';if(pos=='Bottom'||pos=='Center')y+=r.height;else if(pos=='Right')x+=r.width;"
                + "p.style.position='absolute';p.style.left=x+'px';p.style.top=y+'px';p.style.zIndex=1000;p.style.display='block';}"
                + "t.addEventListener('click',show);"
                + "document.addEventListener('click',function(e){if(!t.contains(e.target)&&!p.contains(e.target))p.style.display='none';});})();";
        }
    }

    /// <summary>
    /// Drops each typed character of the target that FilterType and ValidChars do not allow.
    /// </summary>
    public class FilteredTextBoxExtender : ScriptExtender
    {
        public FilterTypes FilterType { get; set; }

        public string ValidChars { get; set; }

        public string AllowedCharacters()
        {
            string allowed = "";
            if ((FilterType & FilterTypes.Numbers) != 0)
                allowed += "0123456789";
            if ((FilterType & FilterTypes.UppercaseLetters) != 0)
                allowed += "ABCDEFGHIJKLMNOPQRSTUVWXYZ";
            if ((FilterType & FilterTypes.LowercaseLetters) != 0)
                allowed += "abcdefghijklmnopqrstuvwxyz";
            if ((FilterType & FilterTypes.Custom) != 0)
                allowed += ValidChars;
            return allowed;
        }

        protected override string ClientScript(Control target)
        {
            string allowed = AllowedCharacters().Replace("\\", "\\\\").Replace("'", "\\'");
            return "(function(){var t=document.getElementById('" + target.ClientID + "');if(!t)return;"
                + "t.addEventListener('keypress',function(e){if(e.key.length==1&&!e.ctrlKey&&!e.metaKey&&'" + allowed + "'.indexOf(e.key)<0)e.preventDefault();});})();";
        }
    }
}
