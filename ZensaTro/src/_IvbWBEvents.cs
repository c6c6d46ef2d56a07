/*
 * Declares the callback contract for a COM event source that controls a web browser and handles
 * file downloads and posts. The source calls each method through IDispatch.Invoke by DISPID. The
 * runtime converts each argument according to its marshaling attributes and then calls the
 * matching method on the implementing class. Each event is identified by one of four keys: wbUID,
 * FileDlUID, PostUID, or, for OnWMMessage, a window handle. Parameters marked [In, Out] are the
 * handler's only way to send values back to the caller, usually a Cancel or Handled flag, or a
 * replacement string, object or number.
 */
namespace ZensaTro
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Event sink bound by DISPID through IDispatch only, since its InterfaceType is
    /// InterfaceIsIDispatch. The DispId values are what the source fires, so member order here does
    /// not matter, but a changed DispId stops that handler from being called. The numbering has
    /// gaps, such as 22, 23, 25, 27, 31, 33, 36 and 40, and any member added must use the id the
    /// source actually sends.
    /// </summary>
    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable), Guid("A8096483-2E53-45CF-A0E5-4E17CED6B7EF")]
    public interface _IvbWBEvents
    {
        [DispId(1)]
        void StatusTextChange([In] short wbUID, [In, MarshalAs(UnmanagedType.BStr)] string Text);
        /// <summary>
        /// Both values arrive as raw 32-bit ints. A handler that turns them into a fraction, such
        /// as 50 of 200 giving 0.25, must check that ProgressMax is zero before dividing.
        /// </summary>
        [DispId(2)]
        void ProgressChange([In] short wbUID, [In] int Progress, [In] int ProgressMax);
        [DispId(3)]
        void CommandStateChange([In] short wbUID, [In] int Command, [In] bool Enable);
        [DispId(4)]
        void DownloadBegin([In] short wbUID);
        [DispId(5)]
        void DownloadComplete([In] short wbUID);
        [DispId(6)]
        void TitleChange([In] short wbUID, [In, MarshalAs(UnmanagedType.BStr)] string Text);
        [DispId(7)]
        void PropertyChange([In] short wbUID, [In, MarshalAs(UnmanagedType.BStr)] string szProperty);
        /// <summary>
        /// URL, Flags, TargetFrameName, PostData and Headers arrive as VARIANTs passed by
        /// reference. A handler must test their runtime type before casting. Because these ref
        /// parameters are marked [In] only, assignments to them are not marshaled back to the
        /// caller. Cancel, marked [In, Out], is returned.
        /// </summary>
        [DispId(8)]
        void BeforeNavigate2([In] short wbUID, [In, MarshalAs(UnmanagedType.Struct)] ref object URL, [In, MarshalAs(UnmanagedType.IDispatch)] object pDisp, [In, MarshalAs(UnmanagedType.Struct)] ref object Flags, [In, MarshalAs(UnmanagedType.Struct)] ref object TargetFrameName, [In, MarshalAs(UnmanagedType.Struct)] ref object PostData, [In, MarshalAs(UnmanagedType.Struct)] ref object Headers, [In, Out] ref bool Cancel);
        /// <summary>
        /// The handler may assign a new IDispatch object to ppDisp, and that object is marshaled
        /// back to the caller together with Cancel.
        /// </summary>
        [DispId(9)]
        void NewWindow2([In] short wbUID, [In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object ppDisp, [In, Out] ref bool Cancel);
        [DispId(10)]
        void NavigateComplete2([In] short wbUID, [In, MarshalAs(UnmanagedType.Struct)] ref object URL, [In, MarshalAs(UnmanagedType.IDispatch)] object pDisp);
        [DispId(11)]
        void DocumentComplete([In] short wbUID, [In, MarshalAs(UnmanagedType.Struct)] ref object URL, [In, MarshalAs(UnmanagedType.IDispatch)] object pDisp, [In] bool isTopLevel);
        [DispId(12)]
        void NavigateError([In] short wbUID, [In, MarshalAs(UnmanagedType.IDispatch)] object pDisp, [In, MarshalAs(UnmanagedType.Struct)] ref object URL, [In, MarshalAs(UnmanagedType.Struct)] ref object TargetFrameName, [In, MarshalAs(UnmanagedType.Struct)] ref object StatusCode, [In, Out] ref bool Cancel);
        /// <summary>
        /// CX and CY are both in and out, so the handler can adjust the proposed size in place.
        /// </summary>
        [DispId(13)]
        void ClientToHostWindow([In] short wbUID, [In, Out] ref int CX, [In, Out] ref int CY);
        [DispId(14)]
        void FileDownload([In] short wbUID, [In, Out] ref bool ActiveDocument, [In, Out] ref bool Cancel);
        [DispId(15)]
        void SetSecureLockIcon([In] short wbUID, [In] int SecureLockIcon);
        /// <summary>
        /// 0x10 is 16, so the ids continue from 15 with no gap despite the change to hex notation.
        /// </summary>
        [DispId(0x10)]
        void WindowClosing([In] short wbUID, [In] bool IsChildWindow, [In, Out] ref bool Cancel);
        [DispId(0x11)]
        void WindowSetHeight([In] short wbUID, [In] int Height);
        [DispId(0x12)]
        void WindowSetLeft([In] short wbUID, [In] int Left);
        [DispId(0x13)]
        void WindowSetResizable([In] short wbUID, [In] bool Resizable);
        /// <summary>
        /// Decimal 20 sits between 0x13 (19) and 0x15 (21), so this run from 16 to 21 is
        /// continuous. The mix of hex and decimal has no effect on binding.
        /// </summary>
        [DispId(20)]
        void WindowSetTop([In] short wbUID, [In] int Top);
        [DispId(0x15)]
        void WindowSetWidth([In] short wbUID, [In] int Width);
        /// <summary>
        /// 0x1a is 26, so ids 22 to 25 are not used here. ctxDisplay is the only value this event
        /// returns.
        /// </summary>
        [DispId(0x1a)]
        void OnContextMenu([In] short wbUID, [In] int ContextMenuType, [In] int X, [In] int Y, [In, MarshalAs(UnmanagedType.IDispatch)] object ObjElem, [In, Out] ref bool ctxDisplay);
        [DispId(0x1c)]
        void PrivacyImpactedStateChange([In] short wbUID, [In] bool PrivacyImpacted);
        /// <summary>
        /// This is the only event that carries both wbUID and FileDlUID. The OnFileDL* events that
        /// follow carry only FileDlUID, so a handler that needs to tie a download back to its
        /// browser must record the pair here. SendProgressEvents, bStopDownload and sPathToSave are
        /// returned to the caller.
        /// </summary>
        [DispId(30)]
        void FileDownloadEx([In] short wbUID, [In] short FileDlUID, [In, MarshalAs(UnmanagedType.BStr)] string sURL, [In, MarshalAs(UnmanagedType.BStr)] string sFilename, [In, MarshalAs(UnmanagedType.BStr)] string sExt, [In, MarshalAs(UnmanagedType.BStr)] string sExtraHeaders, [In, MarshalAs(UnmanagedType.BStr)] string sRedirURL, [In, Out] ref bool SendProgressEvents, [In, Out] ref bool bStopDownload, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string sPathToSave);
        /// <summary>
        /// 0x20 is 32. The same FileDlUID value links this event to the FileDownloadEx call that
        /// introduced it, and CancelDl is returned to the caller.
        /// </summary>
        [DispId(0x20)]
        void OnFileDLProgress([In] short FileDlUID, [In, MarshalAs(UnmanagedType.BStr)] string sURL, [In] int lProgress, [In] int lProgressMax, [In, Out] ref bool CancelDl);
        [DispId(0x22)]
        void OnFileDLEndDownload([In] short FileDlUID, [In, MarshalAs(UnmanagedType.BStr)] string sURL);
        [DispId(0x23)]
        void OnFileDLDownloadError([In] short FileDlUID, [In, MarshalAs(UnmanagedType.BStr)] string sURL, [In, MarshalAs(UnmanagedType.BStr)] string sErrorMsg);
        /// <summary>
        /// 0x25 is 37. lResponseCode and sResponseHeaders are input only, and CancelDl is the
        /// handler's only reply.
        /// </summary>
        [DispId(0x25)]
        void OnFileDLResponse([In] short FileDlUID, [In, MarshalAs(UnmanagedType.BStr)] string sURL, [In] int lResponseCode, [In, MarshalAs(UnmanagedType.BStr)] string sResponseHeaders, [In, Out] ref bool CancelDl);
        [DispId(0x26)]
        void OnFileDLCancelDownload([In] short FileDlUID, [In, MarshalAs(UnmanagedType.BStr)] string sURL, [In] bool CancelledDuringDL);
        /// <summary>
        /// sAdditionalRequestHeaders, bResuming and bCancel all go back to the caller. The original
        /// sRequestHeaders is read-only.
        /// </summary>
        [DispId(0x27)]
        void OnFileDLBeginningTransaction([In] short FileDlUID, [In, MarshalAs(UnmanagedType.BStr)] string sURL, [In, MarshalAs(UnmanagedType.BStr)] string sRequestHeaders, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string sAdditionalRequestHeaders, [In, Out] ref bool bResuming, [In, Out] ref bool bCancel);
        /// <summary>
        /// The handler can fill or replace sUsername and sPassword and set Cancel. All three values
        /// are marshaled back as in/out.
        /// </summary>
        [DispId(0x29)]
        void OnAuthentication([In] short wbUID, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string sUsername, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string sPassword, [In, Out] ref bool Cancel);
        [DispId(0x2a)]
        void OnHTTPSecurityProblem([In] short wbUID, [In] int lProblem, [In, Out] ref bool Cancel);
        /// <summary>
        /// sAdditionalHeaders is in/out, so the handler can add header text to the request while
        /// sRequestHeaders stays read-only.
        /// </summary>
        [DispId(0x2b)]
        void ProtocolHandlerOnBeginTransaction([In] short wbUID, [In, MarshalAs(UnmanagedType.BStr)] string sURL, [In, MarshalAs(UnmanagedType.BStr)] string sRequestHeaders, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string sAdditionalHeaders, [In, Out] ref bool Cancel);
        [DispId(0x2c)]
        void ProtocolHandlerOnResponse([In] short wbUID, [In, MarshalAs(UnmanagedType.BStr)] string sURL, [In, MarshalAs(UnmanagedType.BStr)] string sResponseHeaders, [In, MarshalAs(UnmanagedType.BStr)] string sRedirectedUrl, [In, MarshalAs(UnmanagedType.BStr)] string sRedirectHeaders, [In, Out] ref bool Cancel);
        [DispId(0x2d)]
        void NewWindow3([In] short wbUID, [In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object ppDisp, [In, Out] ref bool Cancel, [In] int lFlags, [In, MarshalAs(UnmanagedType.BStr)] string sURLContext, [In, MarshalAs(UnmanagedType.BStr)] string sURL);
        /// <summary>
        /// Both this event and OnGetOverrideKeyPath return a string through a single in/out
        /// parameter, and the handler supplies the path text.
        /// </summary>
        [DispId(0x2e)]
        void OnGetOptionKeyPath([In] short wbUID, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string sRegistryOptionKeyPath);
        [DispId(0x2f)]
        void OnGetOverrideKeyPath([In] short wbUID, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string sRegistryOverrideKeyPath);
        /// <summary>
        /// lEffect is in/out on each drag event, so the handler's assignment is returned to the
        /// caller. KeyState is a 16-bit short while the point coordinates are ints.
        /// </summary>
        [DispId(0x30)]
        void OnWBDragEnter([In] short wbUID, [In] short KeyState, [In] int ptX, [In] int ptY, [In, Out] ref int lEffect);
        [DispId(0x31)]
        void OnWBDragOver([In] short wbUID, [In] short KeyState, [In] int ptX, [In] int ptY, [In, Out] ref int lEffect);
        [DispId(50)]
        void OnWBDrop([In] short wbUID, [In] short KeyState, [In] int ptX, [In] int ptY, [In, MarshalAs(UnmanagedType.BStr)] string lpData, [In] int lWBDropFormat, [In, Out] ref int lEffect);
        [DispId(0x33)]
        void OnWBDragLeave([In] short wbUID);
        /// <summary>
        /// This event has no wbUID. hWnd, uMsg, wParam and lParam all arrive as 32-bit ints, and
        /// lReturn and Handled are returned to the caller.
        /// </summary>
        [DispId(0x34)]
        void OnWMMessage([In] int hWnd, [In] int uMsg, [In] int wParam, [In] int lParam, [In, Out] ref int lReturn, [In, Out] ref bool Handled);
        /// <summary>
        /// PostUID keys this event and the OnPost* events from 0x37 to 0x3a. None of them carries a
        /// wbUID, so posts are matched to one another only through this value.
        /// </summary>
        [DispId(0x35)]
        void OnPostDataAvailable([In] short PostUID, [In, MarshalAs(UnmanagedType.BStr)] string sURL, [In, MarshalAs(UnmanagedType.BStr)] string pData, [In, Out] ref bool CancelPost);
        /// <summary>
        /// OnWBDrop2 differs from OnWBDrop (id 50) in two ways: the dropped data arrives as a
        /// VARIANT rather than a BSTR, and there is no separate format argument.
        /// </summary>
        [DispId(0x36)]
        void OnWBDrop2([In] short wbUID, [In] short KeyState, [In] int ptX, [In] int ptY, [In, MarshalAs(UnmanagedType.Struct)] ref object vData, [In, Out] ref int lEffect);
        [DispId(0x37)]
        void OnPostOnProgress([In] short PostUID, [In, MarshalAs(UnmanagedType.BStr)] string sURL, [In] int lProgress, [In] int lProgressMax, [In] int lStatusCode, [In, MarshalAs(UnmanagedType.BStr)] string sStatusText, [In, Out] ref bool CancelPost);
        [DispId(0x38)]
        void OnPostError([In] short PostUID, [In, MarshalAs(UnmanagedType.BStr)] string sURL, [In, MarshalAs(UnmanagedType.BStr)] string sErrorMsg);
        [DispId(0x39)]
        void OnPostEnd([In] short PostUID, [In, MarshalAs(UnmanagedType.BStr)] string sURL);
        [DispId(0x3a)]
        void OnPostResponse([In] short PostUID, [In, MarshalAs(UnmanagedType.BStr)] string sURL, [In] int lResponseCode, [In, MarshalAs(UnmanagedType.BStr)] string sResponseHeaders);
        /// <summary>
        /// This event has the same arguments as DocumentComplete (id 11) plus sDocSource as a fifth
        /// argument, and it uses a different DISPID.
        /// </summary>
        [DispId(0x3b)]
        void DocumentCompleteWBEx([In] short wbUID, [In, MarshalAs(UnmanagedType.Struct)] ref object URL, [In, MarshalAs(UnmanagedType.IDispatch)] object pDisp, [In] bool isTopLevel, [In, MarshalAs(UnmanagedType.BStr)] string sDocSource);
        /// <summary>
        /// Decimal 60 is 0x3c, which fills the space between 0x3b and 0x3d. lpUrlPolicy and
        /// bHandled are returned to the caller.
        /// </summary>
        [DispId(60)]
        void WBProcessUrlAction([In] short wbUID, [In, MarshalAs(UnmanagedType.BStr)] string sURL, [In] int lUrlAction, [In] int PUAF_Flag, [In, Out] ref int lpUrlPolicy, [In, Out] ref bool bHandled);
        /// <summary>
        /// lPopUpAction is the only in/out value here. Every other argument, including bReplace and
        /// lUserActionTime, is input only.
        /// </summary>
        [DispId(0x3d)]
        void WBEvaluateNewWindow([In] short wbUID, [In, MarshalAs(UnmanagedType.BStr)] string sURL, [In, MarshalAs(UnmanagedType.BStr)] string sName, [In, MarshalAs(UnmanagedType.BStr)] string sURLContext, [In, MarshalAs(UnmanagedType.BStr)] string sFeatures, [In] bool bReplace, [In] int lFlags, [In] int lUserActionTime, [In, Out] ref int lPopUpAction);
        /// <summary>
        /// lReturnValue and ShowMsgInternaly are both returned, so the handler can supply a result
        /// and set the flag in the same call.
        /// </summary>
        [DispId(0x3e)]
        void DocHostShowMessage([In] short wbUID, [In] int lHwnd, [In, MarshalAs(UnmanagedType.BStr)] string strText, [In, MarshalAs(UnmanagedType.BStr)] string strCaption, [In] int lType, [In, MarshalAs(UnmanagedType.BStr)] string strHelpFile, [In] int lHelpContext, [In, Out] ref int lReturnValue, [In, Out] ref bool ShowMsgInternaly);
        [DispId(0x3f)]
        void FindAnyTextMatchCallback([In] short wbUID, [In, MarshalAs(UnmanagedType.IDispatch)] object pHtmlDoc2Disp, [In, MarshalAs(UnmanagedType.IDispatch)] object pTxtRangeElemDisp, [In, Out] ref bool bStopSearch);
        /// <summary>
        /// Every error detail arrives as a VARIANT passed by reference and marked [In] only, so
        /// only bStopRunningScript goes back to the caller.
        /// </summary>
        [DispId(0x40)]
        void OnShowScriptError([In] short wbUID, [In, MarshalAs(UnmanagedType.Struct)] ref object vErrorLine, [In, MarshalAs(UnmanagedType.Struct)] ref object vErrorCharacter, [In, MarshalAs(UnmanagedType.Struct)] ref object vErrorCode, [In, MarshalAs(UnmanagedType.Struct)] ref object vErrorMsg, [In, MarshalAs(UnmanagedType.Struct)] ref object vErrorURL, [In, Out] ref bool bStopRunningScript);
        /// <summary>
        /// The four OnHTMLOMWindowServices events from 0x41 to 0x44 share the same argument list
        /// (wbUID, X, Y) and return nothing to the caller.
        /// </summary>
        [DispId(0x41)]
        void OnHTMLOMWindowServicesMoveTo([In] short wbUID, [In] int X, [In] int Y);
        [DispId(0x42)]
        void OnHTMLOMWindowServicesMoveBy([In] short wbUID, [In] int X, [In] int Y);
        [DispId(0x43)]
        void OnHTMLOMWindowServicesResizeTo([In] short wbUID, [In] int X, [In] int Y);
        [DispId(0x44)]
        void OnHTMLOMWindowServicesResizeBy([In] short wbUID, [In] int X, [In] int Y);
        [DispId(0x45)]
        void OnWBKeyDown([In] short wbUID, [In] short nKeyCode, [In] short nVirtExtKey, [In, Out] ref bool bHandled);
        /// <summary>
        /// Decimal 70 is 0x46, directly after OnWBKeyDown's 0x45, and it is the highest DISPID in
        /// this interface.
        /// </summary>
        [DispId(70)]
        void OnWBKeyUp([In] short wbUID, [In] short nKeyCode, [In] short nVirtExtKey, [In, Out] ref bool bHandled);
    }
}
