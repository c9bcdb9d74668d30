/*
 * Renders the accessibility panel of a table dialog: header-row and header-column inputs, a
 * caption alignment selector, caption and summary text areas, and a cell-header checkbox.
 * Construction records the control's virtual path. FrameworkInitialize then builds the child
 * selector and installs a render delegate. When the control renders, that delegate writes the HTML
 * around the selector and ends with a script that creates the client-side object.
 */
#pragma warning disable 1591

namespace ASP
{
    
    /// <summary>
    /// Adds one child control and custom rendering to the AccessibleTable base class it derives
    /// from.
    /// </summary>
    public class radcontrols_editor_controls_accessibletable_ascx : Telerik.WebControls.EditorControls.AccessibleTable
    {
        
        #region Control Tree
        
        /// <summary>
        /// The alignment selector built in the control tree; its ClientID is also passed to the
        /// client-side constructor.
        /// </summary>
        protected global::ASP.radcontrols_editor_controls_alignmentselector_ascx AlignmentSelector1;
        
        /// <summary>
        /// Shared by all instances; the constructor sets it once, on the first construction.
        /// </summary>
        private static bool __initialized;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public radcontrols_editor_controls_accessibletable_ascx()
        {
            this.AppRelativeVirtualPath = "~/RadControls/Editor/Controls/AccessibleTable.ascx";
			// Only the first construction in the application domain finds the flag false.
			if ((global::ASP.radcontrols_editor_controls_accessibletable_ascx.__initialized == false))
			{
				global::ASP.radcontrols_editor_controls_accessibletable_ascx.__initialized = true;
			}
        }
        
