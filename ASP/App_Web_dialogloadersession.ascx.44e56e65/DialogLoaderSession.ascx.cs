/*
 * Defines the control for ~/RadControls/Editor/DialogLoaderSession.ascx, deriving from Telerik's
 * DialogLoaderSession. During FrameworkInitialize it builds a fixed child tree: first a Literal
 * with ID literalScripts, stored in a base-class field, then a PlaceHolder with ID
 * placeholderDialog, each followed by a line break. A factory class in the __ASP namespace creates
 * instances through a private static method.
 */
using System.ComponentModel;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using Telerik.WebControls;
using Telerik.WebControls.Dialogs;  

namespace ASP {
    public class radcontrols_editor_dialogloadersession_ascx : Telerik.WebControls.Dialogs.DialogLoaderSession {
        protected System.Web.UI.WebControls.PlaceHolder placeholderDialog;

        /// <summary>
        /// Set to true by the first constructor call and not read anywhere else here; being static,
        /// it is shared by every instance in the process.
        /// </summary>
        private static bool __initialized;
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public radcontrols_editor_dialogloadersession_ascx() {
            this.AppRelativeVirtualPath = "~/RadControls/Editor/DialogLoaderSession.ascx";
            if ((global::ASP.radcontrols_editor_dialogloadersession_ascx.__initialized == false)) {
                global::ASP.radcontrols_editor_dialogloadersession_ascx.__initialized = true;
            }
        }
        
        /// <summary>
        /// The explicit cast throws InvalidCastException if the context's profile is a non-null
        /// object of another type.
        /// </summary>
        protected System.Web.Profile.DefaultProfile Profile {
            get {
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false means handlers such as Page_Load are not bound to this control by their
        /// method names.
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
        private System.Web.UI.WebControls.Literal __BuildControlliteralScripts() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            // Assigned to the base-class field, so code in DialogLoaderSession reaches this same
            // literal through its own member.
            base.literalScripts = @__ctrl;
            
            @__ctrl.ID = "literalScripts";
            
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.PlaceHolder __BuildControlplaceholderDialog() {
            System.Web.UI.WebControls.PlaceHolder @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.PlaceHolder();
            // Kept in this class's own field, unlike the literal, so it is reachable here and from
            // subclasses.
            this.placeholderDialog = @__ctrl;
            
            @__ctrl.ID = "placeholderDialog";
            
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControlTree(global::ASP.radcontrols_editor_dialogloadersession_ascx __ctrl) {
            System.Web.UI.WebControls.Literal @__ctrl1;
            @__ctrl1 = this.__BuildControlliteralScripts();
            // Children are added in this order, so the literal renders before the placeholder; the
            // CRLF literals only add line breaks to the markup.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
            System.Web.UI.WebControls.PlaceHolder @__ctrl2;
            @__ctrl2 = this.__BuildControlplaceholderDialog();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void FrameworkInitialize() {
            // Base initialization runs first, then the child tree is built, so both controls and
            // their fields exist before later lifecycle stages run.
            base.FrameworkInitialize();
            this.__BuildControlTree(this);
        }
    }
}
namespace __ASP {
    internal class FastObjectFactory_app_web_dialogloadersession_ascx_44e56e65 {
        
        private FastObjectFactory_app_web_dialogloadersession_ascx_44e56e65() {
        }
        
        /// <summary>
        /// Creates the control with its parameterless constructor, which also sets its app-relative
        /// virtual path.
        /// </summary>
        private static object Create_ASP_radcontrols_editor_dialogloadersession_ascx() {
            return new ASP.radcontrols_editor_dialogloadersession_ascx();
        }
    }
}
