/*
 * Forwards calls to delegates held in fields, one field per method, and adds no logic of its own.
 * Each method copies its field into a local, tests it for null and only then invokes it. Methods
 * with no return value do nothing when the field is null; bool methods then return false, and
 * otherwise pass the delegate's own result back. The constructor sets m_dwCookie to 0 and every
 * delegate field to null, so a new instance ignores every call until a field is assigned.
 * ClassInterface(None) stops interop from generating a class interface for COM clients, and
 * FHidden marks the type as hidden in a type library.
 */
using System.Runtime.InteropServices;

namespace MSHTML
{
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed partial class HTMLStyleElementEvents_SinkHelper
    {
        /// <summary>
        /// Void forwarders such as this one take no arguments and pass none on, so a handler
        /// attached here learns only that the call happened, never any details with it.
        /// </summary>
        public void onerror()
        {
            // Reading the field once into a local means the null test and the call use the same
            // delegate instance, even if another thread reassigns the field in between. Testing
            // and calling the field directly could throw NullReferenceException if it became null
            // after the test.
            onerrorEventHandler @event = m_onerrorDelegate;
            // With no handler stored the method simply returns; it gives its caller no sign that
            // the call went unhandled.
            if ((@event != null))
            {
                @event();
            }
        }
        
        public void ondragleave()
        {
            ondragleaveEventHandler @event = m_ondragleaveDelegate;
            if ((@event != null))
            {
                // The handler runs on the caller's thread, and any exception it throws is not
                // caught here, so it reaches whoever called onerror.
                @event();
            }
        }
        
        /// <summary>
        /// Bool forwarders hand the handler's answer back to their caller; when no handler is
        /// stored the answer is false, not true.
        /// </summary>
        public bool ondrop()
        {
            ondropEventHandler @event = m_ondropDelegate;
            // The && short-circuits: with a null delegate the call is skipped and the result is
            // false, with a handler returning true the result is true, and with one returning
            // false it is false.
            return ((bool)(((@event != null)
                        && @event())));
        }
        
        public bool onbeforecut()
        {
            onbeforecutEventHandler @event = m_onbeforecutDelegate;
            // If several handlers were combined into one multicast delegate, all of them run in
            // order and only the last one's return value comes back from this expression.
            return ((bool)(((@event != null)
                        && @event())));
        }
        
        public bool oncut()
        {
            oncutEventHandler @event = m_oncutDelegate;
            return ((bool)(((@event != null)
                        && @event())));
        }
        
        public bool onbeforecopy()
        {
            onbeforecopyEventHandler @event = m_onbeforecopyDelegate;
            return ((bool)(((@event != null)
                        && @event())));
        }
        
        public bool oncopy()
        {
            oncopyEventHandler @event = m_oncopyDelegate;
            return ((bool)(((@event != null)
                        && @event())));
        }
        
        public bool onbeforepaste()
        {
            onbeforepasteEventHandler @event = m_onbeforepasteDelegate;
            return ((bool)(((@event != null)
                        && @event())));
        }
        
        public bool onpaste()
        {
            onpasteEventHandler @event = m_onpasteDelegate;
            return ((bool)(((@event != null)
                        && @event())));
        }
        
        public bool oncontextmenu()
        {
            oncontextmenuEventHandler @event = m_oncontextmenuDelegate;
            return ((bool)(((@event != null)
                        && @event())));
        }
        
        /// <summary>
        /// The handler is run only for its side effects; the method has nothing to return.
        /// </summary>
        public void onrowsdelete()
        {
            onrowsdeleteEventHandler @event = m_onrowsdeleteDelegate;
            if ((@event != null))
            {
                @event();
            }
        }
        
        /// <summary>
        /// Like every method here, this reads only its own field, so assigning a handler for one
        /// event has no effect on any other method.
        /// </summary>
        public void onrowsinserted()
        {
            onrowsinsertedEventHandler @event = m_onrowsinsertedDelegate;
            if ((@event != null))
            {
                @event();
            }
        }
        
        public void oncellchange()
        {
            oncellchangeEventHandler @event = m_oncellchangeDelegate;
            if ((@event != null))
            {
                @event();
            }
        }
        
        /// <summary>
        /// Calling this more than once invokes the stored handler again each time; nothing here
        /// remembers earlier calls or filters repeats.
        /// </summary>
        public void onreadystatechange()
        {
            onreadystatechangeEventHandler @event = m_onreadystatechangeDelegate;
            if ((@event != null))
            {
                @event();
            }
        }
        
        /// <summary>
        /// Although its name starts with before, this method is void, so a handler attached here
        /// cannot pass a decision back the way onbeforecut's can.
        /// </summary>
        public void onbeforeeditfocus()
        {
            onbeforeeditfocusEventHandler @event = m_onbeforeeditfocusDelegate;
            if ((@event != null))
            {
                @event();
            }
        }
        
        public void onlayoutcomplete()
        {
            onlayoutcompleteEventHandler @event = m_onlayoutcompleteDelegate;
            if ((@event != null))
            {
                @event();
            }
        }
        
        public void onpage()
        {
            onpageEventHandler @event = m_onpageDelegate;
            if ((@event != null))
            {
                @event();
            }
        }
        
        /// <summary>
        /// onbeforeactivate and onbeforedeactivate return bool, while onactivate and ondeactivate
        /// return void, so only the before pair can hand a handler's decision back.
        /// </summary>
        public bool onbeforedeactivate()
        {
            onbeforedeactivateEventHandler @event = m_onbeforedeactivateDelegate;
            return ((bool)(((@event != null)
                        && @event())));
        }
        
        public bool onbeforeactivate()
        {
            onbeforeactivateEventHandler @event = m_onbeforeactivateDelegate;
            return ((bool)(((@event != null)
                        && @event())));
        }
        
        public void onmove()
        {
            onmoveEventHandler @event = m_onmoveDelegate;
            if ((@event != null))
            {
                @event();
            }
        }
        
        public bool oncontrolselect()
        {
            oncontrolselectEventHandler @event = m_oncontrolselectDelegate;
            return ((bool)(((@event != null)
                        && @event())));
        }
        
        /// <summary>
        /// onmovestart returns the handler's result, but onmove and onmoveend are void; the same
        /// start and end split holds for onresizestart and onresizeend.
        /// </summary>
        public bool onmovestart()
        {
            onmovestartEventHandler @event = m_onmovestartDelegate;
            return ((bool)(((@event != null)
                        && @event())));
        }
        
        public void onmoveend()
        {
            onmoveendEventHandler @event = m_onmoveendDelegate;
            if ((@event != null))
            {
                @event();
            }
        }
        
        public bool onresizestart()
        {
            onresizestartEventHandler @event = m_onresizestartDelegate;
            return ((bool)(((@event != null)
                        && @event())));
        }
        
        public void onresizeend()
        {
            onresizeendEventHandler @event = m_onresizeendDelegate;
            if ((@event != null))
            {
                @event();
            }
        }
        
        public void onmouseenter()
        {
            onmouseenterEventHandler @event = m_onmouseenterDelegate;
            if ((@event != null))
            {
                @event();
            }
        }
        
        public void onmouseleave()
        {
            onmouseleaveEventHandler @event = m_onmouseleaveDelegate;
            if ((@event != null))
            {
                @event();
            }
        }
        
        /// <summary>
        /// Unlike onmousemove, onmousedown and the other mouse forwarders, which are void, this
        /// returns the handler's bool result.
        /// </summary>
        public bool onmousewheel()
        {
            onmousewheelEventHandler @event = m_onmousewheelDelegate;
            return ((bool)(((@event != null)
                        && @event())));
        }
        
        public void onactivate()
        {
            onactivateEventHandler @event = m_onactivateDelegate;
            if ((@event != null))
            {
                @event();
            }
        }
        
        public void ondeactivate()
        {
            ondeactivateEventHandler @event = m_ondeactivateDelegate;
            if ((@event != null))
            {
                @event();
            }
        }
        
        public void onfocusin()
        {
            onfocusinEventHandler @event = m_onfocusinDelegate;
            if ((@event != null))
            {
                @event();
            }
        }
        
        public void onfocusout()
        {
            onfocusoutEventHandler @event = m_onfocusoutDelegate;
            if ((@event != null))
            {
                @event();
            }
        }
        
        /// <summary>
        /// A handler assigned after a call was made is not run for that earlier call; only calls
        /// made while the field is non-null reach a handler.
        /// </summary>
        public void onload()
        {
            onloadEventHandler @event = m_onloadDelegate;
            if ((@event != null))
            {
                @event();
            }
        }
        
        public bool onhelp()
        {
            onhelpEventHandler @event = m_onhelpDelegate;
            return ((bool)(((@event != null)
                        && @event())));
        }
        
        /// <summary>
        /// Example: with a handler that returns true, onclick returns true; with the field null,
        /// onclick returns false and nothing is invoked.
        /// </summary>
        public bool onclick()
        {
            onclickEventHandler @event = m_onclickDelegate;
            return ((bool)(((@event != null)
                        && @event())));
        }
        
        public bool ondblclick()
        {
            ondblclickEventHandler @event = m_ondblclickDelegate;
            return ((bool)(((@event != null)
                        && @event())));
        }
        
        /// <summary>
        /// onkeypress returns the handler's result, while onkeydown and onkeyup are void.
        /// </summary>
        public bool onkeypress()
        {
            onkeypressEventHandler @event = m_onkeypressDelegate;
            return ((bool)(((@event != null)
                        && @event())));
        }
        
        public void onkeydown()
        {
            onkeydownEventHandler @event = m_onkeydownDelegate;
            if ((@event != null))
            {
                @event();
            }
        }
        
        public void onkeyup()
        {
            onkeyupEventHandler @event = m_onkeyupDelegate;
            if ((@event != null))
            {
                @event();
            }
        }
        
        public void onmouseout()
        {
            onmouseoutEventHandler @event = m_onmouseoutDelegate;
            if ((@event != null))
            {
                @event();
            }
        }
        
        public void onmouseover()
        {
            onmouseoverEventHandler @event = m_onmouseoverDelegate;
            if ((@event != null))
            {
                @event();
            }
        }
        
        public void onmousemove()
        {
            onmousemoveEventHandler @event = m_onmousemoveDelegate;
            if ((@event != null))
            {
                @event();
            }
        }
        
        public void onmousedown()
        {
            onmousedownEventHandler @event = m_onmousedownDelegate;
            if ((@event != null))
            {
                @event();
            }
        }
        
        public void onmouseup()
        {
            onmouseupEventHandler @event = m_onmouseupDelegate;
            if ((@event != null))
            {
                @event();
            }
        }
        
        /// <summary>
        /// A false result comes back both when the handler answers false and when no handler is
        /// stored, so the caller cannot tell the two cases apart.
        /// </summary>
        public bool onselectstart()
        {
            onselectstartEventHandler @event = m_onselectstartDelegate;
            return ((bool)(((@event != null)
                        && @event())));
        }
        
        public void onfilterchange()
        {
            onfilterchangeEventHandler @event = m_onfilterchangeDelegate;
            if ((@event != null))
            {
                @event();
            }
        }
        
        public bool ondragstart()
        {
            ondragstartEventHandler @event = m_ondragstartDelegate;
            return ((bool)(((@event != null)
                        && @event())));
        }
        
        public bool onbeforeupdate()
        {
            onbeforeupdateEventHandler @event = m_onbeforeupdateDelegate;
            return ((bool)(((@event != null)
                        && @event())));
        }
        
        public void onafterupdate()
        {
            onafterupdateEventHandler @event = m_onafterupdateDelegate;
            if ((@event != null))
            {
                @event();
            }
        }
        
        /// <summary>
        /// onbeforeupdate and onerrorupdate return the handler's bool, while onafterupdate is void.
        /// </summary>
        public bool onerrorupdate()
        {
            onerrorupdateEventHandler @event = m_onerrorupdateDelegate;
            return ((bool)(((@event != null)
                        && @event())));
        }
        
        /// <summary>
        /// onrowexit returns the handler's result, but onrowenter is void.
        /// </summary>
        public bool onrowexit()
        {
            onrowexitEventHandler @event = m_onrowexitDelegate;
            return ((bool)(((@event != null)
                        && @event())));
        }
        
        public void onrowenter()
        {
            onrowenterEventHandler @event = m_onrowenterDelegate;
            if ((@event != null))
            {
                @event();
            }
        }
        
        public void ondatasetchanged()
        {
            ondatasetchangedEventHandler @event = m_ondatasetchangedDelegate;
            if ((@event != null))
            {
                @event();
            }
        }
        
        /// <summary>
        /// ondatasetchanged, ondataavailable and ondatasetcomplete are all void and forward nothing
        /// but the call itself.
        /// </summary>
        public void ondataavailable()
        {
            ondataavailableEventHandler @event = m_ondataavailableDelegate;
            if ((@event != null))
            {
                @event();
            }
        }
        
        public void ondatasetcomplete()
        {
            ondatasetcompleteEventHandler @event = m_ondatasetcompleteDelegate;
            if ((@event != null))
            {
                @event();
            }
        }
        
        public void onlosecapture()
        {
            onlosecaptureEventHandler @event = m_onlosecaptureDelegate;
            if ((@event != null))
            {
                @event();
            }
        }
        
        /// <summary>
        /// The handler gets no value telling it which property changed; it only learns that this
        /// method was called.
        /// </summary>
        public void onpropertychange()
        {
            onpropertychangeEventHandler @event = m_onpropertychangeDelegate;
            if ((@event != null))
            {
                @event();
            }
        }
        
        public void onscroll()
        {
            onscrollEventHandler @event = m_onscrollDelegate;
            if ((@event != null))
            {
                @event();
            }
        }
        
        public void onfocus()
        {
            onfocusEventHandler @event = m_onfocusDelegate;
            if ((@event != null))
            {
                @event();
            }
        }
        
        public void onblur()
        {
            onblurEventHandler @event = m_onblurDelegate;
            if ((@event != null))
            {
                @event();
            }
        }
        
        /// <summary>
        /// onresize is void, while onresizestart returns a bool.
        /// </summary>
        public void onresize()
        {
            onresizeEventHandler @event = m_onresizeDelegate;
            if ((@event != null))
            {
                @event();
            }
        }
        
        /// <summary>
        /// ondrag, ondragstart, ondragenter, ondragover and ondrop return the handler's bool, while
        /// ondragend and ondragleave are void.
        /// </summary>
        public bool ondrag()
        {
            ondragEventHandler @event = m_ondragDelegate;
            return ((bool)(((@event != null)
                        && @event())));
        }
        
        public void ondragend()
        {
            ondragendEventHandler @event = m_ondragendDelegate;
            if ((@event != null))
            {
                @event();
            }
        }
        
        public bool ondragenter()
        {
            ondragenterEventHandler @event = m_ondragenterDelegate;
            return ((bool)(((@event != null)
                        && @event())));
        }
        
        public bool ondragover()
        {
            ondragoverEventHandler @event = m_ondragoverDelegate;
            return ((bool)(((@event != null)
                        && @event())));
        }
        
        /// <summary>
        /// Being internal, the constructor can be called only from within the same assembly, so
        /// outside code cannot create these helpers directly.
        /// </summary>
        internal HTMLStyleElementEvents_SinkHelper()
        {
            // m_dwCookie starts at 0; no method shown here reads or changes it.
            m_dwCookie = 0;
            // Each assignment gives a field the null that a reference field already holds by
            // default. A new helper therefore does nothing for void calls and returns false for
            // bool calls until a field is assigned.
            m_onerrorDelegate = null;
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
            m_onloadDelegate = null;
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
            // Once this last field is cleared, no method here has a handler to call until a field
            // is assigned a delegate.
            m_ondragoverDelegate = null;
        }
    }
}
