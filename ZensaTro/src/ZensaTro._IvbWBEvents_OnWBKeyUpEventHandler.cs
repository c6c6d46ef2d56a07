/*
 * Handler signature, hidden from COM, taking wbUID, nKeyCode and nVirtExtKey, with bHandled in/out
 * carrying the handler's answer.
 */
namespace ZensaTro
{
	using System.Diagnostics.CodeAnalysis;
	using System.Runtime.InteropServices;
	
	
	[ComVisible(false)]
	public delegate void _IvbWBEvents_OnWBKeyUpEventHandler([InAttribute()] short wbUID, [InAttribute()] short nKeyCode, [InAttribute()] short nVirtExtKey, [InAttribute()] [OutAttribute()] ref bool bHandled);
}
