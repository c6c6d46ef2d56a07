/*
 * Handler signature, hidden from COM, passing wbUID and two objects marshaled as IDispatch, with
 * bStopSearch in/out so the handler's setting returns to the caller.
 */
namespace ZensaTro
{
	using System.Diagnostics.CodeAnalysis;
	using System.Runtime.InteropServices;
	
	
	[ComVisible(false)]
	public delegate void _IvbWBEvents_FindAnyTextMatchCallbackEventHandler([InAttribute()] short wbUID, [InAttribute()] [MarshalAs(UnmanagedType.IDispatch)] object pHtmlDoc2Disp, [InAttribute()] [MarshalAs(UnmanagedType.IDispatch)] object pTxtRangeElemDisp, [InAttribute()] [OutAttribute()] ref bool bStopSearch);
}
