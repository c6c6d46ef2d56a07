/*
 * Turns each .NET event subscription into its own COM connection. An add accessor gives Add a
 * lambda that stores the handler in one delegate field of a fresh sink. A remove accessor gives
 * Remove a lambda that reads that same field back, to find which sink to drop. Add and Remove
 * share the sink list and the connection point under one lock. The point is looked up on the first
 * add and cleared when the last sink goes, so it is non-null whenever the list holds a sink.
 */
namespace ZensaTro
{
	using System;
	using System.Collections.Generic;
	using System.Runtime.InteropServices.ComTypes;


	/// <summary>
	/// Ties the host's handlers to the control: the runtime creates it for vbWBClass's events,
	/// passing the control's object. Each handler added gets its own sink helper, advised on the
	/// control's connection point for _IvbWBEvents; removing the handler unadvises that sink.
	/// </summary>
	internal sealed class _IvbWBEvents_EventProvider : _IvbWBEvents_Event
	{
		/// <summary>
		/// Cast from the constructor's argument and used only to look up the connection point,
		/// which happens on first add and not at construction.
		/// </summary>
		private readonly IConnectionPointContainer m_ConnectionPointContainer;
		/// <summary>
		/// Null until the first Add and again after Remove drops the last sink; not readonly
		/// because Add fills it through FindConnectionPoint's out parameter. While any sink is
		/// listed, it holds the point those sinks were advised on.
		/// </summary>
		private IConnectionPoint m_ConnectionPoint;
		/// <summary>
		/// Every currently advised sink, in the order added. It is also the lock object for Add and
		/// Remove, which is why the field is readonly; Find on it returns the earliest matching
		/// sink.
		/// </summary>
		private readonly List<_IvbWBEvents_SinkHelper> m_aEventSinkHelpers = new List<_IvbWBEvents_SinkHelper>();

		/// <summary>
		/// For a COM object the cast queries for IConnectionPointContainer, and an object without
		/// it fails here with InvalidCastException. No connection is made until a handler is added.
		/// </summary>
		public _IvbWBEvents_EventProvider(object pointContainer)
		{
			m_ConnectionPointContainer = (IConnectionPointContainer)pointContainer;
		}

		/// <summary>
		/// Advises one new sink per call, and setHandler stores the caller's delegate in that
		/// sink's matching field. Nothing checks for duplicates, so adding the same handler twice
		/// makes two sinks and the handler runs twice per event; a null handler still advises a
		/// sink.
		/// </summary>
		private void Add(Action<_IvbWBEvents_SinkHelper> setHandler)
		{
			lock (m_aEventSinkHelpers)
			{
				// Runs on the first add, or the first after all sinks were removed. If the lookup
				// throws, the field stays null and no sink is made.
				if (m_ConnectionPoint == null)
				{
					// Copied to a local because FindConnectionPoint takes the IID by ref.
					Guid iid = typeof(_IvbWBEvents).GUID;
					m_ConnectionPointContainer.FindConnectionPoint(ref iid, out m_ConnectionPoint);
				}
				_IvbWBEvents_SinkHelper sink = new _IvbWBEvents_SinkHelper();
				// Advise writes the connection's cookie straight into the sink's field, where
				// Remove later reads it for Unadvise. If Advise throws, the sink gets no handler,
				// is not listed, and the exception leaves the add accessor.
				m_ConnectionPoint.Advise(sink, out sink.m_dwCookie);
				setHandler(sink);
				// The sink is listed only after a successful Advise, so every listed sink has a
				// cookie to unadvise.
				m_aEventSinkHelpers.Add(sink);
			}
		}

		/// <summary>
		/// Undoes one Add by finding the earliest listed sink whose field, read through getHandler,
		/// equals the handler, then unadvising and dropping it. A handler that was never added, was
		/// already removed, or is null changes nothing. Example: adding H twice lists sinks with
		/// cookies c1 and c2; the first remove of H unadvises c1 only, and H keeps running once per
		/// event until a second remove.
		/// </summary>
		private void Remove(Func<_IvbWBEvents_SinkHelper, Delegate> getHandler, Delegate handler)
		{
			lock (m_aEventSinkHelpers)
			{
				// The null test keeps a null handler from matching. Delegate Equals compares
				// target and method, so a separately created delegate for the same method and
				// target also matches.
				_IvbWBEvents_SinkHelper sink = m_aEventSinkHelpers.Find(s => handler != null && handler.Equals(getHandler(s)));
				if (sink == null)
					return;
				// Unadvise comes before the list removal, so if it throws the sink stays listed.
				m_ConnectionPoint.Unadvise(sink.m_dwCookie);
				m_aEventSinkHelpers.Remove(sink);
				// With no sinks left the point is forgotten, and the next Add looks it up afresh.
				if (m_aEventSinkHelpers.Count == 0)
					m_ConnectionPoint = null;
			}
		}

