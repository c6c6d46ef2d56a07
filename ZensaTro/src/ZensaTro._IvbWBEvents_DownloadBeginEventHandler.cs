/*
 * Handler signature, hidden from COM, receiving only wbUID and returning nothing to the caller.
 */
namespace ZensaTro
{
	using System.Diagnostics.CodeAnalysis;
	using System.Runtime.InteropServices;
	
	
	[ComVisible(false)]
	public delegate void _IvbWBEvents_DownloadBeginEventHandler([InAttribute()] short wbUID);
}
