/*
 * Handler signature, hidden from COM, receiving wbUID with integer X and Y; nothing is written
 * back.
 */
namespace ZensaTro
{
	using System.Diagnostics.CodeAnalysis;
	using System.Runtime.InteropServices;
	
	
	[ComVisible(false)]
	public delegate void _IvbWBEvents_OnHTMLOMWindowServicesMoveToEventHandler([InAttribute()] short wbUID, [InAttribute()] int X, [InAttribute()] int Y);
}
