/*
 * Handler signature, hidden from COM, receiving wbUID, an integer Command and an Enable flag, all
 * as input only.
 */
namespace ZensaTro
{
	using System.Diagnostics.CodeAnalysis;
	using System.Runtime.InteropServices;
	
	
	[ComVisible(false)]
	public delegate void _IvbWBEvents_CommandStateChangeEventHandler([InAttribute()] short wbUID, [InAttribute()] int Command, [InAttribute()] bool Enable);
}