		/// <summary>
		/// Every accessor below has this shape: add hands Add a setter for one field of the sink,
		/// and remove hands Remove a getter for that same field. A handler can therefore only be
		/// removed through the event it was added to. Each lambda captures value, the handler being
		/// added or removed.
		/// </summary>
		public event _IvbWBEvents_StatusTextChangeEventHandler StatusTextChange
		{
			add { Add(s => s.m_StatusTextChangeDelegate = value); }
			remove { Remove(s => s.m_StatusTextChangeDelegate, value); }
		}
		public event _IvbWBEvents_ProgressChangeEventHandler ProgressChange
		{
			add { Add(s => s.m_ProgressChangeDelegate = value); }
			remove { Remove(s => s.m_ProgressChangeDelegate, value); }
		}
		public event _IvbWBEvents_CommandStateChangeEventHandler CommandStateChange
		{
			add { Add(s => s.m_CommandStateChangeDelegate = value); }
			remove { Remove(s => s.m_CommandStateChangeDelegate, value); }
		}
		public event _IvbWBEvents_DownloadBeginEventHandler DownloadBegin
		{
			add { Add(s => s.m_DownloadBeginDelegate = value); }
			remove { Remove(s => s.m_DownloadBeginDelegate, value); }
		}
		public event _IvbWBEvents_DownloadCompleteEventHandler DownloadComplete
		{
			add { Add(s => s.m_DownloadCompleteDelegate = value); }
			remove { Remove(s => s.m_DownloadCompleteDelegate, value); }
		}
		public event _IvbWBEvents_TitleChangeEventHandler TitleChange
		{
			add { Add(s => s.m_TitleChangeDelegate = value); }
			remove { Remove(s => s.m_TitleChangeDelegate, value); }
		}
		public event _IvbWBEvents_PropertyChangeEventHandler PropertyChange
		{
			add { Add(s => s.m_PropertyChangeDelegate = value); }
			remove { Remove(s => s.m_PropertyChangeDelegate, value); }
		}
		public event _IvbWBEvents_BeforeNavigate2EventHandler BeforeNavigate2
		{
			add { Add(s => s.m_BeforeNavigate2Delegate = value); }
			remove { Remove(s => s.m_BeforeNavigate2Delegate, value); }
		}
		public event _IvbWBEvents_NewWindow2EventHandler NewWindow2
		{
			add { Add(s => s.m_NewWindow2Delegate = value); }
			remove { Remove(s => s.m_NewWindow2Delegate, value); }
		}
		public event _IvbWBEvents_NavigateComplete2EventHandler NavigateComplete2
		{
			add { Add(s => s.m_NavigateComplete2Delegate = value); }
			remove { Remove(s => s.m_NavigateComplete2Delegate, value); }
		}
		public event _IvbWBEvents_DocumentCompleteEventHandler DocumentComplete
		{
			add { Add(s => s.m_DocumentCompleteDelegate = value); }
			remove { Remove(s => s.m_DocumentCompleteDelegate, value); }
		}
		public event _IvbWBEvents_NavigateErrorEventHandler NavigateError
		{
			add { Add(s => s.m_NavigateErrorDelegate = value); }
			remove { Remove(s => s.m_NavigateErrorDelegate, value); }
		}
		public event _IvbWBEvents_ClientToHostWindowEventHandler ClientToHostWindow
		{
			add { Add(s => s.m_ClientToHostWindowDelegate = value); }
			remove { Remove(s => s.m_ClientToHostWindowDelegate, value); }
		}
		public event _IvbWBEvents_FileDownloadEventHandler FileDownload
		{
			add { Add(s => s.m_FileDownloadDelegate = value); }
			remove { Remove(s => s.m_FileDownloadDelegate, value); }
		}
		public event _IvbWBEvents_SetSecureLockIconEventHandler SetSecureLockIcon
		{
			add { Add(s => s.m_SetSecureLockIconDelegate = value); }
			remove { Remove(s => s.m_SetSecureLockIconDelegate, value); }
		}
		public event _IvbWBEvents_WindowClosingEventHandler WindowClosing
		{
			add { Add(s => s.m_WindowClosingDelegate = value); }
			remove { Remove(s => s.m_WindowClosingDelegate, value); }
		}
		public event _IvbWBEvents_WindowSetHeightEventHandler WindowSetHeight
		{
			add { Add(s => s.m_WindowSetHeightDelegate = value); }
			remove { Remove(s => s.m_WindowSetHeightDelegate, value); }
		}
		public event _IvbWBEvents_WindowSetLeftEventHandler WindowSetLeft
		{
			add { Add(s => s.m_WindowSetLeftDelegate = value); }
			remove { Remove(s => s.m_WindowSetLeftDelegate, value); }
		}
		public event _IvbWBEvents_WindowSetResizableEventHandler WindowSetResizable
		{
			add { Add(s => s.m_WindowSetResizableDelegate = value); }
			remove { Remove(s => s.m_WindowSetResizableDelegate, value); }
		}
		public event _IvbWBEvents_WindowSetTopEventHandler WindowSetTop
		{
			add { Add(s => s.m_WindowSetTopDelegate = value); }
			remove { Remove(s => s.m_WindowSetTopDelegate, value); }
		}
		public event _IvbWBEvents_WindowSetWidthEventHandler WindowSetWidth
		{
			add { Add(s => s.m_WindowSetWidthDelegate = value); }
			remove { Remove(s => s.m_WindowSetWidthDelegate, value); }
		}
		public event _IvbWBEvents_OnContextMenuEventHandler OnContextMenu
		{
			add { Add(s => s.m_OnContextMenuDelegate = value); }
			remove { Remove(s => s.m_OnContextMenuDelegate, value); }
		}
		public event _IvbWBEvents_PrivacyImpactedStateChangeEventHandler PrivacyImpactedStateChange
		{
			add { Add(s => s.m_PrivacyImpactedStateChangeDelegate = value); }
			remove { Remove(s => s.m_PrivacyImpactedStateChangeDelegate, value); }
		}
		public event _IvbWBEvents_FileDownloadExEventHandler FileDownloadEx
		{
			add { Add(s => s.m_FileDownloadExDelegate = value); }
			remove { Remove(s => s.m_FileDownloadExDelegate, value); }
		}
		public event _IvbWBEvents_OnFileDLProgressEventHandler OnFileDLProgress
		{
			add { Add(s => s.m_OnFileDLProgressDelegate = value); }
			remove { Remove(s => s.m_OnFileDLProgressDelegate, value); }
		}
		public event _IvbWBEvents_OnFileDLEndDownloadEventHandler OnFileDLEndDownload
		{
			add { Add(s => s.m_OnFileDLEndDownloadDelegate = value); }
			remove { Remove(s => s.m_OnFileDLEndDownloadDelegate, value); }
		}
		public event _IvbWBEvents_OnFileDLDownloadErrorEventHandler OnFileDLDownloadError
		{
			add { Add(s => s.m_OnFileDLDownloadErrorDelegate = value); }
			remove { Remove(s => s.m_OnFileDLDownloadErrorDelegate, value); }
		}
		public event _IvbWBEvents_OnFileDLResponseEventHandler OnFileDLResponse
		{
			add { Add(s => s.m_OnFileDLResponseDelegate = value); }
			remove { Remove(s => s.m_OnFileDLResponseDelegate, value); }
		}
		public event _IvbWBEvents_OnFileDLCancelDownloadEventHandler OnFileDLCancelDownload
		{
			add { Add(s => s.m_OnFileDLCancelDownloadDelegate = value); }
			remove { Remove(s => s.m_OnFileDLCancelDownloadDelegate, value); }
		}
		public event _IvbWBEvents_OnFileDLBeginningTransactionEventHandler OnFileDLBeginningTransaction
		{
			add { Add(s => s.m_OnFileDLBeginningTransactionDelegate = value); }
			remove { Remove(s => s.m_OnFileDLBeginningTransactionDelegate, value); }
		}
		public event _IvbWBEvents_OnAuthenticationEventHandler OnAuthentication
		{
			add { Add(s => s.m_OnAuthenticationDelegate = value); }
			remove { Remove(s => s.m_OnAuthenticationDelegate, value); }
		}
		public event _IvbWBEvents_OnHTTPSecurityProblemEventHandler OnHTTPSecurityProblem
		{
			add { Add(s => s.m_OnHTTPSecurityProblemDelegate = value); }
			remove { Remove(s => s.m_OnHTTPSecurityProblemDelegate, value); }
		}
		public event _IvbWBEvents_ProtocolHandlerOnBeginTransactionEventHandler ProtocolHandlerOnBeginTransaction
		{
			add { Add(s => s.m_ProtocolHandlerOnBeginTransactionDelegate = value); }
			remove { Remove(s => s.m_ProtocolHandlerOnBeginTransactionDelegate, value); }
		}
		public event _IvbWBEvents_ProtocolHandlerOnResponseEventHandler ProtocolHandlerOnResponse
		{
			add { Add(s => s.m_ProtocolHandlerOnResponseDelegate = value); }
			remove { Remove(s => s.m_ProtocolHandlerOnResponseDelegate, value); }
		}
		public event _IvbWBEvents_NewWindow3EventHandler NewWindow3
		{
			add { Add(s => s.m_NewWindow3Delegate = value); }
			remove { Remove(s => s.m_NewWindow3Delegate, value); }
		}
		public event _IvbWBEvents_OnGetOptionKeyPathEventHandler OnGetOptionKeyPath
		{
			add { Add(s => s.m_OnGetOptionKeyPathDelegate = value); }
			remove { Remove(s => s.m_OnGetOptionKeyPathDelegate, value); }
		}
		public event _IvbWBEvents_OnGetOverrideKeyPathEventHandler OnGetOverrideKeyPath
		{
			add { Add(s => s.m_OnGetOverrideKeyPathDelegate = value); }
			remove { Remove(s => s.m_OnGetOverrideKeyPathDelegate, value); }
		}
		public event _IvbWBEvents_OnWBDragEnterEventHandler OnWBDragEnter
		{
			add { Add(s => s.m_OnWBDragEnterDelegate = value); }
			remove { Remove(s => s.m_OnWBDragEnterDelegate, value); }
		}
		public event _IvbWBEvents_OnWBDragOverEventHandler OnWBDragOver
		{
			add { Add(s => s.m_OnWBDragOverDelegate = value); }
			remove { Remove(s => s.m_OnWBDragOverDelegate, value); }
		}
		public event _IvbWBEvents_OnWBDropEventHandler OnWBDrop
		{
			add { Add(s => s.m_OnWBDropDelegate = value); }
			remove { Remove(s => s.m_OnWBDropDelegate, value); }
		}
		public event _IvbWBEvents_OnWBDragLeaveEventHandler OnWBDragLeave
		{
			add { Add(s => s.m_OnWBDragLeaveDelegate = value); }
			remove { Remove(s => s.m_OnWBDragLeaveDelegate, value); }
		}
		public event _IvbWBEvents_OnWMMessageEventHandler OnWMMessage
		{
			add { Add(s => s.m_OnWMMessageDelegate = value); }
			remove { Remove(s => s.m_OnWMMessageDelegate, value); }
		}
		public event _IvbWBEvents_OnPostDataAvailableEventHandler OnPostDataAvailable
		{
			add { Add(s => s.m_OnPostDataAvailableDelegate = value); }
			remove { Remove(s => s.m_OnPostDataAvailableDelegate, value); }
		}
		public event _IvbWBEvents_OnWBDrop2EventHandler OnWBDrop2
		{
			add { Add(s => s.m_OnWBDrop2Delegate = value); }
			remove { Remove(s => s.m_OnWBDrop2Delegate, value); }
		}
		public event _IvbWBEvents_OnPostOnProgressEventHandler OnPostOnProgress
		{
			add { Add(s => s.m_OnPostOnProgressDelegate = value); }
			remove { Remove(s => s.m_OnPostOnProgressDelegate, value); }
		}
		public event _IvbWBEvents_OnPostErrorEventHandler OnPostError
		{
			add { Add(s => s.m_OnPostErrorDelegate = value); }
			remove { Remove(s => s.m_OnPostErrorDelegate, value); }
		}
		public event _IvbWBEvents_OnPostEndEventHandler OnPostEnd
		{
			add { Add(s => s.m_OnPostEndDelegate = value); }
			remove { Remove(s => s.m_OnPostEndDelegate, value); }
		}
		public event _IvbWBEvents_OnPostResponseEventHandler OnPostResponse
		{
			add { Add(s => s.m_OnPostResponseDelegate = value); }
			remove { Remove(s => s.m_OnPostResponseDelegate, value); }
		}
		/// <summary>
		/// DocumentComplete and DocumentCompleteWBEx use separate sink fields, so a handler added
		/// to one is never found when removing from the other.
		/// </summary>
		public event _IvbWBEvents_DocumentCompleteWBExEventHandler DocumentCompleteWBEx
		{
			add { Add(s => s.m_DocumentCompleteWBExDelegate = value); }
			remove { Remove(s => s.m_DocumentCompleteWBExDelegate, value); }
		}
		public event _IvbWBEvents_WBProcessUrlActionEventHandler WBProcessUrlAction
		{
			add { Add(s => s.m_WBProcessUrlActionDelegate = value); }
			remove { Remove(s => s.m_WBProcessUrlActionDelegate, value); }
		}
		public event _IvbWBEvents_WBEvaluateNewWindowEventHandler WBEvaluateNewWindow
		{
			add { Add(s => s.m_WBEvaluateNewWindowDelegate = value); }
			remove { Remove(s => s.m_WBEvaluateNewWindowDelegate, value); }
		}
		public event _IvbWBEvents_DocHostShowMessageEventHandler DocHostShowMessage
		{
			add { Add(s => s.m_DocHostShowMessageDelegate = value); }
			remove { Remove(s => s.m_DocHostShowMessageDelegate, value); }
		}
		public event _IvbWBEvents_FindAnyTextMatchCallbackEventHandler FindAnyTextMatchCallback
		{
			add { Add(s => s.m_FindAnyTextMatchCallbackDelegate = value); }
			remove { Remove(s => s.m_FindAnyTextMatchCallbackDelegate, value); }
		}
		public event _IvbWBEvents_OnShowScriptErrorEventHandler OnShowScriptError
		{
			add { Add(s => s.m_OnShowScriptErrorDelegate = value); }
			remove { Remove(s => s.m_OnShowScriptErrorDelegate, value); }
		}
		public event _IvbWBEvents_OnHTMLOMWindowServicesMoveToEventHandler OnHTMLOMWindowServicesMoveTo
		{
			add { Add(s => s.m_OnHTMLOMWindowServicesMoveToDelegate = value); }
			remove { Remove(s => s.m_OnHTMLOMWindowServicesMoveToDelegate, value); }
		}
		public event _IvbWBEvents_OnHTMLOMWindowServicesMoveByEventHandler OnHTMLOMWindowServicesMoveBy
		{
			add { Add(s => s.m_OnHTMLOMWindowServicesMoveByDelegate = value); }
			remove { Remove(s => s.m_OnHTMLOMWindowServicesMoveByDelegate, value); }
		}
		public event _IvbWBEvents_OnHTMLOMWindowServicesResizeToEventHandler OnHTMLOMWindowServicesResizeTo
		{
			add { Add(s => s.m_OnHTMLOMWindowServicesResizeToDelegate = value); }
			remove { Remove(s => s.m_OnHTMLOMWindowServicesResizeToDelegate, value); }
		}
		public event _IvbWBEvents_OnHTMLOMWindowServicesResizeByEventHandler OnHTMLOMWindowServicesResizeBy
		{
			add { Add(s => s.m_OnHTMLOMWindowServicesResizeByDelegate = value); }
			remove { Remove(s => s.m_OnHTMLOMWindowServicesResizeByDelegate, value); }
		}
		public event _IvbWBEvents_OnWBKeyDownEventHandler OnWBKeyDown
		{
			add { Add(s => s.m_OnWBKeyDownDelegate = value); }
			remove { Remove(s => s.m_OnWBKeyDownDelegate, value); }
		}
		/// <summary>
		/// Each sink carries only the one field its Add set, so the list can hold sinks for many
		/// events at once, all advised on the single shared connection point.
		/// </summary>
		public event _IvbWBEvents_OnWBKeyUpEventHandler OnWBKeyUp
		{
			add { Add(s => s.m_OnWBKeyUpDelegate = value); }
			remove { Remove(s => s.m_OnWBKeyUpDelegate, value); }
		}
	}
}
