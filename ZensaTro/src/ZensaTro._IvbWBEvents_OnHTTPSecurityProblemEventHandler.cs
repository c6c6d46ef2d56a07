/*
 * Handler signature, hidden from COM, receiving wbUID and an integer lProblem, with Cancel in/out
 * so the handler's choice returns.
 */
namespace ZensaTro
{
	using System.Diagnostics.CodeAnalysis;
	using System.Runtime.InteropServices;
	
	
	[ComVisible(false)]
	public delegate void _IvbWBEvents_OnHTTPSecurityProblemEventHandler([InAttribute()] short wbUID, [InAttribute()] int lProblem, [InAttribute()] [OutAttribute()] ref bool Cancel);
}
