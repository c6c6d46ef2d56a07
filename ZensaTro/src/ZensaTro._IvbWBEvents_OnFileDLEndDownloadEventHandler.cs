/*
 * Handler type for OnFileDLEndDownload, taking just the download id and its URL.
 */
namespace ZensaTro
{
	using System.Diagnostics.CodeAnalysis;
	using System.Runtime.InteropServices;
	
	
	[ComVisible(false)]
	public delegate void _IvbWBEvents_OnFileDLEndDownloadEventHandler([InAttribute()] short FileDlUID, [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string sURL);
}
