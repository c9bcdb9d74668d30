/*
 * Builds a link-manager dialog from two child user controls: a tab strip holding three tabs (link,
 * anchor, email) and a link manager control. The page outputs both inside a table, followed by
 * client script. FrameworkInitialize sets the shared string resource and then builds the control
 * tree. The render delegate finds the children by position in Controls, so the order in which they
 * are added matters. The emitted script forwards tab clicks to the link manager control through
 * SetLinkVariant, runs InitControl on window load, and closes the dialog on cancel.
 */
namespace ASP {
    
    
    /// <summary>
    /// Output is cached for 600 seconds, with a separate copy for each combination of the Language
    /// and SkinPath request parameters; the final false keeps the cache entry per page rather than
    /// shared.
    /// </summary>
    [System.Web.UI.PartialCachingAttribute(600, "Language;SkinPath", null, null, null, false)]
    public class radcontrols_editor_dialogs_linkmanager_ascx : Telerik.WebControls.EditorDialogControls.LinkManager {
        
        protected radcontrols_editor_controls_tabcontrol_ascx TabHolder;
        
        protected radcontrols_editor_controls_linkmanagercontrol_ascx theLinkManagerControl;
        
        /// <summary>
        /// The first construction reads the string resource into this static field, and later
        /// instances reuse it.
        /// </summary>
        private static bool __initialized;
        
        private static object __stringResource;
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public radcontrols_editor_dialogs_linkmanager_ascx() {
            this.AppRelativeVirtualPath = "~/RadControls/Editor/Dialogs/LinkManager.ascx";
            if ((ASP.radcontrols_editor_dialogs_linkmanager_ascx.__initialized == false)) {
                ASP.radcontrols_editor_dialogs_linkmanager_ascx.__stringResource = this.ReadStringResource();
                ASP.radcontrols_editor_dialogs_linkmanager_ascx.__initialized = true;
            }
        }
        
