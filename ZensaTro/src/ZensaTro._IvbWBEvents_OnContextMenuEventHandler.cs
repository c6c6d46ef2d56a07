/*
 * Handler signature, hidden from COM, receiving wbUID, ContextMenuType, X, Y and an IDispatch
 * element, with ctxDisplay in/out so the handler's value returns to the caller.
 */
namespace ZensaTro
{
	using System.Diagnostics.CodeAnalysis;
	using System.Runtime.InteropServices;
	
	
	[ComVisible(false)]
	public delegate void _IvbWBEvents_OnContextMenuEventHandler([InAttribute()] short wbUID, [InAttribute()] int ContextMenuType, [InAttribute()] int X, [InAttribute()] int Y, [InAttribute()] [MarshalAs(UnmanagedType.IDispatch)] object ObjElem, [InAttribute()] [OutAttribute()] ref bool ctxDisplay);
}