        /// <summary>
        /// The cast throws if the context profile is not a DefaultProfile.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile
        {
            get
            {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false stops ASP.NET from automatically wiring handlers such as Page_Load by
        /// name.
        /// </summary>
        protected override bool SupportAutoEvents
        {
            get
            {
                return false;
            }
        }
        
        /// <summary>
        /// Casts the running application object to global_asax, so it throws if the application is
        /// of another type.
        /// </summary>
        protected global::ASP.global_asax ApplicationInstance
        {
            get
            {
                return ((global::ASP.global_asax)(this.Context.ApplicationInstance));
            }
        }
        
        /// <summary>
        /// Builds the selector, stores it in AlignmentSelector1 and ties it to the page before
        /// setting its ID and Mode.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::ASP.radcontrols_editor_controls_alignmentselector_ascx __BuildControlAlignmentSelector1()
        {
            global::ASP.radcontrols_editor_controls_alignmentselector_ascx __ctrl;
            __ctrl = new global::ASP.radcontrols_editor_controls_alignmentselector_ascx();
            this.AlignmentSelector1 = __ctrl;
            __ctrl.InitializeAsUserControl(this.Page);
            __ctrl.ID = "AlignmentSelector1";
            // The CAPTION mode value configures the selector for the caption alignment row.
            __ctrl.Mode = "CAPTION";
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(ASP.radcontrols_editor_controls_accessibletable_ascx __ctrl)
        {
            global::ASP.radcontrols_editor_controls_alignmentselector_ascx @__ctrl1 = this.__BuildControlAlignmentSelector1();
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            // This is the only child added here, so it becomes Controls[0], which the render
            // method depends on.
            @__parser.AddParsedSubObject(@__ctrl1);
            // From now on this delegate draws the markup, and children appear only where it
            // renders them itself.
            __ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.__Render__control1));
        }
        
        private void __Render__control1(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer)
        {
            // Every element id ends in ClientID, so with ClientID "Editor1_T" this input becomes
            // "TXT_HEAD_ROWS_Editor1_T", and two instances on one page get distinct ids.
            __w.Write("\r\n<table id=\"TABLE_PROPS_");
            __w.Write(this.ClientID);
            __w.Write("\" id=Table1>\r\n\t<tr>\r\n\t\t<td>\r\n\t\t\t<table width=\"100%\" id=\"TABLE_PR" +
                    "OPS_HEADING_");
            __w.Write(this.ClientID);
            __w.Write("\">\r\n\t\t\t\t<tr>\r\n\t\t\t\t\t<td class=\"Label\" nowrap><script>localization.showText(\"Sec" +
                    "508HeadingRows\");</script></td>\r\n\t\t\t\t\t<td nowrap><input  class=\"RadETextBox" +
                    "\" type=\"text\" id=\"TXT_HEAD_ROWS_");
            __w.Write(this.ClientID);
            __w.Write("\">&nbsp;<span id=\"MAX_HEAD_ROWS_");
            __w.Write(this.ClientID);
            __w.Write("\"  class=\"Label\"></span></td>\r\n\t\t\t\t</tr>\r\n\t\t\t\t<tr>\r\n\t\t\t\t\t<td class=\"Label\" n" +
                    "owrap><script>localization.showText(\"Sec508HeadingCols\");</script></td>\r\n\t\t\t" +
                    "\t\t<td nowrap><input class=\"RadETextBox\" type=\"text\" id=\"TXT_HEAD_COLS_");
            __w.Write(this.ClientID);
            __w.Write("\">&nbsp;<span id=\"MAX_HEAD_COLS_");
            __w.Write(this.ClientID);
            __w.Write("\"  class=\"Label\"></span></td>\r\n\t\t\t\t</tr>\r\n\t\t\t</table>\r\n\t\t</td>\t\t\r\n\t</tr" +
                    ">\t\r\n\t<tr>\r\n\t\t<td class=\"Label\">\r\n\t\t\t<script>localization.showText(\"Sec508Cap" +
                    "tionAlign\");</script>\r\n\t\t\t");
            // Renders the alignment selector inline within the caption-alignment cell.
            parameterContainer.Controls[0].RenderControl(__w);
            __w.Write("\r\n\t\t</td>\r\n\t</tr>\t\r\n\r\n\t<tr>\r\n\t\t<td class=\"Label\"><script>localization.s" +
                    "howText(\"Sec508Caption\");</script></td>\r\n\t</tr>\r\n\t<tr>\r\n\t\t<td>\r\n\t\t\t<textarea " +
                    " class=\"TextArea\" id=\"TXT_CAPTION_");
            __w.Write(this.ClientID);
            __w.Write("\" style=\"WIDTH:100%\" rows=\"3\"></textarea>\r\n\t\t</td>\r\n\t</tr>\r\n\t\t<tr>\r\n\t\t<td" +
                    " class=\"Label\"><script>localization.showText(\"Sec508Summary\");</script></td>\r" +
                    "\n\t</tr>\r\n\t<tr>\r\n\t\t<td>\r\n\t\t\t<textarea  class=\"TextArea\" id=\"TXT_SUMMARY");
            __w.Write(this.ClientID);
            __w.Write("\" style=\"WIDTH:100%\" rows=\"3\"></textarea>\r\n\t\t</td>\r\n\t</tr>\r\n\t<tr>\r\n\t\t<td c" +
                    "lass=\"Label\"><input type=\"checkbox\" id=\"SET_CELL_ID_");
            __w.Write(this.ClientID);
            __w.Write("\"><script>localization.showText(\"Sec508AssocCellHeaders\");</script></td>\r\n\t</" +
                    "tr>\t\r\n</table>\r\n\r\n<script>\r\n\tvar ");
            // Declares a global script variable named after ClientID, holding the new
            // AccessibleTable object.
            __w.Write(this.ClientID);
            __w.Write(" = new AccessibleTable(\'");
            __w.Write(this.ClientID);
            __w.Write("\', ");
            // Written without quotes, so the script passes the value of the client variable with
            // this name, not a string.
            __w.Write(this.AlignmentSelector1.ClientID);
            __w.Write(");\r\n</script>");
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize()
        {
            // The base setup runs first, then the child control and the render delegate are
            // attached.
            base.FrameworkInitialize();
            this.__BuildControlTree(this);
        }
        #endregion
    }
}
namespace __ASP
{
    
    
    internal class FastObjectFactory_app_web_accessibletable_ascx_e8949a97
    {
        /// <summary>
        /// A private constructor prevents instances, so the factory is reached only through its
        /// static method.
        /// </summary>
        private FastObjectFactory_app_web_accessibletable_ascx_e8949a97()
        {
        }
        
        /// <summary>
        /// Returns a new control each time, built with the parameterless constructor.
        /// </summary>
        private static object Create_ASP_radcontrols_editor_controls_accessibletable_ascx()
        {
            return new ASP.radcontrols_editor_controls_accessibletable_ascx();
        }
    }
}
#pragma warning restore 1591