        /// <summary>
        /// The cast assumes the configured profile object is a DefaultProfile; any other type would
        /// make this getter throw InvalidCastException.
        /// </summary>
        protected System.Web.Profile.DefaultProfile Profile {
            get {
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false turns off automatic wiring of Page_-style event handler methods for this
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
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.WebControls.EditorControls.Tab __BuildControl__control3() {
            Telerik.WebControls.EditorControls.Tab __ctrl;
            __ctrl = new Telerik.WebControls.EditorControls.Tab();
            // Each tab's OnClientClick calls SetLinkVariant, a script function that the render
            // delegate writes, passing 'link', 'anchor' or 'email'.
            __ctrl.ElementId = "TabbedHyperlink";
            __ctrl.OnClientClick = "SetLinkVariant(\'link\');";
            // This is the only tab built with Selected true, so the dialog opens on the hyperlink
            // variant.
            __ctrl.Selected = true;
            // The header text is a script tag that writes the caption on the client from the
            // localization key, not from server-side text.
            __ctrl.Text = "<script>localization.showText(\'Tab1HeaderText\');</script>";
            __ctrl.Image = "Dialogs/TabIcons/LinkTab1.gif";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.WebControls.EditorControls.Tab __BuildControl__control4() {
            Telerik.WebControls.EditorControls.Tab __ctrl;
            __ctrl = new Telerik.WebControls.EditorControls.Tab();
            __ctrl.ElementId = "TabbedAnchor";
            __ctrl.OnClientClick = "SetLinkVariant(\'anchor\')";
            __ctrl.Selected = false;
            __ctrl.Text = "<script>localization.showText(\'Tab2HeaderText\');</script>";
            __ctrl.Image = "Dialogs/TabIcons/LinkTab2.gif";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.WebControls.EditorControls.Tab __BuildControl__control5() {
            Telerik.WebControls.EditorControls.Tab __ctrl;
            __ctrl = new Telerik.WebControls.EditorControls.Tab();
            __ctrl.ElementId = "TabbedEmail";
            __ctrl.OnClientClick = "SetLinkVariant(\'email\');";
            __ctrl.Selected = false;
            __ctrl.Text = "<script>localization.showText(\'Tab3HeaderText\');</script>";
            __ctrl.Image = "Dialogs/TabIcons/LinkTab3.gif";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control2(System.Collections.ArrayList __ctrl) {
            Telerik.WebControls.EditorControls.Tab __ctrl1;
            __ctrl1 = this.__BuildControl__control3();
            __ctrl.Add(__ctrl1);
            Telerik.WebControls.EditorControls.Tab __ctrl2;
            __ctrl2 = this.__BuildControl__control4();
            __ctrl.Add(__ctrl2);
            Telerik.WebControls.EditorControls.Tab __ctrl3;
            __ctrl3 = this.__BuildControl__control5();
            __ctrl.Add(__ctrl3);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private radcontrols_editor_controls_tabcontrol_ascx __BuildControlTabHolder() {
            ASP.radcontrols_editor_controls_tabcontrol_ascx __ctrl;
            __ctrl = new ASP.radcontrols_editor_controls_tabcontrol_ascx();
            this.TabHolder = __ctrl;
            // The child is attached to the current page before its ID and other properties are
            // set.
            __ctrl.InitializeAsUserControl(this.Page);
            __ctrl.ID = "TabHolder";
            // This must match the id "MainTable" on the table that __Render__control1 writes.
            __ctrl.ResizeControlId = "MainTable";
            this.__BuildControl__control2(__ctrl.Tabs);
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private radcontrols_editor_controls_linkmanagercontrol_ascx __BuildControltheLinkManagerControl() {
            ASP.radcontrols_editor_controls_linkmanagercontrol_ascx __ctrl;
            __ctrl = new ASP.radcontrols_editor_controls_linkmanagercontrol_ascx();
            this.theLinkManagerControl = __ctrl;
            __ctrl.InitializeAsUserControl(this.Page);
            __ctrl.ID = "theLinkManagerControl";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(ASP.radcontrols_editor_dialogs_linkmanager_ascx __ctrl) {
            ASP.radcontrols_editor_controls_tabcontrol_ascx __ctrl1;
            __ctrl1 = this.__BuildControlTabHolder();
            // TabHolder is added first and theLinkManagerControl second, so they become
            // Controls[0] and Controls[1], the indexes the render delegate relies on.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            ASP.radcontrols_editor_controls_linkmanagercontrol_ascx __ctrl2;
            __ctrl2 = this.__BuildControltheLinkManagerControl();
            __parser.AddParsedSubObject(__ctrl2);
            // From here on, rendering is done by __Render__control1 instead of rendering the
            // children directly.
            __ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.__Render__control1));
        }
        
        /// <summary>
        /// Interleaves fixed markup and script with the two children: the tab strip goes in the
        /// header cell and the link manager control in the second row. The script uses the link
        /// manager control's ClientID as the name of its client-side object.
        /// </summary>
        private void __Render__control1(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer) {
            __w.Write("\r\n<table id=\"MainTable\" cellpadding=\"0\" cellspacing=\"0\" class=\"MainTable\">\r" +
                    "\n\t<tr>\r\n\t\t<th height=\"39\" valign=\"bottom\">\r\n\t\t\t");
            parameterContainer.Controls[0].RenderControl(__w);
            __w.Write("\r\n\t\t</th>\r\n\t</tr>\r\n\t<tr>\r\n\t\t");
            parameterContainer.Controls[1].RenderControl(__w);
            __w.Write("\r\n\t</tr>\r\n</table>\r\n<script language=\"javascript\">\r\n\r\n\tfunction SetL" +
                    "inkVariant(linkVariant)\r\n\t{\r\n\t\t");
            // SetLinkVariant simply hands the chosen variant to the client object of
            // theLinkManagerControl.
            __w.Write(this.theLinkManagerControl.ClientID);
            __w.Write(".SetLinkVariant(linkVariant);\r\n\t}\r\n\r\n\tfunction InitControl()\r\n\t{\r\n\t\tvar" +
                    " args = GetDialogArguments();\r\n\t\tvar control = ");
            __w.Write(this.theLinkManagerControl.ClientID);
            // Writes 477 bytes, starting at offset 0, from the string resource set in
            // FrameworkInitialize; they sit between the two ClientID writes of InitControl.
            base.WriteUTF8ResourceString(__w, 0, 477, true);
            __w.Write(this.theLinkManagerControl.ClientID);
            __w.Write(".GetModifiedLinkObject());   \r\n    }  \r\n\r\n\tfunction OnLinkCancelClicked()\r" +
                    "\n\t{\r\n\t\tCloseDlg();\r\n\t}\r\n\r\n\tAttachEvent(window, \"load\", InitControl);\r\n\t" +
                    "\r\n</script>");
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        override protected void FrameworkInitialize() {
            base.FrameworkInitialize();
            // The resource pointer is set before the tree is built, so WriteUTF8ResourceString has
            // it when rendering happens.
            base.SetStringResourcePointer(ASP.radcontrols_editor_dialogs_linkmanager_ascx.__stringResource, 0);
            this.__BuildControlTree(this);
        }
    }
}

namespace __ASP {
    
    
    /// <summary>
    /// The private constructor means no instance of this class is ever created; its only member
    /// that does anything is the static method, which returns a new dialog control.
    /// </summary>
    internal class FastObjectFactory_app_web_linkmanager_ascx_27f5e1b8 {
        
        private FastObjectFactory_app_web_linkmanager_ascx_27f5e1b8() {
        }
        
        private static object Create_ASP_radcontrols_editor_dialogs_linkmanager_ascx() {
            return new ASP.radcontrols_editor_dialogs_linkmanager_ascx();
        }
    }
}
