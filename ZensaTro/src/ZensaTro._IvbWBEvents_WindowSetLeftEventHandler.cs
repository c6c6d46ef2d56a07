/*
 * Handler signature, hidden from COM, receiving wbUID and an integer Left, with nothing written
 * back.
 */
namespace ZensaTro
{
	using System.Diagnostics.CodeAnalysis;
	using System.Runtime.InteropServices;
	
	
	[ComVisible(false)]
	public delegate void _IvbWBEvents_WindowSetLeftEventHandler([InAttribute()] short wbUID, [InAttribute()] int Left);
}
