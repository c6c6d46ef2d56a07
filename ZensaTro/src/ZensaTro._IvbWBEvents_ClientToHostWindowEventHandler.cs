/*
 * Handler signature, hidden from COM, taking wbUID plus CX and CY by reference so the handler can
 * rewrite both values for the caller.
 */
namespace ZensaTro
{
	using System.Diagnostics.CodeAnalysis;
	using System.Runtime.InteropServices;
	
	
	[ComVisible(false)]
	public delegate void _IvbWBEvents_ClientToHostWindowEventHandler([InAttribute()] short wbUID, [InAttribute()] [OutAttribute()] ref int CX, [InAttribute()] [OutAttribute()] ref int CY);
}
