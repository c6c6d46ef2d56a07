/*
 * Handler type for OnFileDLResponse: download id, URL, integer response code and response headers,
 * with CancelDl marshaled in and out.
 */
namespace ZensaTro
{
	using System.Diagnostics.CodeAnalysis;
	using System.Runtime.InteropServices;
	
	
	[ComVisible(false)]
	public delegate void _IvbWBEvents_OnFileDLResponseEventHandler([InAttribute()] short FileDlUID, [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string sURL, [InAttribute()] int lResponseCode, [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string sResponseHeaders, [InAttribute()] [OutAttribute()] ref bool CancelDl);
}
