/*
 * Handler type for NavigateError. After the IDispatch object, the URL, target frame and status
 * code arrive as by-ref VARIANTs, and Cancel is marshaled in and out for the handler's answer.
 */
namespace ZensaTro
{
	using System.Diagnostics.CodeAnalysis;
	using System.Runtime.InteropServices;
	
	
	[ComVisible(false)]
	public delegate void _IvbWBEvents_NavigateErrorEventHandler([InAttribute()] short wbUID, [InAttribute()] [MarshalAs(UnmanagedType.IDispatch)] object pDisp, [InAttribute()] [MarshalAs(UnmanagedType.Struct)] ref object URL, [InAttribute()] [MarshalAs(UnmanagedType.Struct)] ref object TargetFrameName, [InAttribute()] [MarshalAs(UnmanagedType.Struct)] ref object StatusCode, [InAttribute()] [OutAttribute()] ref bool Cancel);
}
