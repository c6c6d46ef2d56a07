/*
 * Handler type for the provider's BeforeNavigate2 event. URL, flags, target frame, post data and
 * headers arrive as by-ref VARIANTs. Cancel is marshaled in and out, so the value a handler writes
 * goes back to the caller.
 */
namespace ZensaTro
{
	using System.Diagnostics.CodeAnalysis;
	using System.Runtime.InteropServices;
	
	
	[ComVisible(false)]
	public delegate void _IvbWBEvents_BeforeNavigate2EventHandler([InAttribute()] short wbUID, [InAttribute()] [MarshalAs(UnmanagedType.Struct)] ref object URL, [InAttribute()] [MarshalAs(UnmanagedType.IDispatch)] object pDisp, [InAttribute()] [MarshalAs(UnmanagedType.Struct)] ref object Flags, [InAttribute()] [MarshalAs(UnmanagedType.Struct)] ref object TargetFrameName, [InAttribute()] [MarshalAs(UnmanagedType.Struct)] ref object PostData, [InAttribute()] [MarshalAs(UnmanagedType.Struct)] ref object Headers, [InAttribute()] [OutAttribute()] ref bool Cancel);
}
