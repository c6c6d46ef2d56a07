/*
 * Handler signature, hidden from COM, taking wbUID and integer X and Y, all passed by value.
 */
namespace ZensaTro
{
	using System.Diagnostics.CodeAnalysis;
	using System.Runtime.InteropServices;
	
	
	[ComVisible(false)]
	public delegate void _IvbWBEvents_OnHTMLOMWindowServicesResizeByEventHandler([InAttribute()] short wbUID, [InAttribute()] int X, [InAttribute()] int Y);
}
