/*
 * Builds and renders an image-properties dialog as a user control: a tab strip with two tabs, an
 * image-properties control and a thumbnail creator, laid out in HTML tables. FrameworkInitialize
 * first points the control at a string resource shared by all instances, then builds the child
 * tree. Rendering later writes table markup and inline script around the three children, using
 * their positions in Controls. The thumbnail panel starts hidden, and each tab's click runs a
 * client-side script call. A separate factory class in another namespace creates instances through
 * the constructor.
 */
namespace ASP {
    using System;
    using System.Collections;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Drawing;
    using System.Resources;
    using System.Web;
    using System.Web.Profile;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using Telerik.WebControls;
    using Telerik.WebControls.EditorControls;
    using Telerik.WebControls.EditorDialogControls;
    
    
    public class radcontrols_editor_dialogs_setimageproperties_ascx : Telerik.WebControls.EditorDialogControls.SetImageProperties {
        
        /// <summary>
        /// Static flag shared by every instance, so the string resource is read once per type
        /// rather than once per construction.
        /// </summary>
        private static bool __initialized;
        
        private static object __stringResource;
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public radcontrols_editor_dialogs_setimageproperties_ascx() {
            this.AppRelativeVirtualPath = "~/RadControls/Editor/Dialogs/SetImageProperties.ascx";
            // Only a construction that finds the flag false reads the resource; later instances
            // reuse the static copy set here.
            if ((global::ASP.radcontrols_editor_dialogs_setimageproperties_ascx.__initialized == false)) {
                global::ASP.radcontrols_editor_dialogs_setimageproperties_ascx.__stringResource = this.ReadStringResource();
                global::ASP.radcontrols_editor_dialogs_setimageproperties_ascx.__initialized = true;
            }
        }
        
