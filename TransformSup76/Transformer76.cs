using System;

namespace TransformSup76
{
	/// <summary>
	/// Transformer for 7.6 based on XSLT transformations; the transformers of later versions
	/// derive from it.
	/// </summary>
	public class Transformer76
	{
		protected string m_xslVersion = "1.0";
		protected Version[] m_supportedPleskVersion = new Version[] { new Version(7, 6) };

		public virtual string XslVersion
		{
			get { return m_xslVersion; }
		}

		public virtual String TransformerDescription
		{
			get { return "Transformer for 7.6 based on XSLT transformations"; }
		}

		public virtual Version[] GetSupportedPleskVersions()
		{
			return m_supportedPleskVersion;
		}
	}
}
