/*
 * Handler type for FileDownloadEx, carrying a FileDlUID beside the browser's wbUID. URL, filename,
 * extension, extra headers and redirect URL come in as BSTRs. SendProgressEvents, bStopDownload
 * and sPathToSave are marshaled in and out, so the handler's writes reach the caller.
 */
namespace ZensaTro
{
	using System.Diagnostics.CodeAnalysis;
	using System.Runtime.InteropServices;
	
	
	[ComVisible(false)]
	public delegate void _IvbWBEvents_FileDownloadExEventHandler([InAttribute()] short wbUID, [InAttribute()] short FileDlUID, [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string sURL, [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string sFilename, [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string sExt, [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string sExtraHeaders, [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string sRedirURL, [InAttribute()] [OutAttribute()] ref bool SendProgressEvents, [InAttribute()] [OutAttribute()] ref bool bStopDownload, [InAttribute()] [OutAttribute()] [MarshalAs(UnmanagedType.BStr)] ref string sPathToSave);
}
