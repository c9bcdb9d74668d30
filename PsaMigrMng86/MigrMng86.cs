/*
 * Declares a subclass that adds nothing to PsaMigrMng84.MigrMng84's inherited behaviour.
 */
namespace PsaMigrMng86
{
  public class MigrMng86 : PsaMigrMng84.MigrMng84
  {
    #region Constructor

    /// <summary>
    /// Only forwards to the base parameterless constructor.
    /// </summary>
    public MigrMng86()
      : base()
    { }

    #endregion
  }
}
