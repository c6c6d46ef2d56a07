/*
 * Handler type for OnPostError: the post's PostUID, its URL and an error message, all passed in.
 */
namespace ZensaTro
{
	using System.Diagnostics.CodeAnalysis;
	using System.Runtime.InteropServices;
	
	
	[ComVisible(false)]
	public delegate void _IvbWBEvents_OnPostErrorEventHandler([InAttribute()] short PostUID, [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string sURL, [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string sErrorMsg);
}
