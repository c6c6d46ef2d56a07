/*
 * Handler type for WBEvaluateNewWindow. URL, name, context URL and features come as BSTRs, then
 * bReplace, lFlags and lUserActionTime. lPopUpAction is marshaled in and out so the handler's
 * integer goes back to the caller.
 */
namespace ZensaTro
{
	using System.Diagnostics.CodeAnalysis;
	using System.Runtime.InteropServices;
	
	
	[ComVisible(false)]
	public delegate void _IvbWBEvents_WBEvaluateNewWindowEventHandler([InAttribute()] short wbUID, [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string sURL, [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string sName, [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string sURLContext, [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string sFeatures, [InAttribute()] bool bReplace, [InAttribute()] int lFlags, [InAttribute()] int lUserActionTime, [InAttribute()] [OutAttribute()] ref int lPopUpAction);
}
