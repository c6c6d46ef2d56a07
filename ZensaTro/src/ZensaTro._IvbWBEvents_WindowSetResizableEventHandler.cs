/*
 * Handler signature, hidden from COM, receiving wbUID and a Resizable flag, both passed by value.
 */
namespace ZensaTro
{
	using System.Diagnostics.CodeAnalysis;
	using System.Runtime.InteropServices;
	
	
	[ComVisible(false)]
	public delegate void _IvbWBEvents_WindowSetResizableEventHandler([InAttribute()] short wbUID, [InAttribute()] bool Resizable);
}
