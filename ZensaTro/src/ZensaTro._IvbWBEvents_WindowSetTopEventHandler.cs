/*
 * Handler type for WindowSetTop: the browser id and the Top value.
 */
namespace ZensaTro
{
	using System.Diagnostics.CodeAnalysis;
	using System.Runtime.InteropServices;
	
	
	[ComVisible(false)]
	public delegate void _IvbWBEvents_WindowSetTopEventHandler([In] short wbUID, [In] int Top);
}
