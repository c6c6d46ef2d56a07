namespace ZensaTro
{
	using System.Diagnostics.CodeAnalysis;
	using System.Runtime.InteropServices;
	
	
	/// <summary>
	/// ActiveDocument is an out parameter, so every handler must assign it before returning. Cancel
	/// is in/out and carries the handler's decision back to the caller.
	/// </summary>
	[ComVisible(false)]
	public delegate void _IvbWBEvents_FileDownloadEventHandler([InAttribute()] short wbUID, out bool ActiveDocument, [InAttribute()] [OutAttribute()] ref bool Cancel);
}
