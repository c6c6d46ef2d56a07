/*
 * Handler type for OnFileDLBeginningTransaction, keyed by the download's FileDlUID instead of a
 * browser id. The handler can return extra request headers, a resuming flag and a cancel flag
 * through in-out parameters.
 */
namespace ZensaTro
{
	using System.Diagnostics.CodeAnalysis;
	using System.Runtime.InteropServices;
	
	
	[ComVisible(false)]
	public delegate void _IvbWBEvents_OnFileDLBeginningTransactionEventHandler([InAttribute()] short FileDlUID, [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string sURL, [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string sRequestHeaders, [InAttribute()] [OutAttribute()] [MarshalAs(UnmanagedType.BStr)] ref string sAdditionalRequestHeaders, [InAttribute()] [OutAttribute()] ref bool bResuming, [InAttribute()] [OutAttribute()] ref bool bCancel);
}
