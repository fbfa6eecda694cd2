/*
 * Connects managed handlers to the namespace's ready-state event. Each subscription gets its own
 * sink, which is advised on the connection point and kept in a list along with its cookie. The
 * connection point is looked up only on the first add and released when the last sink is removed,
 * so a later add looks it up again. Every change to this state happens under a lock on the
 * provider.
 */
using System;
using System.Runtime.InteropServices;

namespace MSHTML
{
    internal sealed partial class HTMLNamespaceEvents_EventProvider : IDisposable
    {
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint tmp;

            // Identifier of the event interface whose connection point is requested. It is passed
            // by reference because FindConnectionPoint requires that.
            Guid guid=new Guid(new byte[] { 0xbd, 0xf6, 0x50, 0x30, 0xb5, 0x98, 0xcf, 0x11, 0xbb, 0x82, 0x00, 0xaa, 0x00, 0xbd, 0xce, 0x0b });
            m_ConnectionPointContainer.FindConnectionPoint(ref guid, out tmp);
            m_ConnectionPoint = tmp;
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        public void add_onreadystatechange(HTMLNamespaceEvents_onreadystatechangeEventHandler _delegate)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                    Init();

                HTMLNamespaceEvents_SinkHelper eventSinkHelper = new HTMLNamespaceEvents_SinkHelper();

                int cookie=0;
                // Advise hands the sink to the engine and returns the cookie that Unadvise needs
                // later to disconnect this exact sink.
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);

                eventSinkHelper.m_dwCookie=cookie;
                eventSinkHelper.m_onreadystatechangeDelegate = _delegate;
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
        }

        public void remove_onreadystatechange(HTMLNamespaceEvents_onreadystatechangeEventHandler _delegate)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    HTMLNamespaceEvents_SinkHelper eventSinkHelper;
                    // Count is taken before any removal, so Count == 1 means the sink being
                    // removed was the only one left.
                    int Count=m_aEventSinkHelpers.Count;
                    for (int i = 0; i < Count; i++)
                    {
                        eventSinkHelper = (HTMLNamespaceEvents_SinkHelper)m_aEventSinkHelpers[i];

                        // Delegate equality compares target and method, so each call removes only
                        // the first sink that holds an equal handler.
                        if ((eventSinkHelper.m_onreadystatechangeDelegate!=null)
                            &&
                            (eventSinkHelper.m_onreadystatechangeDelegate.Equals(_delegate)))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);

                            //if this is the last on that connection point, clean up
                            if (Count == 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            // Stop after one removal, because the loop bound no longer matches the
                            // shortened list.
                            break;
                        }
                    }
                }
            }
        }

        public HTMLNamespaceEvents_EventProvider(System.Object ConnectionPointContainer)
        {
            m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)ConnectionPointContainer;
        }

        public void Dispose()
        {
            typeof(object).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            System.GC.SuppressFinalize(this);
        }
    }
}
