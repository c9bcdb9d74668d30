/*
 * Builds and renders the editor's About dialog as a user control. FrameworkInitialize points the
 * control at a string resource shared by all instances, then builds a tree whose only child is a
 * tab container and installs a render delegate that writes the surrounding HTML tables around that
 * container. The container's one tab and its resize target refer to table ids written by the
 * render method, so those ids must stay in step. A small factory class in the second namespace
 * returns new instances of the dialog.
 */
namespace ASP {
    using System;
    using System.Collections;
    using System.Data.Services;
    using System.Data.Services.Common;
    using System.Data.Services.Providers;
    using System.ServiceModel;
    using System.ServiceModel.Activation;
    using System.ServiceModel.Web;
    using System.Web;
    using System.Web.Caching;
    using System.Web.DynamicData;
    using System.Web.Profile;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using Telerik.WebControls;
    using Telerik.WebControls.EditorControls;
    using Telerik.WebControls.EditorDialogControls;
    
    /// <summary>
    /// Rendered output is cached for 600 seconds, with a separate entry for each distinct Language
    /// and SkinPath parameter value; shared is false, so each page using the control keeps its own
    /// cached copy.
    /// </summary>
    [System.Web.UI.PartialCachingAttribute(600, "Language;SkinPath", null, null, null, false)]
    public class radcontrols_editor_dialogs_aboutdialog_ascx : Telerik.WebControls.EditorDialogControls.AboutDialog {
        
        /// <summary>
        /// Assigned in __BuildControlTabHolder while the control tree is built, so it is null until
        /// FrameworkInitialize has run.
        /// </summary>
        protected radcontrols_editor_controls_tabcontrol_ascx TabHolder;
        
        /// <summary>
        /// Guards the one-time load of __stringResource, so only the first constructed instance
        /// reads the resource.
        /// </summary>
        private static bool __initialized;
        
        /// <summary>
        /// Loaded once and reused by every instance; FrameworkInitialize hands it to the control so
        /// the render method can write from it.
        /// </summary>
        private static object __stringResource;
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public radcontrols_editor_dialogs_aboutdialog_ascx() {
            // Sets the control's app-relative virtual path.
            this.AppRelativeVirtualPath = "~/RadControls/Editor/Dialogs/AboutDialog.ascx";
            if ((radcontrols_editor_dialogs_aboutdialog_ascx.__initialized == false)) {
                radcontrols_editor_dialogs_aboutdialog_ascx.__stringResource = this.ReadStringResource();
                radcontrols_editor_dialogs_aboutdialog_ascx.__initialized = true;
            }
        }
        
