/*
 * Handler signature, hidden from COM, receiving hWnd, uMsg, wParam and lParam as 32-bit ints, with
 * lReturn and Handled both in/out for the handler.
 */
namespace ZensaTro
{
	using System.Diagnostics.CodeAnalysis;
	using System.Runtime.InteropServices;
	
	
	[ComVisible(false)]
	public delegate void _IvbWBEvents_OnWMMessageEventHandler([InAttribute()] int hWnd, [InAttribute()] int uMsg, [InAttribute()] int wParam, [InAttribute()] int lParam, [InAttribute()] [OutAttribute()] ref int lReturn, [InAttribute()] [OutAttribute()] ref bool Handled);
}
