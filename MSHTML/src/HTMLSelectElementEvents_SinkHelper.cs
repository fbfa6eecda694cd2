/*
 * Receives HTMLSelectElementEvents callbacks as a COM-visible sink and forwards each one to its
 * own delegate field. Each handler reads only its matching field. When that field is null, a void
 * event does nothing and a bool event answers false. Bool handlers pass the delegate's result
 * straight back to the caller of the interface method, so the delegate decides the event's answer.
 * The internal constructor starts the sink with a cookie of zero and the delegate fields it lists
 * set to null, so a fresh sink forwards none of those events until fields are assigned.
 */
using System.Runtime.InteropServices;

namespace MSHTML
{
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	public sealed partial class HTMLSelectElementEvents_SinkHelper : HTMLSelectElementEvents
	{
		/// <summary>
		/// Void events share one shape: the field is invoked only when set, so an event with no
		/// subscriber is ignored instead of raising a NullReferenceException.
		/// </summary>
		public void ondragleave()
		{
			if (m_ondragleaveDelegate != null)
			{
				// If several handlers are combined into this delegate, Invoke runs them in
				// subscription order, and an exception from one stops the rest and propagates to
				// the caller.
				m_ondragleaveDelegate.Invoke();
			}
		}

		/// <summary>
		/// Bool events rely on short-circuit &amp;&amp;, so with no delegate the Invoke is skipped.
		/// For example, ondrop with nothing assigned returns false without running any handler
		/// code.
		/// </summary>
		public bool ondrop()
		{
			// For a multicast delegate only the last handler's return value survives, so earlier
			// subscribers cannot decide what this method returns.
			return m_ondropDelegate != null && m_ondropDelegate.Invoke();
		}

		public bool onbeforecut()
		{
			return m_onbeforecutDelegate != null && m_onbeforecutDelegate.Invoke();
		}

		public bool oncut()
		{
			return m_oncutDelegate != null && m_oncutDelegate.Invoke();
		}

		public bool onbeforecopy()
		{
			return m_onbeforecopyDelegate != null && m_onbeforecopyDelegate.Invoke();
		}

		public bool oncopy()
		{
			return m_oncopyDelegate != null && m_oncopyDelegate.Invoke();
		}

		public bool onbeforepaste()
		{
			return m_onbeforepasteDelegate != null && m_onbeforepasteDelegate.Invoke();
		}

		public bool onpaste()
		{
			return m_onpasteDelegate != null && m_onpasteDelegate.Invoke();
		}

		public bool oncontextmenu()
		{
			return m_oncontextmenuDelegate != null && m_oncontextmenuDelegate.Invoke();
		}

		/// <summary>
		/// Unlike the clipboard and context-menu handlers above, this event has no result to pass
		/// back, so nothing a subscriber does changes what the caller receives.
		/// </summary>
		public void onrowsdelete()
		{
			if (m_onrowsdeleteDelegate != null)
			{
				m_onrowsdeleteDelegate.Invoke();
			}
		}

		public void onrowsinserted()
		{
			if (m_onrowsinsertedDelegate != null)
			{
				m_onrowsinsertedDelegate.Invoke();
			}
		}

		public void oncellchange()
		{
			if (m_oncellchangeDelegate != null)
			{
				m_oncellchangeDelegate.Invoke();
			}
		}

		public void onreadystatechange()
		{
			if (m_onreadystatechangeDelegate != null)
			{
				m_onreadystatechangeDelegate.Invoke();
			}
		}

		public void onbeforeeditfocus()
		{
			if (m_onbeforeeditfocusDelegate != null)
			{
				m_onbeforeeditfocusDelegate.Invoke();
			}
		}

		public void onlayoutcomplete()
		{
			if (m_onlayoutcompleteDelegate != null)
			{
				m_onlayoutcompleteDelegate.Invoke();
			}
		}

		public void onpage()
		{
			if (m_onpageDelegate != null)
			{
				m_onpageDelegate.Invoke();
			}
		}

		/// <summary>
		/// onbeforedeactivate and onbeforeactivate return the delegate's answer, while the matching
		/// onactivate and ondeactivate further down are void and only notify.
		/// </summary>
		public bool onbeforedeactivate()
		{
			return m_onbeforedeactivateDelegate != null && m_onbeforedeactivateDelegate.Invoke();
		}

		public bool onbeforeactivate()
		{
			return m_onbeforeactivateDelegate != null && m_onbeforeactivateDelegate.Invoke();
		}

		public void onmove()
		{
			if (m_onmoveDelegate != null)
			{
				m_onmoveDelegate.Invoke();
			}
		}

		public bool oncontrolselect()
		{
			return m_oncontrolselectDelegate != null && m_oncontrolselectDelegate.Invoke();
		}

		/// <summary>
		/// onmovestart and onresizestart return a result, but their closing counterparts onmoveend
		/// and onresizeend are void.
		/// </summary>
		public bool onmovestart()
		{
			return m_onmovestartDelegate != null && m_onmovestartDelegate.Invoke();
		}

		public void onmoveend()
		{
			if (m_onmoveendDelegate != null)
			{
				m_onmoveendDelegate.Invoke();
			}
		}

		public bool onresizestart()
		{
			return m_onresizestartDelegate != null && m_onresizestartDelegate.Invoke();
		}

		public void onresizeend()
		{
			if (m_onresizeendDelegate != null)
			{
				m_onresizeendDelegate.Invoke();
			}
		}

		public void onmouseenter()
		{
			if (m_onmouseenterDelegate != null)
			{
				m_onmouseenterDelegate.Invoke();
			}
		}

		public void onmouseleave()
		{
			if (m_onmouseleaveDelegate != null)
			{
				m_onmouseleaveDelegate.Invoke();
			}
		}

		/// <summary>
		/// Among the pointer events, onmousewheel returns a value, while enter, leave, over, out,
		/// move, down and up are all void.
		/// </summary>
		public bool onmousewheel()
		{
			return m_onmousewheelDelegate != null && m_onmousewheelDelegate.Invoke();
		}

		public void onactivate()
		{
			if (m_onactivateDelegate != null)
			{
				m_onactivateDelegate.Invoke();
			}
		}

		public void ondeactivate()
		{
			if (m_ondeactivateDelegate != null)
			{
				m_ondeactivateDelegate.Invoke();
			}
		}

		public void onfocusin()
		{
			if (m_onfocusinDelegate != null)
			{
				m_onfocusinDelegate.Invoke();
			}
		}

		public void onfocusout()
		{
			if (m_onfocusoutDelegate != null)
			{
				m_onfocusoutDelegate.Invoke();
			}
		}

		public void onchange()
		{
			if (m_onchangeDelegate != null)
			{
				m_onchangeDelegate.Invoke();
			}
		}

		public bool onhelp()
		{
			return m_onhelpDelegate != null && m_onhelpDelegate.Invoke();
		}

		public bool onclick()
		{
			return m_onclickDelegate != null && m_onclickDelegate.Invoke();
		}

		public bool ondblclick()
		{
			return m_ondblclickDelegate != null && m_ondblclickDelegate.Invoke();
		}

		/// <summary>
		/// onkeypress passes the delegate's result back, but onkeydown and onkeyup below do not.
		/// </summary>
		public bool onkeypress()
		{
			return m_onkeypressDelegate != null && m_onkeypressDelegate.Invoke();
		}

		public void onkeydown()
		{
			if (m_onkeydownDelegate != null)
			{
				m_onkeydownDelegate.Invoke();
			}
		}

		public void onkeyup()
		{
			if (m_onkeyupDelegate != null)
			{
				m_onkeyupDelegate.Invoke();
			}
		}

		public void onmouseout()
		{
			if (m_onmouseoutDelegate != null)
			{
				m_onmouseoutDelegate.Invoke();
			}
		}

		public void onmouseover()
		{
			if (m_onmouseoverDelegate != null)
			{
				m_onmouseoverDelegate.Invoke();
			}
		}

		public void onmousemove()
		{
			if (m_onmousemoveDelegate != null)
			{
				m_onmousemoveDelegate.Invoke();
			}
		}

		public void onmousedown()
		{
			if (m_onmousedownDelegate != null)
			{
				m_onmousedownDelegate.Invoke();
			}
		}

		public void onmouseup()
		{
			if (m_onmouseupDelegate != null)
			{
				m_onmouseupDelegate.Invoke();
			}
		}

		public bool onselectstart()
		{
			return m_onselectstartDelegate != null && m_onselectstartDelegate.Invoke();
		}

		public void onfilterchange()
		{
			if (m_onfilterchangeDelegate != null)
			{
				m_onfilterchangeDelegate.Invoke();
			}
		}

		public bool ondragstart()
		{
			return m_ondragstartDelegate != null && m_ondragstartDelegate.Invoke();
		}

		/// <summary>
		/// onbeforeupdate, onerrorupdate and onrowexit pass a result back, while onafterupdate,
		/// onrowenter and the dataset notifications are void.
		/// </summary>
		public bool onbeforeupdate()
		{
			return m_onbeforeupdateDelegate != null && m_onbeforeupdateDelegate.Invoke();
		}

		public void onafterupdate()
		{
			if (m_onafterupdateDelegate != null)
			{
				m_onafterupdateDelegate.Invoke();
			}
		}

		public bool onerrorupdate()
		{
			return m_onerrorupdateDelegate != null && m_onerrorupdateDelegate.Invoke();
		}

		public bool onrowexit()
		{
			return m_onrowexitDelegate != null && m_onrowexitDelegate.Invoke();
		}

		public void onrowenter()
		{
			if (m_onrowenterDelegate != null)
			{
				m_onrowenterDelegate.Invoke();
			}
		}

		public void ondatasetchanged()
		{
			if (m_ondatasetchangedDelegate != null)
			{
				m_ondatasetchangedDelegate.Invoke();
			}
		}

		public void ondataavailable()
		{
			if (m_ondataavailableDelegate != null)
			{
				m_ondataavailableDelegate.Invoke();
			}
		}

		public void ondatasetcomplete()
		{
			if (m_ondatasetcompleteDelegate != null)
			{
				m_ondatasetcompleteDelegate.Invoke();
			}
		}

		public void onlosecapture()
		{
			if (m_onlosecaptureDelegate != null)
			{
				m_onlosecaptureDelegate.Invoke();
			}
		}

		public void onpropertychange()
		{
			if (m_onpropertychangeDelegate != null)
			{
				m_onpropertychangeDelegate.Invoke();
			}
		}

		public void onscroll()
		{
			if (m_onscrollDelegate != null)
			{
				m_onscrollDelegate.Invoke();
			}
		}

		public void onfocus()
		{
			if (m_onfocusDelegate != null)
			{
				m_onfocusDelegate.Invoke();
			}
		}

		public void onblur()
		{
			if (m_onblurDelegate != null)
			{
				m_onblurDelegate.Invoke();
			}
		}

		public void onresize()
		{
			if (m_onresizeDelegate != null)
			{
				m_onresizeDelegate.Invoke();
			}
		}

		/// <summary>
		/// Of the drag events, ondragstart, ondrag, ondragenter, ondragover and ondrop return a
		/// result, while ondragleave and ondragend are void.
		/// </summary>
		public bool ondrag()
		{
			return m_ondragDelegate != null && m_ondragDelegate.Invoke();
		}

		public void ondragend()
		{
			if (m_ondragendDelegate != null)
			{
				m_ondragendDelegate.Invoke();
			}
		}

		public bool ondragenter()
		{
			return m_ondragenterDelegate != null && m_ondragenterDelegate.Invoke();
		}

		public bool ondragover()
		{
			return m_ondragoverDelegate != null && m_ondragoverDelegate.Invoke();
		}

		/// <summary>
		/// Being internal, this constructor can only be called from code in the same assembly.
		/// </summary>
		internal HTMLSelectElementEvents_SinkHelper()
		{
			// The cookie starts at zero together with the cleared delegate fields below.
			m_dwCookie = 0;
			// Clearing the delegates sets the no-subscriber state, so each cleared event stays
			// inert until its field is assigned.
			m_ondragleaveDelegate = null;
			m_ondropDelegate = null;
			m_onbeforecutDelegate = null;
			m_oncutDelegate = null;
			m_onbeforecopyDelegate = null;
			m_oncopyDelegate = null;
			m_onbeforepasteDelegate = null;
			m_onpasteDelegate = null;
			m_oncontextmenuDelegate = null;
			m_onrowsdeleteDelegate = null;
			m_onrowsinsertedDelegate = null;
			m_oncellchangeDelegate = null;
			m_onreadystatechangeDelegate = null;
			m_onbeforeeditfocusDelegate = null;
			m_onlayoutcompleteDelegate = null;
			m_onpageDelegate = null;
			m_onbeforedeactivateDelegate = null;
			m_onbeforeactivateDelegate = null;
			m_onmoveDelegate = null;
			m_oncontrolselectDelegate = null;
			m_onmovestartDelegate = null;
			m_onmoveendDelegate = null;
			m_onresizestartDelegate = null;
			m_onresizeendDelegate = null;
			m_onmouseenterDelegate = null;
			m_onmouseleaveDelegate = null;
			m_onmousewheelDelegate = null;
			m_onactivateDelegate = null;
			m_ondeactivateDelegate = null;
			m_onfocusinDelegate = null;
			m_onfocusoutDelegate = null;
			m_onchangeDelegate = null;
			m_onhelpDelegate = null;
			m_onclickDelegate = null;
			m_ondblclickDelegate = null;
			m_onkeypressDelegate = null;
			m_onkeydownDelegate = null;
			m_onkeyupDelegate = null;
			m_onmouseoutDelegate = null;
			m_onmouseoverDelegate = null;
			m_onmousemoveDelegate = null;
			m_onmousedownDelegate = null;
			m_onmouseupDelegate = null;
			m_onselectstartDelegate = null;
			m_onfilterchangeDelegate = null;
			m_ondragstartDelegate = null;
			m_onbeforeupdateDelegate = null;
			m_onafterupdateDelegate = null;
			m_onerrorupdateDelegate = null;
			m_onrowexitDelegate = null;
			m_onrowenterDelegate = null;
			m_ondatasetchangedDelegate = null;
			m_ondataavailableDelegate = null;
			m_ondatasetcompleteDelegate = null;
			m_onlosecaptureDelegate = null;
			m_onpropertychangeDelegate = null;
			m_onscrollDelegate = null;
			m_onfocusDelegate = null;
			m_onblurDelegate = null;
			m_onresizeDelegate = null;
			m_ondragDelegate = null;
			m_ondragendDelegate = null;
			m_ondragenterDelegate = null;
			// After this, assigning one field turns on forwarding for that event alone; the others
			// keep their null-field behaviour.
			m_ondragoverDelegate = null;
		}
	}
}
