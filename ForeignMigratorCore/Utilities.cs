using System;
using System.Reflection;
using ForeignMigratorCore;


namespace ForeignMigratorCore
{
	/// <summary>
	/// Common utilities.
	/// </summary>
	public sealed class Utilities
	{
		/// <summary>
		/// Gets type by assembly qualified name.
		/// </summary>
		/// <param name="asmQualifiedName">Type assembly qualified name.</param>
		/// <returns>If success, returns desired Type. Otherwise works like Type.GetType</returns>
		public static Type GetTypeByAssemblyQualifiedName(string asmQualifiedName)
		{
			return GetTypeByAssemblyQualifiedName(asmQualifiedName, false);
		}

		/// <summary>
		/// Gets type by assembly qualified name.
		/// </summary>
		/// <param name="asmQualifiedName">Type assembly qualified name.</param>
		/// <param name="throwOnError">If false, method never throws exception.</param>
		/// <returns>If success, returns desired Type. Otherwise works like Type.GetType</returns>
		public static Type GetTypeByAssemblyQualifiedName(string asmQualifiedName, bool throwOnError)
		{
			if (asmQualifiedName == null || asmQualifiedName == string.Empty)
			{
				if (throwOnError)
				{
					throw new ArgumentNullException ("asmQualifiedName");
				}
				return null;
			}

			// Case-insensitive lookup that never throws, so a failure here always reaches the
			// fallback below.
			Type t = Type.GetType(asmQualifiedName, false, true);

			if (t != null)
			{
				return t;
			}

			// Fallback when the runtime cannot bind the name: only the first two comma-separated
			// parts are used, so version, culture and key tokens are ignored, and generic names
			// containing commas split early.
			string[] tokens = asmQualifiedName.Split(new char[] {','});
			string typeName = tokens[0].Trim();

			if (tokens.Length < 2)
			{
				if (throwOnError)
				{
					throw new ArgumentException("Invalid type qualified format.");
				}
				return null;
			}
			
			string asmName = tokens[1].Trim();
			Assembly asm = null;

			// Only assemblies already loaded are searched; the first simple-name match wins,
			// ignoring case.
			foreach (Assembly a in AppDomain.CurrentDomain.GetAssemblies())
			{
				if (string.Compare (a.GetName().Name, asmName, true) == 0)
				{
					asm = a;
					break;
				}
			}

			if (asm == null)
			{
				if (throwOnError)
				{
					throw new ArgumentException(string.Format(":Cannot load '{0}' assembly.", tokens[1]));
				}
			}

			if (asm != null)
			{
				// Passing throwOnError lets Assembly.GetType raise when the type is not in the
				// matched assembly; otherwise a miss returns null.
				t = asm.GetType(typeName, throwOnError);
			}

			return t;
		}
	}
}
