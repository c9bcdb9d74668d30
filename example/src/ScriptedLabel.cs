using System.Web.UI;
using ValneRex.Ajax.AjaxCore;

namespace Example
{
	/// <summary>
	/// A scripted control of the example page: it says whether its client members are set.
	/// </summary>
	public class ScriptedLabel : ScriptedControl
	{
		protected override void Render(HtmlTextWriter writer)
		{
			writer.Write("<span id=\"" + ClientID + "\">client members " + (Client != null ? "set" : "missing") + "</span>");
		}
	}
}
