/*
 * Forwards each of 64 event callbacks to a delegate held in a field named after it. Each public
 * method reads only its own m_…Delegate field and invokes it only when that field is non-null. The
 * methods come in two forms. The 38 void methods do nothing when no delegate is set. The 26 bool
 * methods hand back the delegate's result, or false when none is set. The internal constructor
 * starts every delegate field at null and m_dwCookie at 0, so until a delegate is assigned each
 * call is a no-op or returns false. Since no method touches another's field, the methods can be
 * called in any order. ClassInterfaceType.None keeps COM interop from generating a class interface
 * for this type, and FHidden marks it hidden in a type library.
 */
namespace MSHTML
{
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;

    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed partial class HTMLScriptEvents_SinkHelper
    {
        /// <summary>
        /// ondragleave 
        /// </summary>
        /// <remarks>
        /// HTMLScriptEvents::ondragleave 
        /// </remarks>
        public void ondragleave()
        {
            // The null check is the only guard: with no delegate assigned, the event is dropped
            // silently and the method returns normally instead of raising a
            // NullReferenceException.
            if (m_ondragleaveDelegate != null)
            {
                // Nothing here catches exceptions, so anything the delegate throws propagates
                // straight back to whoever called ondragleave.
                m_ondragleaveDelegate();
            }
        }

        /// <summary>
        /// ondrop 
        /// </summary>
        /// <remarks>
        /// HTMLScriptEvents::ondrop 
        /// </remarks>
        public bool ondrop()
        {
            // ondrop is the first of the bool-returning methods. The null check chooses between
            // the delegate's own result and the fixed false in the else branch.
            if (m_ondropDelegate != null)
            {
                // If the field holds a combined delegate with several targets, every target runs
                // in order and only the value from the last one invoked is returned.
                return m_ondropDelegate();
            }
            else
            {
                // From the returned value alone, a caller cannot tell an unassigned delegate from
                // an assigned one that ran and returned false.
                return false;
            }
        }

        /// <summary>
        /// onbeforecut 
        /// </summary>
        /// <remarks>
        /// HTMLScriptEvents::onbeforecut 
        /// </remarks>
        public bool onbeforecut()
        {
            if (m_onbeforecutDelegate != null)
            {
                // For example, a delegate that returns true makes onbeforecut return true, while a
                // null field sends control to the else branch and the result is false.
                return m_onbeforecutDelegate();
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// oncut 
        /// </summary>
        /// <remarks>
        /// HTMLScriptEvents::oncut 
        /// </remarks>
        public bool oncut()
        {
            // oncut and onbeforecut read separate fields, so assigning a delegate for one leaves
            // the other returning false until it gets its own delegate.
            if (m_oncutDelegate != null)
            {
                return m_oncutDelegate();
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// onbeforecopy 
        /// </summary>
        /// <remarks>
        /// HTMLScriptEvents::onbeforecopy 
        /// </remarks>
        public bool onbeforecopy()
        {
            if (m_onbeforecopyDelegate != null)
            {
                // The result is passed back as is; no inversion or combining with other handlers'
                // results happens here.
                return m_onbeforecopyDelegate();
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// oncopy 
        /// </summary>
        /// <remarks>
        /// HTMLScriptEvents::oncopy 
        /// </remarks>
        public bool oncopy()
        {
            if (m_oncopyDelegate != null)
            {
                return m_oncopyDelegate();
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// onbeforepaste 
        /// </summary>
        /// <remarks>
        /// HTMLScriptEvents::onbeforepaste 
        /// </remarks>
        public bool onbeforepaste()
        {
            // onbeforepaste and onpaste each read their own field, with no shared state, so one of
            // them can return false while the other returns the delegate's value.
            if (m_onbeforepasteDelegate != null)
            {
                return m_onbeforepasteDelegate();
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// onpaste 
        /// </summary>
        /// <remarks>
        /// HTMLScriptEvents::onpaste 
        /// </remarks>
        public bool onpaste()
        {
            if (m_onpasteDelegate != null)
            {
                return m_onpasteDelegate();
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// oncontextmenu 
        /// </summary>
        /// <remarks>
        /// HTMLScriptEvents::oncontextmenu 
        /// </remarks>
        public bool oncontextmenu()
        {
            // oncontextmenu follows the same bool form: an assigned delegate decides the result,
            // and an absent one yields false.
            if (m_oncontextmenuDelegate != null)
            {
                return m_oncontextmenuDelegate();
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// onrowsdelete 
        /// </summary>
        /// <remarks>
        /// HTMLScriptEvents::onrowsdelete 
        /// </remarks>
        public void onrowsdelete()
        {
            // onrowsdelete is void: any value the invocation might produce is discarded, so
            // nothing from the delegate reaches the caller.
            if (m_onrowsdeleteDelegate != null)
            {
                m_onrowsdeleteDelegate();
            }
        }

        /// <summary>
        /// onrowsinserted 
        /// </summary>
        /// <remarks>
        /// HTMLScriptEvents::onrowsinserted 
        /// </remarks>
        public void onrowsinserted()
        {
            if (m_onrowsinsertedDelegate != null)
            {
                m_onrowsinsertedDelegate();
            }
        }

        /// <summary>
        /// oncellchange 
        /// </summary>
        /// <remarks>
        /// HTMLScriptEvents::oncellchange 
        /// </remarks>
        public void oncellchange()
        {
            // oncellchange, onrowsinserted and onrowsdelete are all void, so with no delegate
            // assigned each simply returns.
            if (m_oncellchangeDelegate != null)
            {
                m_oncellchangeDelegate();
            }
        }

        /// <summary>
        /// onreadystatechange 
        /// </summary>
        /// <remarks>
        /// HTMLScriptEvents::onreadystatechange 
        /// </remarks>
        public void onreadystatechange()
        {
            // onreadystatechange takes no arguments, so the delegate receives no event data from
            // this call; anything it needs must come from its own captured state.
            if (m_onreadystatechangeDelegate != null)
            {
                m_onreadystatechangeDelegate();
            }
        }

        /// <summary>
        /// onbeforeeditfocus 
        /// </summary>
        /// <remarks>
        /// HTMLScriptEvents::onbeforeeditfocus 
        /// </remarks>
        public void onbeforeeditfocus()
        {
            if (m_onbeforeeditfocusDelegate != null)
            {
                m_onbeforeeditfocusDelegate();
            }
        }

        /// <summary>
        /// onlayoutcomplete 
        /// </summary>
        /// <remarks>
        /// HTMLScriptEvents::onlayoutcomplete 
        /// </remarks>
        public void onlayoutcomplete()
        {
            if (m_onlayoutcompleteDelegate != null)
            {
                m_onlayoutcompleteDelegate();
            }
        }

        /// <summary>
        /// onpage 
        /// </summary>
        /// <remarks>
        /// HTMLScriptEvents::onpage 
        /// </remarks>
        public void onpage()
        {
            // onpage reads only m_onpageDelegate; setting or clearing it affects no other handler.
            if (m_onpageDelegate != null)
            {
                m_onpageDelegate();
            }
        }

        /// <summary>
        /// onbeforedeactivate 
        /// </summary>
        /// <remarks>
        /// HTMLScriptEvents::onbeforedeactivate 
        /// </remarks>
        public bool onbeforedeactivate()
        {
            // onbeforedeactivate returns bool while ondeactivate further down is void, so only the
            // "before" form can pass a delegate's result back to the caller.
            if (m_onbeforedeactivateDelegate != null)
            {
                return m_onbeforedeactivateDelegate();
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// onbeforeactivate 
        /// </summary>
        /// <remarks>
        /// HTMLScriptEvents::onbeforeactivate 
        /// </remarks>
        public bool onbeforeactivate()
        {
            if (m_onbeforeactivateDelegate != null)
            {
                // onbeforeactivate has the same bool form as onbeforedeactivate, each taking its
                // result from its own field.
                return m_onbeforeactivateDelegate();
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// onmove 
        /// </summary>
        /// <remarks>
        /// HTMLScriptEvents::onmove 
        /// </remarks>
        public void onmove()
        {
            // onmove is void, whereas onmovestart below returns bool; a delegate on this field
            // cannot give a result back.
            if (m_onmoveDelegate != null)
            {
                m_onmoveDelegate();
            }
        }

        /// <summary>
        /// oncontrolselect 
        /// </summary>
        /// <remarks>
        /// HTMLScriptEvents::oncontrolselect 
        /// </remarks>
        public bool oncontrolselect()
        {
            if (m_oncontrolselectDelegate != null)
            {
                // oncontrolselect returns the delegate's value unchanged when one is assigned.
                return m_oncontrolselectDelegate();
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// onmovestart 
        /// </summary>
        /// <remarks>
        /// HTMLScriptEvents::onmovestart 
        /// </remarks>
        public bool onmovestart()
        {
            if (m_onmovestartDelegate != null)
            {
                // Of onmovestart, onmove and onmoveend, onmovestart is the only one that returns a
                // value.
                return m_onmovestartDelegate();
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// onmoveend 
        /// </summary>
        /// <remarks>
        /// HTMLScriptEvents::onmoveend 
        /// </remarks>
        public void onmoveend()
        {
            if (m_onmoveendDelegate != null)
            {
                // With m_onmoveendDelegate null, onmoveend returns without doing anything.
                m_onmoveendDelegate();
            }
        }

        /// <summary>
        /// onresizestart 
        /// </summary>
        /// <remarks>
        /// HTMLScriptEvents::onresizestart 
        /// </remarks>
        public bool onresizestart()
        {
            if (m_onresizestartDelegate != null)
            {
                // onresizestart mirrors onmovestart: it returns the delegate's bool, and
                // onresizeend and onresize are void.
                return m_onresizestartDelegate();
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// onresizeend 
        /// </summary>
        /// <remarks>
        /// HTMLScriptEvents::onresizeend 
        /// </remarks>
        public void onresizeend()
        {
            if (m_onresizeendDelegate != null)
            {
                m_onresizeendDelegate();
            }
        }

        /// <summary>
        /// onmouseenter 
        /// </summary>
        /// <remarks>
        /// HTMLScriptEvents::onmouseenter 
        /// </remarks>
        public void onmouseenter()
        {
            if (m_onmouseenterDelegate != null)
            {
                // onmouseenter and onmouseleave are void, unlike onmousewheel, which returns a
                // bool.
                m_onmouseenterDelegate();
            }
        }

        /// <summary>
        /// onmouseleave 
        /// </summary>
        /// <remarks>
        /// HTMLScriptEvents::onmouseleave 
        /// </remarks>
        public void onmouseleave()
        {
            if (m_onmouseleaveDelegate != null)
            {
                m_onmouseleaveDelegate();
            }
        }

        /// <summary>
        /// onmousewheel 
        /// </summary>
        /// <remarks>
        /// HTMLScriptEvents::onmousewheel 
        /// </remarks>
        public bool onmousewheel()
        {
            if (m_onmousewheelDelegate != null)
            {
                // onmousewheel is the only mouse handler here besides onclick and ondblclick that
                // returns a bool; the others are void.
                return m_onmousewheelDelegate();
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// onactivate 
        /// </summary>
        /// <remarks>
        /// HTMLScriptEvents::onactivate 
        /// </remarks>
        public void onactivate()
        {
            if (m_onactivateDelegate != null)
            {
                // onactivate and ondeactivate are void, so only their "before" counterparts above
                // return a value.
                m_onactivateDelegate();
            }
        }

        /// <summary>
        /// ondeactivate 
        /// </summary>
        /// <remarks>
        /// HTMLScriptEvents::ondeactivate 
        /// </remarks>
        public void ondeactivate()
        {
            if (m_ondeactivateDelegate != null)
            {
                m_ondeactivateDelegate();
            }
        }

        /// <summary>
        /// onfocusin 
        /// </summary>
        /// <remarks>
        /// HTMLScriptEvents::onfocusin 
        /// </remarks>
        public void onfocusin()
        {
            if (m_onfocusinDelegate != null)
            {
                // onfocusin, onfocusout, onfocus and onblur each check their own field, so each
                // needs its own delegate assignment.
                m_onfocusinDelegate();
            }
        }

        /// <summary>
        /// onfocusout 
        /// </summary>
        /// <remarks>
        /// HTMLScriptEvents::onfocusout 
        /// </remarks>
        public void onfocusout()
        {
            if (m_onfocusoutDelegate != null)
            {
                m_onfocusoutDelegate();
            }
        }

        /// <summary>
        /// onerror 
        /// </summary>
        /// <remarks>
        /// HTMLScriptEvents::onerror 
        /// </remarks>
        public void onerror()
        {
            if (m_onerrorDelegate != null)
            {
                // onerror is void and gets no error data through this call; the delegate runs with
                // no arguments.
                m_onerrorDelegate();
            }
        }

        /// <summary>
        /// onhelp 
        /// </summary>
        /// <remarks>
        /// HTMLScriptEvents::onhelp 
        /// </remarks>
        public bool onhelp()
        {
            if (m_onhelpDelegate != null)
            {
                // onhelp returns false when m_onhelpDelegate is null, the same fallback as every
                // other bool handler.
                return m_onhelpDelegate();
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// onclick 
        /// </summary>
        /// <remarks>
        /// HTMLScriptEvents::onclick 
        /// </remarks>
        public bool onclick()
        {
            if (m_onclickDelegate != null)
            {
                // For example, with a delegate returning true, onclick returns true; after the
                // field is set back to null, the same call returns false.
                return m_onclickDelegate();
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// ondblclick 
        /// </summary>
        /// <remarks>
        /// HTMLScriptEvents::ondblclick 
        /// </remarks>
        public bool ondblclick()
        {
            if (m_ondblclickDelegate != null)
            {
                // ondblclick reads a separate field from onclick, so a delegate set for single
                // clicks is not invoked here.
                return m_ondblclickDelegate();
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// onkeypress 
        /// </summary>
        /// <remarks>
        /// HTMLScriptEvents::onkeypress 
        /// </remarks>
        public bool onkeypress()
        {
            if (m_onkeypressDelegate != null)
            {
                // onkeypress returns bool while onkeydown and onkeyup are void, so among the key
                // handlers only onkeypress passes a delegate's result back.
                return m_onkeypressDelegate();
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// onkeydown 
        /// </summary>
        /// <remarks>
        /// HTMLScriptEvents::onkeydown 
        /// </remarks>
        public void onkeydown()
        {
            if (m_onkeydownDelegate != null)
            {
                // Because onkeydown is void, whatever the delegate produces is discarded.
                m_onkeydownDelegate();
            }
        }

        /// <summary>
        /// onkeyup 
        /// </summary>
        /// <remarks>
        /// HTMLScriptEvents::onkeyup 
        /// </remarks>
        public void onkeyup()
        {
            if (m_onkeyupDelegate != null)
            {
                m_onkeyupDelegate();
            }
        }

        /// <summary>
        /// onmouseout 
        /// </summary>
        /// <remarks>
        /// HTMLScriptEvents::onmouseout 
        /// </remarks>
        public void onmouseout()
        {
            if (m_onmouseoutDelegate != null)
            {
                m_onmouseoutDelegate();
            }
        }

        /// <summary>
        /// onmouseover 
        /// </summary>
        /// <remarks>
        /// HTMLScriptEvents::onmouseover 
        /// </remarks>
        public void onmouseover()
        {
            if (m_onmouseoverDelegate != null)
            {
                m_onmouseoverDelegate();
            }
        }

        /// <summary>
        /// onmousemove 
        /// </summary>
        /// <remarks>
        /// HTMLScriptEvents::onmousemove 
        /// </remarks>
        public void onmousemove()
        {
            if (m_onmousemoveDelegate != null)
            {
                // onmousemove is void and does not return the delegate's result.
                m_onmousemoveDelegate();
            }
        }

        /// <summary>
        /// onmousedown 
        /// </summary>
        /// <remarks>
        /// HTMLScriptEvents::onmousedown 
        /// </remarks>
        public void onmousedown()
        {
            if (m_onmousedownDelegate != null)
            {
                m_onmousedownDelegate();
            }
        }

        /// <summary>
        /// onmouseup 
        /// </summary>
        /// <remarks>
        /// HTMLScriptEvents::onmouseup 
        /// </remarks>
        public void onmouseup()
        {
            if (m_onmouseupDelegate != null)
            {
                m_onmouseupDelegate();
            }
        }

        /// <summary>
        /// onselectstart 
        /// </summary>
        /// <remarks>
        /// HTMLScriptEvents::onselectstart 
        /// </remarks>
        public bool onselectstart()
        {
            if (m_onselectstartDelegate != null)
            {
                // onselectstart is a bool handler: the assigned delegate decides the value, and an
                // absent one yields false.
                return m_onselectstartDelegate();
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// onfilterchange 
        /// </summary>
        /// <remarks>
        /// HTMLScriptEvents::onfilterchange 
        /// </remarks>
        public void onfilterchange()
        {
            if (m_onfilterchangeDelegate != null)
            {
                m_onfilterchangeDelegate();
            }
        }

        /// <summary>
        /// ondragstart 
        /// </summary>
        /// <remarks>
        /// HTMLScriptEvents::ondragstart 
        /// </remarks>
        public bool ondragstart()
        {
            if (m_ondragstartDelegate != null)
            {
                // ondragstart, ondrag, ondragenter and ondragover return bool, while ondragleave
                // and ondragend are void and ondrop returns bool.
                return m_ondragstartDelegate();
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// onbeforeupdate 
        /// </summary>
        /// <remarks>
        /// HTMLScriptEvents::onbeforeupdate 
        /// </remarks>
        public bool onbeforeupdate()
        {
            if (m_onbeforeupdateDelegate != null)
            {
                // onbeforeupdate and onerrorupdate return bool, but onafterupdate between them is
                // void.
                return m_onbeforeupdateDelegate();
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// onafterupdate 
        /// </summary>
        /// <remarks>
        /// HTMLScriptEvents::onafterupdate 
        /// </remarks>
        public void onafterupdate()
        {
            if (m_onafterupdateDelegate != null)
            {
                // With m_onafterupdateDelegate unassigned, the call returns with no effect.
                m_onafterupdateDelegate();
            }
        }

        /// <summary>
        /// onerrorupdate 
        /// </summary>
        /// <remarks>
        /// HTMLScriptEvents::onerrorupdate 
        /// </remarks>
        public bool onerrorupdate()
        {
            if (m_onerrorupdateDelegate != null)
            {
                return m_onerrorupdateDelegate();
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// onrowexit 
        /// </summary>
        /// <remarks>
        /// HTMLScriptEvents::onrowexit 
        /// </remarks>
        public bool onrowexit()
        {
            if (m_onrowexitDelegate != null)
            {
                // onrowexit returns the delegate's bool, while onrowenter below is void.
                return m_onrowexitDelegate();
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// onrowenter 
        /// </summary>
        /// <remarks>
        /// HTMLScriptEvents::onrowenter 
        /// </remarks>
        public void onrowenter()
        {
            if (m_onrowenterDelegate != null)
            {
                m_onrowenterDelegate();
            }
        }

        /// <summary>
        /// ondatasetchanged 
        /// </summary>
        /// <remarks>
        /// HTMLScriptEvents::ondatasetchanged 
        /// </remarks>
        public void ondatasetchanged()
        {
            if (m_ondatasetchangedDelegate != null)
            {
                // ondatasetchanged, ondataavailable and ondatasetcomplete are all void, and each
                // has its own null check on its own field.
                m_ondatasetchangedDelegate();
            }
        }

        /// <summary>
        /// ondataavailable 
        /// </summary>
        /// <remarks>
        /// HTMLScriptEvents::ondataavailable 
        /// </remarks>
        public void ondataavailable()
        {
            if (m_ondataavailableDelegate != null)
            {
                m_ondataavailableDelegate();
            }
        }

        /// <summary>
        /// ondatasetcomplete 
        /// </summary>
        /// <remarks>
        /// HTMLScriptEvents::ondatasetcomplete 
        /// </remarks>
        public void ondatasetcomplete()
        {
            if (m_ondatasetcompleteDelegate != null)
            {
                m_ondatasetcompleteDelegate();
            }
        }

        /// <summary>
        /// onlosecapture 
        /// </summary>
        /// <remarks>
        /// HTMLScriptEvents::onlosecapture 
        /// </remarks>
        public void onlosecapture()
        {
            if (m_onlosecaptureDelegate != null)
            {
                // onlosecapture does nothing when its field is null.
                m_onlosecaptureDelegate();
            }
        }

        /// <summary>
        /// onpropertychange 
        /// </summary>
        /// <remarks>
        /// HTMLScriptEvents::onpropertychange 
        /// </remarks>
        public void onpropertychange()
        {
            if (m_onpropertychangeDelegate != null)
            {
                // onpropertychange passes no property name to the delegate; the invocation has no
                // arguments.
                m_onpropertychangeDelegate();
            }
        }

        /// <summary>
        /// onscroll 
        /// </summary>
        /// <remarks>
        /// HTMLScriptEvents::onscroll 
        /// </remarks>
        public void onscroll()
        {
            if (m_onscrollDelegate != null)
            {
                m_onscrollDelegate();
            }
        }

        /// <summary>
        /// onfocus 
        /// </summary>
        /// <remarks>
        /// HTMLScriptEvents::onfocus 
        /// </remarks>
        public void onfocus()
        {
            if (m_onfocusDelegate != null)
            {
                m_onfocusDelegate();
            }
        }

        /// <summary>
        /// onblur 
        /// </summary>
        /// <remarks>
        /// HTMLScriptEvents::onblur 
        /// </remarks>
        public void onblur()
        {
            if (m_onblurDelegate != null)
            {
                m_onblurDelegate();
            }
        }

        /// <summary>
        /// onresize 
        /// </summary>
        /// <remarks>
        /// HTMLScriptEvents::onresize 
        /// </remarks>
        public void onresize()
        {
            if (m_onresizeDelegate != null)
            {
                // onresize is void, like onresizeend, so of the resize handlers only onresizestart
                // returns a value.
                m_onresizeDelegate();
            }
        }

        /// <summary>
        /// ondrag 
        /// </summary>
        /// <remarks>
        /// HTMLScriptEvents::ondrag 
        /// </remarks>
        public bool ondrag()
        {
            if (m_ondragDelegate != null)
            {
                // ondrag returns the delegate's bool, and false when m_ondragDelegate is null.
                return m_ondragDelegate();
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// ondragend 
        /// </summary>
        /// <remarks>
        /// HTMLScriptEvents::ondragend 
        /// </remarks>
        public void ondragend()
        {
            if (m_ondragendDelegate != null)
            {
                m_ondragendDelegate();
            }
        }

        /// <summary>
        /// ondragenter 
        /// </summary>
        /// <remarks>
        /// HTMLScriptEvents::ondragenter 
        /// </remarks>
        public bool ondragenter()
        {
            if (m_ondragenterDelegate != null)
            {
                // ondragenter follows the bool form: the delegate's result when one is assigned,
                // false otherwise.
                return m_ondragenterDelegate();
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// ondragover 
        /// </summary>
        /// <remarks>
        /// HTMLScriptEvents::ondragover 
        /// </remarks>
        public bool ondragover()
        {
            if (m_ondragoverDelegate != null)
            {
                // ondragover is the last bool handler; its false fallback applies whenever
                // m_ondragoverDelegate has not been set.
                return m_ondragoverDelegate();
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// Because the constructor is internal, only code in this assembly can create an instance.
        /// A new instance starts with every handler in its no-op or return-false state.
        /// </summary>
        internal HTMLScriptEvents_SinkHelper()
        {
            // m_dwCookie is set to 0 together with the delegate fields, but none of the handler
            // methods read it.
            this.m_dwCookie = 0;
            // Setting a delegate field to null matches the default the runtime already gives
            // reference-type fields, so these assignments make the starting state explicit without
            // changing it.
            this.m_ondragleaveDelegate = null;
            // The resets follow the same order as the handler methods above, one field per method,
            // which makes it easy to check that every handler's field is covered.
            this.m_ondropDelegate = null;
            this.m_onbeforecutDelegate = null;
            this.m_oncutDelegate = null;
            this.m_onbeforecopyDelegate = null;
            this.m_oncopyDelegate = null;
            this.m_onbeforepasteDelegate = null;
            this.m_onpasteDelegate = null;
            // m_oncontextmenuDelegate starting null means oncontextmenu returns false until a
            // delegate is assigned.
            this.m_oncontextmenuDelegate = null;
            this.m_onrowsdeleteDelegate = null;
            this.m_onrowsinsertedDelegate = null;
            this.m_oncellchangeDelegate = null;
            this.m_onreadystatechangeDelegate = null;
            this.m_onbeforeeditfocusDelegate = null;
            this.m_onlayoutcompleteDelegate = null;
            this.m_onpageDelegate = null;
            // The two "before" activation fields start null, so onbeforedeactivate and
            // onbeforeactivate both return false on a fresh instance.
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
            // With m_onmousewheelDelegate null, onmousewheel returns false on a new instance.
            this.m_onmousewheelDelegate = null;
            this.m_onactivateDelegate = null;
            this.m_ondeactivateDelegate = null;
            this.m_onfocusinDelegate = null;
            this.m_onfocusoutDelegate = null;
            this.m_onerrorDelegate = null;
            this.m_onhelpDelegate = null;
            // onclick and ondblclick start out returning false, since both their fields are null
            // here.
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
            // m_onselectstartDelegate starts null, so onselectstart returns false until a delegate
            // is assigned.
            this.m_onselectstartDelegate = null;
            this.m_onfilterchangeDelegate = null;
            this.m_ondragstartDelegate = null;
            this.m_onbeforeupdateDelegate = null;
            this.m_onafterupdateDelegate = null;
            // A null m_onerrorupdateDelegate makes onerrorupdate return false until it is
            // assigned.
            this.m_onerrorupdateDelegate = null;
            this.m_onrowexitDelegate = null;
            this.m_onrowenterDelegate = null;
            this.m_ondatasetchangedDelegate = null;
            this.m_ondataavailableDelegate = null;
            this.m_ondatasetcompleteDelegate = null;
            this.m_onlosecaptureDelegate = null;
            // onpropertychange does nothing until m_onpropertychangeDelegate is assigned after
            // construction.
            this.m_onpropertychangeDelegate = null;
            this.m_onscrollDelegate = null;
            this.m_onfocusDelegate = null;
            this.m_onblurDelegate = null;
            this.m_onresizeDelegate = null;
            // The drag fields reset from here on pair with ondrag, ondragend, ondragenter and
            // ondragover, the last four handler methods.
            this.m_ondragDelegate = null;
            this.m_ondragendDelegate = null;
            this.m_ondragenterDelegate = null;
            // This is the last of 64 resets, one for each handler method, so after construction no
            // handler has a delegate to invoke.
            this.m_ondragoverDelegate = null;
        }
    }
}
