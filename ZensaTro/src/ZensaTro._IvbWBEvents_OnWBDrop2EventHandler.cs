/*
 * Handler signature, hidden from COM, receiving wbUID, KeyState, ptX, ptY and vData as a
 * by-reference VARIANT, with lEffect in/out.
 */
namespace ZensaTro
{
	using System.Diagnostics.CodeAnalysis;
	using System.Runtime.InteropServices;
	
	
	[ComVisible(false)]
	public delegate void _IvbWBEvents_OnWBDrop2EventHandler([InAttribute()] short wbUID, [InAttribute()] short KeyState, [InAttribute()] int ptX, [InAttribute()] int ptY, [InAttribute()] [MarshalAs(UnmanagedType.Struct)] ref object vData, [InAttribute()] [OutAttribute()] ref int lEffect);
}