        protected System.Web.Profile.DefaultProfile Profile {
            get {
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false means handler methods on this class are not wired to page events by
        /// name.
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
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.WebControls.EditorControls.Tab __BuildControl__control3() {
            Telerik.WebControls.EditorControls.Tab __ctrl;
            
            __ctrl = new Telerik.WebControls.EditorControls.Tab();
            
            __ctrl.ElementId = "AboutDialogTable";
            
            __ctrl.Selected = true;
            
            __ctrl.Text = "<script>localization.showText(\'Tab1HeaderText\');</script>";
            
            __ctrl.Image = "Dialogs/TabIcons/AboutDialogTab1.gif";
            
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control2(System.Collections.ArrayList __ctrl) {
            Telerik.WebControls.EditorControls.Tab __ctrl1;
            
            __ctrl1 = this.__BuildControl__control3();
            
            __ctrl.Add(__ctrl1);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private radcontrols_editor_controls_tabcontrol_ascx __BuildControlTabHolder() {
            radcontrols_editor_controls_tabcontrol_ascx __ctrl;
            
            __ctrl = new radcontrols_editor_controls_tabcontrol_ascx();
            
            this.TabHolder = __ctrl;

            __ctrl.InitializeAsUserControl(this.Page);
            
            __ctrl.ID = "TabHolder";
            
            __ctrl.ResizeControlId = "MainTable";
            
            this.__BuildControl__control2(__ctrl.Tabs);
            
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(radcontrols_editor_dialogs_aboutdialog_ascx __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            
            radcontrols_editor_controls_tabcontrol_ascx __ctrl1;
            
            __ctrl1 = this.__BuildControlTabHolder();
            
            __parser.AddParsedSubObject(__ctrl1);
            
            __ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.__Render__control1));
        }
        
        /// <summary>
        /// Writes the outer table, renders the tab holder inside its header cell, then opens the
        /// inner table with the product image and version text before writing the rest from the
        /// shared resource.
        /// </summary>
        private void __Render__control1(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer) {
            __w.Write("\r\n<table height=\"160px;\" id=\"MainTable\" cellpadding=\"2\" cellspacing=\"0\" class=\"MainTable\">\r\n" +
                    "\t<tr>\r\n\t\t<th height=\"39\" valign=\"bottom\" colspan=\"2\">\r\n\t\t\t");
            
            // Index 0 is the tab holder, the only child added in __BuildControlTree.
            parameterContainer.Controls[0].RenderControl(__w);
            
            __w.Write("\r\n\t\t</th>\r\n\t</tr>\r\n\t<tr>\r\n\t\t<td>\r\n\t\t\t<table id=\"AboutDialogTable\" border=" +
                    "\"0\" cellpadding=\"0\" cellspacing=\"0\" width=\"200px;\" height=\"100px;\">\r\n\t\t\t\t<tr>\r\n" +
                    "\t\t\t\t\t<td >\r\n\t\t\t\t\t\t<img src=\"");
            
            // SkinPath is written directly in front of "Img/productBox.gif", so it needs a
            // trailing slash for the image URL to resolve.
            __w.Write(this.SkinPath);
            
            __w.Write("Img/productBox.gif\"\">\r\n\t\t\t\t\t</td>\r\n\t\t\t\t\t<td class=\"label\" valign=\"top\">\r\n" +
                    "\t\t\t\t\t\t<p align=\"center\"><b><br>\r\n\t\t\t\t\t\tTelerik RadEditor\r\n\t\t\t\t\t\tv");
            
            // Appends the editor's version, formatted by the pattern "$m.$n$b", right after the
            // "v" written just before.
            __w.Write(Telerik.RadEditorUtils.RadControl.Version.ToString("$m.$n$b"));
            
            // Writes the remaining output as 421 UTF-8 bytes starting at offset 0 of the resource
            // that FrameworkInitialize set.
            this.WriteUTF8ResourceString(__w, 0, 421, true);
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            // The resource pointer is set before the tree is built so that the render delegate can
            // read from it when it runs.
            this.SetStringResourcePointer(radcontrols_editor_dialogs_aboutdialog_ascx.__stringResource, 0);
            this.__BuildControlTree(this);
        }
    }
}

namespace __ASP {
    using System;
    using System.Collections;
    using System.Diagnostics;
    using System.Web;
    using System.Web.Caching;
    using System.Data.Services;
    using System.Data.Services.Common;
    using System.Data.Services.Providers;
    using System.ServiceModel;
    using System.ServiceModel.Activation;
    using System.ServiceModel.Web;
    using System.Web.DynamicData;
    using System.Web.Profile;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using Telerik.WebControls;
    using Telerik.WebControls.EditorControls;
    using Telerik.WebControls.EditorDialogControls;
    
    internal class FastObjectFactory_app_web_aboutdialog_ascx_27f5e1b8 { 
        
        private FastObjectFactory_app_web_aboutdialog_ascx_27f5e1b8() {
        }
        
        /// <summary>
        /// Returns a fresh dialog instance; the private constructor above keeps the factory class
        /// from being instantiated.
        /// </summary>
        private static object Create_ASP_radcontrols_editor_dialogs_aboutdialog_ascx() {
            return new ASP.radcontrols_editor_dialogs_aboutdialog_ascx();
        }
    }
}
