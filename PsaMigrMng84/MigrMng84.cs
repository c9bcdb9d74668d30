/*
 * Defines a subclass that inherits all of its behavior from MigrMng83.
 */
using BriraTro;
using ForeignMigratorCoreInterfaces;
using System.Security.Policy;

namespace PsaMigrMng84
{
  public class MigrMng84 : MigrMng83
  {
    /// <summary>
    /// Runs only the base class's parameterless constructor.
    /// </summary>
    public MigrMng84()
    {
    }

  }
}
