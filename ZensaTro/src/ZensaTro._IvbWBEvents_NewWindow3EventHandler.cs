/*
 * Handler type for NewWindow3. As in NewWindow2, ppDisp and Cancel are in-out, followed by lFlags
 * and the context and target URLs as BSTRs.
 */
namespace ZensaTro
{
	using System.Diagnostics.CodeAnalysis;
	using System.Runtime.InteropServices;
	
	
	[ComVisible(false)]
	public delegate void _IvbWBEvents_NewWindow3EventHandler([InAttribute()] short wbUID, [InAttribute()] [OutAttribute()] [MarshalAs(UnmanagedType.IDispatch)] ref object ppDisp, [InAttribute()] [OutAttribute()] ref bool Cancel, [InAttribute()] int lFlags, [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string sURLContext, [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string sURL);
}
