/*
 * Handler signature, hidden from COM, receiving wbUID and IsChildWindow, with Cancel in/out so the
 * handler's decision returns.
 */
namespace ZensaTro
{
	using System.Diagnostics.CodeAnalysis;
	using System.Runtime.InteropServices;
	
	
	[ComVisible(false)]
	public delegate void _IvbWBEvents_WindowClosingEventHandler([InAttribute()] short wbUID, [InAttribute()] bool IsChildWindow, [InAttribute()] [OutAttribute()] ref bool Cancel);
}
