/*
 * Handler signature, hidden from COM, receiving wbUID with integer Progress and ProgressMax, all
 * passed by value.
 */
namespace ZensaTro
{
	using System;
	using System.Diagnostics.CodeAnalysis;
	using System.Runtime.InteropServices;
	
	
	[ComVisible(false)]
	public delegate void _IvbWBEvents_ProgressChangeEventHandler([InAttribute()] short wbUID, [InAttribute()] int Progress, [InAttribute()] int ProgressMax);
}
