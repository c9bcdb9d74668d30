/*
 * Inherits Transformer76 and swaps in its own description text and supported Plesk version list;
 * XslVersion just exposes the inherited m_xslVersion field.
 */
using System;

using TransformSup76;

/// <summary> 
/// Transformer for Plesk 8.x based on XSLT transformations
/// </summary>
namespace TransformSup80
{
	public class Transformer80 : Transformer76
	{
		public override string XslVersion{
			get {
				return m_xslVersion;
			}
		}
		
		public override String TransformerDescription{
			get	{
				return "Transformer for Plesk 8.x based on XSLT transformations";
			}
		}
		
		public Transformer80() {
			// GetSupportedPleskVersions returns this same array instance, so a version added here
			// is reported, and callers changing the array change it here.
			m_supportedPleskVersion = new Version[] {
				new Version(8,0),
				new Version(8,1),
				new Version(8,1,1),
				new Version(8,2),
				new Version(8,3),
				new Version(8,4),
				new Version(8,6),
				new Version(9, 0),
			};
		}
		
		public override Version[] GetSupportedPleskVersions() {
			return m_supportedPleskVersion;
		}
	}
}
