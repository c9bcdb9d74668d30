/*
 * A user control that extends ThumbLinkOptionSetter and writes fixed HTML: a table with two
 * checkboxes, one for linking a thumbnail to its original and one for opening the original in a
 * blank window. Their labels are filled in the browser by localization.showText. A closing script
 * creates a client ThumbLinkOptionSetter object bound to the control's ClientID.
 * FrameworkInitialize installs a render delegate, so all output comes from one render method. A
 * separate factory class returns new instances of the control.
 */
using System.Web;
using System.Web.Security;
using System.Web.Profile;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Web.SessionState;
using System.Security.Cryptography;

namespace ASP {
    public class radcontrols_editor_controls_thumblinkoptionsetter_ascx : Telerik.WebControls.EditorControls.ThumbLinkOptionSetter {
        /// <summary>
        /// Set on the first construction and read only by the constructor itself.
        /// </summary>
        private static bool __initialized;
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public radcontrols_editor_controls_thumblinkoptionsetter_ascx() {
            // Points the control at its .ascx markup path relative to the application root.
            this.AppRelativeVirtualPath = "~/RadControls/Editor/Controls/ThumbLinkOptionSetter.ascx";
            if ((ASP.radcontrols_editor_controls_thumblinkoptionsetter_ascx.__initialized == false)) {
                ASP.radcontrols_editor_controls_thumblinkoptionsetter_ascx.__initialized = true;
            }
        }
        
        /// <summary>
        /// The cast throws if the context profile is not a DefaultProfile; ApplicationInstance
        /// below behaves the same way with global_asax.
        /// </summary>
        protected System.Web.Profile.DefaultProfile Profile {
            get {
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false turns off the automatic wiring of Page_-style event methods for this
        /// control.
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
        private void @__BuildControlTree(ASP.radcontrols_editor_controls_thumblinkoptionsetter_ascx @__ctrl) {
            // The delegate replaces the default rendering of child controls, so the page shows
            // only what __Render__control1 writes.
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.@__Render__control1));
        }
        
        private void @__Render__control1(System.Web.UI.HtmlTextWriter @__w, System.Web.UI.Control parameterContainer) {
            @__w.Write("\r\n<table id=\"MainTable_");
            // Suffixing ids with ClientID keeps them unique per instance. For example, ClientID
            // "Ed1_opt" gives "cbLink_Ed1_opt", and the script at the end uses the same value to
            // find the checkboxes.
            @__w.Write(this.ClientID);
            @__w.Write("\" cellpadding=\"0\" cellspacing=\"0\" border=\"0\" width=\"100%\">\r\n\t<tr>\r\n\t\t<td>\r\n\t\t\t<input type=\"checkbox\" id=\"cbLin" +
                    "k_");
            @__w.Write(this.ClientID);
            @__w.Write("\"/>\r\n\t\t</td>\r\n\t\t<td class=\"label\" width=\"100%\">\r\n\t\t\t<script language=\"javascript\">loca" +
                    "lization.showText(\"LinkToOriginal\");</script>\r\n\t\t</td>\r\n\t</tr>\r\n\t<tr>\r\n\t\t<td>\r\n\t\t\t<i" +
                    "nput type=\"checkbox\" id=\"cbTarget_");
            @__w.Write(this.ClientID);
            @__w.Write("\"/>\r\n\t\t</td>\r\n\t\t<td class=\"label\">\r\n\t\t\t<script language=\"javascript\">localizat" +
                    "ion.showText(\"OpenOriginalInBlank\");</script>\r\n\t\t</td>\r\n\t</tr>\r\n</table>\r\n\r\n<script>\r\n\tv" +
                    "ar ");
            // The server ID names the page-level script variable, while ClientID is passed to the
            // constructor.
            @__w.Write(this.ID);
            @__w.Write(" = new ThumbLinkOptionSetter(\'");
            @__w.Write(this.ClientID);
            @__w.Write("\');\r\n</script>");
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            // Runs after base initialization, so the render delegate is set on a fully initialized
            // control.
            this.@__BuildControlTree(this);
        }
    }
}

namespace __ASP {
    
    using System.Web;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.UI.HtmlControls;
    using System.Xml.XPath;
    using System.Security.Cryptography;
    
    
    [System.Diagnostics.DebuggerNonUserCode()]
    internal class FastObjectFactory_app_web_thumblinkoptionsetter_ascx_e8949a97 {
        
        /// <summary>
        /// The private constructor keeps the factory from being instantiated; its create method is
        /// static.
        /// </summary>
        private FastObjectFactory_app_web_thumblinkoptionsetter_ascx_e8949a97() {
        }
        
        private static object Create_ASP_radcontrols_editor_controls_thumblinkoptionsetter_ascx() {
            return new ASP.radcontrols_editor_controls_thumblinkoptionsetter_ascx();
        }
    }
}
