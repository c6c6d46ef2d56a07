/*
 * Handler type for ProtocolHandlerOnBeginTransaction. URL and request headers come in, while
 * sAdditionalHeaders and Cancel are marshaled in and out for the handler to set.
 */
namespace ZensaTro
{
	using System.Diagnostics.CodeAnalysis;
	using System.Runtime.InteropServices;
	
	
	[ComVisible(false)]
	public delegate void _IvbWBEvents_ProtocolHandlerOnBeginTransactionEventHandler([InAttribute()] short wbUID, [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string sURL, [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string sRequestHeaders, [InAttribute()] [OutAttribute()] [MarshalAs(UnmanagedType.BStr)] ref string sAdditionalHeaders, [InAttribute()] [OutAttribute()] ref bool Cancel);
}
