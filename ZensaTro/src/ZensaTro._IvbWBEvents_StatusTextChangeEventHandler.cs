/*
 * Handler type for StatusTextChange: the browser id and the new text as a BSTR.
 */
namespace ZensaTro
{
	using System.Diagnostics.CodeAnalysis;
	using System.Runtime.InteropServices;
	
	
	[ComVisible(false)]
	public delegate void _IvbWBEvents_StatusTextChangeEventHandler([InAttribute()] short wbUID, [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string Text);
}
