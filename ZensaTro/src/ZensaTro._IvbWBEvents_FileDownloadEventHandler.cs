namespace ZensaTro
{
	using System.Diagnostics.CodeAnalysis;
	using System.Runtime.InteropServices;
	
	
	/// <summary>
	/// ActiveDocument and Cancel are in/out: a handler sees the flag the control sends, and Cancel
	/// carries the handler's decision back to the caller.
	/// </summary>
	[ComVisible(false)]
	public delegate void _IvbWBEvents_FileDownloadEventHandler([InAttribute()] short wbUID, [InAttribute()] [OutAttribute()] ref bool ActiveDocument, [InAttribute()] [OutAttribute()] ref bool Cancel);
}
