/*
 * Handler type for ProtocolHandlerOnResponse. URL, response headers, redirected URL and redirect
 * headers come in as BSTRs, with Cancel marshaled in and out for the handler's answer.
 */
namespace ZensaTro
{
	using System.Diagnostics.CodeAnalysis;
	using System.Runtime.InteropServices;
	
	
	[ComVisible(false)]
	public delegate void _IvbWBEvents_ProtocolHandlerOnResponseEventHandler([InAttribute()] short wbUID, [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string sURL, [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string sResponseHeaders, [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string sRedirectedUrl, [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string sRedirectHeaders, [InAttribute()] [OutAttribute()] ref bool Cancel);
}
