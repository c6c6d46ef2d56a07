/*
 * Handler type for OnPostDataAvailable, keyed by PostUID. URL and data come as BSTRs, and
 * CancelPost is marshaled in and out.
 */
namespace ZensaTro
{
	using System.Diagnostics.CodeAnalysis;
	using System.Runtime.InteropServices;
	
	
	[ComVisible(false)]
	public delegate void _IvbWBEvents_OnPostDataAvailableEventHandler([InAttribute()] short PostUID, [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string sURL, [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string pData, [InAttribute()] [OutAttribute()] ref bool CancelPost);
}
