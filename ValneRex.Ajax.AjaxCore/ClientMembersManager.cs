using System.Web.UI;

namespace ValneRex.Ajax.AjaxCore
{
  /// <summary>
  /// The client-side members of one control, bound to that control for its lifetime.
  /// </summary>
  public class ClientMembersManager
  {
    private Control m_Owner;

    public ClientMembersManager(Control owner)
    {
      m_Owner = owner;
    }
  }
}
