/*
 * Handler signature, hidden from COM, receiving wbUID, KeyState, ptX, ptY, a BSTR lpData and an
 * lWBDropFormat integer, with lEffect in/out for the handler.
 */
namespace ZensaTro
{
	using System.Diagnostics.CodeAnalysis;
	using System.Runtime.InteropServices;
	
	
	[ComVisible(false)]
	public delegate void _IvbWBEvents_OnWBDropEventHandler([InAttribute()] short wbUID, [InAttribute()] short KeyState, [InAttribute()] int ptX, [InAttribute()] int ptY, [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string lpData, [InAttribute()] int lWBDropFormat, [InAttribute()] [OutAttribute()] ref int lEffect);
}
