/*
 * Handler type for OnShowScriptError. The error's line, character, code, message and URL arrive as
 * by-ref VARIANTs, and bStopRunningScript is marshaled in and out so the handler's choice goes
 * back to the caller.
 */
namespace ZensaTro
{
	using System.Diagnostics.CodeAnalysis;
	using System.Runtime.InteropServices;
	
	
	[ComVisible(false)]
	public delegate void _IvbWBEvents_OnShowScriptErrorEventHandler([InAttribute()] short wbUID, [InAttribute()] [MarshalAs(UnmanagedType.Struct)] ref object vErrorLine, [InAttribute()] [MarshalAs(UnmanagedType.Struct)] ref object vErrorCharacter, [InAttribute()] [MarshalAs(UnmanagedType.Struct)] ref object vErrorCode, [InAttribute()] [MarshalAs(UnmanagedType.Struct)] ref object vErrorMsg, [InAttribute()] [MarshalAs(UnmanagedType.Struct)] ref object vErrorURL, [InAttribute()] [OutAttribute()] ref bool bStopRunningScript);
}