        /// <summary>
        /// Casts Context.Profile, so it needs a live HTTP context with a profile of type
        /// DefaultProfile or a subclass.
        /// </summary>
        protected System.Web.Profile.DefaultProfile Profile {
            get {
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false means page-event handlers are not bound by method name automatically.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }
        
        /// <summary>
        /// Casts the running application object to global_asax; this fails if the application
        /// instance is of another type.
        /// </summary>
        protected global_asax ApplicationInstance {
            get {
                return ((global_asax)(this.Context.ApplicationInstance));
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.WebControls.EditorControls.Tab __BuildControl__control3() {
            Telerik.WebControls.EditorControls.Tab @__ctrl;
            @__ctrl = new Telerik.WebControls.EditorControls.Tab();
            @__ctrl.ElementId = "TabbedImageProperties";
            @__ctrl.OnClientClick = "SetButtonsVisibility(true);";
            @__ctrl.Selected = true;
            @__ctrl.Text = "<script>localization.showText('Tab1HeaderText')</script>";
            @__ctrl.Image = "Dialogs/TabIcons/ImagePropertiesTab1.gif";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.WebControls.EditorControls.Tab __BuildControl__control4() {
            Telerik.WebControls.EditorControls.Tab @__ctrl;
            @__ctrl = new Telerik.WebControls.EditorControls.Tab();
            @__ctrl.ElementId = "TabbedThumbnailCreator";
            @__ctrl.OnClientClick = "SetButtonsVisibility(false);";
            @__ctrl.Text = "<script>localization.showText('Tab3HeaderText')</script>";
            @__ctrl.Image = "Dialogs/TabIcons/ImagePropertiesTab3.gif";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control2(ArrayList @__ctrl) {
            Telerik.WebControls.EditorControls.Tab @__ctrl1;
            @__ctrl1 = this.__BuildControl__control3();
            @__ctrl.Add(@__ctrl1);
            Telerik.WebControls.EditorControls.Tab @__ctrl2;
            @__ctrl2 = this.__BuildControl__control4();
            @__ctrl.Add(@__ctrl2);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private radcontrols_editor_controls_tabcontrol_ascx __BuildControlTabHolder() {
            radcontrols_editor_controls_tabcontrol_ascx @__ctrl;
            @__ctrl = new radcontrols_editor_controls_tabcontrol_ascx();
            // The field is set before initialization so the rest of the control can reach the tab
            // holder through TabHolder.
            this.TabHolder = @__ctrl;
            @__ctrl.InitializeAsUserControl(this.Page);
            @__ctrl.ID = "TabHolder";
            // "MainTable" is the id of the outer table written by the render method.
            @__ctrl.ResizeControlId = "MainTable";
            this.__BuildControl__control2(@__ctrl.Tabs);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private radcontrols_editor_controls_imagepropertiescontrol_ascx __BuildControltheImagePropertiesControl() {
            radcontrols_editor_controls_imagepropertiescontrol_ascx @__ctrl;
            @__ctrl = new radcontrols_editor_controls_imagepropertiescontrol_ascx();
            // Stored in a field because the render method reads this control's ClientID.
            this.theImagePropertiesControl = @__ctrl;
            @__ctrl.InitializeAsUserControl(this.Page);
            @__ctrl.ID = "theImagePropertiesControl";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private radcontrols_editor_controls_thumbnailcreator_ascx __BuildControltheThumbnailCreator() {
            radcontrols_editor_controls_thumbnailcreator_ascx @__ctrl;
            @__ctrl = new radcontrols_editor_controls_thumbnailcreator_ascx();
            // Stored in a field because the render method reads both its ClientID and its Visible
            // flag.
            this.theThumbnailCreator = @__ctrl;
            @__ctrl.InitializeAsUserControl(this.Page);
            @__ctrl.ID = "theThumbnailCreator";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(radcontrols_editor_dialogs_setimageproperties_ascx __ctrl) {
            radcontrols_editor_controls_tabcontrol_ascx @__ctrl1;
            @__ctrl1 = this.__BuildControlTabHolder();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            radcontrols_editor_controls_imagepropertiescontrol_ascx @__ctrl2;
            @__ctrl2 = this.__BuildControltheImagePropertiesControl();
            @__parser.AddParsedSubObject(@__ctrl2);
            radcontrols_editor_controls_thumbnailcreator_ascx @__ctrl3;
            @__ctrl3 = this.__BuildControltheThumbnailCreator();
            @__parser.AddParsedSubObject(@__ctrl3);
            __ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.__Render__control1));
        }
        
        /// <summary>
        /// Writes the outer table with the tab holder in a hidden header cell, then each panel in
        /// its own table, then script that wires the panels to the client-side dialog by their
        /// ClientIDs.
        /// </summary>
        private void __Render__control1(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer) {
            __w.Write("\r\n<table id=\"MainTable\" cellpadding=\"0\" cellspacing=\"0\" class=\"MainTable\">\r\n\t<tr>\r\n\t" +
                    "\t<th style=\"height:0px; display:none \"  valign=\"bottom\" colspan=2>\r\n\t\t\t");
            parameterContainer.Controls[0].RenderControl(__w);
            __w.Write("\r\n\t\t</th>\r\n\t</tr>\r\n\t<tr>\r\n\t\t<td class=\"MainTableContentCell\" valign=\"to" +
                    "p\">\r\n\t\t\t<table id=\"TabbedImageProperties\" cellpadding=\"0\" cellspacing=\"0\" " +
                    "border=\"0\" width=\"100%\">\r\n\t\t\t\t<tr>\r\n\t\t\t\t\t<td>\r\n\t\t\t\t\t\t");
            parameterContainer.Controls[1].RenderControl(__w);
            __w.Write("\r\n\t\t\t\t\t</td>\r\n\t\t\t\t</tr>\r\n\t\t\t</table>\t\r\n\t\t\t<table id=\"TabbedT" +
                    "humbnailCreator\" cellpadding=\"0\" cellspacing=\"0\" border=\"0\" width=\"100%\" styl" +
                    "e=\"display:none\">\r\n\t\t\t\t<tr>\r\n\t\t\t\t\t<td>\r\n\t\t\t\t\t\t");
            parameterContainer.Controls[2].RenderControl(__w);
            __w.Write("\r\n\t\t\t\t\t</td>\r\n\t\t\t\t</tr>\r\n\t\t\t</table>\r\n\t\t</td>\r\n\t\t<td id=\"");
            __w.Write(this.ClientID);
            // Writes 443 bytes of the shared resource starting at offset 0; the later call starts
            // at 443, so the two slices are contiguous.
            this.WriteUTF8ResourceString(__w, 0, 443, true);
            __w.Write(((System.Web.UI.Control)(this.theImagePropertiesControl)).ClientID);
            __w.Write(";\r\n\t\timgPropertiesControl.Initialize(args.imageToModify, args.EditorObj, a" +
                    "rgs.ColorsArray, args.CanAddCustomColors);\r\n\t\tvar theThumbnailCreator;\r\n\t\tif (" +
                    "");
            // Visible becomes "True" or "False", and ToLower turns it into a JavaScript literal
            // inside the if; for example a visible creator yields "if (true)".
            __w.Write(((System.Web.UI.Control)(this.theThumbnailCreator)).Visible.ToString().ToLower());
            __w.Write(")\r\n\t\t{\r\n\t\t\ttheThumbnailCreator = ");
            __w.Write(((System.Web.UI.Control)(this.theThumbnailCreator)).ClientID);
            // Writes the next 324 bytes of the resource, from offset 443 to 767.
            this.WriteUTF8ResourceString(__w, 443, 324, true);
            __w.Write(((System.Web.UI.Control)(this.theImagePropertiesControl)).ClientID);
            __w.Write(".GetUpdatedImage());\r\n\t}\r\n\t\r\n\tfunction SetButtonsVisibility(Visibility)\r\n\t{" +
                    "\r\n\t}\r\n\tAttachEvent(window, \"load\", InitControls);\r\n</script>");
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            // Hands the static resource read in the constructor to this instance, starting at
            // offset 0.
            this.SetStringResourcePointer(global::ASP.radcontrols_editor_dialogs_setimageproperties_ascx.__stringResource, 0);
            this.__BuildControlTree(this);
        }
    }
}

namespace __ASP {
    using System;
    using System.Collections;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Drawing;
    using System.Resources;
    using System.Web;
    using System.Web.Profile;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using Telerik.WebControls;
    using Telerik.WebControls.EditorControls;
    using Telerik.WebControls.EditorDialogControls;
    
    
    /// <summary>
    /// Holds a static creation method for the dialog control; the private constructor prevents
    /// instances of the factory itself.
    /// </summary>
    internal class FastObjectFactory_app_web_setimageproperties_ascx_27f5e1b8 {
        
        private FastObjectFactory_app_web_setimageproperties_ascx_27f5e1b8() {
        }
        
        /// <summary>
        /// Returns a new dialog control; its constructor performs the one-time resource read if no
        /// earlier instance has done so.
        /// </summary>
        private static object Create_ASP_radcontrols_editor_dialogs_setimageproperties_ascx() {
            return new ASP.radcontrols_editor_dialogs_setimageproperties_ascx();
        }
    }
}
