/*
 * A Web Forms control base that gives each instance its own ClientMembersManager and exposes
 * overridable client script and style strings, empty by default, for subclasses to fill.
 */
using System.Web.UI;

namespace ValneRex.Ajax.AjaxCore
{
  public class ScriptedControl : Control, IClientActiveControl
  {
    private ClientMembersManager m_Client;

    public ScriptedControl()
    {
      // Built once, in the constructor, with this control passed in; Client returns this same
      // instance every time.
      m_Client = new ClientMembersManager(this);
    }

    public ClientMembersManager Client
    {
      get
      {
        return m_Client;
      }
    }

    #region Virtuals

    public virtual string ClientClassScripts
    {
      get
      {
        return string.Empty;
      }
    }

    public virtual string ClientInstanceScripts
    {
      get
      {
        return string.Empty;
      }
    }

    /// <summary>
    /// Registers class styles on a client.
    /// </summary>
    public virtual string ClientClassStyles
    {
      get
      {
        return string.Empty;
      }
    }
    #endregion
  }
}
