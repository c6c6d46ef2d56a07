using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Expando;
namespace ZensaTro
{
	/// <summary>
	/// Receives the browser's event calls and forwards each one to the delegate field of the same
	/// name. When that field is null the call returns at once. Any ref argument is then handed back
	/// to the caller exactly as it arrived, so the browser's own default for that event applies.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FHidden), ClassInterface(ClassInterfaceType.None)]
	public sealed class _IvbWBEvents_SinkHelper : _IvbWBEvents
	{
		/// <summary>
		/// These delegate fields are public so the owning code can attach or clear a handler by
		/// plain assignment. Each method reads its field at call time, so a change takes effect on
		/// the next event.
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
		/// Starts at zero in the constructor and is never read or written anywhere else in this
		/// class. Whatever code ties this helper to the browser is the one that sets and uses it.
		/// </summary>
		public int m_dwCookie;
		public void StatusTextChange(short a, [MarshalAs(UnmanagedType.BStr)] string b)
		{
			if (m_StatusTextChangeDelegate != null)
			{
				m_StatusTextChangeDelegate(a, b);
				return;
			}
		}
		public void ProgressChange(short a, int b, int c)
		{
			if (m_ProgressChangeDelegate != null)
			{
				m_ProgressChangeDelegate(a, b, c);
				return;
			}
		}
		public void CommandStateChange(short a, int b, [MarshalAs(UnmanagedType.VariantBool)] bool c)
		{
			if (m_CommandStateChangeDelegate != null)
			{
				m_CommandStateChangeDelegate(a, b, c);
				return;
			}
		}
		public void DownloadBegin(short a)
		{
			if (m_DownloadBeginDelegate != null)
			{
				m_DownloadBeginDelegate(a);
				return;
			}
		}
		public void DownloadComplete(short a)
		{
			if (m_DownloadCompleteDelegate != null)
			{
				m_DownloadCompleteDelegate(a);
				return;
			}
		}
		public void TitleChange(short a, [MarshalAs(UnmanagedType.BStr)] string b)
		{
			if (m_TitleChangeDelegate != null)
			{
				m_TitleChangeDelegate(a, b);
				return;
			}
		}
		public void PropertyChange(short a, [MarshalAs(UnmanagedType.BStr)] string b)
		{
			if (m_PropertyChangeDelegate != null)
			{
				m_PropertyChangeDelegate(a, b);
				return;
			}
		}
		/// <summary>
		/// The ref arguments, including the final VariantBool flag h, are passed through by
		/// reference. Whatever the handler writes into them is what the browser reads after this
		/// call returns. Argument c is passed by value, so the handler cannot replace it.
		/// </summary>
		public void BeforeNavigate2(short a, ref object b, object c, ref object d, ref object e, ref object f, ref object g, [MarshalAs(UnmanagedType.VariantBool)] ref bool h)
		{
			if (m_BeforeNavigate2Delegate != null)
			{
				m_BeforeNavigate2Delegate(a, ref b, c, ref d, ref e, ref f, ref g, ref h);
				return;
			}
		}
		/// <summary>
		/// The handler receives b and c by reference and can replace the object or change the flag.
		/// Those changes go back to the browser. Without a handler both come back untouched.
		/// </summary>
		public void NewWindow2(short a, ref object b, [MarshalAs(UnmanagedType.VariantBool)] ref bool c)
		{
			if (m_NewWindow2Delegate != null)
			{
				m_NewWindow2Delegate(a, ref b, ref c);
				return;
			}
		}
		public void NavigateComplete2(short a, ref object b, object c)
		{
			if (m_NavigateComplete2Delegate != null)
			{
				m_NavigateComplete2Delegate(a, ref b, c);
				return;
			}
		}
		public void DocumentComplete(short a, ref object b, object c, [MarshalAs(UnmanagedType.VariantBool)] bool d)
		{
			if (m_DocumentCompleteDelegate != null)
			{
				m_DocumentCompleteDelegate(a, ref b, c, d);
				return;
			}
		}
		/// <summary>
		/// Only b is passed by value. The handler can rewrite c, d, e and the flag f, and the
		/// browser sees those changes.
		/// </summary>
		public void NavigateError(short a, object b, ref object c, ref object d, ref object e, [MarshalAs(UnmanagedType.VariantBool)] ref bool f)
		{
			if (m_NavigateErrorDelegate != null)
			{
				m_NavigateErrorDelegate(a, b, ref c, ref d, ref e, ref f);
				return;
			}
		}
		/// <summary>
		/// Both sizes are ref ints. A handler that changes them hands the adjusted values back to
		/// the caller; with no handler they are returned as given.
		/// </summary>
		public void ClientToHostWindow(short a, ref int b, ref int c)
		{
			if (m_ClientToHostWindowDelegate != null)
			{
				m_ClientToHostWindowDelegate(a, ref b, ref c);
				return;
			}
		}
		/// <summary>
		/// Unlike b, the parameter c carries no VariantBool attribute. It is marshaled with the
		/// default bool rule, so the two flags are not converted the same way on the way in and
		/// out.
		/// </summary>
		public void FileDownload(short a, [MarshalAs(UnmanagedType.VariantBool)] ref bool b, ref bool c)
		{
			if (m_FileDownloadDelegate != null)
			{
				// The handler's second parameter is ref, so the handler sees the value the browser
				// passed in. With no handler attached, b goes back unchanged.
				m_FileDownloadDelegate(a, ref b, ref c);
				return;
			}
		}
		public void SetSecureLockIcon(short a, int b)
		{
			if (m_SetSecureLockIconDelegate != null)
			{
				m_SetSecureLockIconDelegate(a, b);
				return;
			}
		}
		/// <summary>
		/// Argument b arrives as a plain VariantBool value. Only c is passed by reference, so c is
		/// the only value the handler can change for the caller.
		/// </summary>
		public void WindowClosing(short a, [MarshalAs(UnmanagedType.VariantBool)] bool b, [MarshalAs(UnmanagedType.VariantBool)] ref bool c)
		{
			if (m_WindowClosingDelegate != null)
			{
				m_WindowClosingDelegate(a, b, ref c);
				return;
			}
		}
		public void WindowSetHeight(short a, int b)
		{
			if (m_WindowSetHeightDelegate != null)
			{
				m_WindowSetHeightDelegate(a, b);
				return;
			}
		}
		public void WindowSetLeft(short a, int b)
		{
			if (m_WindowSetLeftDelegate != null)
			{
				m_WindowSetLeftDelegate(a, b);
				return;
			}
		}
		public void WindowSetResizable(short a, [MarshalAs(UnmanagedType.VariantBool)] bool b)
		{
			if (m_WindowSetResizableDelegate != null)
			{
				m_WindowSetResizableDelegate(a, b);
				return;
			}
		}
		public void WindowSetTop(short a, int b)
		{
			if (m_WindowSetTopDelegate != null)
			{
				m_WindowSetTopDelegate(a, b);
				return;
			}
		}
		public void WindowSetWidth(short a, int b)
		{
			if (m_WindowSetWidthDelegate != null)
			{
				m_WindowSetWidthDelegate(a, b);
				return;
			}
		}
		/// <summary>
		/// Argument e is marshaled as a COM interface pointer and passed on unchanged. The flag f
		/// is a ref bool without a VariantBool attribute, so it uses default bool marshaling.
		/// </summary>
		public void OnContextMenu(short a, int b, int c, int d, [MarshalAs(UnmanagedType.Interface)] object e, ref bool f)
		{
			if (m_OnContextMenuDelegate != null)
			{
				m_OnContextMenuDelegate(a, b, c, d, e, ref f);
				return;
			}
		}
		public void PrivacyImpactedStateChange(short a, [MarshalAs(UnmanagedType.VariantBool)] bool b)
		{
			if (m_PrivacyImpactedStateChangeDelegate != null)
			{
				m_PrivacyImpactedStateChangeDelegate(a, b);
				return;
			}
		}
		/// <summary>
		/// Seven of these inputs are passed by value. Only the two flags h and i and the string j
		/// are ref, so those three are all the handler can send back.
		/// </summary>
		public void FileDownloadEx(short a, short b, [MarshalAs(UnmanagedType.BStr)] string c, [MarshalAs(UnmanagedType.BStr)] string d, [MarshalAs(UnmanagedType.BStr)] string e, [MarshalAs(UnmanagedType.BStr)] string f, [MarshalAs(UnmanagedType.BStr)] string g, [MarshalAs(UnmanagedType.VariantBool)] ref bool h, [MarshalAs(UnmanagedType.VariantBool)] ref bool i, [MarshalAs(UnmanagedType.BStr)] ref string j)
		{
			if (m_FileDownloadExDelegate != null)
			{
				m_FileDownloadExDelegate(a, b, c, d, e, f, g, ref h, ref i, ref j);
				return;
			}
		}
		public void OnFileDLProgress(short a, [MarshalAs(UnmanagedType.BStr)] string b, int c, int d, [MarshalAs(UnmanagedType.VariantBool)] ref bool e)
		{
			if (m_OnFileDLProgressDelegate != null)
			{
				m_OnFileDLProgressDelegate(a, b, c, d, ref e);
				return;
			}
		}
		public void OnFileDLEndDownload(short a, [MarshalAs(UnmanagedType.BStr)] string b)
		{
			if (m_OnFileDLEndDownloadDelegate != null)
			{
				m_OnFileDLEndDownloadDelegate(a, b);
				return;
			}
		}
		public void OnFileDLDownloadError(short a, [MarshalAs(UnmanagedType.BStr)] string b, [MarshalAs(UnmanagedType.BStr)] string c)
		{
			if (m_OnFileDLDownloadErrorDelegate != null)
			{
				m_OnFileDLDownloadErrorDelegate(a, b, c);
				return;
			}
		}
		public void OnFileDLResponse(short a, [MarshalAs(UnmanagedType.BStr)] string b, int c, [MarshalAs(UnmanagedType.BStr)] string d, [MarshalAs(UnmanagedType.VariantBool)] ref bool e)
		{
			if (m_OnFileDLResponseDelegate != null)
			{
				m_OnFileDLResponseDelegate(a, b, c, d, ref e);
				return;
			}
		}
		public void OnFileDLCancelDownload(short a, [MarshalAs(UnmanagedType.BStr)] string b, [MarshalAs(UnmanagedType.VariantBool)] bool c)
		{
			if (m_OnFileDLCancelDownloadDelegate != null)
			{
				m_OnFileDLCancelDownloadDelegate(a, b, c);
				return;
			}
		}
		/// <summary>
		/// Argument d is a ref BStr. A handler can replace the string, and the new value is what
		/// the caller receives, together with the two ref flags.
		/// </summary>
		public void OnFileDLBeginningTransaction(short a, [MarshalAs(UnmanagedType.BStr)] string b, [MarshalAs(UnmanagedType.BStr)] string c, [MarshalAs(UnmanagedType.BStr)] ref string d, [MarshalAs(UnmanagedType.VariantBool)] ref bool e, [MarshalAs(UnmanagedType.VariantBool)] ref bool f)
		{
			if (m_OnFileDLBeginningTransactionDelegate != null)
			{
				m_OnFileDLBeginningTransactionDelegate(a, b, c, ref d, ref e, ref f);
				return;
			}
		}
		/// <summary>
		/// The two strings and the flag are all ref. A handler can fill in or replace them, and the
		/// caller reads them back after return. With no handler they come back as passed.
		/// </summary>
		public void OnAuthentication(short a, [MarshalAs(UnmanagedType.BStr)] ref string b, [MarshalAs(UnmanagedType.BStr)] ref string c, [MarshalAs(UnmanagedType.VariantBool)] ref bool d)
		{
			if (m_OnAuthenticationDelegate != null)
			{
				m_OnAuthenticationDelegate(a, ref b, ref c, ref d);
				return;
			}
		}
		public void OnHTTPSecurityProblem(short a, int b, [MarshalAs(UnmanagedType.VariantBool)] ref bool c)
		{
			if (m_OnHTTPSecurityProblemDelegate != null)
			{
				m_OnHTTPSecurityProblemDelegate(a, b, ref c);
				return;
			}
		}
		public void ProtocolHandlerOnBeginTransaction(short a, [MarshalAs(UnmanagedType.BStr)] string b, [MarshalAs(UnmanagedType.BStr)] string c, [MarshalAs(UnmanagedType.BStr)] ref string d, [MarshalAs(UnmanagedType.VariantBool)] ref bool e)
		{
			if (m_ProtocolHandlerOnBeginTransactionDelegate != null)
			{
				m_ProtocolHandlerOnBeginTransactionDelegate(a, b, c, ref d, ref e);
				return;
			}
		}
		public void ProtocolHandlerOnResponse(short a, [MarshalAs(UnmanagedType.BStr)] string b, [MarshalAs(UnmanagedType.BStr)] string c, [MarshalAs(UnmanagedType.BStr)] string d, [MarshalAs(UnmanagedType.BStr)] string e, [MarshalAs(UnmanagedType.VariantBool)] ref bool f)
		{
			if (m_ProtocolHandlerOnResponseDelegate != null)
			{
				m_ProtocolHandlerOnResponseDelegate(a, b, c, d, e, ref f);
				return;
			}
		}
		/// <summary>
		/// The object b and the flag c are ref. Arguments d, e and f are by-value inputs that the
		/// handler can read but not change for the caller.
		/// </summary>
		public void NewWindow3(short a, ref object b, [MarshalAs(UnmanagedType.VariantBool)] ref bool c, int d, [MarshalAs(UnmanagedType.BStr)] string e, [MarshalAs(UnmanagedType.BStr)] string f)
		{
			if (m_NewWindow3Delegate != null)
			{
				m_NewWindow3Delegate(a, ref b, ref c, d, e, f);
				return;
			}
		}
		/// <summary>
		/// The string path is ref. A handler may assign a new path, and without a handler the
		/// caller keeps the string it passed.
		/// </summary>
		public void OnGetOptionKeyPath(short a, [MarshalAs(UnmanagedType.BStr)] ref string b)
		{
			if (m_OnGetOptionKeyPathDelegate != null)
			{
				m_OnGetOptionKeyPathDelegate(a, ref b);
				return;
			}
		}
		public void OnGetOverrideKeyPath(short a, [MarshalAs(UnmanagedType.BStr)] ref string b)
		{
			if (m_OnGetOverrideKeyPathDelegate != null)
			{
				m_OnGetOverrideKeyPathDelegate(a, ref b);
				return;
			}
		}
		/// <summary>
		/// The int e is ref, so a handler can set it and the value returns to the caller. The same
		/// holds for the other drag events, which also take a ref int.
		/// </summary>
		public void OnWBDragEnter(short a, short b, int c, int d, ref int e)
		{
			if (m_OnWBDragEnterDelegate != null)
			{
				m_OnWBDragEnterDelegate(a, b, c, d, ref e);
				return;
			}
		}
		public void OnWBDragOver(short a, short b, int c, int d, ref int e)
		{
			if (m_OnWBDragOverDelegate != null)
			{
				m_OnWBDragOverDelegate(a, b, c, d, ref e);
				return;
			}
		}
		public void OnWBDrop(short a, short b, int c, int d, [MarshalAs(UnmanagedType.BStr)] string e, int f, ref int g)
		{
			if (m_OnWBDropDelegate != null)
			{
				m_OnWBDropDelegate(a, b, c, d, e, f, ref g);
				return;
			}
		}
		public void OnWBDragLeave(short a)
		{
			if (m_OnWBDragLeaveDelegate != null)
			{
				m_OnWBDragLeaveDelegate(a);
				return;
			}
		}
		/// <summary>
		/// This is the only event whose first argument is an int rather than a short. Arguments e
		/// and f are ref, so both a result value and a flag can flow back.
		/// </summary>
		public void OnWMMessage(int a, int b, int c, int d, ref int e, [MarshalAs(UnmanagedType.VariantBool)] ref bool f)
		{
			if (m_OnWMMessageDelegate != null)
			{
				m_OnWMMessageDelegate(a, b, c, d, ref e, ref f);
				return;
			}
		}
		public void OnPostDataAvailable(short a, [MarshalAs(UnmanagedType.BStr)] string b, [MarshalAs(UnmanagedType.BStr)] string c, [MarshalAs(UnmanagedType.VariantBool)] ref bool d)
		{
			if (m_OnPostDataAvailableDelegate != null)
			{
				m_OnPostDataAvailableDelegate(a, b, c, ref d);
				return;
			}
		}
		/// <summary>
		/// Argument e is a ref COM interface object. A handler may substitute another object, and
		/// the substitute is what the caller receives.
		/// </summary>
		public void OnWBDrop2(short a, short b, int c, int d, [MarshalAs(UnmanagedType.Interface)] ref object e, ref int f)
		{
			if (m_OnWBDrop2Delegate != null)
			{
				m_OnWBDrop2Delegate(a, b, c, d, ref e, ref f);
				return;
			}
		}
		public void OnPostOnProgress(short a, [MarshalAs(UnmanagedType.BStr)] string b, int c, int d, int e, [MarshalAs(UnmanagedType.BStr)] string f, [MarshalAs(UnmanagedType.VariantBool)] ref bool g)
		{
			if (m_OnPostOnProgressDelegate != null)
			{
				m_OnPostOnProgressDelegate(a, b, c, d, e, f, ref g);
				return;
			}
		}
		public void OnPostError(short a, [MarshalAs(UnmanagedType.BStr)] string b, [MarshalAs(UnmanagedType.BStr)] string c)
		{
			if (m_OnPostErrorDelegate != null)
			{
				m_OnPostErrorDelegate(a, b, c);
				return;
			}
		}
		public void OnPostEnd(short a, [MarshalAs(UnmanagedType.BStr)] string b)
		{
			if (m_OnPostEndDelegate != null)
			{
				m_OnPostEndDelegate(a, b);
				return;
			}
		}
		public void OnPostResponse(short a, [MarshalAs(UnmanagedType.BStr)] string b, int c, [MarshalAs(UnmanagedType.BStr)] string d)
		{
			if (m_OnPostResponseDelegate != null)
			{
				m_OnPostResponseDelegate(a, b, c, d);
				return;
			}
		}
		public void DocumentCompleteWBEx(short a, ref object b, object c, [MarshalAs(UnmanagedType.VariantBool)] bool d, [MarshalAs(UnmanagedType.BStr)] string e)
		{
			if (m_DocumentCompleteWBExDelegate != null)
			{
				m_DocumentCompleteWBExDelegate(a, ref b, c, d, e);
				return;
			}
		}
		/// <summary>
		/// Arguments e and f are ref. The handler can return an int result and a flag; the by-value
		/// inputs b, c and d are read-only for the caller.
		/// </summary>
		public void WBProcessUrlAction(short a, [MarshalAs(UnmanagedType.BStr)] string b, int c, int d, ref int e, [MarshalAs(UnmanagedType.VariantBool)] ref bool f)
		{
			if (m_WBProcessUrlActionDelegate != null)
			{
				m_WBProcessUrlActionDelegate(a, b, c, d, ref e, ref f);
				return;
			}
		}
		/// <summary>
		/// Only the last argument i is ref. Every other value, including the VariantBool f, is a
		/// one-way input to the handler.
		/// </summary>
		public void WBEvaluateNewWindow(short a, [MarshalAs(UnmanagedType.BStr)] string b, [MarshalAs(UnmanagedType.BStr)] string c, [MarshalAs(UnmanagedType.BStr)] string d, [MarshalAs(UnmanagedType.BStr)] string e, [MarshalAs(UnmanagedType.VariantBool)] bool f, int g, int h, ref int i)
		{
			if (m_WBEvaluateNewWindowDelegate != null)
			{
				m_WBEvaluateNewWindowDelegate(a, b, c, d, e, f, g, h, ref i);
				return;
			}
		}
		/// <summary>
		/// Only h and i are ref and flow back to the caller. The rest are inputs passed by value.
		/// </summary>
		public void DocHostShowMessage(short a, int b, [MarshalAs(UnmanagedType.BStr)] string c, [MarshalAs(UnmanagedType.BStr)] string d, int e, [MarshalAs(UnmanagedType.BStr)] string f, int g, ref int h, [MarshalAs(UnmanagedType.VariantBool)] ref bool i)
		{
			if (m_DocHostShowMessageDelegate != null)
			{
				m_DocHostShowMessageDelegate(a, b, c, d, e, f, g, ref h, ref i);
				return;
			}
		}
		/// <summary>
		/// Arguments b and c are COM interface pointers passed by value, and only the flag d can be
		/// changed by the handler.
		/// </summary>
		public void FindAnyTextMatchCallback(short a, [MarshalAs(UnmanagedType.Interface)] object b, [MarshalAs(UnmanagedType.Interface)] object c, [MarshalAs(UnmanagedType.VariantBool)] ref bool d)
		{
			if (m_FindAnyTextMatchCallbackDelegate != null)
			{
				m_FindAnyTextMatchCallbackDelegate(a, b, c, ref d);
				return;
			}
		}
		/// <summary>
		/// All five object arguments and the flag are ref, so a handler can replace any of them.
		/// The caller sees whatever values they hold when the handler returns.
		/// </summary>
		public void OnShowScriptError(short a, ref object b, ref object c, ref object d, ref object e, ref object f, [MarshalAs(UnmanagedType.VariantBool)] ref bool g)
		{
			if (m_OnShowScriptErrorDelegate != null)
			{
				m_OnShowScriptErrorDelegate(a, ref b, ref c, ref d, ref e, ref f, ref g);
				return;
			}
		}
		public void OnHTMLOMWindowServicesMoveTo(short a, int b, int c)
		{
			if (m_OnHTMLOMWindowServicesMoveToDelegate != null)
			{
				m_OnHTMLOMWindowServicesMoveToDelegate(a, b, c);
				return;
			}
		}
		public void OnHTMLOMWindowServicesMoveBy(short a, int b, int c)
		{
			if (m_OnHTMLOMWindowServicesMoveByDelegate != null)
			{
				m_OnHTMLOMWindowServicesMoveByDelegate(a, b, c);
				return;
			}
		}
		public void OnHTMLOMWindowServicesResizeTo(short a, int b, int c)
		{
			if (m_OnHTMLOMWindowServicesResizeToDelegate != null)
			{
				m_OnHTMLOMWindowServicesResizeToDelegate(a, b, c);
				return;
			}
		}
		public void OnHTMLOMWindowServicesResizeBy(short a, int b, int c)
		{
			if (m_OnHTMLOMWindowServicesResizeByDelegate != null)
			{
				m_OnHTMLOMWindowServicesResizeByDelegate(a, b, c);
				return;
			}
		}
		/// <summary>
		/// Three short inputs and one ref VariantBool go to the handler. Only the flag can be
		/// changed for the caller, and the same holds for OnWBKeyUp.
		/// </summary>
		public void OnWBKeyDown(short a, short b, short c, [MarshalAs(UnmanagedType.VariantBool)] ref bool d)
		{
			if (m_OnWBKeyDownDelegate != null)
			{
				m_OnWBKeyDownDelegate(a, b, c, ref d);
				return;
			}
		}
		public void OnWBKeyUp(short a, short b, short c, [MarshalAs(UnmanagedType.VariantBool)] ref bool d)
		{
			if (m_OnWBKeyUpDelegate != null)
			{
				m_OnWBKeyUpDelegate(a, b, c, ref d);
				return;
			}
		}
		/// <summary>
		/// The constructor is internal, so only code in this assembly can create the helper. It
		/// starts with a zero cookie and no handlers attached, which makes every event a no-op
		/// until a field is assigned.
		/// </summary>
		internal _IvbWBEvents_SinkHelper()
		{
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
