/*
 * Handler signature, hidden from COM, receiving only wbUID; no value flows back to the caller.
 */
namespace ZensaTro
{
	using System.Diagnostics.CodeAnalysis;
	using System.Runtime.InteropServices;
	
	
	[ComVisible(false)]
	public delegate void _IvbWBEvents_DownloadCompleteEventHandler([InAttribute()] short wbUID);
}
