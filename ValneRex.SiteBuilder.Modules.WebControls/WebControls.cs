using System.Web.UI.WebControls;

// The controls the page themes name in their skin keys; nothing here uses their members.
namespace ValneRex.SiteBuilder.Modules.WebControls
{
  public class Form : Panel {}
  public class PagerControl : WebControl {}
}

namespace ValneRex.SiteBuilder.Modules.WebControls.Repeaters
{
  public class RepeaterTable : Repeater {}
}
