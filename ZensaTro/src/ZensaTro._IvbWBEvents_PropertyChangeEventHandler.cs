/*
 * Handler type for PropertyChange: the browser id and the property name as a BSTR.
 */
namespace ZensaTro
{
	using System.Diagnostics.CodeAnalysis;
	using System.Runtime.InteropServices;
	
	
	[ComVisible(false)]
	public delegate void _IvbWBEvents_PropertyChangeEventHandler([InAttribute()] short wbUID, [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string szProperty);
}
