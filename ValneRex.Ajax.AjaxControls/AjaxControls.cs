using System.Web.UI.WebControls;

// The controls the page themes name in their skin keys; nothing here uses their members.
namespace ValneRex.Ajax.AjaxControls
{
  public class AjaxGrid : GridView {}
  public class ImageActive : Image {}
  public class HyperLinkActive : HyperLink {}
  public class TextBoxActive : TextBox {}
  public class DropDownListActive : DropDownList {}
}
