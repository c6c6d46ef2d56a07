/*
 * Handler signature, hidden from COM, receiving FileDlUID, a BSTR URL, and lProgress with
 * lProgressMax, while CancelDl is in/out for the handler to change.
 */
namespace ZensaTro
{
	using System.Diagnostics.CodeAnalysis;
	using System.Runtime.InteropServices;
	
	
	[ComVisible(false)]
	public delegate void _IvbWBEvents_OnFileDLProgressEventHandler([InAttribute()] short FileDlUID, [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string sURL, [InAttribute()] int lProgress, [InAttribute()] int lProgressMax, [InAttribute()] [OutAttribute()] ref bool CancelDl);
}
