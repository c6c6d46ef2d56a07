/*
 * Handler type for OnGetOptionKeyPath. The handler writes sRegistryOptionKeyPath, an in-out BSTR,
 * for the given browser.
 */
namespace ZensaTro
{
	using System.Diagnostics.CodeAnalysis;
	using System.Runtime.InteropServices;
	
	
	[ComVisible(false)]
	public delegate void _IvbWBEvents_OnGetOptionKeyPathEventHandler([InAttribute()] short wbUID, [InAttribute()] [OutAttribute()] [MarshalAs(UnmanagedType.BStr)] ref string sRegistryOptionKeyPath);
}
