/*
 * Receives the HTML engine's bridge notifications and relays each one to the handler stored in the
 * matching public field, doing nothing when that field is null. Each instance holds one cookie and
 * one delegate per event. The fields are public so that subscribing code can fill them in after
 * construction.
 */
using System.Runtime.InteropServices;

namespace MSHTML
{
  [ClassInterface(ClassInterfaceType.None)]
  [TypeLibType(TypeLibTypeFlags.FHidden)]
  public sealed class DWebBridgeEvents_SinkHelper : object
  {
    /// <summary>
    /// Cookie for this sink's connection. The constructor sets it to 0, and nothing in this class
    /// changes it.
    /// </summary>
    public int m_dwCookie;

    public DWebBridgeEvents_onscriptleteventEventHandler m_onscriptleteventDelegate;

    public DWebBridgeEvents_onreadystatechangeEventHandler m_onreadystatechangeDelegate;

    public DWebBridgeEvents_onclickEventHandler m_onclickDelegate;

    public DWebBridgeEvents_ondblclickEventHandler m_ondblclickDelegate;

    public DWebBridgeEvents_onkeydownEventHandler m_onkeydownDelegate;

    public DWebBridgeEvents_onkeyupEventHandler m_onkeyupDelegate;

    public DWebBridgeEvents_onkeypressEventHandler m_onkeypressDelegate;

    public DWebBridgeEvents_onmousedownEventHandler m_onmousedownDelegate;

    public DWebBridgeEvents_onmousemoveEventHandler m_onmousemoveDelegate;

    public DWebBridgeEvents_onmouseupEventHandler m_onmouseupDelegate;

    public void onscriptletevent(string bstrEventName, object pvarEventData)
    {
      if (m_onscriptleteventDelegate != null)
      {
        m_onscriptleteventDelegate(bstrEventName, pvarEventData);
      }
    }

    public void onreadystatechange()
    {
      if (m_onreadystatechangeDelegate != null)
      {
        m_onreadystatechangeDelegate();
      }
    }

    /// <summary>
    /// Returns false when no click handler is set, so the &amp;&amp; both skips the call and
    /// supplies the default answer. Otherwise the handler's own return value passes straight back
    /// to the caller.
    /// </summary>
    public bool onclick()
    {
      bool result = ((m_onclickDelegate != null) && m_onclickDelegate());
      return result;
    }

    public bool ondblclick()
    {
      bool result = ((m_ondblclickDelegate != null) && m_ondblclickDelegate());
      return result;
    }

    public void onkeydown()
    {
      if (m_onkeydownDelegate != null)
      {
        m_onkeydownDelegate();
      }
    }

    public void onkeyup()
    {
      if (m_onkeyupDelegate != null)
      {
        m_onkeyupDelegate();
      }
    }

    public bool onkeypress()
    {
      bool result = ((m_onkeypressDelegate != null) && m_onkeypressDelegate());
      return result;
    }

    public void onmousedown()
    {
      if (m_onmousedownDelegate != null)
      {
        m_onmousedownDelegate();
      }
    }

    public void onmousemove()
    {
      if (m_onmousemoveDelegate != null)
      {
        m_onmousemoveDelegate();
      }
    }

    public void onmouseup()
    {
      if (m_onmouseupDelegate != null)
      {
        m_onmouseupDelegate();
      }
    }

    /// <summary>
    /// Internal, so only code in this assembly creates sinks. Every field starts at 0 or null, so
    /// each event is ignored until a handler is stored.
    /// </summary>
    internal DWebBridgeEvents_SinkHelper() : base()
    {
      m_dwCookie = 0;
      m_onscriptleteventDelegate = null;

      m_onreadystatechangeDelegate = null;

      m_onclickDelegate = null;

      m_ondblclickDelegate = null;

      m_onkeydownDelegate = null;

      m_onkeyupDelegate = null;

      m_onkeypressDelegate = null;

      m_onmousedownDelegate = null;

      m_onmousemoveDelegate = null;

      m_onmouseupDelegate = null;
    }
  }
}
