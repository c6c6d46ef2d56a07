/*
 * Handler type for OnFileDLDownloadError: the download id, URL and error message, all passed in
 * only.
 */
namespace ZensaTro
{
	using System.Diagnostics.CodeAnalysis;
	using System.Runtime.InteropServices;
	
	
	[ComVisible(false)]
	public delegate void _IvbWBEvents_OnFileDLDownloadErrorEventHandler([InAttribute()] short FileDlUID, [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string sURL, [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string sErrorMsg);
}
