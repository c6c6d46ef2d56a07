/*
 * Handler type for OnPostEnd, taking only the post's PostUID and its URL.
 */
namespace ZensaTro
{
	using System.Diagnostics.CodeAnalysis;
	using System.Runtime.InteropServices;
	
	
	[ComVisible(false)]
	public delegate void _IvbWBEvents_OnPostEndEventHandler([InAttribute()] short PostUID, [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string sURL);
}
