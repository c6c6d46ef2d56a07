/*
 * Handler signature, hidden from COM, receiving wbUID, an IDispatch object, and URL marshaled by
 * reference as a VARIANT struct.
 */
namespace ZensaTro
{
	using System.Diagnostics.CodeAnalysis;
	using System.Runtime.InteropServices;
	
	
	[ComVisible(false)]
	public delegate void _IvbWBEvents_NavigateComplete2EventHandler([InAttribute()] short wbUID, [InAttribute()] [MarshalAs(UnmanagedType.Struct)] ref object URL, [InAttribute()] [MarshalAs(UnmanagedType.IDispatch)] object pDisp);
}
