/*
 * Receives the callbacks of the _IvbWBEvents interface and hands each one to a matching public
 * delegate field. Every event method reads its own field and, when it is set, calls it with the
 * same arguments in the same order; otherwise it returns without doing anything. Parameters
 * declared ref are passed on by reference, so whatever a handler writes into them is what the
 * caller reads once the method returns. The object keeps no state between calls beyond the fields
 * that outside code assigns. The internal constructor starts every delegate field at null and the
 * int at zero, so no event reaches a handler until one is attached.
 */
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Expando;
namespace ZensaTro
{
	/// <summary>
	/// FHidden marks the class as hidden in type library browsers. ClassInterfaceType.None stops
	/// the runtime from generating a class interface, so COM clients reach the object only through
	/// the interfaces it implements, here _IvbWBEvents.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FHidden), ClassInterface(ClassInterfaceType.None)]
	public sealed class _IvbWBEvents_SinkHelper : _IvbWBEvents
	{
		/// <summary>
		/// Each delegate field serves one event method of the same name and is read only by that
		/// method. Outside code attaches a handler by assigning or combining into the field.
		/// Combining with += yields a multicast delegate whose handlers run in the order they were
		/// added. A field left null makes its event a no-op.
		/// </summary>
		public _IvbWBEvents_StatusTextChangeEventHandler m_StatusTextChangeDelegate;
		public _IvbWBEvents_ProgressChangeEventHandler m_ProgressChangeDelegate;
		public _IvbWBEvents_CommandStateChangeEventHandler m_CommandStateChangeDelegate;
		public _IvbWBEvents_DownloadBeginEventHandler m_DownloadBeginDelegate;
		public _IvbWBEvents_DownloadCompleteEventHandler m_DownloadCompleteDelegate;
		public _IvbWBEvents_TitleChangeEventHandler m_TitleChangeDelegate;
		public _IvbWBEvents_PropertyChangeEventHandler m_PropertyChangeDelegate;
		public _IvbWBEvents_BeforeNavigate2EventHandler m_BeforeNavigate2Delegate;
		public _IvbWBEvents_NewWindow2EventHandler m_NewWindow2Delegate;
		public _IvbWBEvents_NavigateComplete2EventHandler m_NavigateComplete2Delegate;
		public _IvbWBEvents_DocumentCompleteEventHandler m_DocumentCompleteDelegate;
		public _IvbWBEvents_NavigateErrorEventHandler m_NavigateErrorDelegate;
		public _IvbWBEvents_ClientToHostWindowEventHandler m_ClientToHostWindowDelegate;
		public _IvbWBEvents_FileDownloadEventHandler m_FileDownloadDelegate;
		public _IvbWBEvents_SetSecureLockIconEventHandler m_SetSecureLockIconDelegate;
		public _IvbWBEvents_WindowClosingEventHandler m_WindowClosingDelegate;
		public _IvbWBEvents_WindowSetHeightEventHandler m_WindowSetHeightDelegate;
		public _IvbWBEvents_WindowSetLeftEventHandler m_WindowSetLeftDelegate;
		public _IvbWBEvents_WindowSetResizableEventHandler m_WindowSetResizableDelegate;
		public _IvbWBEvents_WindowSetTopEventHandler m_WindowSetTopDelegate;
		public _IvbWBEvents_WindowSetWidthEventHandler m_WindowSetWidthDelegate;
		public _IvbWBEvents_OnContextMenuEventHandler m_OnContextMenuDelegate;
		public _IvbWBEvents_PrivacyImpactedStateChangeEventHandler m_PrivacyImpactedStateChangeDelegate;
		public _IvbWBEvents_FileDownloadExEventHandler m_FileDownloadExDelegate;
		public _IvbWBEvents_OnFileDLProgressEventHandler m_OnFileDLProgressDelegate;
		public _IvbWBEvents_OnFileDLEndDownloadEventHandler m_OnFileDLEndDownloadDelegate;
		public _IvbWBEvents_OnFileDLDownloadErrorEventHandler m_OnFileDLDownloadErrorDelegate;
		public _IvbWBEvents_OnFileDLResponseEventHandler m_OnFileDLResponseDelegate;
		public _IvbWBEvents_OnFileDLCancelDownloadEventHandler m_OnFileDLCancelDownloadDelegate;
		public _IvbWBEvents_OnFileDLBeginningTransactionEventHandler m_OnFileDLBeginningTransactionDelegate;
		public _IvbWBEvents_OnAuthenticationEventHandler m_OnAuthenticationDelegate;
		public _IvbWBEvents_OnHTTPSecurityProblemEventHandler m_OnHTTPSecurityProblemDelegate;
		public _IvbWBEvents_ProtocolHandlerOnBeginTransactionEventHandler m_ProtocolHandlerOnBeginTransactionDelegate;
		public _IvbWBEvents_ProtocolHandlerOnResponseEventHandler m_ProtocolHandlerOnResponseDelegate;
		public _IvbWBEvents_NewWindow3EventHandler m_NewWindow3Delegate;
		public _IvbWBEvents_OnGetOptionKeyPathEventHandler m_OnGetOptionKeyPathDelegate;
		public _IvbWBEvents_OnGetOverrideKeyPathEventHandler m_OnGetOverrideKeyPathDelegate;
		public _IvbWBEvents_OnWBDragEnterEventHandler m_OnWBDragEnterDelegate;
		public _IvbWBEvents_OnWBDragOverEventHandler m_OnWBDragOverDelegate;
		public _IvbWBEvents_OnWBDropEventHandler m_OnWBDropDelegate;
		public _IvbWBEvents_OnWBDragLeaveEventHandler m_OnWBDragLeaveDelegate;
		public _IvbWBEvents_OnWMMessageEventHandler m_OnWMMessageDelegate;
		public _IvbWBEvents_OnPostDataAvailableEventHandler m_OnPostDataAvailableDelegate;
		public _IvbWBEvents_OnWBDrop2EventHandler m_OnWBDrop2Delegate;
		public _IvbWBEvents_OnPostOnProgressEventHandler m_OnPostOnProgressDelegate;
		public _IvbWBEvents_OnPostErrorEventHandler m_OnPostErrorDelegate;
		public _IvbWBEvents_OnPostEndEventHandler m_OnPostEndDelegate;
		public _IvbWBEvents_OnPostResponseEventHandler m_OnPostResponseDelegate;
		public _IvbWBEvents_DocumentCompleteWBExEventHandler m_DocumentCompleteWBExDelegate;
		public _IvbWBEvents_WBProcessUrlActionEventHandler m_WBProcessUrlActionDelegate;
		public _IvbWBEvents_WBEvaluateNewWindowEventHandler m_WBEvaluateNewWindowDelegate;
		public _IvbWBEvents_DocHostShowMessageEventHandler m_DocHostShowMessageDelegate;
		public _IvbWBEvents_FindAnyTextMatchCallbackEventHandler m_FindAnyTextMatchCallbackDelegate;
		public _IvbWBEvents_OnShowScriptErrorEventHandler m_OnShowScriptErrorDelegate;
		public _IvbWBEvents_OnHTMLOMWindowServicesMoveToEventHandler m_OnHTMLOMWindowServicesMoveToDelegate;
		public _IvbWBEvents_OnHTMLOMWindowServicesMoveByEventHandler m_OnHTMLOMWindowServicesMoveByDelegate;
		public _IvbWBEvents_OnHTMLOMWindowServicesResizeToEventHandler m_OnHTMLOMWindowServicesResizeToDelegate;
		public _IvbWBEvents_OnHTMLOMWindowServicesResizeByEventHandler m_OnHTMLOMWindowServicesResizeByDelegate;
		public _IvbWBEvents_OnWBKeyDownEventHandler m_OnWBKeyDownDelegate;
		public _IvbWBEvents_OnWBKeyUpEventHandler m_OnWBKeyUpDelegate;
		/// <summary>
		/// A plain public int that the constructor sets to zero. No method of this class reads or
		/// writes it afterward, so its value is whatever outside code stores.
		/// </summary>
		public int m_dwCookie;
		/// <summary>
		/// Text is forwarded unchanged. A null BSTR from the caller arrives here as a null string,
		/// so handlers should expect null as well as text.
		/// </summary>
		public void StatusTextChange(short wbUID, [MarshalAs(UnmanagedType.BStr)] string Text)
		{
			// The same shape repeats in every event method below: test the field, invoke it,
			// return. When the field is null the arguments are dropped, and any ref values go back
			// exactly as the caller sent them.
			if (m_StatusTextChangeDelegate != null)
			{
				// An exception from the handler is not caught here; it leaves this method. When
				// the call came in through COM, the runtime turns it into a failure HRESULT for
				// the caller. In a multicast chain, handlers after the one that threw do not run.
				m_StatusTextChangeDelegate(wbUID, Text);
				return;
			}
		}
		/// <summary>
		/// Progress and ProgressMax are passed as raw counts with no scaling or check. A handler
		/// that wants a fraction does the division itself, for example 50 of 200 gives 25 percent.
		/// It must also handle a ProgressMax of zero, which arrives here unchanged.
		/// </summary>
		public void ProgressChange(short wbUID, int Progress, int ProgressMax)
		{
			if (m_ProgressChangeDelegate != null)
			{
				m_ProgressChangeDelegate(wbUID, Progress, ProgressMax);
				return;
			}
		}
		/// <summary>
		/// Command is a raw int passed through without validation. Enable arrives as a
		/// VARIANT_BOOL, where VARIANT_TRUE (-1) becomes true and VARIANT_FALSE (0) becomes false
		/// before the handler sees it.
		/// </summary>
		public void CommandStateChange(short wbUID, int Command, [MarshalAs(UnmanagedType.VariantBool)] bool Enable)
		{
			if (m_CommandStateChangeDelegate != null)
			{
				m_CommandStateChangeDelegate(wbUID, Command, Enable);
				return;
			}
		}
		/// <summary>
		/// Only wbUID is passed, so a handler cannot tell from this call which URL started
		/// downloading. Nothing here counts begin calls against complete calls; each one is
		/// forwarded on its own.
		/// </summary>
		public void DownloadBegin(short wbUID)
		{
			if (m_DownloadBeginDelegate != null)
			{
				m_DownloadBeginDelegate(wbUID);
				return;
			}
		}
		/// <summary>
		/// The counterpart of DownloadBegin, which also carries only wbUID. This class tracks no
		/// pairing, so keeping begin and complete calls balanced is left entirely to the handler.
		/// </summary>
		public void DownloadComplete(short wbUID)
		{
			if (m_DownloadCompleteDelegate != null)
			{
				m_DownloadCompleteDelegate(wbUID);
				return;
			}
		}
		/// <summary>
		/// The new title is forwarded as is. This class does not cache it, so a handler that needs
		/// the current title later must store it itself.
		/// </summary>
		public void TitleChange(short wbUID, [MarshalAs(UnmanagedType.BStr)] string Text)
		{
			if (m_TitleChangeDelegate != null)
			{
				m_TitleChangeDelegate(wbUID, Text);
				return;
			}
		}
		/// <summary>
		/// szProperty is passed by value and forwarded unchanged. Only the property name string
		/// comes with it, not a value.
		/// </summary>
		public void PropertyChange(short wbUID, [MarshalAs(UnmanagedType.BStr)] string szProperty)
		{
			if (m_PropertyChangeDelegate != null)
			{
				m_PropertyChangeDelegate(wbUID, szProperty);
				return;
			}
		}
		/// <summary>
		/// The ref arguments, including the final VariantBool flag Cancel, are passed through by
		/// reference. Whatever the handler writes into them is what the browser reads after this
		/// call returns. pDisp is passed by value, so the handler cannot replace it.
		/// </summary>
		public void BeforeNavigate2(short wbUID, ref object URL, object pDisp, ref object Flags, ref object TargetFrameName, ref object PostData, ref object Headers, [MarshalAs(UnmanagedType.VariantBool)] ref bool Cancel)
		{
			// If several handlers are combined in the field, they run in order on the same ref
			// variables, so each sees what the previous one wrote. For example, if the first sets
			// Cancel to true, the second reads true, and whatever the last handler leaves in
			// Cancel is what returns.
			if (m_BeforeNavigate2Delegate != null)
			{
				m_BeforeNavigate2Delegate(wbUID, ref URL, pDisp, ref Flags, ref TargetFrameName, ref PostData, ref Headers, ref Cancel);
				return;
			}
		}
		/// <summary>
		/// The handler receives ppDisp and Cancel by reference and can replace the object or change
		/// the flag. Those changes go back to the browser. Without a handler both come back
		/// untouched.
		/// </summary>
		public void NewWindow2(short wbUID, ref object ppDisp, [MarshalAs(UnmanagedType.VariantBool)] ref bool Cancel)
		{
			if (m_NewWindow2Delegate != null)
			{
				m_NewWindow2Delegate(wbUID, ref ppDisp, ref Cancel);
				return;
			}
		}
		/// <summary>
		/// URL is declared ref object even though this event reports a finished navigation, so a
		/// handler's assignment to it is written back to the caller. pDisp is passed by value and
		/// cannot be replaced.
		/// </summary>
		public void NavigateComplete2(short wbUID, ref object URL, object pDisp)
		{
			if (m_NavigateComplete2Delegate != null)
			{
				m_NavigateComplete2Delegate(wbUID, ref URL, pDisp);
				return;
			}
		}
		/// <summary>
		/// isTopLevel is a by-value VARIANT_BOOL, so the handler can read it but cannot report a
		/// different value back. URL is the only ref value here.
		/// </summary>
		public void DocumentComplete(short wbUID, ref object URL, object pDisp, [MarshalAs(UnmanagedType.VariantBool)] bool isTopLevel)
		{
			if (m_DocumentCompleteDelegate != null)
			{
				m_DocumentCompleteDelegate(wbUID, ref URL, pDisp, isTopLevel);
				return;
			}
		}
		/// <summary>
		/// Only pDisp is passed by value. The handler can rewrite URL, TargetFrameName, StatusCode
		/// and the flag Cancel, and the browser sees those changes.
		/// </summary>
		public void NavigateError(short wbUID, object pDisp, ref object URL, ref object TargetFrameName, ref object StatusCode, [MarshalAs(UnmanagedType.VariantBool)] ref bool Cancel)
		{
			if (m_NavigateErrorDelegate != null)
			{
				m_NavigateErrorDelegate(wbUID, pDisp, ref URL, ref TargetFrameName, ref StatusCode, ref Cancel);
				return;
			}
		}
		/// <summary>
		/// CX and CY are both ref, so a handler can adjust the size and the caller reads the new
		/// pair. For example, if the caller sends 800 and 600 and the handler writes 816 and 639,
		/// those values are returned. Without a handler, 800 and 600 come back.
		/// </summary>
		public void ClientToHostWindow(short wbUID, ref int CX, ref int CY)
		{
			if (m_ClientToHostWindowDelegate != null)
			{
				m_ClientToHostWindowDelegate(wbUID, ref CX, ref CY);
				return;
			}
		}
		/// <summary>
		/// Unlike ActiveDocument, the parameter Cancel carries no VariantBool attribute. It is
		/// marshaled with the default bool rule, so the two flags are not converted the same way on
		/// the way in and out.
		/// </summary>
		public void FileDownload(short wbUID, [MarshalAs(UnmanagedType.VariantBool)] ref bool ActiveDocument, ref bool Cancel)
		{
			if (m_FileDownloadDelegate != null)
			{
				// The handler's second parameter is ref, so the handler sees the value the browser
				// passed in. With no handler attached, ActiveDocument goes back unchanged.
				m_FileDownloadDelegate(wbUID, ref ActiveDocument, ref Cancel);
				return;
			}
		}
		/// <summary>
		/// SecureLockIcon is forwarded as a raw int with no range check, so the meaning of each
		/// value is left entirely to the handler.
		/// </summary>
		public void SetSecureLockIcon(short wbUID, int SecureLockIcon)
		{
			if (m_SetSecureLockIconDelegate != null)
			{
				m_SetSecureLockIconDelegate(wbUID, SecureLockIcon);
				return;
			}
		}
		/// <summary>
		/// IsChildWindow arrives as a plain VariantBool value. Only Cancel is passed by reference,
		/// so Cancel is the only value the handler can change for the caller.
		/// </summary>
		public void WindowClosing(short wbUID, [MarshalAs(UnmanagedType.VariantBool)] bool IsChildWindow, [MarshalAs(UnmanagedType.VariantBool)] ref bool Cancel)
		{
			if (m_WindowClosingDelegate != null)
			{
				m_WindowClosingDelegate(wbUID, IsChildWindow, ref Cancel);
				return;
			}
		}
		/// <summary>
		/// Like the other WindowSet methods, this only reports a value. It has no ref parameter, so
		/// a handler cannot refuse or alter the height through this call, and nothing here records
		/// it.
		/// </summary>
		public void WindowSetHeight(short wbUID, int Height)
		{
			if (m_WindowSetHeightDelegate != null)
			{
				m_WindowSetHeightDelegate(wbUID, Height);
				return;
			}
		}
		/// <summary>
		/// Left is forwarded as given, with no bounds check, so a negative value reaches the
		/// handler unchanged.
		/// </summary>
		public void WindowSetLeft(short wbUID, int Left)
		{
			if (m_WindowSetLeftDelegate != null)
			{
				m_WindowSetLeftDelegate(wbUID, Left);
				return;
			}
		}
		/// <summary>
		/// Resizable is a by-value VARIANT_BOOL that is converted to a managed bool before the
		/// handler runs. Nothing flows back to the caller.
		/// </summary>
		public void WindowSetResizable(short wbUID, [MarshalAs(UnmanagedType.VariantBool)] bool Resizable)
		{
			if (m_WindowSetResizableDelegate != null)
			{
				m_WindowSetResizableDelegate(wbUID, Resizable);
				return;
			}
		}
		/// <summary>
		/// Top is forwarded unchanged. The position and size setters are independent calls, so a
		/// handler sees them one at a time, in whatever order the caller makes them.
		/// </summary>
		public void WindowSetTop(short wbUID, int Top)
		{
			if (m_WindowSetTopDelegate != null)
			{
				m_WindowSetTopDelegate(wbUID, Top);
				return;
			}
		}
		/// <summary>
		/// Width is passed through by value. The class keeps no window geometry of its own, so a
		/// handler that needs the full rectangle must combine the four setter calls itself.
		/// </summary>
		public void WindowSetWidth(short wbUID, int Width)
		{
			if (m_WindowSetWidthDelegate != null)
			{
				m_WindowSetWidthDelegate(wbUID, Width);
				return;
			}
		}
		/// <summary>
		/// ObjElem is marshaled as a COM interface pointer and passed on unchanged. The flag
		/// ctxDisplay is a ref bool without a VariantBool attribute, so it uses default bool
		/// marshaling.
		/// </summary>
		public void OnContextMenu(short wbUID, int ContextMenuType, int X, int Y, [MarshalAs(UnmanagedType.Interface)] object ObjElem, ref bool ctxDisplay)
		{
			// ContextMenuType, X and Y are one-way inputs, so ctxDisplay is the handler's only way
			// to answer.
			if (m_OnContextMenuDelegate != null)
			{
				m_OnContextMenuDelegate(wbUID, ContextMenuType, X, Y, ObjElem, ref ctxDisplay);
				return;
			}
		}
		/// <summary>
		/// PrivacyImpacted arrives by value, so this call can only inform the handler and has no
		/// flag to send back.
		/// </summary>
		public void PrivacyImpactedStateChange(short wbUID, [MarshalAs(UnmanagedType.VariantBool)] bool PrivacyImpacted)
		{
			if (m_PrivacyImpactedStateChangeDelegate != null)
			{
				m_PrivacyImpactedStateChangeDelegate(wbUID, PrivacyImpacted);
				return;
			}
		}
		/// <summary>
		/// Seven of these inputs are passed by value. Only the two flags SendProgressEvents and
		/// bStopDownload and the string sPathToSave are ref, so those three are all the handler can
		/// send back.
		/// </summary>
		public void FileDownloadEx(short wbUID, short FileDlUID, [MarshalAs(UnmanagedType.BStr)] string sURL, [MarshalAs(UnmanagedType.BStr)] string sFilename, [MarshalAs(UnmanagedType.BStr)] string sExt, [MarshalAs(UnmanagedType.BStr)] string sExtraHeaders, [MarshalAs(UnmanagedType.BStr)] string sRedirURL, [MarshalAs(UnmanagedType.VariantBool)] ref bool SendProgressEvents, [MarshalAs(UnmanagedType.VariantBool)] ref bool bStopDownload, [MarshalAs(UnmanagedType.BStr)] ref string sPathToSave)
		{
			if (m_FileDownloadExDelegate != null)
			{
				// FileDlUID is forwarded next to wbUID. The OnFileDL methods below receive only
				// FileDlUID, and this class stores neither id, so a handler that wants to relate
				// later download events to a browser must record the pair itself here.
				m_FileDownloadExDelegate(wbUID, FileDlUID, sURL, sFilename, sExt, sExtraHeaders, sRedirURL, ref SendProgressEvents, ref bStopDownload, ref sPathToSave);
				return;
			}
		}
		/// <summary>
		/// CancelDl is the only ref value, so a handler's write to it goes back to the caller.
		/// lProgress and lProgressMax are forwarded as raw counts; 300 of 1200 becomes a quarter
		/// only once the handler divides them.
		/// </summary>
		public void OnFileDLProgress(short FileDlUID, [MarshalAs(UnmanagedType.BStr)] string sURL, int lProgress, int lProgressMax, [MarshalAs(UnmanagedType.VariantBool)] ref bool CancelDl)
		{
			if (m_OnFileDLProgressDelegate != null)
			{
				m_OnFileDLProgressDelegate(FileDlUID, sURL, lProgress, lProgressMax, ref CancelDl);
				return;
			}
		}
		/// <summary>
		/// This event carries only FileDlUID and sURL. It has no ref parameter, so the handler
		/// cannot send anything back from it.
		/// </summary>
		public void OnFileDLEndDownload(short FileDlUID, [MarshalAs(UnmanagedType.BStr)] string sURL)
		{
			if (m_OnFileDLEndDownloadDelegate != null)
			{
				m_OnFileDLEndDownloadDelegate(FileDlUID, sURL);
				return;
			}
		}
		/// <summary>
		/// Both strings are forwarded unchanged. The error text is whatever the caller supplies,
		/// and this object stores no error state.
		/// </summary>
		public void OnFileDLDownloadError(short FileDlUID, [MarshalAs(UnmanagedType.BStr)] string sURL, [MarshalAs(UnmanagedType.BStr)] string sErrorMsg)
		{
			if (m_OnFileDLDownloadErrorDelegate != null)
			{
				m_OnFileDLDownloadErrorDelegate(FileDlUID, sURL, sErrorMsg);
				return;
			}
		}
		/// <summary>
		/// lResponseCode is a raw int forwarded without interpretation. CancelDl is ref, so the
		/// value the handler leaves in it is what the caller reads.
		/// </summary>
		public void OnFileDLResponse(short FileDlUID, [MarshalAs(UnmanagedType.BStr)] string sURL, int lResponseCode, [MarshalAs(UnmanagedType.BStr)] string sResponseHeaders, [MarshalAs(UnmanagedType.VariantBool)] ref bool CancelDl)
		{
			if (m_OnFileDLResponseDelegate != null)
			{
				m_OnFileDLResponseDelegate(FileDlUID, sURL, lResponseCode, sResponseHeaders, ref CancelDl);
				return;
			}
		}
		public void OnFileDLCancelDownload(short FileDlUID, [MarshalAs(UnmanagedType.BStr)] string sURL, [MarshalAs(UnmanagedType.VariantBool)] bool CancelledDuringDL)
		{
			if (m_OnFileDLCancelDownloadDelegate != null)
			{
				m_OnFileDLCancelDownloadDelegate(FileDlUID, sURL, CancelledDuringDL);
				return;
			}
		}
		/// <summary>
		/// sAdditionalRequestHeaders is a ref BStr. A handler can replace the string, and the new
		/// value is what the caller receives, together with the two ref flags.
		/// </summary>
		public void OnFileDLBeginningTransaction(short FileDlUID, [MarshalAs(UnmanagedType.BStr)] string sURL, [MarshalAs(UnmanagedType.BStr)] string sRequestHeaders, [MarshalAs(UnmanagedType.BStr)] ref string sAdditionalRequestHeaders, [MarshalAs(UnmanagedType.VariantBool)] ref bool bResuming, [MarshalAs(UnmanagedType.VariantBool)] ref bool bCancel)
		{
			if (m_OnFileDLBeginningTransactionDelegate != null)
			{
				// bResuming is ref as well as bCancel. In a multicast chain, each handler
				// therefore receives both flags as the previous handler left them.
				m_OnFileDLBeginningTransactionDelegate(FileDlUID, sURL, sRequestHeaders, ref sAdditionalRequestHeaders, ref bResuming, ref bCancel);
				return;
			}
		}
		/// <summary>
		/// sUsername, sPassword and Cancel are all ref. A handler can fill in both strings, and the
		/// new strings are marshaled back to the caller as BSTRs. With no handler, the caller gets
		/// back what it sent.
		/// </summary>
		public void OnAuthentication(short wbUID, [MarshalAs(UnmanagedType.BStr)] ref string sUsername, [MarshalAs(UnmanagedType.BStr)] ref string sPassword, [MarshalAs(UnmanagedType.VariantBool)] ref bool Cancel)
		{
			if (m_OnAuthenticationDelegate != null)
			{
				m_OnAuthenticationDelegate(wbUID, ref sUsername, ref sPassword, ref Cancel);
				return;
			}
		}
		/// <summary>
		/// lProblem is a raw int passed by value, with no mapping to named cases here. Only Cancel
		/// flows back.
		/// </summary>
		public void OnHTTPSecurityProblem(short wbUID, int lProblem, [MarshalAs(UnmanagedType.VariantBool)] ref bool Cancel)
		{
			if (m_OnHTTPSecurityProblemDelegate != null)
			{
				m_OnHTTPSecurityProblemDelegate(wbUID, lProblem, ref Cancel);
				return;
			}
		}
		/// <summary>
		/// sURL and sRequestHeaders are read-only inputs, while sAdditionalHeaders and Cancel are
		/// ref. Extra headers and a cancel flag are therefore the two results a handler can return.
		/// </summary>
		public void ProtocolHandlerOnBeginTransaction(short wbUID, [MarshalAs(UnmanagedType.BStr)] string sURL, [MarshalAs(UnmanagedType.BStr)] string sRequestHeaders, [MarshalAs(UnmanagedType.BStr)] ref string sAdditionalHeaders, [MarshalAs(UnmanagedType.VariantBool)] ref bool Cancel)
		{
			if (m_ProtocolHandlerOnBeginTransactionDelegate != null)
			{
				m_ProtocolHandlerOnBeginTransactionDelegate(wbUID, sURL, sRequestHeaders, ref sAdditionalHeaders, ref Cancel);
				return;
			}
		}
		/// <summary>
		/// All four strings are by-value inputs, so the handler sees the response and redirect
		/// details but can answer only through Cancel.
		/// </summary>
		public void ProtocolHandlerOnResponse(short wbUID, [MarshalAs(UnmanagedType.BStr)] string sURL, [MarshalAs(UnmanagedType.BStr)] string sResponseHeaders, [MarshalAs(UnmanagedType.BStr)] string sRedirectedUrl, [MarshalAs(UnmanagedType.BStr)] string sRedirectHeaders, [MarshalAs(UnmanagedType.VariantBool)] ref bool Cancel)
		{
			if (m_ProtocolHandlerOnResponseDelegate != null)
			{
				m_ProtocolHandlerOnResponseDelegate(wbUID, sURL, sResponseHeaders, sRedirectedUrl, sRedirectHeaders, ref Cancel);
				return;
			}
		}
		/// <summary>
		/// The object ppDisp and the flag Cancel are ref. lFlags, sURLContext and sURL are by-value
		/// inputs that the handler can read but not change for the caller.
		/// </summary>
		public void NewWindow3(short wbUID, ref object ppDisp, [MarshalAs(UnmanagedType.VariantBool)] ref bool Cancel, int lFlags, [MarshalAs(UnmanagedType.BStr)] string sURLContext, [MarshalAs(UnmanagedType.BStr)] string sURL)
		{
			if (m_NewWindow3Delegate != null)
			{
				m_NewWindow3Delegate(wbUID, ref ppDisp, ref Cancel, lFlags, sURLContext, sURL);
				return;
			}
		}
		/// <summary>
		/// sRegistryOptionKeyPath is a ref BStr, so whatever string the handler stores is the one
		/// the caller reads. Without a handler, the caller's own value comes back.
		/// </summary>
		public void OnGetOptionKeyPath(short wbUID, [MarshalAs(UnmanagedType.BStr)] ref string sRegistryOptionKeyPath)
		{
			if (m_OnGetOptionKeyPathDelegate != null)
			{
				m_OnGetOptionKeyPathDelegate(wbUID, ref sRegistryOptionKeyPath);
				return;
			}
		}
		/// <summary>
		/// Same shape as OnGetOptionKeyPath, but for a separate string with its own field. The two
		/// calls are independent, so a handler on one does not run for the other.
		/// </summary>
		public void OnGetOverrideKeyPath(short wbUID, [MarshalAs(UnmanagedType.BStr)] ref string sRegistryOverrideKeyPath)
		{
			if (m_OnGetOverrideKeyPathDelegate != null)
			{
				m_OnGetOverrideKeyPathDelegate(wbUID, ref sRegistryOverrideKeyPath);
				return;
			}
		}
		/// <summary>
		/// The int lEffect is ref, so a handler can set it and the value returns to the caller. The
		/// same holds for the other drag events, which also take a ref int.
		/// </summary>
		public void OnWBDragEnter(short wbUID, short KeyState, int ptX, int ptY, ref int lEffect)
		{
			if (m_OnWBDragEnterDelegate != null)
			{
				m_OnWBDragEnterDelegate(wbUID, KeyState, ptX, ptY, ref lEffect);
				return;
			}
		}
		/// <summary>
		/// Same parameters as OnWBDragEnter but called through a separate field, so a handler
		/// attached only to drag enter does not see drag-over calls.
		/// </summary>
		public void OnWBDragOver(short wbUID, short KeyState, int ptX, int ptY, ref int lEffect)
		{
			if (m_OnWBDragOverDelegate != null)
			{
				m_OnWBDragOverDelegate(wbUID, KeyState, ptX, ptY, ref lEffect);
				return;
			}
		}
		/// <summary>
		/// lpData arrives as a BSTR and lWBDropFormat as a raw int, both by value. The handler can
		/// read the dropped data but cannot replace it; only lEffect flows back.
		/// </summary>
		public void OnWBDrop(short wbUID, short KeyState, int ptX, int ptY, [MarshalAs(UnmanagedType.BStr)] string lpData, int lWBDropFormat, ref int lEffect)
		{
			if (m_OnWBDropDelegate != null)
			{
				m_OnWBDropDelegate(wbUID, KeyState, ptX, ptY, lpData, lWBDropFormat, ref lEffect);
				return;
			}
		}
		/// <summary>
		/// Unlike the other drag events, this takes no position and no ref lEffect, so the handler
		/// has nothing to return.
		/// </summary>
		public void OnWBDragLeave(short wbUID)
		{
			if (m_OnWBDragLeaveDelegate != null)
			{
				m_OnWBDragLeaveDelegate(wbUID);
				return;
			}
		}
		/// <summary>
		/// This is the only event whose first argument is an int rather than a short. lReturn and
		/// Handled are ref, so both a result value and a flag can flow back.
		/// </summary>
		public void OnWMMessage(int hWnd, int uMsg, int wParam, int lParam, ref int lReturn, [MarshalAs(UnmanagedType.VariantBool)] ref bool Handled)
		{
			if (m_OnWMMessageDelegate != null)
			{
				// With no handler attached, lReturn and Handled are returned exactly as passed, so
				// the caller's own initial values decide the result.
				m_OnWMMessageDelegate(hWnd, uMsg, wParam, lParam, ref lReturn, ref Handled);
				return;
			}
		}
		/// <summary>
		/// PostUID takes the place of wbUID as the first argument in the post events below. pData
		/// is forwarded as a by-value BSTR, and only CancelPost comes back.
		/// </summary>
		public void OnPostDataAvailable(short PostUID, [MarshalAs(UnmanagedType.BStr)] string sURL, [MarshalAs(UnmanagedType.BStr)] string pData, [MarshalAs(UnmanagedType.VariantBool)] ref bool CancelPost)
		{
			if (m_OnPostDataAvailableDelegate != null)
			{
				m_OnPostDataAvailableDelegate(PostUID, sURL, pData, ref CancelPost);
				return;
			}
		}
		/// <summary>
		/// vData is a ref COM interface object. A handler may substitute another object, and the
		/// substitute is what the caller receives.
		/// </summary>
		public void OnWBDrop2(short wbUID, short KeyState, int ptX, int ptY, [MarshalAs(UnmanagedType.Interface)] ref object vData, ref int lEffect)
		{
			if (m_OnWBDrop2Delegate != null)
			{
				m_OnWBDrop2Delegate(wbUID, KeyState, ptX, ptY, ref vData, ref lEffect);
				return;
			}
		}
		/// <summary>
		/// lProgress, lProgressMax and lStatusCode are raw ints and sStatusText is a string, all by
		/// value. As in OnPostDataAvailable, CancelPost is the single output.
		/// </summary>
		public void OnPostOnProgress(short PostUID, [MarshalAs(UnmanagedType.BStr)] string sURL, int lProgress, int lProgressMax, int lStatusCode, [MarshalAs(UnmanagedType.BStr)] string sStatusText, [MarshalAs(UnmanagedType.VariantBool)] ref bool CancelPost)
		{
			if (m_OnPostOnProgressDelegate != null)
			{
				m_OnPostOnProgressDelegate(PostUID, sURL, lProgress, lProgressMax, lStatusCode, sStatusText, ref CancelPost);
				return;
			}
		}
		/// <summary>
		/// An error report with no ref parameter, so the handler cannot send anything back to the
		/// caller.
		/// </summary>
		public void OnPostError(short PostUID, [MarshalAs(UnmanagedType.BStr)] string sURL, [MarshalAs(UnmanagedType.BStr)] string sErrorMsg)
		{
			if (m_OnPostErrorDelegate != null)
			{
				m_OnPostErrorDelegate(PostUID, sURL, sErrorMsg);
				return;
			}
		}
		/// <summary>
		/// Carries only PostUID and sURL. Nothing here marks the post as finished, so any later
		/// event with the same PostUID is still forwarded.
		/// </summary>
		public void OnPostEnd(short PostUID, [MarshalAs(UnmanagedType.BStr)] string sURL)
		{
			if (m_OnPostEndDelegate != null)
			{
				m_OnPostEndDelegate(PostUID, sURL);
				return;
			}
		}
		/// <summary>
		/// lResponseCode and sResponseHeaders are forwarded as given. Unlike OnFileDLResponse, this
		/// event has no cancel flag.
		/// </summary>
		public void OnPostResponse(short PostUID, [MarshalAs(UnmanagedType.BStr)] string sURL, int lResponseCode, [MarshalAs(UnmanagedType.BStr)] string sResponseHeaders)
		{
			if (m_OnPostResponseDelegate != null)
			{
				m_OnPostResponseDelegate(PostUID, sURL, lResponseCode, sResponseHeaders);
				return;
			}
		}
		/// <summary>
		/// Matches DocumentComplete with an extra by-value sDocSource string. URL is again the only
		/// ref value, so a handler's write to it returns to the caller.
		/// </summary>
		public void DocumentCompleteWBEx(short wbUID, ref object URL, object pDisp, [MarshalAs(UnmanagedType.VariantBool)] bool isTopLevel, [MarshalAs(UnmanagedType.BStr)] string sDocSource)
		{
			if (m_DocumentCompleteWBExDelegate != null)
			{
				m_DocumentCompleteWBExDelegate(wbUID, ref URL, pDisp, isTopLevel, sDocSource);
				return;
			}
		}
		/// <summary>
		/// lpUrlPolicy and bHandled are ref. The handler can return an int result and a flag; the
		/// by-value inputs sURL, lUrlAction and PUAF_Flag are read-only for the caller.
		/// </summary>
		public void WBProcessUrlAction(short wbUID, [MarshalAs(UnmanagedType.BStr)] string sURL, int lUrlAction, int PUAF_Flag, ref int lpUrlPolicy, [MarshalAs(UnmanagedType.VariantBool)] ref bool bHandled)
		{
			if (m_WBProcessUrlActionDelegate != null)
			{
				m_WBProcessUrlActionDelegate(wbUID, sURL, lUrlAction, PUAF_Flag, ref lpUrlPolicy, ref bHandled);
				return;
			}
		}
		/// <summary>
		/// Only the last argument lPopUpAction is ref. Every other value, including the VariantBool
		/// bReplace, is a one-way input to the handler.
		/// </summary>
		public void WBEvaluateNewWindow(short wbUID, [MarshalAs(UnmanagedType.BStr)] string sURL, [MarshalAs(UnmanagedType.BStr)] string sName, [MarshalAs(UnmanagedType.BStr)] string sURLContext, [MarshalAs(UnmanagedType.BStr)] string sFeatures, [MarshalAs(UnmanagedType.VariantBool)] bool bReplace, int lFlags, int lUserActionTime, ref int lPopUpAction)
		{
			if (m_WBEvaluateNewWindowDelegate != null)
			{
				m_WBEvaluateNewWindowDelegate(wbUID, sURL, sName, sURLContext, sFeatures, bReplace, lFlags, lUserActionTime, ref lPopUpAction);
				return;
			}
		}
		/// <summary>
		/// Only lReturnValue and ShowMsgInternaly are ref and flow back to the caller. The rest are
		/// inputs passed by value.
		/// </summary>
		public void DocHostShowMessage(short wbUID, int lHwnd, [MarshalAs(UnmanagedType.BStr)] string strText, [MarshalAs(UnmanagedType.BStr)] string strCaption, int lType, [MarshalAs(UnmanagedType.BStr)] string strHelpFile, int lHelpContext, ref int lReturnValue, [MarshalAs(UnmanagedType.VariantBool)] ref bool ShowMsgInternaly)
		{
			if (m_DocHostShowMessageDelegate != null)
			{
				m_DocHostShowMessageDelegate(wbUID, lHwnd, strText, strCaption, lType, strHelpFile, lHelpContext, ref lReturnValue, ref ShowMsgInternaly);
				return;
			}
		}
		/// <summary>
		/// pHtmlDoc2Disp and pTxtRangeElemDisp are COM interface pointers passed by value, and only
		/// the flag bStopSearch can be changed by the handler.
		/// </summary>
		public void FindAnyTextMatchCallback(short wbUID, [MarshalAs(UnmanagedType.Interface)] object pHtmlDoc2Disp, [MarshalAs(UnmanagedType.Interface)] object pTxtRangeElemDisp, [MarshalAs(UnmanagedType.VariantBool)] ref bool bStopSearch)
		{
			if (m_FindAnyTextMatchCallbackDelegate != null)
			{
				m_FindAnyTextMatchCallbackDelegate(wbUID, pHtmlDoc2Disp, pTxtRangeElemDisp, ref bStopSearch);
				return;
			}
		}
		/// <summary>
		/// Every error detail is a ref object. A handler can rewrite the line, character, code,
		/// message or URL as well as bStopRunningScript, and the caller reads all six values
		/// afterwards.
		/// </summary>
		public void OnShowScriptError(short wbUID, ref object vErrorLine, ref object vErrorCharacter, ref object vErrorCode, ref object vErrorMsg, ref object vErrorURL, [MarshalAs(UnmanagedType.VariantBool)] ref bool bStopRunningScript)
		{
			if (m_OnShowScriptErrorDelegate != null)
			{
				m_OnShowScriptErrorDelegate(wbUID, ref vErrorLine, ref vErrorCharacter, ref vErrorCode, ref vErrorMsg, ref vErrorURL, ref bStopRunningScript);
				return;
			}
		}
		/// <summary>
		/// X and Y are forwarded as given. This method and the next three take the same three
		/// arguments and differ only in which field they call, so a handler attached to one is not
		/// called for the others.
		/// </summary>
		public void OnHTMLOMWindowServicesMoveTo(short wbUID, int X, int Y)
		{
			if (m_OnHTMLOMWindowServicesMoveToDelegate != null)
			{
				m_OnHTMLOMWindowServicesMoveToDelegate(wbUID, X, Y);
				return;
			}
		}
		/// <summary>
		/// X and Y pass by value and nothing flows back, so a handler cannot veto or alter the move
		/// through this call.
		/// </summary>
		public void OnHTMLOMWindowServicesMoveBy(short wbUID, int X, int Y)
		{
			if (m_OnHTMLOMWindowServicesMoveByDelegate != null)
			{
				m_OnHTMLOMWindowServicesMoveByDelegate(wbUID, X, Y);
				return;
			}
		}
		/// <summary>
		/// Same by-value shape as the move events. The size pair is forwarded unchanged, with no
		/// check for zero or negative values.
		/// </summary>
		public void OnHTMLOMWindowServicesResizeTo(short wbUID, int X, int Y)
		{
			if (m_OnHTMLOMWindowServicesResizeToDelegate != null)
			{
				m_OnHTMLOMWindowServicesResizeToDelegate(wbUID, X, Y);
				return;
			}
		}
		/// <summary>
		/// Forwards its X and Y pair through its own field, with nothing returned to the caller.
		/// </summary>
		public void OnHTMLOMWindowServicesResizeBy(short wbUID, int X, int Y)
		{
			if (m_OnHTMLOMWindowServicesResizeByDelegate != null)
			{
				m_OnHTMLOMWindowServicesResizeByDelegate(wbUID, X, Y);
				return;
			}
		}
		/// <summary>
		/// nKeyCode and nVirtExtKey are 16-bit values forwarded unchanged. bHandled is ref, so the
		/// handler's answer returns to the caller; without a handler, the caller's initial value
		/// stands.
		/// </summary>
		public void OnWBKeyDown(short wbUID, short nKeyCode, short nVirtExtKey, [MarshalAs(UnmanagedType.VariantBool)] ref bool bHandled)
		{
			if (m_OnWBKeyDownDelegate != null)
			{
				m_OnWBKeyDownDelegate(wbUID, nKeyCode, nVirtExtKey, ref bHandled);
				return;
			}
		}
		/// <summary>
		/// Same parameters as OnWBKeyDown but with its own field, so key-up and key-down handlers
		/// are attached separately.
		/// </summary>
		public void OnWBKeyUp(short wbUID, short nKeyCode, short nVirtExtKey, [MarshalAs(UnmanagedType.VariantBool)] ref bool bHandled)
		{
			if (m_OnWBKeyUpDelegate != null)
			{
				m_OnWBKeyUpDelegate(wbUID, nKeyCode, nVirtExtKey, ref bHandled);
				return;
			}
		}
		/// <summary>
		/// Being internal, the constructor can be called only by code in this assembly, and that
		/// code then assigns whichever delegate fields it needs.
		/// </summary>
		internal _IvbWBEvents_SinkHelper()
		{
			// These assignments give every field the value the runtime already gives it, zero or
			// null. A new helper therefore forwards no events until a field is assigned.
			this.m_dwCookie = 0;
			this.m_StatusTextChangeDelegate = null;
			this.m_ProgressChangeDelegate = null;
			this.m_CommandStateChangeDelegate = null;
			this.m_DownloadBeginDelegate = null;
			this.m_DownloadCompleteDelegate = null;
			this.m_TitleChangeDelegate = null;
			this.m_PropertyChangeDelegate = null;
			this.m_BeforeNavigate2Delegate = null;
			this.m_NewWindow2Delegate = null;
			this.m_NavigateComplete2Delegate = null;
			this.m_DocumentCompleteDelegate = null;
			this.m_NavigateErrorDelegate = null;
			this.m_ClientToHostWindowDelegate = null;
			this.m_FileDownloadDelegate = null;
			this.m_SetSecureLockIconDelegate = null;
			this.m_WindowClosingDelegate = null;
			this.m_WindowSetHeightDelegate = null;
			this.m_WindowSetLeftDelegate = null;
			this.m_WindowSetResizableDelegate = null;
			this.m_WindowSetTopDelegate = null;
			this.m_WindowSetWidthDelegate = null;
			this.m_OnContextMenuDelegate = null;
			this.m_PrivacyImpactedStateChangeDelegate = null;
			this.m_FileDownloadExDelegate = null;
			this.m_OnFileDLProgressDelegate = null;
			this.m_OnFileDLEndDownloadDelegate = null;
			this.m_OnFileDLDownloadErrorDelegate = null;
			this.m_OnFileDLResponseDelegate = null;
			this.m_OnFileDLCancelDownloadDelegate = null;
			this.m_OnFileDLBeginningTransactionDelegate = null;
			this.m_OnAuthenticationDelegate = null;
			this.m_OnHTTPSecurityProblemDelegate = null;
			this.m_ProtocolHandlerOnBeginTransactionDelegate = null;
			this.m_ProtocolHandlerOnResponseDelegate = null;
			this.m_NewWindow3Delegate = null;
			this.m_OnGetOptionKeyPathDelegate = null;
			this.m_OnGetOverrideKeyPathDelegate = null;
			this.m_OnWBDragEnterDelegate = null;
			this.m_OnWBDragOverDelegate = null;
			this.m_OnWBDropDelegate = null;
			this.m_OnWBDragLeaveDelegate = null;
			this.m_OnWMMessageDelegate = null;
			this.m_OnPostDataAvailableDelegate = null;
			this.m_OnWBDrop2Delegate = null;
			this.m_OnPostOnProgressDelegate = null;
			this.m_OnPostErrorDelegate = null;
			this.m_OnPostEndDelegate = null;
			this.m_OnPostResponseDelegate = null;
			this.m_DocumentCompleteWBExDelegate = null;
			this.m_WBProcessUrlActionDelegate = null;
			this.m_WBEvaluateNewWindowDelegate = null;
			this.m_DocHostShowMessageDelegate = null;
			this.m_FindAnyTextMatchCallbackDelegate = null;
			this.m_OnShowScriptErrorDelegate = null;
			this.m_OnHTMLOMWindowServicesMoveToDelegate = null;
			this.m_OnHTMLOMWindowServicesMoveByDelegate = null;
			this.m_OnHTMLOMWindowServicesResizeToDelegate = null;
			this.m_OnHTMLOMWindowServicesResizeByDelegate = null;
			this.m_OnWBKeyDownDelegate = null;
			this.m_OnWBKeyUpDelegate = null;
		}
	}
}
