/*
 * Handler type for OnPostOnProgress: PostUID, URL, progress and its maximum, status code and text.
 * CancelPost is marshaled in and out so the handler's value returns.
 */
namespace ZensaTro
{
	using System.Diagnostics.CodeAnalysis;
	using System.Runtime.InteropServices;
	
	
	[ComVisible(false)]
	public delegate void _IvbWBEvents_OnPostOnProgressEventHandler([InAttribute()] short PostUID, [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string sURL, [InAttribute()] int lProgress, [InAttribute()] int lProgressMax, [InAttribute()] int lStatusCode, [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string sStatusText, [InAttribute()] [OutAttribute()] ref bool CancelPost);
}
