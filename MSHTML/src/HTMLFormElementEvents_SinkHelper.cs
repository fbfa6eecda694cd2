/*
 * Turns calls on the HTMLFormElementEvents interface into calls on per-event delegates held in
 * private fields. Each interface method checks only its own field. When a handler is present, it
 * invokes the handler and passes back any result; when none is present, void methods do nothing
 * and bool methods return false. The constructor puts every field into its empty state, so a new
 * instance answers all events without doing any work. No event method reads or writes another
 * event's field, so events can arrive in any order and never affect each other's handling.
 */
using System.Runtime.InteropServices;

namespace MSHTML
{
	/// <summary>
	/// This class doesn't show on the class browser because it is marked as hidden. 
	/// </summary>
	[ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden )]
	public sealed class HTMLFormElementEvents_SinkHelper : HTMLFormElementEvents
	{
		/// <summary>
		/// Plain int that the constructor sets to zero. None of the event methods below touch it,
		/// so its value does not depend on which events have fired.
		/// </summary>
		int m_dwCookie;

		/// <summary>
		/// One delegate slot per event of the interface. A null slot means that event has no
		/// handler; a non-null slot is invoked directly by the matching method below.
		/// Bool-returning events need delegate types whose return value the method can pass back,
		/// so each slot has its own event-specific handler type.
		/// </summary>
		private HTMLFormElementEvents_onresetEventHandler m_onresetDelegate;
		private HTMLFormElementEvents_ondragleaveEventHandler m_ondragleaveDelegate;
		private HTMLFormElementEvents_ondropEventHandler m_ondropDelegate;
		private HTMLFormElementEvents_onbeforecutEventHandler m_onbeforecutDelegate;
		private HTMLFormElementEvents_oncutEventHandler m_oncutDelegate;
		private HTMLFormElementEvents_onbeforecopyEventHandler m_onbeforecopyDelegate;
		private HTMLFormElementEvents_oncopyEventHandler m_oncopyDelegate;
		private HTMLFormElementEvents_onbeforepasteEventHandler m_onbeforepasteDelegate;
		private HTMLFormElementEvents_onpasteEventHandler m_onpasteDelegate;
		private HTMLFormElementEvents_oncontextmenuEventHandler m_oncontextmenuDelegate;
		private HTMLFormElementEvents_onrowsdeleteEventHandler m_onrowsdeleteDelegate;
		private HTMLFormElementEvents_onrowsinsertedEventHandler m_onrowsinsertedDelegate;
		private HTMLFormElementEvents_oncellchangeEventHandler m_oncellchangeDelegate;
		private HTMLFormElementEvents_onreadystatechangeEventHandler m_onreadystatechangeDelegate;
		private HTMLFormElementEvents_onbeforeeditfocusEventHandler m_onbeforeeditfocusDelegate;
		private HTMLFormElementEvents_onlayoutcompleteEventHandler m_onlayoutcompleteDelegate;
		private HTMLFormElementEvents_onpageEventHandler m_onpageDelegate;
		private HTMLFormElementEvents_onbeforedeactivateEventHandler m_onbeforedeactivateDelegate;
		private HTMLFormElementEvents_onbeforeactivateEventHandler m_onbeforeactivateDelegate;
		private HTMLFormElementEvents_onmoveEventHandler m_onmoveDelegate;
		private HTMLFormElementEvents_oncontrolselectEventHandler m_oncontrolselectDelegate;
		private HTMLFormElementEvents_onmovestartEventHandler m_onmovestartDelegate;
		private HTMLFormElementEvents_onmoveendEventHandler m_onmoveendDelegate;
		private HTMLFormElementEvents_onresizestartEventHandler m_onresizestartDelegate;
		private HTMLFormElementEvents_onresizeendEventHandler m_onresizeendDelegate;
		private HTMLFormElementEvents_onmouseenterEventHandler m_onmouseenterDelegate;
		private HTMLFormElementEvents_onmouseleaveEventHandler m_onmouseleaveDelegate;
		private HTMLFormElementEvents_onmousewheelEventHandler m_onmousewheelDelegate;
		private HTMLFormElementEvents_onactivateEventHandler m_onactivateDelegate;
		private HTMLFormElementEvents_ondeactivateEventHandler m_ondeactivateDelegate;
		private HTMLFormElementEvents_onfocusinEventHandler m_onfocusinDelegate;
		private HTMLFormElementEvents_onfocusoutEventHandler m_onfocusoutDelegate;
		/// <summary>
		/// The onsubmit slot, like every bool-event slot, decides the method's return value
		/// whenever it is set. Leaving it null makes onsubmit return false.
		/// </summary>
		private HTMLFormElementEvents_onsubmitEventHandler m_onsubmitDelegate;
		private HTMLFormElementEvents_onhelpEventHandler m_onhelpDelegate;
		private HTMLFormElementEvents_onclickEventHandler m_onclickDelegate;
		private HTMLFormElementEvents_ondblclickEventHandler m_ondblclickDelegate;
		private HTMLFormElementEvents_onkeypressEventHandler m_onkeypressDelegate;
		private HTMLFormElementEvents_onkeydownEventHandler m_onkeydownDelegate;
		private HTMLFormElementEvents_onkeyupEventHandler m_onkeyupDelegate;
		private HTMLFormElementEvents_onmouseoutEventHandler m_onmouseoutDelegate;
		private HTMLFormElementEvents_onmouseoverEventHandler m_onmouseoverDelegate;
		private HTMLFormElementEvents_onmousemoveEventHandler m_onmousemoveDelegate;
		private HTMLFormElementEvents_onmousedownEventHandler m_onmousedownDelegate;
		private HTMLFormElementEvents_onmouseupEventHandler m_onmouseupDelegate;
		private HTMLFormElementEvents_onselectstartEventHandler m_onselectstartDelegate;
		private HTMLFormElementEvents_onfilterchangeEventHandler m_onfilterchangeDelegate;
		private HTMLFormElementEvents_ondragstartEventHandler m_ondragstartDelegate;
		private HTMLFormElementEvents_onbeforeupdateEventHandler m_onbeforeupdateDelegate;
		private HTMLFormElementEvents_onafterupdateEventHandler m_onafterupdateDelegate;
		private HTMLFormElementEvents_onerrorupdateEventHandler m_onerrorupdateDelegate;
		private HTMLFormElementEvents_onrowexitEventHandler m_onrowexitDelegate;
		private HTMLFormElementEvents_onrowenterEventHandler m_onrowenterDelegate;
		private HTMLFormElementEvents_ondatasetchangedEventHandler m_ondatasetchangedDelegate;
		private HTMLFormElementEvents_ondataavailableEventHandler m_ondataavailableDelegate;
		private HTMLFormElementEvents_ondatasetcompleteEventHandler m_ondatasetcompleteDelegate;
		private HTMLFormElementEvents_onlosecaptureEventHandler m_onlosecaptureDelegate;
		private HTMLFormElementEvents_onpropertychangeEventHandler m_onpropertychangeDelegate;
		private HTMLFormElementEvents_onscrollEventHandler m_onscrollDelegate;
		private HTMLFormElementEvents_onfocusEventHandler m_onfocusDelegate;
		private HTMLFormElementEvents_onblurEventHandler m_onblurDelegate;
		private HTMLFormElementEvents_onresizeEventHandler m_onresizeDelegate;
		private HTMLFormElementEvents_ondragEventHandler m_ondragDelegate;
		private HTMLFormElementEvents_ondragendEventHandler m_ondragendDelegate;
		private HTMLFormElementEvents_ondragenterEventHandler m_ondragenterDelegate;
		private HTMLFormElementEvents_ondragoverEventHandler m_ondragoverDelegate;

		/// <summary>
		/// Returns whatever the stored handler returns; with no handler, default(bool) gives false.
		/// If the delegate holds several targets, C# runs them all in order and returns only the
		/// last target's value, so the answers of earlier targets are dropped.
		/// </summary>
		public bool onreset()
		{
			if( m_onresetDelegate != null )
			{
				return m_onresetDelegate();
			}

			// Example: right after construction, onreset() finds a null slot, skips the call and
			// returns false.
			return default( bool );
		}
		/// <summary>
		/// Void events have nothing to return, so an absent handler makes the call a no-op. An
		/// exception thrown by a present handler is not caught here and goes back to whoever raised
		/// the event.
		/// </summary>
		public void ondragleave()
		{
			if( m_ondragleaveDelegate != null )
			{
				m_ondragleaveDelegate();
			}
		}
		/// <summary>
		/// Same shape as onreset: the handler's result, or false when the slot is null.
		/// </summary>
		public bool ondrop()
		{
			if( m_ondropDelegate != null )
			{
				return m_ondropDelegate();
			}

			return default( bool );
		}
		/// <summary>
		/// The before-and-after clipboard pairs for cut, copy and paste are separate methods with
		/// separate slots. Here onbeforecut neither calls nor gates oncut, so a value returned from
		/// the before-handler does not stop the after-handler from running.
		/// </summary>
		public bool onbeforecut()
		{
			if( m_onbeforecutDelegate != null )
			{
				return m_onbeforecutDelegate();
			}

			return default( bool );
		}
		public bool oncut()
		{
			if( m_oncutDelegate != null )
			{
				return m_oncutDelegate();
			}

			return default( bool );
		}
		public bool onbeforecopy()
		{
			if( m_onbeforecopyDelegate != null )
			{
				return m_onbeforecopyDelegate();
			}

			return default( bool );
		}
		public bool oncopy()
		{
			if( m_oncopyDelegate != null )
			{
				return m_oncopyDelegate();
			}

			return default( bool );
		}
		public bool onbeforepaste()
		{
			if( m_onbeforepasteDelegate != null )
			{
				return m_onbeforepasteDelegate();
			}

			return default( bool );
		}
		public bool onpaste()
		{
			if( m_onpasteDelegate != null )
			{
				return m_onpasteDelegate();
			}

			return default( bool );
		}
		/// <summary>
		/// Bool event. A handler returning true comes back as true; a null slot gives false.
		/// </summary>
		public bool oncontextmenu()
		{
			if( m_oncontextmenuDelegate != null )
			{
				return m_oncontextmenuDelegate();
			}

			return default( bool );
		}
		/// <summary>
		/// The three row and cell events (rowsdelete, rowsinserted, cellchange) are void and carry
		/// no arguments, so a handler gets no detail about which rows or cell were involved.
		/// </summary>
		public void onrowsdelete()
		{
			if( m_onrowsdeleteDelegate != null )
			{
				m_onrowsdeleteDelegate();
			}
		}
		public void onrowsinserted()
		{
			if( m_onrowsinsertedDelegate != null )
			{
				m_onrowsinsertedDelegate();
			}
		}
		public void oncellchange()
		{
			if( m_oncellchangeDelegate != null )
			{
				m_oncellchangeDelegate();
			}
		}
		/// <summary>
		/// Void event. A handler gets a call with no arguments each time it fires and cannot pass
		/// anything back through this method.
		/// </summary>
		public void onreadystatechange()
		{
			if( m_onreadystatechangeDelegate != null )
			{
				m_onreadystatechangeDelegate();
			}
		}
		public void onbeforeeditfocus()
		{
			if( m_onbeforeeditfocusDelegate != null )
			{
				m_onbeforeeditfocusDelegate();
			}
		}
		public void onlayoutcomplete()
		{
			if( m_onlayoutcompleteDelegate != null )
			{
				m_onlayoutcompleteDelegate();
			}
		}
		public void onpage()
		{
			if( m_onpageDelegate != null )
			{
				m_onpageDelegate();
			}
		}
		/// <summary>
		/// onbeforedeactivate and onbeforeactivate return bool, while onactivate and ondeactivate
		/// further down are void. Only the before-forms can hand a value back to the caller.
		/// </summary>
		public bool onbeforedeactivate()
		{
			if( m_onbeforedeactivateDelegate != null )
			{
				return m_onbeforedeactivateDelegate();
			}

			return default( bool );
		}
		public bool onbeforeactivate()
		{
			if( m_onbeforeactivateDelegate != null )
			{
				return m_onbeforeactivateDelegate();
			}

			return default( bool );
		}
		public void onmove()
		{
			if( m_onmoveDelegate != null )
			{
				m_onmoveDelegate();
			}
		}
		/// <summary>
		/// Bool event. It uses the same null check and false fallback as the others.
		/// </summary>
		public bool oncontrolselect()
		{
			if( m_oncontrolselectDelegate != null )
			{
				return m_oncontrolselectDelegate();
			}

			return default( bool );
		}
		/// <summary>
		/// Move events are split by type: onmovestart returns the handler's bool, onmove and
		/// onmoveend are void. Resize start and end follow the same split.
		/// </summary>
		public bool onmovestart()
		{
			if( m_onmovestartDelegate != null )
			{
				return m_onmovestartDelegate();
			}

			return default( bool );
		}
		public void onmoveend()
		{
			if( m_onmoveendDelegate != null )
			{
				m_onmoveendDelegate();
			}
		}
		public bool onresizestart()
		{
			if( m_onresizestartDelegate != null )
			{
				return m_onresizestartDelegate();
			}

			return default( bool );
		}
		public void onresizeend()
		{
			if( m_onresizeendDelegate != null )
			{
				m_onresizeendDelegate();
			}
		}
		public void onmouseenter()
		{
			if( m_onmouseenterDelegate != null )
			{
				m_onmouseenterDelegate();
			}
		}
		public void onmouseleave()
		{
			if( m_onmouseleaveDelegate != null )
			{
				m_onmouseleaveDelegate();
			}
		}
		/// <summary>
		/// Bool event. With several targets in the delegate, the last one's answer is the one
		/// returned.
		/// </summary>
		public bool onmousewheel()
		{
			if( m_onmousewheelDelegate != null )
			{
				return m_onmousewheelDelegate();
			}

			return default( bool );
		}
		public void onactivate()
		{
			if( m_onactivateDelegate != null )
			{
				m_onactivateDelegate();
			}
		}
		public void ondeactivate()
		{
			if( m_ondeactivateDelegate != null )
			{
				m_ondeactivateDelegate();
			}
		}
		/// <summary>
		/// The focus-in and focus-out events are void, as are onfocus and onblur below. None of the
		/// four can report a result to the caller.
		/// </summary>
		public void onfocusin()
		{
			if( m_onfocusinDelegate != null )
			{
				m_onfocusinDelegate();
			}
		}
		public void onfocusout()
		{
			if( m_onfocusoutDelegate != null )
			{
				m_onfocusoutDelegate();
			}
		}
		/// <summary>
		/// Example: with a handler that returns true, onsubmit() returns true; with a handler that
		/// returns false, or with no handler at all, it returns false. So a caller cannot tell "no
		/// handler" apart from "handler said false".
		/// </summary>
		public bool onsubmit()
		{
			if( m_onsubmitDelegate != null )
			{
				return m_onsubmitDelegate();
			}

			return default( bool );
		}
		/// <summary>
		/// Bool event. The null check and the false fallback are the same as for onsubmit.
		/// </summary>
		public bool onhelp()
		{
			if( m_onhelpDelegate != null )
			{
				return m_onhelpDelegate();
			}

			return default( bool );
		}
		public bool onclick()
		{
			if( m_onclickDelegate != null )
			{
				return m_onclickDelegate();
			}

			return default( bool );
		}
		public bool ondblclick()
		{
			if( m_ondblclickDelegate != null )
			{
				return m_ondblclickDelegate();
			}

			return default( bool );
		}
		/// <summary>
		/// Among the key events only onkeypress returns bool. onkeydown and onkeyup are void, so
		/// only keypress handlers can pass a value back.
		/// </summary>
		public bool onkeypress()
		{
			if( m_onkeypressDelegate != null )
			{
				return m_onkeypressDelegate();
			}

			return default( bool );
		}
		public void onkeydown()
		{
			if( m_onkeydownDelegate != null )
			{
				m_onkeydownDelegate();
			}
		}
		public void onkeyup()
		{
			if( m_onkeyupDelegate != null )
			{
				m_onkeyupDelegate();
			}
		}
		/// <summary>
		/// The five mouse motion and button events that follow are all void. Their handlers run for
		/// side effects only.
		/// </summary>
		public void onmouseout()
		{
			if( m_onmouseoutDelegate != null )
			{
				m_onmouseoutDelegate();
			}
		}
		public void onmouseover()
		{
			if( m_onmouseoverDelegate != null )
			{
				m_onmouseoverDelegate();
			}
		}
		public void onmousemove()
		{
			if( m_onmousemoveDelegate != null )
			{
				m_onmousemoveDelegate();
			}
		}
		public void onmousedown()
		{
			if( m_onmousedownDelegate != null )
			{
				m_onmousedownDelegate();
			}
		}
		public void onmouseup()
		{
			if( m_onmouseupDelegate != null )
			{
				m_onmouseupDelegate();
			}
		}
		/// <summary>
		/// Bool event. When no handler is set it falls back to false, like the other bool events.
		/// </summary>
		public bool onselectstart()
		{
			if( m_onselectstartDelegate != null )
			{
				return m_onselectstartDelegate();
			}

			return default( bool );
		}
		public void onfilterchange()
		{
			if( m_onfilterchangeDelegate != null )
			{
				m_onfilterchangeDelegate();
			}
		}
		/// <summary>
		/// ondragstart returns bool. The other drag events differ in type: ondrag, ondragenter and
		/// ondragover also return bool, while ondragend and ondragleave are void. Check each one
		/// before assuming a drag handler's value is used.
		/// </summary>
		public bool ondragstart()
		{
			if( m_ondragstartDelegate != null )
			{
				return m_ondragstartDelegate();
			}

			return default( bool );
		}
		/// <summary>
		/// Data-update events mix types: onbeforeupdate, onerrorupdate and onrowexit return the
		/// handler's bool, while onafterupdate and onrowenter are void.
		/// </summary>
		public bool onbeforeupdate()
		{
			if( m_onbeforeupdateDelegate != null )
			{
				return m_onbeforeupdateDelegate();
			}

			return default( bool );
		}
		public void onafterupdate()
		{
			if( m_onafterupdateDelegate != null )
			{
				m_onafterupdateDelegate();
			}
		}
		public bool onerrorupdate()
		{
			if( m_onerrorupdateDelegate != null )
			{
				return m_onerrorupdateDelegate();
			}

			return default( bool );
		}
		public bool onrowexit()
		{
			if( m_onrowexitDelegate != null )
			{
				return m_onrowexitDelegate();
			}

			return default( bool );
		}
		public void onrowenter()
		{
			if( m_onrowenterDelegate != null )
			{
				m_onrowenterDelegate();
			}
		}
		/// <summary>
		/// The dataset events (datasetchanged, dataavailable, datasetcomplete) are void and take no
		/// arguments.
		/// </summary>
		public void ondatasetchanged()
		{
			if( m_ondatasetchangedDelegate != null )
			{
				m_ondatasetchangedDelegate();
			}
		}
		public void ondataavailable()
		{
			if( m_ondataavailableDelegate != null )
			{
				m_ondataavailableDelegate();
			}
		}
		public void ondatasetcomplete()
		{
			if( m_ondatasetcompleteDelegate != null )
			{
				m_ondatasetcompleteDelegate();
			}
		}
		public void onlosecapture()
		{
			if( m_onlosecaptureDelegate != null )
			{
				m_onlosecaptureDelegate();
			}
		}
		/// <summary>
		/// Void event. The handler is not told which property changed, because the delegate takes
		/// no parameters.
		/// </summary>
		public void onpropertychange()
		{
			if( m_onpropertychangeDelegate != null )
			{
				m_onpropertychangeDelegate();
			}
		}
		public void onscroll()
		{
			if( m_onscrollDelegate != null )
			{
				m_onscrollDelegate();
			}
		}
		public void onfocus()
		{
			if( m_onfocusDelegate != null )
			{
				m_onfocusDelegate();
			}
		}
		public void onblur()
		{
			if( m_onblurDelegate != null )
			{
				m_onblurDelegate();
			}
		}
		public void onresize()
		{
			if( m_onresizeDelegate != null )
			{
				m_onresizeDelegate();
			}
		}
		/// <summary>
		/// Bool event. It returns the handler's result, or false when the slot is null.
		/// </summary>
		public bool ondrag()
		{
			if( m_ondragDelegate != null )
			{
				return m_ondragDelegate();
			}

			return default( bool );
		}
		public void ondragend()
		{
			if( m_ondragendDelegate != null )
			{
				m_ondragendDelegate();
			}
		}
		/// <summary>
		/// Bool event. A null slot returns false.
		/// </summary>
		public bool ondragenter()
		{
			if( m_ondragenterDelegate != null )
			{
				return m_ondragenterDelegate();
			}

			return default( bool );
		}
		/// <summary>
		/// Last bool event of the interface. It follows the same two-step check and fallback as the
		/// first, onreset.
		/// </summary>
		public bool ondragover()
		{
			if( m_ondragoverDelegate != null )
			{
				return m_ondragoverDelegate();
			}

			return default( bool );
		}

		/// <summary>
		/// Internal, so only code in the same assembly can create an instance. Together with the
		/// sealed class, this keeps both creation and behavior within this assembly.
		/// </summary>
		internal HTMLFormElementEvents_SinkHelper()
		{
			// Writes out the values that field default-initialization already gives: zero for the
			// int and null for every delegate. So each event method starts on its no-handler path.
			m_dwCookie = 0;
			m_onresetDelegate = null;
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
			m_onsubmitDelegate = null;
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
			// From here on, every bool event returns false and every void event does nothing until
			// its slot is given a delegate.
			m_ondragoverDelegate = null;
		}
	}
}
