using System.Web.UI.WebControls;

// The controls the page themes name in their skin keys; nothing here uses their members.
namespace ValneRex.SiteBuilder.Web.UI.WebControls
{
  public class IconButton : LinkButton {}
  public class Panel : System.Web.UI.WebControls.Panel {}
  public class ValidationController : ValidationSummary {}
  public class StatusBar : Label {}
  public class ImagePreviewItem : Image {}
  public class TemplatedDropDownList : DropDownList {}
  public class TabStrip : Menu {}
  public class SmartTextBox : TextBox {}
  public class ProgressBarControl : WebControl {}
  public class Preloader : Image {}
  public class PasswordValidator : CustomValidator {}
  public class AdvancedRegularExpressionValidator : RegularExpressionValidator {}
}
