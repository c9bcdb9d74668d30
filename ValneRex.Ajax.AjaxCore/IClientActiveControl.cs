namespace ValneRex.Ajax.AjaxCore
{
  /// <summary>
  /// What a control with a client-side part offers its page: the manager of its client members,
  /// and the scripts and styles of its client class and instance.
  /// </summary>
  public interface IClientActiveControl
  {
    ClientMembersManager Client { get; }
    string ClientClassScripts { get; }
    string ClientInstanceScripts { get; }
    string ClientClassStyles { get; }
  }
}
