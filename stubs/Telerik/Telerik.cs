// Stand-in for the editor's vendor library (namespaces Telerik.*), which no registry serves: the
// base classes of the editor's dialogs and controls, the tab, the version and the control types
// the page themes name, with only the members the pages call.
using System;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;

namespace Telerik.WebControls
{
	public class RadEditor : WebControl {}
	public class RadComboBox : WebControl {}
	public class RadTabStrip : WebControl {}
	public class RadTreeView : WebControl {}
}

namespace Telerik.WebControls.Dialogs
{
	/// <summary>
	/// Loads the dialog whose virtual path the session holds under "Dialog" into the control's
	/// placeholderDialog.
	/// </summary>
	public class DialogLoaderSession : UserControl
	{
		protected Literal literalScripts;

		protected override void OnLoad(EventArgs e)
		{
			base.OnLoad(e);
			string dialog = Session["Dialog"] as string;
			if (dialog != null)
				FindControl("placeholderDialog").Controls.Add(LoadControl(dialog));
		}
	}

	public class DialogLoaderJavascript : UserControl
	{
		protected HtmlInputHidden hiddenDialogParams;
		protected HtmlInputHidden hiddenCommonDialogParams;
		protected Literal literalScripts;
		protected Literal literalSelfReloadScript;
	}
}

namespace Telerik.WebControls.EditorControls
{
	/// <summary>
	/// One tab of a dialog's tab strip.
	/// </summary>
	public class Tab
	{
		public string ElementId;
		public bool Selected;
		public string Text;
		public string Image;
		public string OnClientClick;
	}

	public class AccessibleTable : UserControl {}
	public class TemplatePreviewer : UserControl {}
	public class ThumbLinkOptionSetter : UserControl {}

	public class SpinBox : UserControl
	{
		public short TabIndex;

		/// <summary>
		/// The editor's skin folder, as the request names it.
		/// </summary>
		public string SkinPath
		{
			get { return Request["SkinPath"]; }
		}
	}
}

namespace Telerik.WebControls.EditorDialogControls
{
	public class AboutDialog : UserControl
	{
		/// <summary>
		/// The editor's skin folder, as the request names it.
		/// </summary>
		public string SkinPath
		{
			get { return Request["SkinPath"]; }
		}
	}

	public class LinkManager : UserControl {}
	public class SetImageProperties : UserControl
	{
		protected UserControl TabHolder;
		protected UserControl theImagePropertiesControl;
		protected UserControl theThumbnailCreator;
	}
	public class MozillaPasteHelperDlg : UserControl {}
}

namespace Telerik.RadEditorUtils
{
	public class RadControl
	{
		/// <summary>
		/// The version of this library.
		/// </summary>
		public static RadControlVersion Version
		{
			get { return new RadControlVersion(typeof(RadControl).Assembly.GetName().Version); }
		}
	}

	public class RadControlVersion
	{
		private Version m_version;

		public RadControlVersion(Version version)
		{
			m_version = version;
		}

		/// <summary>
		/// The format with $m, $n and $b replaced by the major, minor and build numbers.
		/// </summary>
		public string ToString(string format)
		{
			return format.Replace("$m", m_version.Major.ToString()).Replace("$n", m_version.Minor.ToString()).Replace("$b", m_version.Build.ToString());
		}
	}
}
