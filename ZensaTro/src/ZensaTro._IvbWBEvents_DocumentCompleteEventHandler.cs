/*
 * Handler type for DocumentComplete: browser id, the URL as a by-ref VARIANT, the document object
 * as IDispatch, and a top-level flag.
 */
namespace ZensaTro
{
	using System.Diagnostics.CodeAnalysis;
	using System.Runtime.InteropServices;
	
	
	[ComVisible(false)]
	public delegate void _IvbWBEvents_DocumentCompleteEventHandler([InAttribute()] short wbUID, [InAttribute()] [MarshalAs(UnmanagedType.Struct)] ref object URL, [InAttribute()] [MarshalAs(UnmanagedType.IDispatch)] object pDisp, [InAttribute()] bool isTopLevel);
}
