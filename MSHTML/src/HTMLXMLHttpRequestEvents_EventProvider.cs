/*
 * Subscribes managed handlers to an HTTP request object's timeout and ready-state notifications
 * through a COM connection point. The provider wraps an object that must be a connection point
 * container, and the first handler added looks up the connection point. Each add then creates its
 * own sink helper, advises it and records it in a shared list. Removing the last handler releases
 * the point so the next add starts over, and every add and remove locks the provider instance.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Threading;

namespace MSHTML
{
  [ClassInterface(ClassInterfaceType.None)]
  [TypeLibType(TypeLibTypeFlags.FHidden)]
  public sealed class HTMLXMLHttpRequestEvents_SinkHelper : HTMLXMLHttpRequestEvents
  {
    /// <summary>
    /// Cookie that Advise returned for this sink, later passed to Unadvise; it stays 0 until the
    /// provider sets it.
    /// </summary>
    public int m_dwCookie;

    public HTMLXMLHttpRequestEvents_ontimeoutEventHandler m_ontimeoutDelegate;

    public HTMLXMLHttpRequestEvents_onreadystatechangeEventHandler m_onreadystatechangeDelegate;

    /// <summary>
    /// The provider fills only one delegate per sink, so for any notification at most one of a
    /// sink's two methods reaches a handler.
    /// </summary>
    public void ontimeout()
    {
      if (m_ontimeoutDelegate != null)
      {
        m_ontimeoutDelegate();
      }
    }

    public void onreadystatechange()
    {
      if (m_onreadystatechangeDelegate != null)
      {
        m_onreadystatechangeDelegate();
      }
    }

    internal HTMLXMLHttpRequestEvents_SinkHelper() : base()
    {
      m_dwCookie = 0;
      m_ontimeoutDelegate = null;

      m_onreadystatechangeDelegate = null;
    }
  }

  internal sealed partial class HTMLXMLHttpRequestEvents_EventProvider : HTMLXMLHttpRequestEvents_Event, IDisposable
  {
    /// <summary>
    /// Called lazily under the lock whenever no connection point is held. It asks the container for
    /// the point matching the events interface ID built from the byte table, then starts a fresh,
    /// empty sink list, so no sink from an earlier round of subscriptions is reused.
    /// </summary>
    private void Init()
    {
      IConnectionPoint retval = null;
      Guid eventsIid = default(Guid);
      var guidBytes = new byte[16];
      guidBytes[0] = 152;
      guidBytes[1] = 4;
      guidBytes[2] = 81;
      guidBytes[3] = 48;
      guidBytes[4] = 181;
      guidBytes[5] = 152;
      guidBytes[6] = 207;
      guidBytes[7] = 17;
      guidBytes[8] = 187;
      guidBytes[9] = 130;
      guidBytes[10] = 0;
      guidBytes[11] = 170;
      guidBytes[12] = 0;
      guidBytes[13] = 189;
      guidBytes[14] = 206;
      guidBytes[15] = 11;
      eventsIid = new Guid(guidBytes);
      Guid g = eventsIid;
      m_ConnectionPointContainer.FindConnectionPoint(ref g, out retval);
      m_ConnectionPoint = retval;
      m_aEventSinkHelpers = new ArrayList();
    }

    public event HTMLXMLHttpRequestEvents_ontimeoutEventHandler ontimeout
    {
      add
      {
        Monitor.Enter(this);
        try
        {
          if (m_ConnectionPoint == null)
          {
            Init();
          }

          HTMLXMLHttpRequestEvents_SinkHelper eventSinkHelper = default(HTMLXMLHttpRequestEvents_SinkHelper);
          eventSinkHelper = new HTMLXMLHttpRequestEvents_SinkHelper();
          var i = 0;
          // Advise runs before the helper is listed, so if it throws, nothing is added and finally
          // still releases the lock.
          m_ConnectionPoint.Advise(eventSinkHelper, out i);
          eventSinkHelper.m_dwCookie = i;
          // The delegate is stored after Advise. A null value still gets its own connection, whose
          // sink then ignores every timeout.
          eventSinkHelper.m_ontimeoutDelegate = value;
          m_aEventSinkHelpers.Add(eventSinkHelper);
        }
        finally
        {
          Monitor.Exit(this);
        }
      }

      remove
      {
        Monitor.Enter(this);
        try
        {
          if (m_aEventSinkHelpers != null)
          {
            var eventCount = m_aEventSinkHelpers.Count;
            var i = 0;
            if (0 < eventCount)
            {
              HTMLXMLHttpRequestEvents_SinkHelper eventSinkHelper = default(HTMLXMLHttpRequestEvents_SinkHelper);
              do
              {
                eventSinkHelper = (HTMLXMLHttpRequestEvents_SinkHelper)m_aEventSinkHelpers[i];
                // Only the first sink whose timeout delegate equals value is removed. If none
                // matches, or value is null, nothing changes.
                if (eventSinkHelper.m_ontimeoutDelegate != null && eventSinkHelper.m_ontimeoutDelegate.Equals(value) == true)
                {
                  m_aEventSinkHelpers.RemoveAt(i);
                  m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                  // eventCount was read before RemoveAt, so a value of 1 means the list is now
                  // empty. For example, with two sinks, removing one leaves the point open;
                  // removing the second releases it and nulls both fields, so the next add calls
                  // Init.
                  if (eventCount <= 1)
                  {
                    Marshal.ReleaseComObject(m_ConnectionPoint);
                    m_ConnectionPoint = null;
                    m_aEventSinkHelpers = null;
                  }

                  break;
                }

                i = checked(i + 1);
              }
              while (i < eventCount);
            }
          }
        }
        finally
        {
          Monitor.Exit(this);
        }
      }
    }

    public event HTMLXMLHttpRequestEvents_onreadystatechangeEventHandler onreadystatechange
    {
      add
      {
        Monitor.Enter(this);
        try
        {
          if (m_ConnectionPoint == null)
          {
            Init();
          }

          HTMLXMLHttpRequestEvents_SinkHelper eventSinkHelper = default(HTMLXMLHttpRequestEvents_SinkHelper);
          eventSinkHelper = new HTMLXMLHttpRequestEvents_SinkHelper();
          var i = 0;
          m_ConnectionPoint.Advise(eventSinkHelper, out i);
          eventSinkHelper.m_dwCookie = i;
          eventSinkHelper.m_onreadystatechangeDelegate = value;
          m_aEventSinkHelpers.Add(eventSinkHelper);
        }
        finally
        {
          Monitor.Exit(this);
        }
      }

      remove
      {
        Monitor.Enter(this);
        try
        {
          if (m_aEventSinkHelpers != null)
          {
            var eventCount = m_aEventSinkHelpers.Count;
            var i = 0;
            if (0 < eventCount)
            {
              HTMLXMLHttpRequestEvents_SinkHelper eventSinkHelper = default(HTMLXMLHttpRequestEvents_SinkHelper);
              do
              {
                eventSinkHelper = (HTMLXMLHttpRequestEvents_SinkHelper)m_aEventSinkHelpers[i];
                // Same matching as the timeout remover, but against the ready-state delegate, so a
                // sink made for one event never matches a handler of the other.
                if (eventSinkHelper.m_onreadystatechangeDelegate != null && eventSinkHelper.m_onreadystatechangeDelegate.Equals(value) == true)
                {
                  m_aEventSinkHelpers.RemoveAt(i);
                  m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                  if (eventCount <= 1)
                  {
                    Marshal.ReleaseComObject(m_ConnectionPoint);
                    m_ConnectionPoint = null;
                    m_aEventSinkHelpers = null;
                  }

                  break;
                }

                i = checked(i + 1);
              }
              while (i < eventCount);
            }
          }
        }
        finally
        {
          Monitor.Exit(this);
        }
      }
    }

    /// <summary>
    /// The cast throws InvalidCastException here if container is not a connection point container;
    /// no COM call is made until the first add.
    /// </summary>
    public HTMLXMLHttpRequestEvents_EventProvider(object container) : base()
    {
      m_ConnectionPointContainer = (IConnectionPointContainer)container;
    }

    public void Dispose()
    {
      typeof(object).GetMethod("Finalize", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, null);
      GC.SuppressFinalize(this);
    }
  }
}
