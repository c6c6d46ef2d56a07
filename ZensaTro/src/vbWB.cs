namespace ZensaTro
{
	using System.Runtime.InteropServices;


	/// <summary>
	/// The coclass interface: `new vbWB()` creates a vbWBClass, with the control's methods and events.
	/// </summary>
	[ComImport, Guid("6E73D516-7CDC-435E-8A8D-86E0AE4D5E08"), CoClass(typeof(vbWBClass))]
	public interface vbWB : IvbWB, _IvbWBEvents_Event
	{
	}
}
