/*
 * Declares the managed view of a COM control that hosts several browsers, so .NET code can drive
 * it through runtime interop. No member has a managed body: InternalCall with
 * MethodCodeType.Runtime makes the CLR forward each call to the COM object behind a runtime
 * callable wrapper cast to IvbWB. Arguments cross as shorts, ints, BSTR strings, VARIANTs and
 * IDispatch pointers, and many results come back through In/Out ref parameters instead of return
 * values. Get and set pairs share one DispId and form a single COM property, with the set_ method
 * taking the same leading parameters plus the new value last.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;

namespace ZensaTro
{
    /// <summary>
    /// COM dispatch interface for a control that hosts several browser instances; almost every
    /// member takes a short wbUID that picks the instance, so a call reaches whichever browser
    /// holds that ID. TypeLibType sets the Dispatchable and Dual flags, so calls are dispatched by
    /// DispId and the DispId values must match the type library exactly.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual), ComImport, Guid("6E73D516-7CDC-435E-8A8D-86E0AE4D5E08")]
    public interface IvbWB
    {
        /// <summary>
        /// Because this is a ComImport interface, the declaration order fixes the vtable slots for
        /// early-bound calls, so inserting, removing or reordering any member shifts every later
        /// slot and calls the wrong native method.
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void RemoveBrowser([In] short wbUIDToRemove);

        /// <summary>
        /// The wbUID selects which hosted browser acts; a short is marshalled as a 16-bit value, so
        /// IDs outside -32768 to 32767 cannot be expressed.
        /// </summary>
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Refresh([In] short wbUID);

        /// <summary>
        /// The attribute order differs from neighbouring members, but attribute order has no
        /// effect; only the DispId value and the declaration position matter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(5)]
        void Stop([In] short wbUID);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(6)]
        void GoBack([In] short wbUID);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(7)]
        void GoForward([In] short wbUID);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(8)]
        void GoHome([In] short wbUID);

        /// <summary>
        /// URL crosses as a BSTR, so a managed null string is passed as a null BSTR rather than an
        /// empty one.
        /// </summary>
        [DispId(9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void NavigateSimple([In] short wbUID, [In, MarshalAs(UnmanagedType.BStr)] string URL);

        /// <summary>
        /// The string comes back as a BSTR that interop converts to a managed string and frees, so
        /// the caller owns nothing native afterwards.
        /// </summary>
        [DispId(11), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_LocationURL([In] short wbUID);

        /// <summary>
        /// The get_ and set_ pair sharing DispId 12 are the accessors of one COM property; the
        /// optional wbUID lets a C# caller omit it, in which case 0 is sent.
        /// </summary>
        [DispId(12), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool get_Offline([Optional, In, DefaultParameterValue((short)0)] short wbUID);

        /// <summary>
        /// As with every property setter here, the new value is the last parameter and the
        /// index-like wbUID comes first, so callers cannot reorder these arguments.
        /// </summary>
        [DispId(12), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void set_Offline([Optional, In, DefaultParameterValue((short)0)] short wbUID, [In] bool pVal);

        /// <summary>
        /// Returns the tagREADYSTATE enum, which interop marshals as its underlying integer value.
        /// </summary>
        [DispId(13), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        tagREADYSTATE ReadyState([In] short wbUID);

        [DispId(14), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void GoSearch([In] short wbUID);

        /// <summary>
        /// level is passed by reference as a VARIANT, so a managed boxed value such as an int is
        /// converted to the matching VARIANT type on the way in.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(15)]
        void Refresh2([In] short wbUID, [In, MarshalAs(UnmanagedType.Struct)] ref object level);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x10)]
        bool get_Busy([In] short wbUID);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x11)]
        bool get_RegisterAsBrowser([Optional, In, DefaultParameterValue((short)0)] short wbUID);

        [DispId(0x11), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void set_RegisterAsBrowser([Optional, DefaultParameterValue((short)0), In] short wbUID, [In] bool pVal);

        /// <summary>
        /// This property takes two index parameters; a caller that supplies neither sends wbUID 0
        /// and bUseIEDefault false.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x12)]
        bool get_RegisterAsDropTarget([Optional, In, DefaultParameterValue((short)0)] short wbUID, [Optional, In, DefaultParameterValue(false)] bool bUseIEDefault);

        /// <summary>
        /// The setter repeats both index parameters in the same order as the getter, then puts pVal
        /// last, matching the COM property-put convention.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x12)]
        void set_RegisterAsDropTarget([Optional, DefaultParameterValue((short)0), In] short wbUID, [Optional, In, DefaultParameterValue(false)] bool bUseIEDefault, [In] bool pVal);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x13)]
        bool get_Silent([Optional, In, DefaultParameterValue((short)0)] short wbUID);

        /// <summary>
        /// Here even pVal is optional with a default of false, so calling set_Silent with no
        /// arguments sets the property to false for browser 0.
        /// </summary>
        [DispId(0x13), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void set_Silent([Optional, DefaultParameterValue((short)0), In] short wbUID, [Optional, In, DefaultParameterValue(false)] bool pVal);

        /// <summary>
        /// Same BSTR return handling as get_LocationURL; DispId 20 is written in decimal while most
        /// neighbours use hex, which makes no difference to the value.
        /// </summary>
        [DispId(20), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_LocationName([In] short wbUID);

        /// <summary>
        /// The editing commands from here down all take just a wbUID and return nothing, so any
        /// outcome has to be read through other members.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x15)]
        void SelectAll([In] short wbUID);

        [DispId(0x16), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Paste([In] short wbUID);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x17)]
        void Copy([In] short wbUID);

        [DispId(0x18), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Cut([In] short wbUID);

        [DispId(0x19), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Undo([In] short wbUID);

        [DispId(0x1a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Redo([In] short wbUID);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x1b)]
        void ClearSelection([In] short wbUID);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x1c)]
        void Delete([In] short wbUID);

        [DispId(0x1d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Find([In] short wbUID);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(30)]
        void PasteSpecial([In] short wbUID);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x1f)]
        void Spell([In] short wbUID);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x20)]
        void Properties([In] short wbUID);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x21)]
        void NewWindow([In] short wbUID);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x22)]
        void FileOpen([In] short wbUID);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x23)]
        void Save([In] short wbUID);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x24)]
        void SaveAs([In] short wbUID);

        [DispId(0x25), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Print([In] short wbUID);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x26)]
        void PrintPreview([In] short wbUID);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x27)]
        void PageSetup([In] short wbUID);

        [DispId(40), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Print2([In] short wbUID);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x29)]
        void PrintPreview2([In] short wbUID);

        /// <summary>
        /// Window handles cross as 32-bit int values here and in every other handle-taking member,
        /// so managed callers convert an IntPtr to int before or after the call.
        /// </summary>
        [DispId(0x2a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int get_HWNDShellDocObjectView([In] short wbUID);

        [DispId(0x2b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int get_HWNDInternetExplorerServer([In] short wbUID);

        [DispId(0x2c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void ViewSource([In] short wbUID);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x2d)]
        void AddToFavorites([In] short wbUID);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x2e)]
        void SetFocusW([In] short wbUID);

        [DispId(0x2f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void PlaceWBOnTop([In] short wbUID);

        /// <summary>
        /// Takes no browser ID and returns a short, so it reports on the control as a whole rather
        /// than on one browser.
        /// </summary>
        [DispId(0x31), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        short AnyDocHasFocus();

        /// <summary>
        /// pvaIn and pvaOut are VARIANTs by reference; pvaOut is In/Out, so whatever the control
        /// writes replaces the caller's object, and both default to an empty-string VARIANT when
        /// omitted.
        /// </summary>
        [DispId(50), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void ExecWB([In] short wbUID, [In] int cmdID, [In] int cmdExecOpt, [Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.Struct), In] ref object pvaIn, [Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.Struct), In, Out] ref object pvaOut);

        /// <summary>
        /// Returns a plain int for the given browser and command ID, with no status carried in an
        /// out parameter.
        /// </summary>
        [DispId(0x33), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int QueryStatusWB([In] short wbUID, [In] int cmdID);

        /// <summary>
        /// Another optional-index property pair; omitting wbUID sends 0, like the other get_/set_
        /// pairs with DefaultParameterValue((short)0).
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x35)]
        bool get_UseIEDefaultFileDownload([Optional, In, DefaultParameterValue((short)0)] short wbUID);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x35)]
        void set_UseIEDefaultFileDownload([Optional, DefaultParameterValue((short)0), In] short wbUID, [In] bool pVal);

        [DispId(0x36), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int get_HWNDShellEmbedding([In] short wbUID);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x37)]
        int get_FramesCount([In] short wbUID);

        /// <summary>
        /// Unlike the optional-index properties, both accessors of this pair require wbUID, so a
        /// caller has to name the browser explicitly.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x38)]
        bool get_WBVisible([In] short wbUID);

        [DispId(0x38), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void set_WBVisible([In] short wbUID, [In] bool pVal);

        /// <summary>
        /// Returned as an IDispatch pointer wrapped in a managed object, so members are reached
        /// late-bound, for example through dynamic or reflection.
        /// </summary>
        [DispId(0x39), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.IDispatch)]
        object get_Application([In] short wbUID);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x3a)][return: MarshalAs(UnmanagedType.IDispatch)]
        object get_Document([In] short wbUID);

        /// <summary>
        /// Same IDispatch return as get_Document; the wrapped object holds a COM reference until
        /// the runtime wrapper is released.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x3b)][return: MarshalAs(UnmanagedType.IDispatch)]
        object get_ActiveElementObj([In] short wbUID);

        [DispId(60), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.IDispatch)]
        object get_ActiveDocumentObj([In] short wbUID);

        /// <summary>
        /// Every argument except wbUID is a VARIANT by reference, so URL may be a non-string value;
        /// the four optional ones default to empty-string VARIANTs when a C# caller leaves them
        /// out.
        /// </summary>
        [DispId(0x3d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Navigate2([In] short wbUID, [In, MarshalAs(UnmanagedType.Struct)] ref object URL, [Optional, DefaultParameterValue(""), In, MarshalAs(UnmanagedType.Struct)] ref object Flags, [Optional, DefaultParameterValue(""), In, MarshalAs(UnmanagedType.Struct)] ref object TargetFrameName, [Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.Struct), In] ref object PostData, [MarshalAs(UnmanagedType.Struct), In, Optional, DefaultParameterValue("")] ref object Headers);

        /// <summary>
        /// Differs from Navigate2 only in taking URL as a BSTR rather than a VARIANT; the trailing
        /// optional VARIANT parameters behave the same way.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x3e)]
        void Navigate([In] short wbUID, [In, MarshalAs(UnmanagedType.BStr)] string URL, [In, MarshalAs(UnmanagedType.Struct), Optional, DefaultParameterValue("")] ref object Flags, [In, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.Struct)] ref object TargetFrameName, [Optional, DefaultParameterValue(""), In, MarshalAs(UnmanagedType.Struct)] ref object PostData, [Optional, DefaultParameterValue(""), In, MarshalAs(UnmanagedType.Struct)] ref object Headers);

        /// <summary>
        /// wbUID is In/Out, so the caller must pass an assigned variable, and whatever value the
        /// control writes back replaces it; that value is the kind of short ID every per-browser
        /// member takes.
        /// </summary>
        [DispId(0x3f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void AddBrowser([In, Out] ref short wbUID, [Optional, DefaultParameterValue(false), In] bool bBringToFront);

        /// <summary>
        /// Returns the browser object itself as IDispatch, subject to the same late-bound access
        /// and reference lifetime as the other IDispatch getters.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IDispatch)][DispId(0x40), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        object get_ObjectWB([In] short wbUID);

        /// <summary>
        /// The remaining optional-index properties in this block are int-valued and follow the same
        /// pattern, with wbUID defaulting to 0 and the setter's value last.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x42)]
        int get_ContextMenuAction([Optional, In, DefaultParameterValue((short)0)] short wbUID);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x42)]
        void set_ContextMenuAction([Optional, In, DefaultParameterValue((short)0)] short wbUID, [In] int pVal);

        [DispId(0x43), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int get_DocumentDownloadControlFlags([Optional, In, DefaultParameterValue((short)0)] short wbUID);

        [DispId(0x43), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void set_DocumentDownloadControlFlags([Optional, In, DefaultParameterValue((short)0)] short wbUID, [In] int pVal);

        [DispId(0x44), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int get_DocumentHostUiFlags([Optional, In, DefaultParameterValue((short)0)] short wbUID);

        [DispId(0x44), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void set_DocumentHostUiFlags([Optional, In, DefaultParameterValue((short)0)] short wbUID, [In] int pVal);

        [DispId(0x45), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int get_DocumentHostUiDoubleClickAction([Optional, In, DefaultParameterValue((short)0)] short wbUID);

        [DispId(0x45), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void set_DocumentHostUiDoubleClickAction([Optional, In, DefaultParameterValue((short)0)] short wbUID, [In] int pVal);

        /// <summary>
        /// The search outcome comes back through the ref FindMatch, not through a return value, so
        /// C# requires FindMatch to be assigned before the call even though the control overwrites
        /// it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x47)]
        void FindTextSimple([In] short wbUID, [In, MarshalAs(UnmanagedType.BStr)] string TextToFind, [In] bool bDownward, [In] bool bMatchWholeWord, [In] bool bMatchCase, [In] bool bScrollIntoView, [In, Out] ref bool FindMatch);

        /// <summary>
        /// The match count is written into NumOfMatchsFound by reference; HighlightColor crosses as
        /// a BSTR whose format this declaration does not constrain.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x48)]
        void FindAndHighlightAllText([In] short wbUID, [In, MarshalAs(UnmanagedType.BStr)] string TextToFind, [In] bool bMatchWholeWord, [In] bool bMatchCase, [In, MarshalAs(UnmanagedType.BStr)] string HighlightColor, [In, Out] ref int NumOfMatchsFound);

        /// <summary>
        /// Reports only through FindMatch, taking no direction or scroll flags, unlike
        /// FindTextSimple.
        /// </summary>
        [DispId(0x49), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void FindAnyTextMatch([In] short wbUID, [In, MarshalAs(UnmanagedType.BStr)] string TextToFind, [In] bool bMatchWholeWord, [In] bool bMatchCase, [In, Out] ref bool FindMatch);

        [DispId(0x4a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool get_IsDocFrameset([In] short wbUID);

        /// <summary>
        /// Takes no browser ID; success is reported through the In/Out bSuccess rather than a
        /// return value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x55)]
        void ucInternetCrackUrl([In, MarshalAs(UnmanagedType.BStr)] string URL, [In, Out] ref bool bSuccess);

        /// <summary>
        /// URL is both input and output: the control may replace the BSTR, and interop copies the
        /// new text back into the caller's string variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x57)]
        void ucInternetCreateUrl([In, Out, MarshalAs(UnmanagedType.BStr)] ref string URL);

        /// <summary>
        /// Takes a short ID of the same type that DownloadUrlAsync writes back through DLUID.
        /// </summary>
        [DispId(0x58), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void CancelFileDl([In] short UIDToCancel);

        /// <summary>
        /// DLUID is In/Out, so callers pass an assigned short and read the ID the control writes
        /// into it after the call.
        /// </summary>
        [DispId(0x59), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void DownloadUrlAsync([In, MarshalAs(UnmanagedType.BStr)] string URL, [In, MarshalAs(UnmanagedType.BStr)] string SaveFileName, [In, Out] ref short DLUID);

        /// <summary>
        /// These two calls take only a bool and no browser ID, so they act on the control as a
        /// whole.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x5a)]
        void RegisterHTTPprotocol([In] bool pVal);

        [DispId(0x5b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void RegisterHTTPSprotocol([In] bool pVal);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x5c)]
        void DisplayCertificateDialog([In] short wbUID);

        /// <summary>
        /// sContent and sBaseUrl both cross as BSTRs; the content is handed over as one string
        /// rather than as a stream.
        /// </summary>
        [DispId(0x5d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void LoadHTMLFromString([In] short wbUID, [In, MarshalAs(UnmanagedType.BStr)] string sContent, [In, MarshalAs(UnmanagedType.BStr)] string sBaseUrl);

        /// <summary>
        /// WndHdc is a device-context handle passed as int, and lX, lY, lW and lH are plain ints
        /// giving the drawing rectangle's position and size.
        /// </summary>
        [DispId(0x5e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void DrawWBThumbnailOnWnd([In] short wbUID, [In] int WndHdc, [In] int lX, [In] int lY, [In] int lW, [In] int lH);

        /// <summary>
        /// Int-valued per-browser property with the optional wbUID pattern; the setter's pVal comes
        /// after wbUID.
        /// </summary>
        [DispId(0x5f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int get_WBPageTextSize([Optional, In, DefaultParameterValue((short)0)] short wbUID);

        [DispId(0x5f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void set_WBPageTextSize([Optional, In, DefaultParameterValue((short)0)] short wbUID, [In] int pVal);

        /// <summary>
        /// Takes no arguments and returns nothing, so nothing about its effect is visible through
        /// this declaration.
        /// </summary>
        [DispId(0x60), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void ucResetFieldsToDefault();

        /// <summary>
        /// SubclassWnd, UnSubclassWnd and AddMessage all identify the window by the same int handle
        /// form, which lets a caller pass one handle value to all three.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x61)]
        void SubclassWnd([In] int hwndWnd);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x62)]
        void UnSubclassWnd([In] int hwndWnd);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x63)]
        void AddMessage([In] int hwndWnd, [In] int lMsg);

        /// <summary>
        /// lFlags is a raw int, so callers combine flag values themselves; IsTargetComboBox tells
        /// the control what kind of window hwndTarget is.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(100)]
        void SetupShellAutoComplete([In] int hwndTarget, [In] bool IsTargetComboBox, [In] int lFlags);

        /// <summary>
        /// BitmapName is a BSTR; the call returns nothing, so success cannot be read from it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x65)]
        void SaveAsBitmap([In] short wbUID, [In, MarshalAs(UnmanagedType.BStr)] string BitmapName);

        /// <summary>
        /// PostID is In/Out like DownloadUrlAsync's DLUID: the caller supplies an assigned short
        /// and reads back the ID the control writes.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x66)]
        void WBPostData([In, MarshalAs(UnmanagedType.BStr)] string sURL, [In, MarshalAs(UnmanagedType.BStr)] string sData, [In, Out] ref short PostID);

        /// <summary>
        /// Bool property with an optional wbUID that defaults to 0, matching the other
        /// optional-index pairs.
        /// </summary>
        [DispId(0x67), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool get_SourceOnDocComplete([Optional, DefaultParameterValue((short)0), In] short wbUID);

        [DispId(0x67), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void set_SourceOnDocComplete([Optional, DefaultParameterValue((short)0), In] short wbUID, [In] bool pVal);

        /// <summary>
        /// Takes no browser ID, unlike ViewIEOptions just below, which is scoped to one browser.
        /// </summary>
        [DispId(0x68), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void OrganizeFavorites();

        [DispId(0x69), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void ViewIEOptions([In] short wbUID);

        /// <summary>
        /// Has the same parameter list as FindAndHighlightAllText, with the count written back
        /// through NumOfMatchsFound.
        /// </summary>
        [DispId(0x6a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void FindAndHighlightAllTextFrames([In] short wbUID, [In, MarshalAs(UnmanagedType.BStr)] string TextToFind, [In] bool bMatchWholeWord, [In] bool bMatchCase, [MarshalAs(UnmanagedType.BStr), In] string HighlightColor, [In, Out] ref int NumOfMatchsFound);

        /// <summary>
        /// lHookType is the WINDOWSHOOK_TYPES enum marshalled as its integer value; lUWMHookMsgID
        /// is In/Out, so the control can write a message ID back into the caller's variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x6b)]
        void SetupWindowsHook([In] WINDOWSHOOK_TYPES lHookType, [In] int hwndTargetWnd, [In] bool bStart, [In, Out] ref int lUWMHookMsgID);

        /// <summary>
        /// nCode is passed by reference, so any value the control writes replaces the caller's int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x6c)]
        void HookProcNCode([In] WINDOWSHOOK_TYPES lHookType, [In, Out] ref int nCode);

        /// <summary>
        /// varStringArray is a VARIANT by reference, so a managed array boxed as object is
        /// converted by interop to a VARIANT before the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x6d)]
        void SetupCustomAutoComplete([In] int hwndTarget, [In] bool IsTargetComboBox, [In] int lCustomAutoCompleteFlags, [In, MarshalAs(UnmanagedType.Struct)] ref object varStringArray);

        /// <summary>
        /// Works on the same hwndTarget and IsTargetComboBox pair as SetupCustomAutoComplete,
        /// adding a single BSTR item.
        /// </summary>
        [DispId(110), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void CustomAutoCompleteAddString([In] int hwndTarget, [In] bool IsTargetComboBox, [In, MarshalAs(UnmanagedType.BStr)] string strItem);

        [DispId(0x6f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void CustomAutoCompleteEnable([In] int hwndTarget, [In] bool IsTargetComboBox, [In] bool bEnable);

        /// <summary>
        /// varBuffer is In/Out, so the value read for the given flag comes back in the same VARIANT
        /// the caller passed, replacing its previous contents.
        /// </summary>
        [DispId(0x70), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void QueryIERegistryOption([In] int IeRegistryOptionsFlag, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object varBuffer);

        /// <summary>
        /// varBuffer is only In even though it is passed by ref, so the control's changes, if any,
        /// are not copied back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x71)]
        void SetIERegistryOption([In] int IeRegistryOptionsFlag, [MarshalAs(UnmanagedType.Struct), In] ref object varBuffer);

        /// <summary>
        /// The decoded text comes back through the ref strDecoded BSTR, which interop copies into
        /// the caller's string after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x72)]
        void DecodeMime([In, MarshalAs(UnmanagedType.BStr)] string strToDecode, [Out, In, MarshalAs(UnmanagedType.BStr)] ref string strDecoded);

        /// <summary>
        /// Takes the DELETE_IE_FILES_FLAGS enum, marshalled as its integer value, and no browser
        /// ID.
        /// </summary>
        [DispId(0x73), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void DeleteIEFiles([In] DELETE_IE_FILES_FLAGS enumWhichFiles);
    }
}
