/*
 * Handler signature, hidden from COM, receiving wbUID and integer X and Y as input only.
 */
namespace ZensaTro
{
	using System.Diagnostics.CodeAnalysis;
	using System.Runtime.InteropServices;
	
	
	[ComVisible(false)]
	public delegate void _IvbWBEvents_OnHTMLOMWindowServicesMoveByEventHandler([InAttribute()] short wbUID, [InAttribute()] int X, [InAttribute()] int Y);
}
