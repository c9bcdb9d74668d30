/*
 * Renders a numeric spin box for an editor: a text input beside plus and minus image buttons,
 * followed by an inline script that builds a client-side SpinBox object. FrameworkInitialize calls
 * __BuildControlTree, which registers __Render__control1 as the render delegate, so the markup is
 * written straight to the HtmlTextWriter instead of coming from child controls. Every client event
 * handler calls methods on a script variable named after ClientID, so that variable must exist
 * before any handler fires. A separate factory class returns new instances of the control.
 */
namespace ASP {
    using System.Web;
    using System.Web.Caching;
    using System.Web.Profile;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;    

    public class radcontrols_editor_controls_spinbox_ascx : Telerik.WebControls.EditorControls.SpinBox {
        
        /// <summary>
        /// Static, so it is shared by all instances; the first constructor call sets it to true.
        /// </summary>
        private static bool @__initialized;
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public radcontrols_editor_controls_spinbox_ascx() {
            // Ties the control to this application-relative virtual path.
            this.AppRelativeVirtualPath = "~/RadControls/Editor/Controls/SpinBox.ascx";
            if ((radcontrols_editor_controls_spinbox_ascx.@__initialized == false)) {
                radcontrols_editor_controls_spinbox_ascx.@__initialized = true;
            }
        }

        protected System.Web.Profile.DefaultProfile Profile {
            get {
                // Casts Context.Profile directly, so a profile of any other type throws
                // InvalidCastException.
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false stops handlers such as Page_Load from being wired up automatically by
        /// their names.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }
        
        protected global_asax ApplicationInstance {
            get {
                return ((global_asax)(this.Context.ApplicationInstance));
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControlTree(radcontrols_editor_controls_spinbox_ascx @__ctrl) {
            // Rendering then goes through __Render__control1 rather than through the child
            // controls.
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.@__Render__control1));
        }
        
        private void __Render__control1(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer) {
            __w.Write("\r\n<table border=\"0\" cellpadding=\"0\" cellspacing=\"0\">\r\n\t<tr>\r\n\t\t<td class=\"L" +
                    "abel\"><input tabindex=\"");
            // TabIndex goes unquoted into the attribute. ClientID then prefixes the input's id and
            // name and also serves as the script object the key handlers call.
            __w.Write(this.TabIndex);
            __w.Write("\" type=\"Text\" class=\"text\" id=\"");
            __w.Write(this.ClientID);
            __w.Write("_textBox\" name=\"");
            __w.Write(this.ClientID);
            __w.Write("_textBox\" onkeydown=\"");
            __w.Write(this.ClientID);
            __w.Write(".OnTextBoxKeyDown(event);\" onkeyup=\"");
            __w.Write(this.ClientID);
            __w.Write(".OnTextBoxKeyUp();\"></td>\r\n\t\t<td>\r\n\t\t\t<table cellpadding=\"0\" cellspacing=\"" +
                    "0\">\r\n\t\t\t\t<tr>\r\n\t\t\t\t\t<td class=\"SizeButtonHolder\"><img id=\"incBorderSize\"" +
                    " onclick=\"");
            __w.Write(this.ClientID);
            // The plus button passes true and the minus button below passes false.
            __w.Write(".ModifyBorderSize(true);\" onmouseover=\"");
            __w.Write(this.ClientID);
            __w.Write(".ButtonOver(this);\" onmouseout=\"");
            __w.Write(this.ClientID);
            __w.Write(".ButtonOut(this);\" src=\"");
            // SkinPath is joined directly to "Dialogs/plus2.gif", so it must end with a slash for
            // the image URL to resolve.
            __w.Write(this.SkinPath);
            __w.Write("Dialogs/plus2.gif\" border=\"0\"></td>\r\n\t\t\t\t</tr>\r\n\t\t\t\t<tr>\r\n\t\t\t\t\t<td height=\"1\"" +
                    "></td>\r\n\t\t\t\t</tr>\r\n\t\t\t\t<tr>\r\n\t\t\t\t\t<td class=\"SizeButtonHolder\"><img id" +
                    "=\"decBorderSize\" onclick=\"");
            __w.Write(this.ClientID);
            __w.Write(".ModifyBorderSize(false);\" onmouseover=\"");
            __w.Write(this.ClientID);
            __w.Write(".ButtonOver(this);\" onmouseout=\"");
            __w.Write(this.ClientID);
            __w.Write(".ButtonOut(this);\" src=\"");
            __w.Write(this.SkinPath);
            __w.Write("Dialogs/minus2.gif\" border=\"0\"></td>\r\n\t\t\t\t</tr>\r\n\t\t\t</table>\r\n\t\t</td>\r" +
                    "\n\t</tr>\r\n</table>\r\n<script language=\"javascript\">\r\n\tvar ");
            // Declares a global script variable named exactly ClientID, and every onclick,
            // onmouseover and key handler above depends on it.
            __w.Write(this.ClientID);
            __w.Write(" = new SpinBox(\'");
            __w.Write(this.ClientID);
            __w.Write("\');\r\n</script>");
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void FrameworkInitialize() {
            // Base initialization runs before the render delegate is attached.
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
        }
    }
}

namespace __ASP {
    using System.Web;
    using System.Web.Caching;
    using System.Web.Profile;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;


    class FastObjectFactory_app_web_spinbox_ascx_e8949a97 {
    
        private FastObjectFactory_app_web_spinbox_ascx_e8949a97() {
        }

        /// <summary>
        /// Builds the control through its parameterless constructor, which sets the virtual path.
        /// </summary>
        private static object Create_ASP_radcontrols_editor_controls_spinbox_ascx() {
            return new ASP.radcontrols_editor_controls_spinbox_ascx();
        }
    }
}
