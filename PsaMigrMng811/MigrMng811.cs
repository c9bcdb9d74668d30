/*
 * Declares a subclass that reuses AlriDor.MigrMng80 unchanged, adding no members.
 */
using System.Runtime.CompilerServices;
using ForeignMigratorCoreInterfaces;

namespace PsaMigrMng811
{
     public class MigrMng811 : AlriDor.MigrMng80
    {
         /// <summary>
         /// Only runs the base parameterless constructor.
         /// </summary>
         public MigrMng811() : base()
        {
        }
    }
}
