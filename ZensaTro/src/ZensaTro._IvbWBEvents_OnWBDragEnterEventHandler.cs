/*
 * Handler signature, hidden from COM, receiving wbUID, KeyState and the point ptX, ptY, with
 * lEffect in/out for the handler to set.
 */
namespace ZensaTro
{
	using System.Diagnostics.CodeAnalysis;
	using System.Runtime.InteropServices;
	
	
	[ComVisible(false)]
	public delegate void _IvbWBEvents_OnWBDragEnterEventHandler([InAttribute()] short wbUID, [InAttribute()] short KeyState, [InAttribute()] int ptX, [InAttribute()] int ptY, [InAttribute()] [OutAttribute()] ref int lEffect);
}
