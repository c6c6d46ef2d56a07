/*
 * Handler signature, hidden from COM, receiving wbUID and a PrivacyImpacted flag, both input only.
 */
namespace ZensaTro
{
	using System.Diagnostics.CodeAnalysis;
	using System.Runtime.InteropServices;
	
	
	[ComVisible(false)]
	public delegate void _IvbWBEvents_PrivacyImpactedStateChangeEventHandler([InAttribute()] short wbUID, [InAttribute()] bool PrivacyImpacted);
}
