/*
 * Handler signature, hidden from COM, matching the drag-enter shape: wbUID, KeyState, ptX, ptY,
 * and lEffect in/out for the handler.
 */
namespace ZensaTro
{
	using System.Diagnostics.CodeAnalysis;
	using System.Runtime.InteropServices;
	
	
	[ComVisible(false)]
	public delegate void _IvbWBEvents_OnWBDragOverEventHandler([InAttribute()] short wbUID, [InAttribute()] short KeyState, [InAttribute()] int ptX, [InAttribute()] int ptY, [InAttribute()] [OutAttribute()] ref int lEffect);
}
