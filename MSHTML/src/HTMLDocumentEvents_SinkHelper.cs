namespace MSHTML
{
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public sealed partial class HTMLDocumentEvents_SinkHelper
    {
        /// <summary>
        /// Raises the <see cref="E:onfocusin"/> event.
        /// </summary>
        public void onfocusin()
        {
            if (m_onfocusinDelegate != null)
            {
                m_onfocusinDelegate();
            }
        }

        /// <summary>
        /// Raises the <see cref="E:onfocusout"/> event.
        /// </summary>
        public void onfocusout()
        {
            if (m_onfocusoutDelegate != null)
            {
                m_onfocusoutDelegate();
            }
        }

        /// <summary>
        /// Raises the <see cref="E:onactivate"/> event.
        /// </summary>
        public void onactivate()
        {
            if (m_onactivateDelegate != null)
            {
                m_onactivateDelegate();
            }
        }

        /// <summary>
        /// Raises the <see cref="E:ondeactivate"/> event.
        /// </summary>
        public void ondeactivate()
        {
            if (m_ondeactivateDelegate != null)
            {
                m_ondeactivateDelegate();
            }
        }

        /// <summary>
        /// Raises the <see cref="E:onbeforeactivate"/> event.
        /// </summary>
        public bool onbeforeactivate()
        {
            return m_onbeforeactivateDelegate == null ? default(bool) : m_onbeforeactivateDelegate();
        }

        /// <summary>
        /// Raises the <see cref="E:onbeforedeactivate"/> event.
        /// </summary>
        public bool onbeforedeactivate()
        {
            return m_onbeforedeactivateDelegate == null ? default(bool) : m_onbeforedeactivateDelegate();
        }

        /// <summary>
        /// Raises the <see cref="E:onhelp"/> event.
        /// </summary>
        public bool onhelp()
        {
            return m_onhelpDelegate == null ? default(bool) : m_onhelpDelegate();
        }

        /// <summary>
        /// Raises the <see cref="E:onclick"/> event.
        /// </summary>
        public bool onclick()
        {
            return m_onclickDelegate == null ? default(bool) : m_onclickDelegate();
        }

        /// <summary>
        /// Raises the <see cref="E:ondblclick"/> event.
        /// </summary>
        public bool ondblclick()
        {
            return m_ondblclickDelegate == null ? default(bool) : m_ondblclickDelegate();
        }

        /// <summary>
        /// Raises the <see cref="E:onkeydown"/> event.
        /// </summary>
        public void onkeydown()
        {
            if (m_onkeydownDelegate != null)
            {
                m_onkeydownDelegate();
            }
        }

        /// <summary>
        /// Raises the <see cref="E:onkeyup"/> event.
        /// </summary>
        public void onkeyup()
        {
            if (m_onkeyupDelegate != null)
            {
                m_onkeyupDelegate();
            }
        }

        /// <summary>
        /// Raises the <see cref="E:onkeypress"/> event.
        /// </summary>
        public bool onkeypress()
        {
            return m_onkeypressDelegate == null ? default(bool) : m_onkeypressDelegate();
        }

        /// <summary>
        /// Raises the <see cref="E:onmousedown"/> event.
        /// </summary>
        public void onmousedown()
        {
            if (m_onmousedownDelegate != null)
            {
                m_onmousedownDelegate();
            }
        }

        /// <summary>
        /// Raises the <see cref="E:onmousemove"/> event.
        /// </summary>
        public void onmousemove()
        {
            if (m_onmousemoveDelegate != null)
            {
                m_onmousemoveDelegate();
            }
        }

        /// <summary>
        /// Raises the <see cref="E:onmouseup"/> event.
        /// </summary>
        public void onmouseup()
        {
            if (m_onmouseupDelegate != null)
            {
                m_onmouseupDelegate();
            }
        }

        /// <summary>
        /// Raises the <see cref="E:onmouseout"/> event.
        /// </summary>
        public void onmouseout()
        {
            if (m_onmouseoutDelegate != null)
            {
                m_onmouseoutDelegate();
            }
        }

        /// <summary>
        /// Raises the <see cref="E:onmouseover"/> event.
        /// </summary>
        public void onmouseover()
        {
            if (m_onmouseoverDelegate != null)
            {
                m_onmouseoverDelegate();
            }
        }

        /// <summary>
        /// Raises the <see cref="E:onreadystatechange"/> event.
        /// </summary>
        public void onreadystatechange()
        {
            if (m_onreadystatechangeDelegate != null)
            {
                m_onreadystatechangeDelegate();
            }
        }

        /// <summary>
        /// Raises the <see cref="E:onbeforeupdate"/> event.
        /// </summary>
        public bool onbeforeupdate()
        {
            return m_onbeforeupdateDelegate == null ? default(bool) : m_onbeforeupdateDelegate();
        }

        /// <summary>
        /// Raises the <see cref="E:onafterupdate"/> event.
        /// </summary>
        public void onafterupdate()
        {
            if (m_onafterupdateDelegate != null)
            {
                m_onafterupdateDelegate();
            }
        }

        /// <summary>
        /// Raises the <see cref="E:onrowexit"/> event.
        /// </summary>
        public bool onrowexit()
        {
            return m_onrowexitDelegate == null ? default(bool) : m_onrowexitDelegate();
        }

        /// <summary>
        /// Raises the <see cref="E:onrowenter"/> event.
        /// </summary>
        public void onrowenter()
        {
            if (m_onrowenterDelegate != null)
            {
                m_onrowenterDelegate();
            }
        }

        /// <summary>
        /// Raises the <see cref="E:ondragstart"/> event.
        /// </summary>
        public bool ondragstart()
        {
            return m_ondragstartDelegate == null ? default(bool) : m_ondragstartDelegate();
        }

        /// <summary>
        /// Raises the <see cref="E:onselectstart"/> event.
        /// </summary>
        public bool onselectstart()
        {
            return m_onselectstartDelegate == null ? default(bool) : m_onselectstartDelegate();
        }

        /// <summary>
        /// Raises the <see cref="E:onerrorupdate"/> event.
        /// </summary>
        public bool onerrorupdate()
        {
            return m_onerrorupdateDelegate == null ? default(bool) : m_onerrorupdateDelegate();
        }

        /// <summary>
        /// Raises the <see cref="E:oncontextmenu"/> event.
        /// </summary>
        public bool oncontextmenu()
        {
            return m_oncontextmenuDelegate == null ? default(bool) : m_oncontextmenuDelegate();
        }

        /// <summary>
        /// Raises the <see cref="E:onstop"/> event.
        /// </summary>
        public bool onstop()
        {
            return m_onstopDelegate == null ? default(bool) : m_onstopDelegate();
        }

        /// <summary>
        /// Raises the <see cref="E:onrowsdelete"/> event.
        /// </summary>
        public void onrowsdelete()
        {
            if (m_onrowsdeleteDelegate != null)
            {
                m_onrowsdeleteDelegate();
            }
        }

        /// <summary>
        /// Raises the <see cref="E:onrowsinserted"/> event.
        /// </summary>
        public void onrowsinserted()
        {
            if (m_onrowsinsertedDelegate != null)
            {
                m_onrowsinsertedDelegate();
            }
        }

        /// <summary>
        /// Raises the <see cref="E:oncellchange"/> event.
        /// </summary>
        public void oncellchange()
        {
            if (m_oncellchangeDelegate != null)
            {
                m_oncellchangeDelegate();
            }
        }

        /// <summary>
        /// Raises the <see cref="E:onpropertychange"/> event.
        /// </summary>
        public void onpropertychange()
        {
            if (m_onpropertychangeDelegate != null)
            {
                m_onpropertychangeDelegate();
            }
        }

        /// <summary>
        /// Raises the <see cref="E:ondatasetchanged"/> event.
        /// </summary>
        public void ondatasetchanged()
        {
            if (m_ondatasetchangedDelegate != null)
            {
                m_ondatasetchangedDelegate();
            }
        }

        /// <summary>
        /// Raises the <see cref="E:ondataavailable"/> event.
        /// </summary>
        public void ondataavailable()
        {
            if (m_ondataavailableDelegate != null)
            {
                m_ondataavailableDelegate();
            }
        }

        /// <summary>
        /// Raises the <see cref="E:ondatasetcomplete"/> event.
        /// </summary>
        public void ondatasetcomplete()
        {
            if (m_ondatasetcompleteDelegate != null)
            {
                m_ondatasetcompleteDelegate();
            }
        }

        /// <summary>
        /// Raises the <see cref="E:onbeforeeditfocus"/> event.
        /// </summary>
        public void onbeforeeditfocus()
        {
            if (m_onbeforeeditfocusDelegate != null)
            {
                m_onbeforeeditfocusDelegate();
            }
        }

        /// <summary>
        /// Raises the <see cref="E:onselectionchange"/> event.
        /// </summary>
        public void onselectionchange()
        {
            if (m_onselectionchangeDelegate != null)
            {
                m_onselectionchangeDelegate();
            }
        }

        /// <summary>
        /// Raises the <see cref="E:oncontrolselect"/> event.
        /// </summary>
        public bool oncontrolselect()
        {
            return m_oncontrolselectDelegate == null ? default(bool) : m_oncontrolselectDelegate();
        }

        /// <summary>
        /// Raises the <see cref="E:onmousewheel"/> event.
        /// </summary>
        public bool onmousewheel()
        {
            return m_onmousewheelDelegate == null ? default(bool) : m_onmousewheelDelegate();
        }

        internal HTMLDocumentEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_onfocusinDelegate = default(onfocusinEventHandler);
            this.m_onfocusoutDelegate = default(onfocusoutEventHandler);
            this.m_onactivateDelegate = default(onactivateEventHandler);
            this.m_ondeactivateDelegate = default(ondeactivateEventHandler);
            this.m_onbeforeactivateDelegate = default(onbeforeactivateEventHandler);
            this.m_onbeforedeactivateDelegate = default(onbeforedeactivateEventHandler);
            this.m_onhelpDelegate = default(onhelpEventHandler);
            this.m_onclickDelegate = default(onclickEventHandler);
            this.m_ondblclickDelegate = default(ondblclickEventHandler);
            this.m_onkeydownDelegate = default(onkeydownEventHandler);
            this.m_onkeyupDelegate = default(onkeyupEventHandler);
            this.m_onkeypressDelegate = default(onkeypressEventHandler);
            this.m_onmousedownDelegate = default(onmousedownEventHandler);
            this.m_onmousemoveDelegate = default(onmousemoveEventHandler);
            this.m_onmouseupDelegate = default(onmouseupEventHandler);
            this.m_onmouseoutDelegate = default(onmouseoutEventHandler);
            this.m_onmouseoverDelegate = default(onmouseoverEventHandler);
            this.m_onreadystatechangeDelegate = default(onreadystatechangeEventHandler);
            this.m_onbeforeupdateDelegate = default(onbeforeupdateEventHandler);
            this.m_onafterupdateDelegate = default(onafterupdateEventHandler);
            this.m_onrowexitDelegate = default(onrowexitEventHandler);
            this.m_onrowenterDelegate = default(onrowenterEventHandler);
            this.m_ondragstartDelegate = default(ondragstartEventHandler);
            this.m_onselectstartDelegate = default(onselectstartEventHandler);
            this.m_onerrorupdateDelegate = default(onerrorupdateEventHandler);
            this.m_oncontextmenuDelegate = default(oncontextmenuEventHandler);
            this.m_onstopDelegate = default(onstopEventHandler);
            this.m_onrowsdeleteDelegate = default(onrowsdeleteEventHandler);
            this.m_onrowsinsertedDelegate = default(onrowsinsertedEventHandler);
            this.m_oncellchangeDelegate = default(oncellchangeEventHandler);
            this.m_onpropertychangeDelegate = default(onpropertychangeEventHandler);
            this.m_ondatasetchangedDelegate = default(ondatasetchangedEventHandler);
            this.m_ondataavailableDelegate = default(ondataavailableEventHandler);
            this.m_ondatasetcompleteDelegate = default(ondatasetcompleteEventHandler);
            this.m_onbeforeeditfocusDelegate = default(onbeforeeditfocusEventHandler);
            this.m_onselectionchangeDelegate = default(onselectionchangeEventHandler);
            this.m_oncontrolselectDelegate = default(oncontrolselectEventHandler);
            this.m_onmousewheelDelegate = default(onmousewheelEventHandler);
        }
    }
}
