/*
 * Handler type for OnAuthentication: username, password and Cancel are all marshaled in and out,
 * so the handler supplies them to the caller.
 */
namespace ZensaTro
{
	using System.Diagnostics.CodeAnalysis;
	using System.Runtime.InteropServices;
	
	
	[ComVisible(false)]
	public delegate void _IvbWBEvents_OnAuthenticationEventHandler([InAttribute()] short wbUID, [InAttribute()] [OutAttribute()] [MarshalAs(UnmanagedType.BStr)] ref string sUsername, [InAttribute()] [OutAttribute()] [MarshalAs(UnmanagedType.BStr)] ref string sPassword, [InAttribute()] [OutAttribute()] ref bool Cancel);
}
