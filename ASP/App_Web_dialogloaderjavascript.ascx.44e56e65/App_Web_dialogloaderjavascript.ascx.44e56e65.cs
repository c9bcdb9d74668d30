/*
 * Builds the markup of a dialog-loading user control registered at
 * "~/RadControls/Editor/DialogLoaderJavascript.ascx", deriving its behaviour from Telerik's
 * DialogLoaderJavascript. FrameworkInitialize runs the base setup and then fills the control with
 * five child controls in a fixed order: two hidden inputs, a script literal, a dialog placeholder
 * and a closing script literal. Each builder method also stores its control in a member, so other
 * code can reach them. On the client, that closing script copies parameters from the dialog
 * arguments into the two hidden inputs and submits the first form. A separate factory class
 * creates instances.
 */
namespace ASP {
    /// <summary>
    ///radcontrols_editor_dialogloaderjavascript_ascx 的类
    ///</summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class radcontrols_editor_dialogloaderjavascript_ascx : Telerik.WebControls.Dialogs.DialogLoaderJavascript {
        
        /// <summary>
        /// Holds the placeholder built by __BuildControlplaceholderDialog, so code can add dialog
        /// content under it.
        /// </summary>
        protected System.Web.UI.WebControls.PlaceHolder placeholderDialog;
        
        /// <summary>
        /// Static, so it is shared by every instance. It becomes true on the first construction and
        /// is never reset in this class.
        /// </summary>
        private static bool __initialized;
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public radcontrols_editor_dialogloaderjavascript_ascx() {
            // Sets the virtual path before any tree building, so path-relative resolution has a
            // base to work from.
            this.AppRelativeVirtualPath = "~/RadControls/Editor/DialogLoaderJavascript.ascx";
            if ((radcontrols_editor_dialogloaderjavascript_ascx.__initialized == false)) {
                radcontrols_editor_dialogloaderjavascript_ascx.__initialized = true;
            }
        }

        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                // A direct cast, so it throws InvalidCastException if the context profile is not a
                // DefaultProfile.
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }


        /// <summary>
        /// 定义是否该控件是否支持自动事件
        /// </summary>
        protected override bool SupportAutoEvents {
            // Returning false turns off automatic wiring of methods such as Page_Load by name;
            // handlers must be attached explicitly.
            get {
                return false;
            }
        }



        protected global::ASP.global_asax ApplicationInstance {
            get {
                // Like Profile, this throws if the running application object is not a
                // global_asax.
                return ((global::ASP.global_asax)(this.Context.ApplicationInstance));
            }
        }

        #region 辅助函数
    
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputHidden @__BuildControlhiddenDialogParams() {
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
            // The member is assigned before the ID is set, but both happen before the control
            // joins the tree.
            this.hiddenDialogParams = @__ctrl;
            @__ctrl.Attributes["type"] = "hidden";
            @__ctrl.ID = "hiddenDialogParams";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputHidden @__BuildControlhiddenCommonDialogParams() {
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
            // Receives CommonInternalParameters from the client script, apart from the per-dialog
            // values in hiddenDialogParams.
            this.hiddenCommonDialogParams = @__ctrl;
            @__ctrl.Attributes["type"] = "hidden";
            @__ctrl.ID = "hiddenCommonDialogParams";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControlliteralScripts() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            // Has no text at build time, so it renders nothing unless Text is set later.
            this.literalScripts = @__ctrl;
            @__ctrl.ID = "literalScripts";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.PlaceHolder @__BuildControlplaceholderDialog() {
            System.Web.UI.WebControls.PlaceHolder @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.PlaceHolder();
            // Starts with no children here; anything placed in it renders between literalScripts
            // and the self-reload script.
            this.placeholderDialog = @__ctrl;
            @__ctrl.ID = "placeholderDialog";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControlliteralSelfReloadScript() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.literalSelfReloadScript = @__ctrl;
            @__ctrl.ID = "literalSelfReloadScript";
            // On window load, using attachEvent or addEventListener, the script reads the dialog
            // arguments and copies InternalParameters and CommonInternalParameters into the hidden
            // fields, skipping empty values. It then submits document.forms[0]. If there are no
            // dialog arguments, nothing is submitted.
            @__ctrl.Text = @"
	<script type=""text/javascript"">
		if (window.attachEvent)
		{
			window.attachEvent(""onload"", SubmitParameters);
		}
		else if (window.addEventListener)
		{
			window.addEventListener(""load"", SubmitParameters, false);
		}
		
		function SubmitParameters()
		{
			var dialogArguments = GetDialogArguments();
			if (dialogArguments)
			{
				var internalParameters = dialogArguments.InternalParameters;
				if (internalParameters)
				{
					hiddenDialogParamsClientElement.value = internalParameters;
				}

				var commonDialogParameters = dialogArguments.CommonInternalParameters;
				if (commonDialogParameters)
				{
					hiddenCommonDialogParamsClientElement.value = commonDialogParameters;
				}

				document.forms[0].submit();
			}
		}
		
	</script>
";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(radcontrols_editor_dialogloaderjavascript_ascx @__ctrl) {
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl1;
            @__ctrl1 = this.@__BuildControlhiddenDialogParams();
            // Children go through AddParsedSubObject in order, so render order matches call order.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            // Adds a line break between elements so the rendered markup puts each one on its own
            // line.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl2;
            @__ctrl2 = this.@__BuildControlhiddenCommonDialogParams();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
            System.Web.UI.WebControls.Literal @__ctrl3;
            @__ctrl3 = this.@__BuildControlliteralScripts();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
            System.Web.UI.WebControls.PlaceHolder @__ctrl4;
            @__ctrl4 = this.@__BuildControlplaceholderDialog();
            @__parser.AddParsedSubObject(@__ctrl4);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
            System.Web.UI.WebControls.Literal @__ctrl5;
            // Added last, so its script comes after the hidden inputs in the markup.
            @__ctrl5 = this.@__BuildControlliteralSelfReloadScript();
            @__parser.AddParsedSubObject(@__ctrl5);
        }
        
        
        #endregion
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            // Base setup must run first so the base control is ready before children are added.
            base.FrameworkInitialize();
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
    
    
    /// <summary>
    ///FastObjectFactory_app_web_dialogloaderjavascript_ascx_44e56e65 的类
    ///</summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    internal class FastObjectFactory_app_web_dialogloaderjavascript_ascx_44e56e65 {
        
        /// <summary>
        /// The private constructor means the factory itself cannot be created with new outside the
        /// class.
        /// </summary>
        private FastObjectFactory_app_web_dialogloaderjavascript_ascx_44e56e65() {
        }
        
        /// <summary>
        ///创建类 radcontrols_editor_dialogloaderjavascript_ascx 的实例
        ///</summary>
        private static object Create_ASP_radcontrols_editor_dialogloaderjavascript_ascx() {
            // Returns a new control each call; the constructor sets the virtual path, and
            // FrameworkInitialize builds the tree.
            return new ASP.radcontrols_editor_dialogloaderjavascript_ascx();
        }
    }
}
