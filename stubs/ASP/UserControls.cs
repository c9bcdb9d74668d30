// Stand-ins for compiled markup that is not part of this source: the editor vendor's user
// controls that its dialogs embed (with the members the dialogs set), and the application class
// of a site's global.asax. They render nothing of their own.
using System.Collections;
using System.Web;
using System.Web.UI;

namespace ASP
{
	public class global_asax : HttpApplication {}

	public class radcontrols_editor_controls_tabcontrol_ascx : UserControl
	{
		public ArrayList Tabs = new ArrayList();
		public string ResizeControlId;
	}

	public class radcontrols_editor_controls_linkmanagercontrol_ascx : UserControl {}
	public class radcontrols_editor_controls_imagepropertiescontrol_ascx : UserControl {}
	public class radcontrols_editor_controls_thumbnailcreator_ascx : UserControl {}
	public class radcontrols_editor_controls_alignmentselector_ascx : UserControl
	{
		public string Mode;
	}
}
