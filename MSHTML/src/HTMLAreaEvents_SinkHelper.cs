/*
 * Serves as the sink the engine calls for image-map area events, with one method per event. Each
 * method forwards to a single delegate field that its creator assigns after advising the helper.
 * Only fields a subscriber set are non-null, so calls for all other events do nothing. Methods for
 * events the engine can cancel return bool. They give false when no delegate is set and the
 * handler's own result otherwise. No method passes an argument, so handlers receive no event
 * object from this sink.
 */
namespace MSHTML {
    using System.Runtime.InteropServices;
    
    
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public sealed partial class HTMLAreaEvents_SinkHelper {
        
        /// <summary>
        /// Void sinks hand nothing back to the engine, so an unset delegate makes the call a plain
        /// no-op.
        /// </summary>
        public void ondragleave() {
            if ((this.m_ondragleaveDelegate != null)) {
                this.m_ondragleaveDelegate();
            }
        }
        
        /// <summary>
        /// The &amp;&amp; short-circuits, so the delegate runs only when set. An unset delegate
        /// yields false rather than a null-reference exception.
        /// </summary>
        public bool ondrop() {
            return (((this.m_ondropDelegate != null) 
                        && (0 != (this.m_ondropDelegate() ? 1 : 0))));
        }
        
        /// <summary>
        /// The ternary-to-int test reduces to the handler's own bool. A handler returning true
        /// gives 0 != 1, which is true; one returning false gives 0 != 0, which is false.
        /// </summary>
        public bool onbeforecut() {
            return (((this.m_onbeforecutDelegate != null) 
                        && (0 != (this.m_onbeforecutDelegate() ? 1 : 0))));
        }
        
        /// <summary>
        /// Gives false when no cut handler is assigned and the handler's result otherwise.
        /// </summary>
        public bool oncut() {
            return (((this.m_oncutDelegate != null) 
                        && (0 != (this.m_oncutDelegate() ? 1 : 0))));
        }
        
        /// <summary>
        /// An exception thrown by the handler is not caught here. It propagates out of this method
        /// to the caller.
        /// </summary>
        public bool onbeforecopy() {
            return (((this.m_onbeforecopyDelegate != null) 
                        && (0 != (this.m_onbeforecopyDelegate() ? 1 : 0))));
        }
        
        /// <summary>
        /// Follows the same rule as the other bool sinks: no handler means false.
        /// </summary>
        public bool oncopy() {
            return (((this.m_oncopyDelegate != null) 
                        && (0 != (this.m_oncopyDelegate() ? 1 : 0))));
        }
        
        /// <summary>
        /// A handler returning false and an absent handler produce the same value, so the caller
        /// cannot tell them apart.
        /// </summary>
        public bool onbeforepaste() {
            return (((this.m_onbeforepasteDelegate != null) 
                        && (0 != (this.m_onbeforepasteDelegate() ? 1 : 0))));
        }
        
        /// <summary>
        /// Yields true only when an assigned paste handler itself returns true.
        /// </summary>
        public bool onpaste() {
            return (((this.m_onpasteDelegate != null) 
                        && (0 != (this.m_onpasteDelegate() ? 1 : 0))));
        }
        
        /// <summary>
        /// Only the handler's return decides the result, and the sink adds no logic of its own.
        /// </summary>
        public bool oncontextmenu() {
            return (((this.m_oncontextmenuDelegate != null) 
                        && (0 != (this.m_oncontextmenuDelegate() ? 1 : 0))));
        }
        
        /// <summary>
        /// The row events are void, so handlers here can observe the event but cannot pass a value
        /// back.
        /// </summary>
        public void onrowsdelete() {
            if ((this.m_onrowsdeleteDelegate != null)) {
                this.m_onrowsdeleteDelegate();
            }
        }
        
        /// <summary>
        /// Does nothing unless a rows-inserted delegate has been assigned.
        /// </summary>
        public void onrowsinserted() {
            if ((this.m_onrowsinsertedDelegate != null)) {
                this.m_onrowsinsertedDelegate();
            }
        }
        
        /// <summary>
        /// Forwards cell changes only when that delegate is set.
        /// </summary>
        public void oncellchange() {
            if ((this.m_oncellchangeDelegate != null)) {
                this.m_oncellchangeDelegate();
            }
        }
        
        /// <summary>
        /// The handler is invoked with no arguments, so it gets no details about the new state from
        /// this call.
        /// </summary>
        public void onreadystatechange() {
            if ((this.m_onreadystatechangeDelegate != null)) {
                this.m_onreadystatechangeDelegate();
            }
        }
        
        /// <summary>
        /// Without a subscriber nothing happens, and no value flows back either way.
        /// </summary>
        public void onbeforeeditfocus() {
            if ((this.m_onbeforeeditfocusDelegate != null)) {
                this.m_onbeforeeditfocusDelegate();
            }
        }
        
        /// <summary>
        /// Layout completion is forwarded only to an assigned delegate.
        /// </summary>
        public void onlayoutcomplete() {
            if ((this.m_onlayoutcompleteDelegate != null)) {
                this.m_onlayoutcompleteDelegate();
            }
        }
        
        /// <summary>
        /// Page events are a void forwarder guarded by a null check.
        /// </summary>
        public void onpage() {
            if ((this.m_onpageDelegate != null)) {
                this.m_onpageDelegate();
            }
        }
        
        /// <summary>
        /// Returns the handler's bool, or false when no before-deactivate handler is assigned.
        /// </summary>
        public bool onbeforedeactivate() {
            return (((this.m_onbeforedeactivateDelegate != null) 
                        && (0 != (this.m_onbeforedeactivateDelegate() ? 1 : 0))));
        }
        
        /// <summary>
        /// Behaves like onbeforedeactivate: false unless the assigned handler returns true.
        /// </summary>
        public bool onbeforeactivate() {
            return (((this.m_onbeforeactivateDelegate != null) 
                        && (0 != (this.m_onbeforeactivateDelegate() ? 1 : 0))));
        }
        
        /// <summary>
        /// Move notifications are void, unlike onmovestart below, which returns the handler's bool.
        /// </summary>
        public void onmove() {
            if ((this.m_onmoveDelegate != null)) {
                this.m_onmoveDelegate();
            }
        }
        
        /// <summary>
        /// Control selection gives false when no handler is set.
        /// </summary>
        public bool oncontrolselect() {
            return (((this.m_oncontrolselectDelegate != null) 
                        && (0 != (this.m_oncontrolselectDelegate() ? 1 : 0))));
        }
        
        /// <summary>
        /// The start of a move returns a bool; the end of a move does not.
        /// </summary>
        public bool onmovestart() {
            return (((this.m_onmovestartDelegate != null) 
                        && (0 != (this.m_onmovestartDelegate() ? 1 : 0))));
        }
        
        /// <summary>
        /// Does nothing if no move-end delegate exists.
        /// </summary>
        public void onmoveend() {
            if ((this.m_onmoveendDelegate != null)) {
                this.m_onmoveendDelegate();
            }
        }
        
        /// <summary>
        /// Mirrors the move pair: resize start returns the handler's bool, while resize end is
        /// void.
        /// </summary>
        public bool onresizestart() {
            return (((this.m_onresizestartDelegate != null) 
                        && (0 != (this.m_onresizestartDelegate() ? 1 : 0))));
        }
        
        /// <summary>
        /// No result is passed back for the end of a resize.
        /// </summary>
        public void onresizeend() {
            if ((this.m_onresizeendDelegate != null)) {
                this.m_onresizeendDelegate();
            }
        }
        
        /// <summary>
        /// Mouse enter and leave are both void forwarders.
        /// </summary>
        public void onmouseenter() {
            if ((this.m_onmouseenterDelegate != null)) {
                this.m_onmouseenterDelegate();
            }
        }
        
        /// <summary>
        /// Does nothing unless a mouse-leave delegate is present.
        /// </summary>
        public void onmouseleave() {
            if ((this.m_onmouseleaveDelegate != null)) {
                this.m_onmouseleaveDelegate();
            }
        }
        
        /// <summary>
        /// The wheel is one of the few pointer events here that returns a bool, and it is false
        /// with no handler.
        /// </summary>
        public bool onmousewheel() {
            return (((this.m_onmousewheelDelegate != null) 
                        && (0 != (this.m_onmousewheelDelegate() ? 1 : 0))));
        }
        
        /// <summary>
        /// Activation itself is void, whereas the before-activation sinks above return bools.
        /// </summary>
        public void onactivate() {
            if ((this.m_onactivateDelegate != null)) {
                this.m_onactivateDelegate();
            }
        }
        
        /// <summary>
        /// Forwards deactivation when a delegate is set.
        /// </summary>
        public void ondeactivate() {
            if ((this.m_ondeactivateDelegate != null)) {
                this.m_ondeactivateDelegate();
            }
        }
        
        /// <summary>
        /// Focus-in and focus-out carry no result back to the caller.
        /// </summary>
        public void onfocusin() {
            if ((this.m_onfocusinDelegate != null)) {
                this.m_onfocusinDelegate();
            }
        }
        
        /// <summary>
        /// A no-op without a focus-out subscriber.
        /// </summary>
        public void onfocusout() {
            if ((this.m_onfocusoutDelegate != null)) {
                this.m_onfocusoutDelegate();
            }
        }
        
        /// <summary>
        /// Help gives false when nobody subscribed.
        /// </summary>
        public bool onhelp() {
            return (((this.m_onhelpDelegate != null) 
                        && (0 != (this.m_onhelpDelegate() ? 1 : 0))));
        }
        
        /// <summary>
        /// With an assigned handler returning true, this returns true; with no handler assigned, it
        /// returns false.
        /// </summary>
        public bool onclick() {
            return (((this.m_onclickDelegate != null) 
                        && (0 != (this.m_onclickDelegate() ? 1 : 0))));
        }
        
        /// <summary>
        /// Double clicks follow the same bool rule as single clicks.
        /// </summary>
        public bool ondblclick() {
            return (((this.m_ondblclickDelegate != null) 
                        && (0 != (this.m_ondblclickDelegate() ? 1 : 0))));
        }
        
        /// <summary>
        /// Key press returns a bool, while key down and key up below are void.
        /// </summary>
        public bool onkeypress() {
            return (((this.m_onkeypressDelegate != null) 
                        && (0 != (this.m_onkeypressDelegate() ? 1 : 0))));
        }
        
        /// <summary>
        /// Forwards key down only when a delegate is present.
        /// </summary>
        public void onkeydown() {
            if ((this.m_onkeydownDelegate != null)) {
                this.m_onkeydownDelegate();
            }
        }
        
        /// <summary>
        /// Key up is ignored unless subscribed.
        /// </summary>
        public void onkeyup() {
            if ((this.m_onkeyupDelegate != null)) {
                this.m_onkeyupDelegate();
            }
        }
        
        /// <summary>
        /// The mouse out, over, move, down and up sinks are all void forwarders.
        /// </summary>
        public void onmouseout() {
            if ((this.m_onmouseoutDelegate != null)) {
                this.m_onmouseoutDelegate();
            }
        }
        
        public void onmouseover() {
            if ((this.m_onmouseoverDelegate != null)) {
                this.m_onmouseoverDelegate();
            }
        }
        
        /// <summary>
        /// Mouse moves reach the handler only if one is assigned.
        /// </summary>
        public void onmousemove() {
            if ((this.m_onmousemoveDelegate != null)) {
                this.m_onmousemoveDelegate();
            }
        }
        
        public void onmousedown() {
            if ((this.m_onmousedownDelegate != null)) {
                this.m_onmousedownDelegate();
            }
        }
        
        /// <summary>
        /// Releasing the button is forwarded without arguments.
        /// </summary>
        public void onmouseup() {
            if ((this.m_onmouseupDelegate != null)) {
                this.m_onmouseupDelegate();
            }
        }
        
        /// <summary>
        /// Selection start returns the handler's bool and false otherwise.
        /// </summary>
        public bool onselectstart() {
            return (((this.m_onselectstartDelegate != null) 
                        && (0 != (this.m_onselectstartDelegate() ? 1 : 0))));
        }
        
        /// <summary>
        /// Filter changes are void and do nothing without a delegate.
        /// </summary>
        public void onfilterchange() {
            if ((this.m_onfilterchangeDelegate != null)) {
                this.m_onfilterchangeDelegate();
            }
        }
        
        /// <summary>
        /// Drag start gives false with no handler.
        /// </summary>
        public bool ondragstart() {
            return (((this.m_ondragstartDelegate != null) 
                        && (0 != (this.m_ondragstartDelegate() ? 1 : 0))));
        }
        
        /// <summary>
        /// The before-update sink returns a bool, while the after-update sink below is void.
        /// </summary>
        public bool onbeforeupdate() {
            return (((this.m_onbeforeupdateDelegate != null) 
                        && (0 != (this.m_onbeforeupdateDelegate() ? 1 : 0))));
        }
        
        /// <summary>
        /// Nothing is returned for after-update, whatever the handler does.
        /// </summary>
        public void onafterupdate() {
            if ((this.m_onafterupdateDelegate != null)) {
                this.m_onafterupdateDelegate();
            }
        }
        
        /// <summary>
        /// An update error reports the handler's bool, or false when no handler is set.
        /// </summary>
        public bool onerrorupdate() {
            return (((this.m_onerrorupdateDelegate != null) 
                        && (0 != (this.m_onerrorupdateDelegate() ? 1 : 0))));
        }
        
        /// <summary>
        /// Row exit returns a bool, while row enter is void.
        /// </summary>
        public bool onrowexit() {
            return (((this.m_onrowexitDelegate != null) 
                        && (0 != (this.m_onrowexitDelegate() ? 1 : 0))));
        }
        
        /// <summary>
        /// Row entry is forwarded only when subscribed.
        /// </summary>
        public void onrowenter() {
            if ((this.m_onrowenterDelegate != null)) {
                this.m_onrowenterDelegate();
            }
        }
        
        /// <summary>
        /// The three dataset notifications are all void.
        /// </summary>
        public void ondatasetchanged() {
            if ((this.m_ondatasetchangedDelegate != null)) {
                this.m_ondatasetchangedDelegate();
            }
        }
        
        /// <summary>
        /// Data availability is ignored unless a delegate is set.
        /// </summary>
        public void ondataavailable() {
            if ((this.m_ondataavailableDelegate != null)) {
                this.m_ondataavailableDelegate();
            }
        }
        
        /// <summary>
        /// Dataset completion goes only to an assigned delegate.
        /// </summary>
        public void ondatasetcomplete() {
            if ((this.m_ondatasetcompleteDelegate != null)) {
                this.m_ondatasetcompleteDelegate();
            }
        }
        
        /// <summary>
        /// Loss of capture is a void forwarder.
        /// </summary>
        public void onlosecapture() {
            if ((this.m_onlosecaptureDelegate != null)) {
                this.m_onlosecaptureDelegate();
            }
        }
        
        /// <summary>
        /// Property changes arrive with no argument naming the property.
        /// </summary>
        public void onpropertychange() {
            if ((this.m_onpropertychangeDelegate != null)) {
                this.m_onpropertychangeDelegate();
            }
        }
        
        /// <summary>
        /// Scrolling is forwarded only to a set delegate.
        /// </summary>
        public void onscroll() {
            if ((this.m_onscrollDelegate != null)) {
                this.m_onscrollDelegate();
            }
        }
        
        /// <summary>
        /// Focus and blur are void; the handler cannot pass a value back.
        /// </summary>
        public void onfocus() {
            if ((this.m_onfocusDelegate != null)) {
                this.m_onfocusDelegate();
            }
        }
        
        public void onblur() {
            if ((this.m_onblurDelegate != null)) {
                this.m_onblurDelegate();
            }
        }
        
        /// <summary>
        /// Resize, unlike onresizestart, returns nothing.
        /// </summary>
        public void onresize() {
            if ((this.m_onresizeDelegate != null)) {
                this.m_onresizeDelegate();
            }
        }
        
        /// <summary>
        /// Drag returns the handler's bool, while drag end below is void.
        /// </summary>
        public bool ondrag() {
            return (((this.m_ondragDelegate != null) 
                        && (0 != (this.m_ondragDelegate() ? 1 : 0))));
        }
        
        /// <summary>
        /// Does nothing without a drag-end subscriber.
        /// </summary>
        public void ondragend() {
            if ((this.m_ondragendDelegate != null)) {
                this.m_ondragendDelegate();
            }
        }
        
        /// <summary>
        /// Drag enter and drag over both return false when no handler is set.
        /// </summary>
        public bool ondragenter() {
            return (((this.m_ondragenterDelegate != null) 
                        && (0 != (this.m_ondragenterDelegate() ? 1 : 0))));
        }
        
        public bool ondragover() {
            return (((this.m_ondragoverDelegate != null) 
                        && (0 != (this.m_ondragoverDelegate() ? 1 : 0))));
        }
        
        /// <summary>
        /// Begins with a zero cookie and every delegate null, so every sink method is inert until a
        /// field is assigned. Being internal, only code in this assembly can create a helper.
        /// </summary>
        internal HTMLAreaEvents_SinkHelper() {
            this.m_dwCookie = 0;
            this.m_ondragleaveDelegate = null;
            this.m_ondropDelegate = null;
            this.m_onbeforecutDelegate = null;
            this.m_oncutDelegate = null;
            this.m_onbeforecopyDelegate = null;
            this.m_oncopyDelegate = null;
            this.m_onbeforepasteDelegate = null;
            this.m_onpasteDelegate = null;
            this.m_oncontextmenuDelegate = null;
            this.m_onrowsdeleteDelegate = null;
            this.m_onrowsinsertedDelegate = null;
            this.m_oncellchangeDelegate = null;
            this.m_onreadystatechangeDelegate = null;
            this.m_onbeforeeditfocusDelegate = null;
            this.m_onlayoutcompleteDelegate = null;
            this.m_onpageDelegate = null;
            this.m_onbeforedeactivateDelegate = null;
            this.m_onbeforeactivateDelegate = null;
            this.m_onmoveDelegate = null;
            this.m_oncontrolselectDelegate = null;
            this.m_onmovestartDelegate = null;
            this.m_onmoveendDelegate = null;
            this.m_onresizestartDelegate = null;
            this.m_onresizeendDelegate = null;
            this.m_onmouseenterDelegate = null;
            this.m_onmouseleaveDelegate = null;
            this.m_onmousewheelDelegate = null;
            this.m_onactivateDelegate = null;
            this.m_ondeactivateDelegate = null;
            this.m_onfocusinDelegate = null;
            this.m_onfocusoutDelegate = null;
            this.m_onhelpDelegate = null;
            this.m_onclickDelegate = null;
            this.m_ondblclickDelegate = null;
            this.m_onkeypressDelegate = null;
            this.m_onkeydownDelegate = null;
            this.m_onkeyupDelegate = null;
            this.m_onmouseoutDelegate = null;
            this.m_onmouseoverDelegate = null;
            this.m_onmousemoveDelegate = null;
            this.m_onmousedownDelegate = null;
            this.m_onmouseupDelegate = null;
            this.m_onselectstartDelegate = null;
            this.m_onfilterchangeDelegate = null;
            this.m_ondragstartDelegate = null;
            this.m_onbeforeupdateDelegate = null;
            this.m_onafterupdateDelegate = null;
            this.m_onerrorupdateDelegate = null;
            this.m_onrowexitDelegate = null;
            this.m_onrowenterDelegate = null;
            this.m_ondatasetchangedDelegate = null;
            this.m_ondataavailableDelegate = null;
            this.m_ondatasetcompleteDelegate = null;
            this.m_onlosecaptureDelegate = null;
            this.m_onpropertychangeDelegate = null;
            this.m_onscrollDelegate = null;
            this.m_onfocusDelegate = null;
            this.m_onblurDelegate = null;
            this.m_onresizeDelegate = null;
            this.m_ondragDelegate = null;
            this.m_ondragendDelegate = null;
            this.m_ondragenterDelegate = null;
            this.m_ondragoverDelegate = null;
        }
    }
}
