/*
 * Defines the user control for the Mozilla paste helper dialog, built on the MozillaPasteHelperDlg
 * base class. Its markup lives in a string resource that the first constructed instance reads into
 * static fields. FrameworkInitialize then points the control at that resource and adds a single
 * literal cut from it. Output is cached for 600 seconds, varying by the Language and SkinPath
 * parameters. A factory class offers a static method that returns new instances.
 */
namespace ASP {
    #line 1 "c:\web\RadEditorNet_Q3_2008\dotnet\ASPX\eval_src\RadControls_Editor_Dialogs_MozillaPasteHelperDlg_ascx.cs"
    using System.Web;
    using System.Web.Security;
    using System.Web.Profile;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.UI.HtmlControls;
    using Telerik.WebControls;
    using Telerik.WebControls.EditorDialogControls;
    using System.Web.SessionState;
    
    
    /// <summary>
    ///_6_RadControls_Editor_Dialogs_MozillaPasteHelperDlg_ascx 는(은) MozillaPasteHelperDlg.ascx에 대해 
    ///생성된 ASP.NET 페이지 클래스입니다.
    /// </summary>
    [System.Web.UI.PartialCaching(600, "Language;SkinPath", null, null, null, false)]
    public class radcontrols_editor_dialogs_mozillapastehelperdlg_ascx : Telerik.WebControls.EditorDialogControls.MozillaPasteHelperDlg {
        
        /// <summary>
        /// Set once the resource has been read, so later instances reuse the cached handle.
        /// </summary>
        private static bool __initialized;

        /// <summary>
        /// Resource handle shared by all instances and handed to SetStringResourcePointer during
        /// initialization.
        /// </summary>
        private static object __stringResource;

        [System.Diagnostics.DebuggerNonUserCode()]
        public radcontrols_editor_dialogs_mozillapastehelperdlg_ascx() {
            this.AppRelativeVirtualPath = "~/RadControls/Editor/Dialogs/MozillaPasteHelperDlg.ascx";
            // Only an instance that finds the flag unset reads the resource.
            if ((global::ASP.radcontrols_editor_dialogs_mozillapastehelperdlg_ascx.__initialized == false)) {
                global::ASP.radcontrols_editor_dialogs_mozillapastehelperdlg_ascx.__stringResource = this.ReadStringResource();
                global::ASP.radcontrols_editor_dialogs_mozillapastehelperdlg_ascx.__initialized = true;
            }
        }
        
        /// <summary>
        /// The cast throws InvalidCastException if the context profile is not a DefaultProfile.
        /// </summary>
        protected System.Web.Profile.DefaultProfile Profile {
            get {
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false stops page events from being bound to handler methods by their names.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }
        
        protected global::ASP.global_asax ApplicationInstance {
            get {
                return ((global::ASP.global_asax)(this.Context.ApplicationInstance));
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControlTree(global::ASP.radcontrols_editor_dialogs_mozillapastehelperdlg_ascx __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            
            #line 1 "C:\Web\RadEditorNet_Q3_2008\Dotnet\ASPX\RadControls\Editor\Dialogs\MozillaPasteHelperDlg.ascx"
            // Adds the control's whole content as one literal: 1753 characters starting at offset
            // 0 of the resource.
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(0, 1753, true));
            
            #line default
            #line hidden
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            // Must come before building the tree, because the literal is read from this resource.
            base.SetStringResourcePointer(global::ASP.radcontrols_editor_dialogs_mozillapastehelperdlg_ascx.__stringResource, 0);
            this.__BuildControlTree(this);
        }
    }
}

namespace __ASP {
    
    /// <summary>
    ///FastObjectFactory_app_web_mozillapastehelperdlg_ascx_27f5e1b8 클래스입니다.
    /// </summary>
    internal class FastObjectFactory_app_web_mozillapastehelperdlg_ascx_27f5e1b8 {
        
        /// <summary>
        /// The private constructor means the class is only used through its static member.
        /// </summary>
        private FastObjectFactory_app_web_mozillapastehelperdlg_ascx_27f5e1b8() {
        }
        
        private static object Create_ASP_radcontrols_editor_dialogs_mozillapastehelperdlg_ascx() {
            return new global::ASP.radcontrols_editor_dialogs_mozillapastehelperdlg_ascx();
        }
    }
}
