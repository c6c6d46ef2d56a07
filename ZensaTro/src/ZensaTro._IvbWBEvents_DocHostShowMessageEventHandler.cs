/*
 * Handler type for DocHostShowMessage. The text, caption, type, help file and context come in.
 * lReturnValue and ShowMsgInternaly are marshaled in and out, so the handler's values return to
 * the caller.
 */
namespace ZensaTro
{
	using System.Diagnostics.CodeAnalysis;
	using System.Runtime.InteropServices;
	
	
	[ComVisible(false)]
	public delegate void _IvbWBEvents_DocHostShowMessageEventHandler([InAttribute()] short wbUID, [InAttribute()] int lHwnd, [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string strText, [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string strCaption, [InAttribute()] int lType, [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string strHelpFile, [InAttribute()] int lHelpContext, [InAttribute()] [OutAttribute()] ref int lReturnValue, [InAttribute()] [OutAttribute()] ref bool ShowMsgInternaly);
}
