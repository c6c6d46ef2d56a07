/*
 * Handler type for WindowSetWidth: the browser id and the Width value.
 */
namespace ZensaTro
{
	using System.Diagnostics.CodeAnalysis;
	using System.Runtime.InteropServices;
	
	
	[ComVisible(false)]
	public delegate void _IvbWBEvents_WindowSetWidthEventHandler([In] short wbUID, [In] int Width);
}
