/*
 * Handler signature, hidden from COM, receiving only wbUID and returning nothing.
 */
namespace ZensaTro
{
	using System.Diagnostics.CodeAnalysis;
	using System.Runtime.InteropServices;
	
	
	[ComVisible(false)]
	public delegate void _IvbWBEvents_OnWBDragLeaveEventHandler([InAttribute()] short wbUID);
}
