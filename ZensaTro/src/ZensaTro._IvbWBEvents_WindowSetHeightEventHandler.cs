/*
 * Handler signature, hidden from COM, receiving wbUID and an integer Height as input only.
 */
namespace ZensaTro
{
	using System.Diagnostics.CodeAnalysis;
	using System.Runtime.InteropServices;
	
	
	[ComVisible(false)]
	public delegate void _IvbWBEvents_WindowSetHeightEventHandler([InAttribute()] short wbUID, [InAttribute()] int Height);
}
