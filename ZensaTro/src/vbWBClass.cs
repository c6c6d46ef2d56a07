/*
 * Exposes a COM browser-hosting component to C# as an imported class. Constructing vbWBClass makes
 * the runtime create the COM object named by the class Guid. Every method and event here has no
 * managed body, so each call or subscription is forwarded to that object. Most methods take a
 * short wbUID first. AddBrowser hands a short back through its ref wbUID parameter, and
 * RemoveBrowser takes one as wbUIDToRemove. Settings are split into get_ and set_ methods that
 * share one DispId, with the new value passed last, and the events at the end attach to the
 * object's outgoing event interface.
 */
using System;
using System.Runtime.InteropServices;

#pragma warning disable 1591


namespace ZensaTro {
    /// <summary>
    /// ComImport puts the implementation in a COM object, so `new vbWBClass()` calls
    /// CoCreateInstance with the Guid below as the class ID; if that class is not registered, this
    /// surfaces as a COMException. FCanCreate marks the coclass as creatable. ComSourceInterfaces
    /// takes a list of event interface names separated by null characters and ended by a double
    /// null, here a single entry, and that is what lets the extern events below hook the object's
    /// connection point. ClassInterfaceType.None adds no class interface, so COM clients reach the
    /// members through IvbWB, vbWB and the event interface.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ComSourceInterfacesAttribute("ZensaTro._IvbWBEvents\0\0")]
    [System.Runtime.InteropServices.Guid("20247C83-3429-47B1-817F-C99F29D2BF3A")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class vbWBClass : IvbWB, vbWB, _IvbWBEvents_Event {
        /// <summary>
        /// InternalCall together with extern means there is no managed body: the runtime routes the
        /// call to the COM object through the interface member this method maps to. DispId 2 is the
        /// dispatch ID used when the call goes through IDispatch, and it must match the component's
        /// type library, or late-bound callers reach a different member. In marks the short as
        /// marshaled into the call only.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        public virtual extern void RemoveBrowser([System.Runtime.InteropServices.InAttribute()] short wbUIDToRemove);
        /// <summary>
        /// wbUID has no In attribute here, but a short passed by value travels only into the call
        /// anyway, exactly as in the attributed versions elsewhere. Nothing comes back, so a
        /// failure shows up only as an exception translated from the HRESULT the COM object
        /// returns.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        public virtual extern void Refresh(short wbUID);
        /// <summary>
        /// Same shape as Refresh: one short in, no result. A failing HRESULT from the COM side
        /// becomes a managed exception, usually a COMException, at this call site.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        public virtual extern void Stop(short wbUID);
        /// <summary>
        /// Takes only wbUID and returns nothing. GoForward and GoHome below share this exact shape
        /// and differ only in DispId, so a wrong DispId would silently call a neighbour.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        public virtual extern void GoBack(short wbUID);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        public virtual extern void GoForward(short wbUID);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        public virtual extern void GoHome(short wbUID);
        /// <summary>
        /// URL is marshaled as a BSTR. The runtime allocates a length-prefixed native copy for the
        /// call and frees it afterwards. A null string crosses as a null BSTR, not as an empty one,
        /// so the COM side sees two different inputs for null and "".
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        public virtual extern void NavigateSimple([System.Runtime.InteropServices.InAttribute()] short wbUID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string URL);
        /// <summary>
        /// The BSTR result is copied into a new managed string and the marshaler frees the native
        /// buffer. A null BSTR comes back as null, so test for null before calling string members
        /// on the result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_LocationURL([System.Runtime.InteropServices.InAttribute()] short wbUID);
        /// <summary>
        /// Optional plus DefaultParameterValue((short)0) lets a C# caller write get_Offline() and
        /// have 0 passed as wbUID. On a COM call a bool is marshaled as VARIANT_BOOL by default,
        /// where -1 is true and 0 false, and the runtime turns that back into a managed bool.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        public virtual extern bool get_Offline([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute((short)0)] short wbUID);
        /// <summary>
        /// Shares DispId 12 with get_Offline: in the type library the pair is one property, read
        /// through the getter and written through this setter. Because the optional wbUID comes
        /// before the required pVal, a C# caller must either pass wbUID or use a named argument
        /// such as set_Offline(pVal: true) to let it default to 0.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        public virtual extern void set_Offline([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute((short)0)] short wbUID, [System.Runtime.InteropServices.InAttribute()] bool pVal);
        /// <summary>
        /// Returns tagREADYSTATE. An enum crosses COM as its underlying integer, so a value the
        /// enum does not declare still arrives unchanged; a switch over the result should keep a
        /// default branch.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        public virtual extern tagREADYSTATE ReadyState([System.Runtime.InteropServices.InAttribute()] short wbUID);
        /// <summary>
        /// Only wbUID goes in and nothing comes back, the same pattern as GoHome.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        public virtual extern void GoSearch([System.Runtime.InteropServices.InAttribute()] short wbUID);
        /// <summary>
        /// level is a VARIANT (object marshaled as Struct) passed by reference, so the caller has
        /// to hold it in a variable; a boxed int becomes a VT_I4 VARIANT. Only In is applied, so
        /// the value is marshaled into the call and callers should not rely on reading a changed
        /// level afterwards.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        public virtual extern void Refresh2([System.Runtime.InteropServices.InAttribute()] short wbUID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object level);
        /// <summary>
        /// Returns a bool that is converted from VARIANT_BOOL, so the managed result is always true
        /// or false even though the wire value is -1 or 0.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        public virtual extern bool get_Busy([System.Runtime.InteropServices.InAttribute()] short wbUID);
        /// <summary>
        /// With wbUID optional and defaulting to 0, get_RegisterAsBrowser() with no arguments reads
        /// the setting for wbUID 0.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        public virtual extern bool get_RegisterAsBrowser([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute((short)0)] short wbUID);
        /// <summary>
        /// Uses DispId 17, the same as the getter. A dispatch caller tells a read from a write by
        /// the invoke kind (property get or property put), not by the ID.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        public virtual extern void set_RegisterAsBrowser([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute((short)0)] short wbUID, [System.Runtime.InteropServices.InAttribute()] bool pVal);
        /// <summary>
        /// Two optional leading arguments. A call with neither passes wbUID 0 and bUseIEDefault
        /// false.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(18)]
        public virtual extern bool get_RegisterAsDropTarget([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute((short)0)] short wbUID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(false)] bool bUseIEDefault);
        /// <summary>
        /// pVal comes last, after the same two arguments the getter takes, in the same order. To
        /// keep the defaults, pass pVal by name, for example set_RegisterAsDropTarget(pVal: false).
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(18)]
        public virtual extern void set_RegisterAsDropTarget([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute((short)0)] short wbUID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(false)] bool bUseIEDefault, [System.Runtime.InteropServices.InAttribute()] bool pVal);
        /// <summary>
        /// Shares DispId 19 with set_Silent. The no-argument form reads with wbUID 0.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(19)]
        public virtual extern bool get_Silent([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute((short)0)] short wbUID);
        /// <summary>
        /// Here pVal is optional too, with default false, so set_Silent() with no arguments passes
        /// wbUID 0 and false. That differs from the other setters, where the value must always be
        /// supplied.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(19)]
        public virtual extern void set_Silent([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute((short)0)] short wbUID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(false)] bool pVal);
        /// <summary>
        /// As with get_LocationURL, the BSTR result is copied into a new managed string and may be
        /// null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(20)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_LocationName([System.Runtime.InteropServices.InAttribute()] short wbUID);
        /// <summary>
        /// The editing commands from here through Delete all take just wbUID and return nothing;
        /// only their DispIds, 21 to 28, set them apart on the dispatch path.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(21)]
        public virtual extern void SelectAll([System.Runtime.InteropServices.InAttribute()] short wbUID);
        /// <summary>
        /// Same single-short shape as SelectAll. No result is returned, so the only signal of
        /// failure is an exception from a failed HRESULT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(22)]
        public virtual extern void Paste([System.Runtime.InteropServices.InAttribute()] short wbUID);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(23)]
        public virtual extern void Copy([System.Runtime.InteropServices.InAttribute()] short wbUID);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(24)]
        public virtual extern void Cut([System.Runtime.InteropServices.InAttribute()] short wbUID);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(25)]
        public virtual extern void Undo([System.Runtime.InteropServices.InAttribute()] short wbUID);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(26)]
        public virtual extern void Redo([System.Runtime.InteropServices.InAttribute()] short wbUID);
        /// <summary>
        /// Takes wbUID only. Nothing is returned, so calling code cannot tell from this call alone
        /// whether anything changed.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(27)]
        public virtual extern void ClearSelection([System.Runtime.InteropServices.InAttribute()] short wbUID);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(28)]
        public virtual extern void Delete([System.Runtime.InteropServices.InAttribute()] short wbUID);
        /// <summary>
        /// Takes only wbUID, unlike FindTextSimple further down, which carries the search text and
        /// options explicitly.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(29)]
        public virtual extern void Find([System.Runtime.InteropServices.InAttribute()] short wbUID);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(30)]
        public virtual extern void PasteSpecial([System.Runtime.InteropServices.InAttribute()] short wbUID);
        /// <summary>
        /// One short in, no result, DispId 31.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(31)]
        public virtual extern void Spell([System.Runtime.InteropServices.InAttribute()] short wbUID);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(32)]
        public virtual extern void Properties([System.Runtime.InteropServices.InAttribute()] short wbUID);
        /// <summary>
        /// Takes wbUID and returns nothing. Any new instance it may lead to is not handed back
        /// through this call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(33)]
        public virtual extern void NewWindow([System.Runtime.InteropServices.InAttribute()] short wbUID);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(34)]
        public virtual extern void FileOpen([System.Runtime.InteropServices.InAttribute()] short wbUID);
        /// <summary>
        /// Takes wbUID only. Unlike SaveAsBitmap, no file name is passed in.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(35)]
        public virtual extern void Save([System.Runtime.InteropServices.InAttribute()] short wbUID);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(36)]
        public virtual extern void SaveAs([System.Runtime.InteropServices.InAttribute()] short wbUID);
        /// <summary>
        /// Print and Print2, like PrintPreview and PrintPreview2, have identical signatures and are
        /// told apart only by DispId (37 and 40, 38 and 41).
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(37)]
        public virtual extern void Print([System.Runtime.InteropServices.InAttribute()] short wbUID);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(38)]
        public virtual extern void PrintPreview([System.Runtime.InteropServices.InAttribute()] short wbUID);
        /// <summary>
        /// Single short in, no result, DispId 39.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(39)]
        public virtual extern void PageSetup([System.Runtime.InteropServices.InAttribute()] short wbUID);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(40)]
        public virtual extern void Print2([System.Runtime.InteropServices.InAttribute()] short wbUID);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(41)]
        public virtual extern void PrintPreview2([System.Runtime.InteropServices.InAttribute()] short wbUID);
        /// <summary>
        /// The window handle arrives as a 32-bit int. Convert it with new IntPtr(value) before
        /// passing it to APIs that take IntPtr.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(42)]
        public virtual extern int get_HWNDShellDocObjectView([System.Runtime.InteropServices.InAttribute()] short wbUID);
        /// <summary>
        /// Same int-handle form as get_HWNDShellDocObjectView, reached through DispId 43.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(43)]
        public virtual extern int get_HWNDInternetExplorerServer([System.Runtime.InteropServices.InAttribute()] short wbUID);
        /// <summary>
        /// Takes wbUID only, with no result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(44)]
        public virtual extern void ViewSource([System.Runtime.InteropServices.InAttribute()] short wbUID);
        /// <summary>
        /// Single short in, no result, DispId 45.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(45)]
        public virtual extern void AddToFavorites([System.Runtime.InteropServices.InAttribute()] short wbUID);
        /// <summary>
        /// The name is kept exactly as the dispatch interface exposes it. It takes wbUID and
        /// returns nothing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(46)]
        public virtual extern void SetFocusW([System.Runtime.InteropServices.InAttribute()] short wbUID);
        /// <summary>
        /// Takes wbUID only and returns nothing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(47)]
        public virtual extern void PlaceWBOnTop([System.Runtime.InteropServices.InAttribute()] short wbUID);
        /// <summary>
        /// Takes no wbUID and returns a short rather than a bool. What its values mean is set by
        /// the COM object, and nothing in this class maps them.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(49)]
        public virtual extern short AnyDocHasFocus();
        /// <summary>
        /// cmdID and cmdExecOpt go in as 32-bit ints. pvaIn and pvaOut are VARIANTs passed by
        /// reference. pvaIn is In only, while pvaOut is In and Out, so whatever the COM side stores
        /// in pvaOut is copied back into the caller's variable after the call. Both have an empty
        /// string as their declared default.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(50)]
        public virtual extern void ExecWB([System.Runtime.InteropServices.InAttribute()] short wbUID, [System.Runtime.InteropServices.InAttribute()] int cmdID, [System.Runtime.InteropServices.InAttribute()] int cmdExecOpt, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute("")] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvaIn, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute("")] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvaOut);
        /// <summary>
        /// Returns a 32-bit int computed by the COM object for cmdID. Its bit layout is not
        /// described here, so treat it as the component defines it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(51)]
        public virtual extern int QueryStatusWB([System.Runtime.InteropServices.InAttribute()] short wbUID, [System.Runtime.InteropServices.InAttribute()] int cmdID);
        /// <summary>
        /// Shares DispId 53 with set_UseIEDefaultFileDownload. Omitting wbUID reads the setting for
        /// 0.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(53)]
        public virtual extern bool get_UseIEDefaultFileDownload([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute((short)0)] short wbUID);
        /// <summary>
        /// Follows the usual setter form: optional wbUID first, required bool pVal last.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(53)]
        public virtual extern void set_UseIEDefaultFileDownload([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute((short)0)] short wbUID, [System.Runtime.InteropServices.InAttribute()] bool pVal);
        /// <summary>
        /// Another window handle returned as a 32-bit int, converted the same way as the other
        /// get_HWND methods.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(54)]
        public virtual extern int get_HWNDShellEmbedding([System.Runtime.InteropServices.InAttribute()] short wbUID);
        /// <summary>
        /// Returns a plain int count from the COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(55)]
        public virtual extern int get_FramesCount([System.Runtime.InteropServices.InAttribute()] short wbUID);
        /// <summary>
        /// Unlike the other get_/set_ pairs in this class, wbUID is not optional on get_WBVisible
        /// and set_WBVisible, so it must always be passed.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(56)]
        public virtual extern bool get_WBVisible([System.Runtime.InteropServices.InAttribute()] short wbUID);
        /// <summary>
        /// Shares DispId 56 with the getter. Both arguments are required, with the value last.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(56)]
        public virtual extern void set_WBVisible([System.Runtime.InteropServices.InAttribute()] short wbUID, [System.Runtime.InteropServices.InAttribute()] bool pVal);
        /// <summary>
        /// The IDispatch result is wrapped in a runtime callable wrapper and typed as object. Call
        /// its members late-bound, for example through dynamic, or cast it to a known COM
        /// interface. A null interface pointer comes back as null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(57)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object get_Application([System.Runtime.InteropServices.InAttribute()] short wbUID);
        /// <summary>
        /// Returns an IDispatch wrapped as object, like get_Application. Marshal.ReleaseComObject
        /// can release the wrapper early instead of waiting for garbage collection.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(58)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object get_Document([System.Runtime.InteropServices.InAttribute()] short wbUID);
        /// <summary>
        /// Another IDispatch result typed as object. Check it for null before using it late-bound.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(59)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object get_ActiveElementObj([System.Runtime.InteropServices.InAttribute()] short wbUID);
        /// <summary>
        /// Same IDispatch-as-object form as get_ActiveElementObj, reached through DispId 60.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(60)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object get_ActiveDocumentObj([System.Runtime.InteropServices.InAttribute()] short wbUID);
        /// <summary>
        /// Here URL is a VARIANT passed by reference, not a BSTR as in Navigate, so it must sit in
        /// a variable and can hold a non-string type. The four optional VARIANTs each default to an
        /// empty string. All five are In only, so nothing is copied back.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(61)]
        public virtual extern void Navigate2([System.Runtime.InteropServices.InAttribute()] short wbUID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object URL, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute("")] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object Flags, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute("")] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object TargetFrameName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute("")] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object PostData, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute("")] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object Headers);
        /// <summary>
        /// URL travels as a BSTR by value, while Flags, TargetFrameName, PostData and Headers are
        /// ref VARIANTs that each default to an empty string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(62)]
        public virtual extern void Navigate([System.Runtime.InteropServices.InAttribute()] short wbUID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string URL, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute("")] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object Flags, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute("")] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object TargetFrameName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute("")] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object PostData, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute("")] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object Headers);
        /// <summary>
        /// wbUID is In and Out: the caller's short goes in, and the value the COM object leaves
        /// there is copied back into the caller's variable after the call. bBringToFront is
        /// optional and defaults to false.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(63)]
        public virtual extern void AddBrowser([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref short wbUID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(false)] bool bBringToFront);
        /// <summary>
        /// Returns IDispatch as object, the same way get_Document does.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(64)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object get_ObjectWB([System.Runtime.InteropServices.InAttribute()] short wbUID);
        /// <summary>
        /// An int setting read with an optional wbUID that defaults to 0. It shares DispId 66 with
        /// set_ContextMenuAction.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(66)]
        public virtual extern int get_ContextMenuAction([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute((short)0)] short wbUID);
        /// <summary>
        /// The int value goes last. Use a named argument to keep wbUID at its default of 0.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(66)]
        public virtual extern void set_ContextMenuAction([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute((short)0)] short wbUID, [System.Runtime.InteropServices.InAttribute()] int pVal);
        /// <summary>
        /// Another int setting behind DispId 67. With no arguments it reads for wbUID 0.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(67)]
        public virtual extern int get_DocumentDownloadControlFlags([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute((short)0)] short wbUID);
        /// <summary>
        /// Writes the int through DispId 67, the same ID its getter uses.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(67)]
        public virtual extern void set_DocumentDownloadControlFlags([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute((short)0)] short wbUID, [System.Runtime.InteropServices.InAttribute()] int pVal);
        /// <summary>
        /// An int read through DispId 68, with the optional wbUID defaulting to 0.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(68)]
        public virtual extern int get_DocumentHostUiFlags([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute((short)0)] short wbUID);
        /// <summary>
        /// The setter for DispId 68. pVal must be given, and wbUID may be left to default when pVal
        /// is passed by name.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(68)]
        public virtual extern void set_DocumentHostUiFlags([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute((short)0)] short wbUID, [System.Runtime.InteropServices.InAttribute()] int pVal);
        /// <summary>
        /// An int read through DispId 69, using the same optional-wbUID pattern.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(69)]
        public virtual extern int get_DocumentHostUiDoubleClickAction([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute((short)0)] short wbUID);
        /// <summary>
        /// Writes DispId 69, with the value last as in every setter here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(69)]
        public virtual extern void set_DocumentHostUiDoubleClickAction([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute((short)0)] short wbUID, [System.Runtime.InteropServices.InAttribute()] int pVal);
        /// <summary>
        /// The four bool options cross as VARIANT_BOOLs. FindMatch is the only In/Out parameter, so
        /// the outcome is read from that variable after the call, as in: bool found = false;
        /// FindTextSimple(id, "text", true, false, false, true, ref found); then test found.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(71)]
        public virtual extern void FindTextSimple([System.Runtime.InteropServices.InAttribute()] short wbUID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string TextToFind, [System.Runtime.InteropServices.InAttribute()] bool bDownward, [System.Runtime.InteropServices.InAttribute()] bool bMatchWholeWord, [System.Runtime.InteropServices.InAttribute()] bool bMatchCase, [System.Runtime.InteropServices.InAttribute()] bool bScrollIntoView, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool FindMatch);
        /// <summary>
        /// TextToFind and HighlightColor cross as BSTRs, and the format of HighlightColor is up to
        /// the COM object. The count is written back into NumOfMatchsFound through the ref int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(72)]
        public virtual extern void FindAndHighlightAllText([System.Runtime.InteropServices.InAttribute()] short wbUID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string TextToFind, [System.Runtime.InteropServices.InAttribute()] bool bMatchWholeWord, [System.Runtime.InteropServices.InAttribute()] bool bMatchCase, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string HighlightColor, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int NumOfMatchsFound);
        /// <summary>
        /// Same inputs as FindAndHighlightAllText apart from the colour. The bool result comes back
        /// through FindMatch rather than as a return value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(73)]
        public virtual extern void FindAnyTextMatch([System.Runtime.InteropServices.InAttribute()] short wbUID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string TextToFind, [System.Runtime.InteropServices.InAttribute()] bool bMatchWholeWord, [System.Runtime.InteropServices.InAttribute()] bool bMatchCase, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool FindMatch);
        /// <summary>
        /// Returns a bool converted from VARIANT_BOOL.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(74)]
        public virtual extern bool get_IsDocFrameset([System.Runtime.InteropServices.InAttribute()] short wbUID);
        /// <summary>
        /// Takes no wbUID. URL goes in as a BSTR, and bSuccess is written back through the ref
        /// bool, so initialise it before the call and read it afterwards.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(85)]
        public virtual extern void ucInternetCrackUrl([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string URL, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool bSuccess);
        /// <summary>
        /// URL is an In/Out BSTR: the caller's string is passed in and replaced by the string the
        /// COM object hands back, and the marshaler frees the native copy that was passed in.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(87)]
        public virtual extern void ucInternetCreateUrl([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string URL);
        /// <summary>
        /// Takes a short named UIDToCancel and returns nothing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(88)]
        public virtual extern void CancelFileDl([System.Runtime.InteropServices.InAttribute()] short UIDToCancel);
        /// <summary>
        /// URL and SaveFileName go in as BSTRs. DLUID is In and Out, so the short the COM object
        /// stores there is copied back into the caller's variable.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(89)]
        public virtual extern void DownloadUrlAsync([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string URL, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string SaveFileName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref short DLUID);
        /// <summary>
        /// A single bool in, as a VARIANT_BOOL, with no wbUID.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(90)]
        public virtual extern void RegisterHTTPprotocol([System.Runtime.InteropServices.InAttribute()] bool pVal);
        /// <summary>
        /// Same shape as RegisterHTTPprotocol, reached through DispId 91.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(91)]
        public virtual extern void RegisterHTTPSprotocol([System.Runtime.InteropServices.InAttribute()] bool pVal);
        /// <summary>
        /// Takes wbUID only and returns nothing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(92)]
        public virtual extern void DisplayCertificateDialog([System.Runtime.InteropServices.InAttribute()] short wbUID);
        /// <summary>
        /// sContent and sBaseUrl each cross as a separate BSTR. A null sBaseUrl arrives as a null
        /// BSTR, not an empty one.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(93)]
        public virtual extern void LoadHTMLFromString([System.Runtime.InteropServices.InAttribute()] short wbUID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sContent, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sBaseUrl);
        /// <summary>
        /// WndHdc is a device-context handle passed as a 32-bit int. lX, lY, lW and lH follow as
        /// four ints in that order. Since they all share one type, swapping two still compiles, so
        /// named arguments make call sites safer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(94)]
        public virtual extern void DrawWBThumbnailOnWnd([System.Runtime.InteropServices.InAttribute()] short wbUID, [System.Runtime.InteropServices.InAttribute()] int WndHdc, [System.Runtime.InteropServices.InAttribute()] int lX, [System.Runtime.InteropServices.InAttribute()] int lY, [System.Runtime.InteropServices.InAttribute()] int lW, [System.Runtime.InteropServices.InAttribute()] int lH);
        /// <summary>
        /// An int setting with an optional wbUID that defaults to 0, sharing DispId 95 with the
        /// setter.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(95)]
        public virtual extern int get_WBPageTextSize([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute((short)0)] short wbUID);
        /// <summary>
        /// Writes the int through DispId 95, with the value last.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(95)]
        public virtual extern void set_WBPageTextSize([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute((short)0)] short wbUID, [System.Runtime.InteropServices.InAttribute()] int pVal);
        /// <summary>
        /// Takes no arguments and returns nothing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(96)]
        public virtual extern void ucResetFieldsToDefault();
        /// <summary>
        /// Takes a window handle as a 32-bit int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(97)]
        public virtual extern void SubclassWnd([System.Runtime.InteropServices.InAttribute()] int hwndWnd);
        /// <summary>
        /// Takes the same int window-handle form as SubclassWnd.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(98)]
        public virtual extern void UnSubclassWnd([System.Runtime.InteropServices.InAttribute()] int hwndWnd);
        /// <summary>
        /// Two ints in: a window handle and lMsg.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(99)]
        public virtual extern void AddMessage([System.Runtime.InteropServices.InAttribute()] int hwndWnd, [System.Runtime.InteropServices.InAttribute()] int lMsg);
        /// <summary>
        /// An int handle, a bool that crosses as a VARIANT_BOOL, and an int of flags, in that
        /// order.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(100)]
        public virtual extern void SetupShellAutoComplete([System.Runtime.InteropServices.InAttribute()] int hwndTarget, [System.Runtime.InteropServices.InAttribute()] bool IsTargetComboBox, [System.Runtime.InteropServices.InAttribute()] int lFlags);
        /// <summary>
        /// BitmapName crosses as a BSTR alongside wbUID.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(101)]
        public virtual extern void SaveAsBitmap([System.Runtime.InteropServices.InAttribute()] short wbUID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string BitmapName);
        /// <summary>
        /// sURL and sData go in as BSTRs. PostID is In and Out, so the short the COM object stores
        /// there is copied back into the caller's variable.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(102)]
        public virtual extern void WBPostData([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sURL, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sData, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref short PostID);
        /// <summary>
        /// A bool setting behind DispId 103, with wbUID optional and defaulting to 0.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(103)]
        public virtual extern bool get_SourceOnDocComplete([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute((short)0)] short wbUID);
        /// <summary>
        /// Writes DispId 103. pVal is required and comes last.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(103)]
        public virtual extern void set_SourceOnDocComplete([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute((short)0)] short wbUID, [System.Runtime.InteropServices.InAttribute()] bool pVal);
        /// <summary>
        /// Takes no arguments.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(104)]
        public virtual extern void OrganizeFavorites();
        /// <summary>
        /// Takes wbUID only.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(105)]
        public virtual extern void ViewIEOptions([System.Runtime.InteropServices.InAttribute()] short wbUID);
        /// <summary>
        /// Has exactly the same parameter list as FindAndHighlightAllText and differs only in
        /// DispId (106 instead of 72). The count comes back through NumOfMatchsFound.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(106)]
        public virtual extern void FindAndHighlightAllTextFrames([System.Runtime.InteropServices.InAttribute()] short wbUID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string TextToFind, [System.Runtime.InteropServices.InAttribute()] bool bMatchWholeWord, [System.Runtime.InteropServices.InAttribute()] bool bMatchCase, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string HighlightColor, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int NumOfMatchsFound);
        /// <summary>
        /// lHookType crosses as the underlying integer of WINDOWSHOOK_TYPES. hwndTargetWnd is an
        /// int handle and bStart a VARIANT_BOOL. lUWMHookMsgID is In and Out, so its value after
        /// the call comes from the COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(107)]
        public virtual extern void SetupWindowsHook([System.Runtime.InteropServices.InAttribute()] WINDOWSHOOK_TYPES lHookType, [System.Runtime.InteropServices.InAttribute()] int hwndTargetWnd, [System.Runtime.InteropServices.InAttribute()] bool bStart, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int lUWMHookMsgID);
        /// <summary>
        /// nCode is In and Out: the caller's int goes in and the COM object's value is copied back.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(108)]
        public virtual extern void HookProcNCode([System.Runtime.InteropServices.InAttribute()] WINDOWSHOOK_TYPES lHookType, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int nCode);
        /// <summary>
        /// varStringArray is a VARIANT passed by reference. A managed string[] boxed in object is
        /// marshaled as a SAFEARRAY of BSTRs, and since the parameter is In only, nothing is copied
        /// back.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(109)]
        public virtual extern void SetupCustomAutoComplete([System.Runtime.InteropServices.InAttribute()] int hwndTarget, [System.Runtime.InteropServices.InAttribute()] bool IsTargetComboBox, [System.Runtime.InteropServices.InAttribute()] int lCustomAutoCompleteFlags, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object varStringArray);
        /// <summary>
        /// strItem crosses as one BSTR, with the int handle and bool target flag ahead of it in the
        /// same order SetupCustomAutoComplete uses.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(110)]
        public virtual extern void CustomAutoCompleteAddString([System.Runtime.InteropServices.InAttribute()] int hwndTarget, [System.Runtime.InteropServices.InAttribute()] bool IsTargetComboBox, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strItem);
        /// <summary>
        /// Takes the same handle and target-flag pair, then a bool, and returns nothing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(111)]
        public virtual extern void CustomAutoCompleteEnable([System.Runtime.InteropServices.InAttribute()] int hwndTarget, [System.Runtime.InteropServices.InAttribute()] bool IsTargetComboBox, [System.Runtime.InteropServices.InAttribute()] bool bEnable);
        /// <summary>
        /// varBuffer is an In/Out VARIANT, so the caller passes a variable and reads the value the
        /// COM object stores there after the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(112)]
        public virtual extern void QueryIERegistryOption([System.Runtime.InteropServices.InAttribute()] int IeRegistryOptionsFlag, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object varBuffer);
        /// <summary>
        /// The same VARIANT parameter as QueryIERegistryOption, but In only, so whatever the COM
        /// side does to it is not copied back.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(113)]
        public virtual extern void SetIERegistryOption([System.Runtime.InteropServices.InAttribute()] int IeRegistryOptionsFlag, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object varBuffer);
        /// <summary>
        /// strToDecode goes in as a BSTR. strDecoded is an In/Out BSTR whose returned value
        /// replaces the caller's string after the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(114)]
        public virtual extern void DecodeMime([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strToDecode, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string strDecoded);
        /// <summary>
        /// The flags enum crosses as its underlying integer, so values can be combined with | if
        /// the enum declares them as flags.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(115)]
        public virtual extern void DeleteIEFiles([System.Runtime.InteropServices.InAttribute()] DELETE_IE_FILES_FLAGS enumWhichFiles);
        /// <summary>
        /// None of these events has managed storage. Adding a handler makes the runtime advise the
        /// COM object's connection point for the source interface named on the class, and removing
        /// it unadvises. Remove the same delegate instance you added, or the connection stays open.
        /// </summary>
        public virtual extern event _IvbWBEvents_StatusTextChangeEventHandler StatusTextChange;
        public virtual extern event _IvbWBEvents_ProgressChangeEventHandler ProgressChange;
        public virtual extern event _IvbWBEvents_CommandStateChangeEventHandler CommandStateChange;
        public virtual extern event _IvbWBEvents_DownloadBeginEventHandler DownloadBegin;
        public virtual extern event _IvbWBEvents_DownloadCompleteEventHandler DownloadComplete;
        public virtual extern event _IvbWBEvents_TitleChangeEventHandler TitleChange;
        public virtual extern event _IvbWBEvents_PropertyChangeEventHandler PropertyChange;
        /// <summary>
        /// As with every event here, the handler's signature comes from its delegate type, and
        /// parameters the COM object passes by reference reach the handler as ref arguments it can
        /// change.
        /// </summary>
        public virtual extern event _IvbWBEvents_BeforeNavigate2EventHandler BeforeNavigate2;
        public virtual extern event _IvbWBEvents_NewWindow2EventHandler NewWindow2;
        public virtual extern event _IvbWBEvents_NavigateComplete2EventHandler NavigateComplete2;
        public virtual extern event _IvbWBEvents_DocumentCompleteEventHandler DocumentComplete;
        /// <summary>
        /// Subscribed the same way as the other events. Nothing fires until a handler has been
        /// added, since only then is the connection made.
        /// </summary>
        public virtual extern event _IvbWBEvents_NavigateErrorEventHandler NavigateError;
        public virtual extern event _IvbWBEvents_ClientToHostWindowEventHandler ClientToHostWindow;
        public virtual extern event _IvbWBEvents_FileDownloadEventHandler FileDownload;
        public virtual extern event _IvbWBEvents_SetSecureLockIconEventHandler SetSecureLockIcon;
        public virtual extern event _IvbWBEvents_WindowClosingEventHandler WindowClosing;
        public virtual extern event _IvbWBEvents_WindowSetHeightEventHandler WindowSetHeight;
        public virtual extern event _IvbWBEvents_WindowSetLeftEventHandler WindowSetLeft;
        public virtual extern event _IvbWBEvents_WindowSetResizableEventHandler WindowSetResizable;
        public virtual extern event _IvbWBEvents_WindowSetTopEventHandler WindowSetTop;
        public virtual extern event _IvbWBEvents_WindowSetWidthEventHandler WindowSetWidth;
        public virtual extern event _IvbWBEvents_OnContextMenuEventHandler OnContextMenu;
        public virtual extern event _IvbWBEvents_PrivacyImpactedStateChangeEventHandler PrivacyImpactedStateChange;
        /// <summary>
        /// FileDownloadEx and the OnFileDL events that follow run through the same connection point
        /// as every other event on this class. Each delegate type defines its own arguments.
        /// </summary>
        public virtual extern event _IvbWBEvents_FileDownloadExEventHandler FileDownloadEx;
        public virtual extern event _IvbWBEvents_OnFileDLProgressEventHandler OnFileDLProgress;
        public virtual extern event _IvbWBEvents_OnFileDLEndDownloadEventHandler OnFileDLEndDownload;
        public virtual extern event _IvbWBEvents_OnFileDLDownloadErrorEventHandler OnFileDLDownloadError;
        public virtual extern event _IvbWBEvents_OnFileDLResponseEventHandler OnFileDLResponse;
        public virtual extern event _IvbWBEvents_OnFileDLCancelDownloadEventHandler OnFileDLCancelDownload;
        public virtual extern event _IvbWBEvents_OnFileDLBeginningTransactionEventHandler OnFileDLBeginningTransaction;
        /// <summary>
        /// The authentication and security events below are subscribed like the others. Any values
        /// a handler should return travel back through the ref parameters of its delegate.
        /// </summary>
        public virtual extern event _IvbWBEvents_OnAuthenticationEventHandler OnAuthentication;
        public virtual extern event _IvbWBEvents_OnHTTPSecurityProblemEventHandler OnHTTPSecurityProblem;
        public virtual extern event _IvbWBEvents_ProtocolHandlerOnBeginTransactionEventHandler ProtocolHandlerOnBeginTransaction;
        public virtual extern event _IvbWBEvents_ProtocolHandlerOnResponseEventHandler ProtocolHandlerOnResponse;
        public virtual extern event _IvbWBEvents_NewWindow3EventHandler NewWindow3;
        public virtual extern event _IvbWBEvents_OnGetOptionKeyPathEventHandler OnGetOptionKeyPath;
        public virtual extern event _IvbWBEvents_OnGetOverrideKeyPathEventHandler OnGetOverrideKeyPath;
        public virtual extern event _IvbWBEvents_OnWBDragEnterEventHandler OnWBDragEnter;
        public virtual extern event _IvbWBEvents_OnWBDragOverEventHandler OnWBDragOver;
        public virtual extern event _IvbWBEvents_OnWBDropEventHandler OnWBDrop;
        public virtual extern event _IvbWBEvents_OnWBDragLeaveEventHandler OnWBDragLeave;
        /// <summary>
        /// Subscribing attaches through the same connection point, so the first handler added to
        /// any of these events opens it.
        /// </summary>
        public virtual extern event _IvbWBEvents_OnWMMessageEventHandler OnWMMessage;
        public virtual extern event _IvbWBEvents_OnPostDataAvailableEventHandler OnPostDataAvailable;
        public virtual extern event _IvbWBEvents_OnWBDrop2EventHandler OnWBDrop2;
        public virtual extern event _IvbWBEvents_OnPostOnProgressEventHandler OnPostOnProgress;
        public virtual extern event _IvbWBEvents_OnPostErrorEventHandler OnPostError;
        public virtual extern event _IvbWBEvents_OnPostEndEventHandler OnPostEnd;
        public virtual extern event _IvbWBEvents_OnPostResponseEventHandler OnPostResponse;
        /// <summary>
        /// One more event on the shared source interface, named in ComSourceInterfaces on the
        /// class.
        /// </summary>
        public virtual extern event _IvbWBEvents_DocumentCompleteWBExEventHandler DocumentCompleteWBEx;
        public virtual extern event _IvbWBEvents_WBProcessUrlActionEventHandler WBProcessUrlAction;
        public virtual extern event _IvbWBEvents_WBEvaluateNewWindowEventHandler WBEvaluateNewWindow;
        public virtual extern event _IvbWBEvents_DocHostShowMessageEventHandler DocHostShowMessage;
        public virtual extern event _IvbWBEvents_FindAnyTextMatchCallbackEventHandler FindAnyTextMatchCallback;
        public virtual extern event _IvbWBEvents_OnShowScriptErrorEventHandler OnShowScriptError;
        public virtual extern event _IvbWBEvents_OnHTMLOMWindowServicesMoveToEventHandler OnHTMLOMWindowServicesMoveTo;
        public virtual extern event _IvbWBEvents_OnHTMLOMWindowServicesMoveByEventHandler OnHTMLOMWindowServicesMoveBy;
        public virtual extern event _IvbWBEvents_OnHTMLOMWindowServicesResizeToEventHandler OnHTMLOMWindowServicesResizeTo;
        public virtual extern event _IvbWBEvents_OnHTMLOMWindowServicesResizeByEventHandler OnHTMLOMWindowServicesResizeBy;
        public virtual extern event _IvbWBEvents_OnWBKeyDownEventHandler OnWBKeyDown;
        /// <summary>
        /// Last of the events. Adding and removing a handler here follows the same connect and
        /// disconnect rules as StatusTextChange at the top of the list.
        /// </summary>
        public virtual extern event _IvbWBEvents_OnWBKeyUpEventHandler OnWBKeyUp;
    }
}
