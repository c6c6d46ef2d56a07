/*
 * Handler signature, hidden from COM, receiving wbUID, a BSTR sURL, lUrlAction and PUAF_Flag, with
 * lpUrlPolicy and bHandled in/out for the handler's result.
 */
namespace ZensaTro
{
	using System.Diagnostics.CodeAnalysis;
	using System.Runtime.InteropServices;
	
	
	[ComVisible(false)]
	public delegate void _IvbWBEvents_WBProcessUrlActionEventHandler([InAttribute()] short wbUID, [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string sURL, [InAttribute()] int lUrlAction, [InAttribute()] int PUAF_Flag, [InAttribute()] [OutAttribute()] ref int lpUrlPolicy, [InAttribute()] [OutAttribute()] ref bool bHandled);
}
