/*
 * Handler signature, hidden from COM, receiving wbUID and integer X and Y without any by-reference
 * result.
 */
namespace ZensaTro
{
	using System.Diagnostics.CodeAnalysis;
	using System.Runtime.InteropServices;
	
	
	[ComVisible(false)]
	public delegate void _IvbWBEvents_OnHTMLOMWindowServicesResizeToEventHandler([InAttribute()] short wbUID, [InAttribute()] int X, [InAttribute()] int Y);
}
