/*
 * Bridges .NET delegates to the COM event source of an image-map element. The provider holds the
 * element's connection-point container and looks up one connection point on the first
 * subscription. Each add_ call then creates a new sink helper, advises it, and keeps the helper
 * with its cookie in one list shared by all events. Each remove_ call scans that list for the
 * first helper whose delegate field for that event equals the given handler and unadvises it. When
 * that helper was the only one left, the call also releases the connection point and drops the
 * list, so the next add_ starts over through Init. All add_ and remove_ calls hold a monitor on
 * the provider instance, and Dispose runs the type's finalizer through reflection and then
 * suppresses finalization.
 */
namespace MSHTML
{
    using System;

    internal sealed partial class HTMLMapEvents2_EventProvider : System.IDisposable
    {
        
        /// <summary>
        /// Called only from the add_ methods, while the monitor is held and only when
        /// m_ConnectionPoint is null, so the lookup and the fresh list are set up together. It runs
        /// again after a remove_ call has released the connection point and nulled both fields.
        /// </summary>
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint tempConnectionPoint;
            // The sixteen bytes form the GUID that FindConnectionPoint takes as the interface
            // identifier of the event source to connect to. It is passed by ref because the COM
            // signature takes a reference to the GUID.
            System.Guid g = new System.Guid(new byte[] {30, 246, 80, 48, 181, 152, 207, 17, 187, 130, 0, 170, 0, 189, 206, 11});
            // If the container exposes no connection point for that GUID, the failing HRESULT
            // surfaces as an exception. That leaves m_ConnectionPoint null and the list untouched,
            // and the exception leaves the calling add_ method after its finally releases the
            // lock.
            this.m_ConnectionPointContainer.FindConnectionPoint(ref g, out tempConnectionPoint);
            this.m_ConnectionPoint = ((System.Runtime.InteropServices.ComTypes.IConnectionPoint)(tempConnectionPoint));
            // Each Init starts an empty list, and the remove_ methods null it together with the
            // connection point, so the list only ever holds helpers advised on the current
            // m_ConnectionPoint.
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        /// <summary>
        /// Subscribes h to ondragleave by giving it a sink of its own. Once a connection point
        /// exists, a fresh helper is advised on it, stamped with the returned cookie and with h,
        /// and appended to the list that all events share.
        /// </summary>
        public void add_ondragleave(HTMLMapEvents2_ondragleaveEventHandler h)
        {
            // Locking this instance makes the null check, Init, Advise and the append one step for
            // every add_ and remove_ method. Two first subscribers on different threads therefore
            // cannot both run Init and create two lists.
            System.Threading.Monitor.Enter(this);
            try
            {
                // m_ConnectionPoint is null before the first subscription and again after a
                // remove_ call has released the last helper. In both cases Init looks the
                // connection point up again and starts an empty list.
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                HTMLMapEvents2_SinkHelper helper = new HTMLMapEvents2_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_ondragleaveDelegate = h;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes at most one subscription: the first helper, in subscription order, whose
        /// ondragleave field equals h is unadvised and dropped. A handler that was never added, or
        /// a call made after everything was released, changes nothing.
        /// </summary>
        public void remove_ondragleave(HTMLMapEvents2_ondragleaveEventHandler h)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((index < count))
                    {
                        do
                        {
                            HTMLMapEvents2_SinkHelper helper = ((HTMLMapEvents2_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((helper.m_ondragleaveDelegate != null) 
                                        && helper.m_ondragleaveDelegate.Equals(h)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                // count is the list size before the RemoveAt, taken over helpers
                                // of every event. Example: helpers for ondragleave and onclick
                                // give count 2, so this break keeps the connection open for
                                // onclick; a lone ondragleave helper gives count 1 and falls
                                // through to the release.
                                if ((count > 1))
                                {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Each call advises a separate sink. Adding the same ondrop handler twice makes two
        /// helpers with two cookies, and the handler needs two remove_ondrop calls to be
        /// disconnected completely.
        /// </summary>
        public void add_ondrop(HTMLMapEvents2_ondropEventHandler h)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                HTMLMapEvents2_SinkHelper helper = new HTMLMapEvents2_SinkHelper();
                int cookie = 0;
                // Advise hands the helper to the COM source as an event sink and yields the cookie
                // for this one connection. If it throws, nothing is appended and the finally still
                // releases the lock; a connection point that Init just found stays in place for
                // later calls.
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_ondropDelegate = h;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Scans the shared list for an ondrop helper matching h and, on the first hit, disconnects
        /// it by its cookie. Helpers serving other events are passed over because their ondrop
        /// field is null.
        /// </summary>
        public void remove_ondrop(HTMLMapEvents2_ondropEventHandler h)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // The list is null before any subscription and after the last helper was removed,
                // so in those states the method only takes and releases the lock.
                if ((this.m_aEventSinkHelpers != null))
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((index < count))
                    {
                        do
                        {
                            HTMLMapEvents2_SinkHelper helper = ((HTMLMapEvents2_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((helper.m_ondropDelegate != null) 
                                        && helper.m_ondropDelegate.Equals(h)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if ((count > 1))
                                {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Adds an onbeforecut subscription. The helper created here carries only this delegate and
        /// its cookie, so it can later be found and disconnected without touching sinks for other
        /// handlers.
        /// </summary>
        public void add_onbeforecut(HTMLMapEvents2_onbeforecutEventHandler h)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                HTMLMapEvents2_SinkHelper helper = new HTMLMapEvents2_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // Only the onbeforecut field of this helper is set and every other delegate field
                // stays null, which is what lets the remove_ methods for other events step over
                // it.
                helper.m_onbeforecutDelegate = h;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        public void remove_onbeforecut(HTMLMapEvents2_onbeforecutEventHandler h)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    // count is read once, before the loop, and never refreshed. This holds because
                    // the loop leaves right after its single RemoveAt, so the shrinking list is
                    // never indexed with a stale bound.
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((index < count))
                    {
                        do
                        {
                            HTMLMapEvents2_SinkHelper helper = ((HTMLMapEvents2_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            // Delegate.Equals compares target object and method, so a delegate
                            // created separately for the same instance method still matches the
                            // one passed to add_onbeforecut.
                            if (((helper.m_onbeforecutDelegate != null) 
                                        && helper.m_onbeforecutDelegate.Equals(h)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if ((count > 1))
                                {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Registers h for oncut under the instance lock, running Init first whenever no connection
        /// point is held. The first subscription of any event is therefore the one that opens the
        /// connection.
        /// </summary>
        public void add_oncut(HTMLMapEvents2_oncutEventHandler h)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                HTMLMapEvents2_SinkHelper helper = new HTMLMapEvents2_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_oncutDelegate = h;
                // Appending keeps subscription order, and the remove_ scan starts at index 0, so
                // the earliest matching oncut subscription is the one removed. Example: with h
                // added at positions 1 and 4, the entry at position 1 is removed first.
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Disconnects one oncut subscription of h. When that helper was the only entry left, the
        /// connection point is released as well.
        /// </summary>
        public void remove_oncut(HTMLMapEvents2_oncutEventHandler h)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((index < count))
                    {
                        do
                        {
                            HTMLMapEvents2_SinkHelper helper = ((HTMLMapEvents2_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((helper.m_oncutDelegate != null) 
                                        && helper.m_oncutDelegate.Equals(h)))
                            {
                                // The helper leaves the list before Unadvise runs. If Unadvise
                                // throws, the entry is already gone while the exception passes out
                                // through the finally.
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if ((count > 1))
                                {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Creates and advises a new onbeforecopy sink for h. All the state it touches, the
        /// connection point and the helper list, is shared with every other add_ and remove_ method
        /// of this provider.
        /// </summary>
        public void add_onbeforecopy(HTMLMapEvents2_onbeforecopyEventHandler h)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                HTMLMapEvents2_SinkHelper helper = new HTMLMapEvents2_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                // The cookie is kept on the helper because remove_onbeforecopy must pass exactly
                // this value to Unadvise. A cookie from another helper would disconnect the wrong
                // sink.
                helper.m_dwCookie = cookie;
                helper.m_onbeforecopyDelegate = h;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Finds the first helper whose onbeforecopy delegate equals h and tears down its COM
        /// connection. Any later duplicates of h stay subscribed until further calls remove them.
        /// </summary>
        public void remove_onbeforecopy(HTMLMapEvents2_onbeforecopyEventHandler h)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((index < count))
                    {
                        do
                        {
                            HTMLMapEvents2_SinkHelper helper = ((HTMLMapEvents2_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((helper.m_onbeforecopyDelegate != null) 
                                        && helper.m_onbeforecopyDelegate.Equals(h)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                // Unadvise takes the cookie that Advise returned for this helper.
                                // Only this sink is disconnected, and subscriptions to
                                // onbeforecopy by other handlers keep receiving events.
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if ((count > 1))
                                {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes h to oncopy. A null h is accepted and a sink is still advised and appended,
        /// but every remove_ scan skips helpers whose field is null, so no remove_oncopy call can
        /// match it later.
        /// </summary>
        public void add_oncopy(HTMLMapEvents2_oncopyEventHandler h)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // Checking m_ConnectionPoint rather than the list is enough, because Init sets
                // both and the remove_ methods clear both together.
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                HTMLMapEvents2_SinkHelper helper = new HTMLMapEvents2_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_oncopyDelegate = h;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Unsubscribes h from oncopy by locating its helper in the shared list and unadvising it.
        /// If the list held only that helper, the connection point is released too.
        /// </summary>
        public void remove_oncopy(HTMLMapEvents2_oncopyEventHandler h)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((index < count))
                    {
                        do
                        {
                            HTMLMapEvents2_SinkHelper helper = ((HTMLMapEvents2_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((helper.m_oncopyDelegate != null) 
                                        && helper.m_oncopyDelegate.Equals(h)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if ((count > 1))
                                {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                // Nulling the list along with the connection point puts the
                                // provider back into its starting state, so the next add_ call of
                                // any event goes through Init again.
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Adds one onbeforepaste subscription in a fixed order: connection point first, then
        /// Advise, then the cookie and delegate, and only then the append to the list.
        /// </summary>
        public void add_onbeforepaste(HTMLMapEvents2_onbeforepasteEventHandler h)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                HTMLMapEvents2_SinkHelper helper = new HTMLMapEvents2_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_onbeforepasteDelegate = h;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                // Exit sits in finally, so the monitor is released whether Init, Advise or the
                // append throws; otherwise every later add_ or remove_ call on this provider would
                // block.
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes the earliest onbeforepaste subscription of h. The loop walks the helpers from
        /// index 0 and stops at the first match, so each call removes at most one entry.
        /// </summary>
        public void remove_onbeforepaste(HTMLMapEvents2_onbeforepasteEventHandler h)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((index < count))
                    {
                        do
                        {
                            HTMLMapEvents2_SinkHelper helper = ((HTMLMapEvents2_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((helper.m_onbeforepasteDelegate != null) 
                                        && helper.m_onbeforepasteDelegate.Equals(h)))
                            {
                                // RemoveAt shifts later helpers down by one. That is harmless here
                                // because both branches that follow break out of the loop before
                                // index is used again.
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if ((count > 1))
                                {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Registers h for onpaste by advising a fresh helper on the shared connection point, which
        /// Init creates when none is held.
        /// </summary>
        public void add_onpaste(HTMLMapEvents2_onpasteEventHandler h)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                HTMLMapEvents2_SinkHelper helper = new HTMLMapEvents2_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                // Stamped after Advise returns, since the cookie only exists from then on. The
                // same helper object is what the list stores and what the later Unadvise call
                // identifies by this value.
                helper.m_dwCookie = cookie;
                helper.m_onpasteDelegate = h;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Drops one onpaste subscription of h. When the list held nothing else, it also releases
        /// the connection point and clears the list.
        /// </summary>
        public void remove_onpaste(HTMLMapEvents2_onpasteEventHandler h)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((index < count))
                    {
                        do
                        {
                            HTMLMapEvents2_SinkHelper helper = ((HTMLMapEvents2_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((helper.m_onpasteDelegate != null) 
                                        && helper.m_onpasteDelegate.Equals(h)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                // Worked case: with three helpers in the list, count is 3. After
                                // the matching onpaste helper is removed, this branch breaks and
                                // the other two keep the connection point alive.
                                if ((count > 1))
                                {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes h to oncontextmenu. A new helper is made for every call, even when h is
        /// already subscribed, so each call adds one independent sink.
        /// </summary>
        public void add_oncontextmenu(HTMLMapEvents2_oncontextmenuEventHandler h)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                HTMLMapEvents2_SinkHelper helper = new HTMLMapEvents2_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_oncontextmenuDelegate = h;
                // The helper joins the same list as the helpers of all other events. The list has
                // no per-event partition, and its total size decides when the connection point is
                // released.
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Unsubscribes the first oncontextmenu helper equal to h. If none of the count helpers
        /// matches, index runs up to count and the loop ends with the list and connection point
        /// unchanged.
        /// </summary>
        public void remove_oncontextmenu(HTMLMapEvents2_oncontextmenuEventHandler h)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((index < count))
                    {
                        do
                        {
                            HTMLMapEvents2_SinkHelper helper = ((HTMLMapEvents2_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((helper.m_oncontextmenuDelegate != null) 
                                        && helper.m_oncontextmenuDelegate.Equals(h)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if ((count > 1))
                                {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            // index only advances past helpers that did not match. A match always
                            // leaves the loop through one of its two breaks.
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Adds h as an onrowsdelete subscriber under the instance lock, connecting first through
        /// Init when the provider holds no connection point.
        /// </summary>
        public void add_onrowsdelete(HTMLMapEvents2_onrowsdeleteEventHandler h)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                HTMLMapEvents2_SinkHelper helper = new HTMLMapEvents2_SinkHelper();
                int cookie = 0;
                // If the source cannot accept the sink, Advise throws and the helper is discarded
                // without being listed. No remove_ call will then look for a cookie that was never
                // issued.
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_onrowsdeleteDelegate = h;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Finds h among the onrowsdelete helpers and disconnects it. The lock keeps another thread
        /// from adding or removing helpers while the index walks the list.
        /// </summary>
        public void remove_onrowsdelete(HTMLMapEvents2_onrowsdeleteEventHandler h)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((index < count))
                    {
                        do
                        {
                            HTMLMapEvents2_SinkHelper helper = ((HTMLMapEvents2_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((helper.m_onrowsdeleteDelegate != null) 
                                        && helper.m_onrowsdeleteDelegate.Equals(h)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if ((count > 1))
                                {
                                    break;
                                }
                                // Only reached when the list held exactly one helper before this
                                // removal. ReleaseComObject drops the runtime callable wrapper's
                                // reference to the connection point once its last sink has been
                                // unadvised.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Registers h for onrowsinserted: the helper is advised, gets its cookie and delegate, and
        /// is appended, all while the monitor on this provider is held.
        /// </summary>
        public void add_onrowsinserted(HTMLMapEvents2_onrowsinsertedEventHandler h)
        {
            // Monitor.Enter on this instance is the same lock every other add_ and remove_ method
            // takes. Subscriptions to different events are serialized too, not only those for
            // onrowsinserted.
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                HTMLMapEvents2_SinkHelper helper = new HTMLMapEvents2_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_onrowsinsertedDelegate = h;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes one onrowsinserted subscription of h, found by delegate equality in subscription
        /// order.
        /// </summary>
        public void remove_onrowsinserted(HTMLMapEvents2_onrowsinsertedEventHandler h)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // A null list means either that nothing was ever added or that the last helper was
                // already removed and the connection released. In both cases there is nothing to
                // unadvise.
                if ((this.m_aEventSinkHelpers != null))
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((index < count))
                    {
                        do
                        {
                            HTMLMapEvents2_SinkHelper helper = ((HTMLMapEvents2_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((helper.m_onrowsinsertedDelegate != null) 
                                        && helper.m_onrowsinsertedDelegate.Equals(h)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if ((count > 1))
                                {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes h to oncellchange. For the first subscription since construction or since the
        /// last full release, Init supplies the connection point and a new empty list before the
        /// helper is advised.
        /// </summary>
        public void add_oncellchange(HTMLMapEvents2_oncellchangeEventHandler h)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                HTMLMapEvents2_SinkHelper helper = new HTMLMapEvents2_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // Setting just the oncellchange field ties this helper to that event alone in the
                // remove_ scans. It is the only field remove_oncellchange reads when matching.
                helper.m_oncellchangeDelegate = h;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Unsubscribes h from oncellchange. After a match, the cookie stored by add_oncellchange
        /// is handed to Unadvise.
        /// </summary>
        public void remove_oncellchange(HTMLMapEvents2_oncellchangeEventHandler h)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    // The guard before the do-while makes an empty list safe. With count 0, for
                    // example after Init ran but Advise then threw, the body never runs and
                    // nothing is indexed.
                    if ((index < count))
                    {
                        do
                        {
                            HTMLMapEvents2_SinkHelper helper = ((HTMLMapEvents2_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((helper.m_oncellchangeDelegate != null) 
                                        && helper.m_oncellchangeDelegate.Equals(h)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if ((count > 1))
                                {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Adds an onreadystatechange subscription for h by advising a new sink. Repeated calls
        /// with the same h each create a separate connection with its own cookie.
        /// </summary>
        public void add_onreadystatechange(HTMLMapEvents2_onreadystatechangeEventHandler h)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                HTMLMapEvents2_SinkHelper helper = new HTMLMapEvents2_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_onreadystatechangeDelegate = h;
                // Appended only after Advise has succeeded and the cookie and delegate are set, so
                // every listed helper has a valid cookie for a later Unadvise.
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes the first onreadystatechange helper equal to h. When that helper was the last
        /// entry of any event, the connection point is released and the list dropped.
        /// </summary>
        public void remove_onreadystatechange(HTMLMapEvents2_onreadystatechangeEventHandler h)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((index < count))
                    {
                        do
                        {
                            // The list holds only helpers appended by the add_ methods, so this
                            // cast holds for each element, whichever event the helper was created
                            // for.
                            HTMLMapEvents2_SinkHelper helper = ((HTMLMapEvents2_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((helper.m_onreadystatechangeDelegate != null) 
                                        && helper.m_onreadystatechangeDelegate.Equals(h)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if ((count > 1))
                                {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Registers h for onlayoutcomplete. The first subscription across all events runs Init;
        /// later ones reuse the same connection point.
        /// </summary>
        public void add_onlayoutcomplete(HTMLMapEvents2_onlayoutcompleteEventHandler h)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                HTMLMapEvents2_SinkHelper helper = new HTMLMapEvents2_SinkHelper();
                int cookie = 0;
                // Every helper is advised on the one shared connection point. The COM source
                // therefore sees as many sinks as there are listed helpers, one per add_ call that
                // succeeded.
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_onlayoutcompleteDelegate = h;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Unsubscribes h from onlayoutcomplete. Only helpers whose onlayoutcomplete field is
        /// non-null can match, so helpers registered through other add_ methods are skipped.
        /// </summary>
        public void remove_onlayoutcomplete(HTMLMapEvents2_onlayoutcompleteEventHandler h)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((index < count))
                    {
                        do
                        {
                            HTMLMapEvents2_SinkHelper helper = ((HTMLMapEvents2_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((helper.m_onlayoutcompleteDelegate != null) 
                                        && helper.m_onlayoutcompleteDelegate.Equals(h)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                // Example: after add_onlayoutcomplete(h) and add_onscroll(g),
                                // removing h sees count 2 and breaks here. Removing g afterwards
                                // sees count 1 and releases the connection point.
                                if ((count > 1))
                                {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes h to onpage, running Init first when no connection point is held, then
        /// advising a new helper and storing it with its cookie.
        /// </summary>
        public void add_onpage(HTMLMapEvents2_onpageEventHandler h)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                HTMLMapEvents2_SinkHelper helper = new HTMLMapEvents2_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_onpageDelegate = h;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                // Releasing the lock in finally keeps the provider usable after a failed
                // subscription, for example when FindConnectionPoint inside Init throws.
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Disconnects the first onpage subscription equal to h. Other onpage subscriptions,
        /// including further copies of h, stay in place.
        /// </summary>
        public void remove_onpage(HTMLMapEvents2_onpageEventHandler h)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((index < count))
                    {
                        do
                        {
                            HTMLMapEvents2_SinkHelper helper = ((HTMLMapEvents2_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((helper.m_onpageDelegate != null) 
                                        && helper.m_onpageDelegate.Equals(h)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                // The cookie passed here identifies the one sink advised for this
                                // helper in add_onpage. The connection point itself stays open
                                // unless this was the last helper.
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if ((count > 1))
                                {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Adds one onmouseenter subscription for h. The helper keeps h and the cookie together, so
        /// a later remove_onmouseenter can find the sink and disconnect it.
        /// </summary>
        public void add_onmouseenter(HTMLMapEvents2_onmouseenterEventHandler h)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                // A new helper per subscription gives each handler its own sink and cookie, so a
                // single subscription can be unadvised without disturbing the others.
                HTMLMapEvents2_SinkHelper helper = new HTMLMapEvents2_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_onmouseenterDelegate = h;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes one onmouseenter subscription of h, scanning from the oldest helper to the
        /// newest.
        /// </summary>
        public void remove_onmouseenter(HTMLMapEvents2_onmouseenterEventHandler h)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((index < count))
                    {
                        do
                        {
                            HTMLMapEvents2_SinkHelper helper = ((HTMLMapEvents2_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((helper.m_onmouseenterDelegate != null) 
                                        && helper.m_onmouseenterDelegate.Equals(h)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if ((count > 1))
                                {
                                    break;
                                }
                                // Reached only when count was 1, meaning the removed helper was
                                // the last one for any event. After this, the provider no longer
                                // holds the connection point.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Registers h for onmouseleave. All work happens inside the lock, so a concurrent remove_
        /// call cannot release the connection point between the null check and Advise.
        /// </summary>
        public void add_onmouseleave(HTMLMapEvents2_onmouseleaveEventHandler h)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                HTMLMapEvents2_SinkHelper helper = new HTMLMapEvents2_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // Only the onmouseleave field is filled in, and remove_onmouseleave matches on
                // this field alone.
                helper.m_onmouseleaveDelegate = h;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Unsubscribes h from onmouseleave. If the list held only that helper, it also releases
        /// the connection point and resets the provider to its unconnected state.
        /// </summary>
        public void remove_onmouseleave(HTMLMapEvents2_onmouseleaveEventHandler h)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((index < count))
                    {
                        do
                        {
                            HTMLMapEvents2_SinkHelper helper = ((HTMLMapEvents2_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((helper.m_onmouseleaveDelegate != null) 
                                        && helper.m_onmouseleaveDelegate.Equals(h)))
                            {
                                // Taking the helper out of the list first means a throwing
                                // Unadvise leaves it unlisted. The exception then leaves the
                                // method after the finally releases the lock.
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if ((count > 1))
                                {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes h to onactivate by advising a dedicated helper on the shared connection point
        /// and recording it in the list.
        /// </summary>
        public void add_onactivate(HTMLMapEvents2_onactivateEventHandler h)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                HTMLMapEvents2_SinkHelper helper = new HTMLMapEvents2_SinkHelper();
                int cookie = 0;
                // The out cookie returned here is the only handle for this connection. The next
                // line copies it to the helper so remove_onactivate can pass it to Unadvise.
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_onactivateDelegate = h;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes the first onactivate helper equal to h, unadvising its sink. The loop bound
        /// count is fixed before the scan.
        /// </summary>
        public void remove_onactivate(HTMLMapEvents2_onactivateEventHandler h)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((index < count))
                    {
                        do
                        {
                            HTMLMapEvents2_SinkHelper helper = ((HTMLMapEvents2_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((helper.m_onactivateDelegate != null) 
                                        && helper.m_onactivateDelegate.Equals(h)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                // count counts helpers of all events, not only onactivate ones.
                                // Example: two onactivate helpers give count 2, so removing one
                                // breaks here; removing the second later sees count 1 and releases
                                // the connection.
                                if ((count > 1))
                                {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Adds an ondeactivate subscription. A null connection point, whether initial or left by a
        /// full release, is re-established through Init before Advise.
        /// </summary>
        public void add_ondeactivate(HTMLMapEvents2_ondeactivateEventHandler h)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                HTMLMapEvents2_SinkHelper helper = new HTMLMapEvents2_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_ondeactivateDelegate = h;
                // The list is the only record of active sinks, and a helper that is not in it is
                // never unadvised by any remove_ method.
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Unsubscribes h from ondeactivate by delegate equality. If no listed helper matches, the
        /// method returns having changed nothing.
        /// </summary>
        public void remove_ondeactivate(HTMLMapEvents2_ondeactivateEventHandler h)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((index < count))
                    {
                        do
                        {
                            HTMLMapEvents2_SinkHelper helper = ((HTMLMapEvents2_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((helper.m_ondeactivateDelegate != null) 
                                        && helper.m_ondeactivateDelegate.Equals(h)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if ((count > 1))
                                {
                                    break;
                                }
                                // ReleaseComObject decrements the wrapper's reference count on the
                                // connection point. The field is nulled right after, so no later
                                // call uses the released wrapper.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Registers h for onbeforedeactivate. Each call creates and advises one helper, and the
        /// helper is only listed once Advise has succeeded.
        /// </summary>
        public void add_onbeforedeactivate(HTMLMapEvents2_onbeforedeactivateEventHandler h)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    // Init also replaces the list. Calling it only when m_ConnectionPoint is null
                    // keeps existing helpers from being lost while their sinks are still advised.
                    this.Init();
                }
                HTMLMapEvents2_SinkHelper helper = new HTMLMapEvents2_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_onbeforedeactivateDelegate = h;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes one onbeforedeactivate subscription of h. Duplicates added earlier must each be
        /// removed by their own call.
        /// </summary>
        public void remove_onbeforedeactivate(HTMLMapEvents2_onbeforedeactivateEventHandler h)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((index < count))
                    {
                        do
                        {
                            // Helpers from other events share this list. Their onbeforedeactivate
                            // field is null, so the test below rejects them before any Equals
                            // call.
                            HTMLMapEvents2_SinkHelper helper = ((HTMLMapEvents2_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((helper.m_onbeforedeactivateDelegate != null) 
                                        && helper.m_onbeforedeactivateDelegate.Equals(h)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if ((count > 1))
                                {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes h to onbeforeactivate, creating a new sink helper bound to that event and
        /// advising it on the shared connection point.
        /// </summary>
        public void add_onbeforeactivate(HTMLMapEvents2_onbeforeactivateEventHandler h)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                HTMLMapEvents2_SinkHelper helper = new HTMLMapEvents2_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_onbeforeactivateDelegate = h;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                // The finally guarantees that Monitor.Exit pairs with the Enter above, so an
                // exception from Init or Advise does not leave this provider locked.
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Disconnects the first matching onbeforeactivate helper. It releases the connection point
        /// when the list held only that helper.
        /// </summary>
        public void remove_onbeforeactivate(HTMLMapEvents2_onbeforeactivateEventHandler h)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((index < count))
                    {
                        do
                        {
                            HTMLMapEvents2_SinkHelper helper = ((HTMLMapEvents2_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((helper.m_onbeforeactivateDelegate != null) 
                                        && helper.m_onbeforeactivateDelegate.Equals(h)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if ((count > 1))
                                {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            // index moves on only after a non-matching helper. With count 5 and a
                            // match at index 2, helpers 0 and 1 are inspected, the one at 2 is
                            // removed, and 3 and 4 are never looked at.
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Adds h as an onfocusin subscriber. If the container has no matching connection point,
        /// the exception from Init propagates out and no helper is created.
        /// </summary>
        public void add_onfocusin(HTMLMapEvents2_onfocusinEventHandler h)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                HTMLMapEvents2_SinkHelper helper = new HTMLMapEvents2_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // The delegate is stored after the cookie, and both are set before the append, so
                // a listed helper always carries both.
                helper.m_onfocusinDelegate = h;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes h from onfocusin by finding the earliest equal helper, removing it from the
        /// list, and unadvising it by its cookie.
        /// </summary>
        public void remove_onfocusin(HTMLMapEvents2_onfocusinEventHandler h)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // Guards against the states where no list exists, before the first add_ and after
                // a full release; without it the Count read below would fail on null.
                if ((this.m_aEventSinkHelpers != null))
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((index < count))
                    {
                        do
                        {
                            HTMLMapEvents2_SinkHelper helper = ((HTMLMapEvents2_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((helper.m_onfocusinDelegate != null) 
                                        && helper.m_onfocusinDelegate.Equals(h)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if ((count > 1))
                                {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Registers h for onfocusout. A new helper is created for each call and advised on the
        /// connection point that all events share.
        /// </summary>
        public void add_onfocusout(HTMLMapEvents2_onfocusoutEventHandler h)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                HTMLMapEvents2_SinkHelper helper = new HTMLMapEvents2_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                // The cookie links this helper to the single advise it made. Each helper carries
                // its own cookie, so one Unadvise never disconnects two subscriptions.
                helper.m_dwCookie = cookie;
                helper.m_onfocusoutDelegate = h;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Unsubscribes h from onfocusout. Delegate.Equals decides the match, so a delegate built
        /// anew for the same target and method counts as equal.
        /// </summary>
        public void remove_onfocusout(HTMLMapEvents2_onfocusoutEventHandler h)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((index < count))
                    {
                        do
                        {
                            HTMLMapEvents2_SinkHelper helper = ((HTMLMapEvents2_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((helper.m_onfocusoutDelegate != null) 
                                        && helper.m_onfocusoutDelegate.Equals(h)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                // Worked case: one onfocusout helper plus one onblur helper give
                                // count 2. Removing the onfocusout one breaks here, leaving the
                                // connection point for the onblur sink.
                                if ((count > 1))
                                {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes h to onmove by connecting a dedicated sink. The connection point is looked up
        /// only when none is currently held.
        /// </summary>
        public void add_onmove(HTMLMapEvents2_onmoveEventHandler h)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                HTMLMapEvents2_SinkHelper helper = new HTMLMapEvents2_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_onmoveDelegate = h;
                // Listing the helper last means a failure at any earlier step leaves the list
                // unchanged.
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Drops the earliest onmove subscription equal to h. Other onmove handlers stay
        /// subscribed.
        /// </summary>
        public void remove_onmove(HTMLMapEvents2_onmoveEventHandler h)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((index < count))
                    {
                        do
                        {
                            HTMLMapEvents2_SinkHelper helper = ((HTMLMapEvents2_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((helper.m_onmoveDelegate != null) 
                                        && helper.m_onmoveDelegate.Equals(h)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if ((count > 1))
                                {
                                    break;
                                }
                                // Only runs when this removal emptied the list. The connection
                                // point wrapper is released after Unadvise, so no listed sink is
                                // left advised on it.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Adds one oncontrolselect subscription for h, with Init run first if the provider holds
        /// no connection point.
        /// </summary>
        public void add_oncontrolselect(HTMLMapEvents2_oncontrolselectEventHandler h)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                HTMLMapEvents2_SinkHelper helper = new HTMLMapEvents2_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // This helper answers to remove_oncontrolselect only, because that is the single
                // delegate field it has set.
                helper.m_oncontrolselectDelegate = h;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes h from oncontrolselect and unadvises its sink. When it was the only listed
        /// helper, the connection point is also released and the list cleared.
        /// </summary>
        public void remove_oncontrolselect(HTMLMapEvents2_oncontrolselectEventHandler h)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    // count stays correct as a bound because at most one RemoveAt happens and the
                    // loop leaves immediately after it.
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((index < count))
                    {
                        do
                        {
                            HTMLMapEvents2_SinkHelper helper = ((HTMLMapEvents2_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((helper.m_oncontrolselectDelegate != null) 
                                        && helper.m_oncontrolselectDelegate.Equals(h)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if ((count > 1))
                                {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Registers h for onmovestart: a fresh helper is advised for its own cookie, then recorded
        /// with h in the shared list.
        /// </summary>
        public void add_onmovestart(HTMLMapEvents2_onmovestartEventHandler h)
        {
            // All add_ and remove_ methods share this lock, so no thread reads the list while
            // another appends to it or removes from it.
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                HTMLMapEvents2_SinkHelper helper = new HTMLMapEvents2_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_onmovestartDelegate = h;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Unsubscribes the first onmovestart helper equal to h. When no helper matches, the scan
        /// runs through all count entries and exits with nothing changed.
        /// </summary>
        public void remove_onmovestart(HTMLMapEvents2_onmovestartEventHandler h)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((index < count))
                    {
                        do
                        {
                            HTMLMapEvents2_SinkHelper helper = ((HTMLMapEvents2_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((helper.m_onmovestartDelegate != null) 
                                        && helper.m_onmovestartDelegate.Equals(h)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if ((count > 1))
                                {
                                    // Breaking here when count was above 1 keeps the connection
                                    // point for the helpers that remain. Only a removal from a
                                    // one-element list goes on to release it.
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes h to onmoveend. Init runs only when the connection point is missing, so
        /// existing helpers and their cookies survive later subscriptions.
        /// </summary>
        public void add_onmoveend(HTMLMapEvents2_onmoveendEventHandler h)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                HTMLMapEvents2_SinkHelper helper = new HTMLMapEvents2_SinkHelper();
                int cookie = 0;
                // Advise registers the helper with the COM source. From this point the connection
                // holds the helper as a sink until Unadvise is called with the returned cookie.
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_onmoveendDelegate = h;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes one onmoveend subscription of h, searching from the oldest helper.
        /// </summary>
        public void remove_onmoveend(HTMLMapEvents2_onmoveendEventHandler h)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((index < count))
                    {
                        do
                        {
                            HTMLMapEvents2_SinkHelper helper = ((HTMLMapEvents2_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((helper.m_onmoveendDelegate != null) 
                                        && helper.m_onmoveendDelegate.Equals(h)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if ((count > 1))
                                {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                // This break, like the one after the count test, ends the scan
                                // after the single removal, so each call removes at most one
                                // helper.
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Adds h as an onresizestart subscriber. The helper is advised before it is listed, so the
        /// list holds only helpers that have a cookie.
        /// </summary>
        public void add_onresizestart(HTMLMapEvents2_onresizestartEventHandler h)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    // Init both finds the connection point and creates the list. The add_ methods
                    // rely on that, since the append below would fail on a null list.
                    this.Init();
                }
                HTMLMapEvents2_SinkHelper helper = new HTMLMapEvents2_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_onresizestartDelegate = h;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Unsubscribes h from onresizestart using the cookie recorded when it was added.
        /// </summary>
        public void remove_onresizestart(HTMLMapEvents2_onresizestartEventHandler h)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((index < count))
                    {
                        do
                        {
                            HTMLMapEvents2_SinkHelper helper = ((HTMLMapEvents2_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((helper.m_onresizestartDelegate != null) 
                                        && helper.m_onresizestartDelegate.Equals(h)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if ((count > 1))
                                {
                                    break;
                                }
                                // Example: if the only listed helper is this onresizestart one,
                                // count is 1 and the provider gives up the connection point. A
                                // following add_ of any event calls Init again.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Registers h for onresizeend with a sink of its own, advised on the shared connection
        /// point.
        /// </summary>
        public void add_onresizeend(HTMLMapEvents2_onresizeendEventHandler h)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                HTMLMapEvents2_SinkHelper helper = new HTMLMapEvents2_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // Only the onresizeend field is assigned, so this helper matches nothing in the
                // other remove_ methods.
                helper.m_onresizeendDelegate = h;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes the first onresizeend helper equal to h. The search, the removal and a possible
        /// release all happen under the instance lock.
        /// </summary>
        public void remove_onresizeend(HTMLMapEvents2_onresizeendEventHandler h)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    // Reads the size once. Because each call removes at most one helper and then
                    // leaves the loop, this bound never exceeds the valid indices.
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((index < count))
                    {
                        do
                        {
                            HTMLMapEvents2_SinkHelper helper = ((HTMLMapEvents2_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((helper.m_onresizeendDelegate != null) 
                                        && helper.m_onresizeendDelegate.Equals(h)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if ((count > 1))
                                {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes h to onmousewheel. A duplicate subscription of the same h makes a second
        /// sink, and each sink must be removed separately.
        /// </summary>
        public void add_onmousewheel(HTMLMapEvents2_onmousewheelEventHandler h)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                HTMLMapEvents2_SinkHelper helper = new HTMLMapEvents2_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_onmousewheelDelegate = h;
                // Recording the helper in the list is what later lets remove_onmousewheel find its
                // cookie; the list is the provider's only record of advised sinks.
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Unsubscribes h from onmousewheel, disconnecting the earliest matching sink.
        /// </summary>
        public void remove_onmousewheel(HTMLMapEvents2_onmousewheelEventHandler h)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((index < count))
                    {
                        do
                        {
                            HTMLMapEvents2_SinkHelper helper = ((HTMLMapEvents2_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((helper.m_onmousewheelDelegate != null) 
                                        && helper.m_onmousewheelDelegate.Equals(h)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if ((count > 1))
                                {
                                    // count includes every listed helper, whatever its event. With
                                    // two onmousewheel subscriptions and one onclick subscription
                                    // (count 3), this break is taken and the connection stays.
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Adds an onhelp subscription for h. The lock spans the whole sequence, so no other call
        /// sees a helper without its cookie or delegate.
        /// </summary>
        public void add_onhelp(HTMLMapEvents2_onhelpEventHandler h)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                HTMLMapEvents2_SinkHelper helper = new HTMLMapEvents2_SinkHelper();
                int cookie = 0;
                // Advise is the only call here that reaches the COM source. A failure leaves the
                // helper unlisted and unreachable by any remove_ call.
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_onhelpDelegate = h;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes one onhelp subscription of h and, if it was the last listed helper, releases the
        /// connection point.
        /// </summary>
        public void remove_onhelp(HTMLMapEvents2_onhelpEventHandler h)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((index < count))
                    {
                        do
                        {
                            HTMLMapEvents2_SinkHelper helper = ((HTMLMapEvents2_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            // Testing for null first keeps Equals from being called on helpers
                            // created for other events, whose onhelp field is null.
                            if (((helper.m_onhelpDelegate != null) 
                                        && helper.m_onhelpDelegate.Equals(h)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if ((count > 1))
                                {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes h to onclick. It creates the connection through Init when the provider has
        /// none, then advises a new helper for h.
        /// </summary>
        public void add_onclick(HTMLMapEvents2_onclickEventHandler h)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                HTMLMapEvents2_SinkHelper helper = new HTMLMapEvents2_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_onclickDelegate = h;
                // The list holds helpers for every event in one sequence. Its total length, not
                // the number of onclick helpers, decides when the connection is released.
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Disconnects the first onclick subscription that equals h. The loop visits helpers in the
        /// order they were added.
        /// </summary>
        public void remove_onclick(HTMLMapEvents2_onclickEventHandler h)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((index < count))
                    {
                        do
                        {
                            HTMLMapEvents2_SinkHelper helper = ((HTMLMapEvents2_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((helper.m_onclickDelegate != null) 
                                        && helper.m_onclickDelegate.Equals(h)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if ((count > 1))
                                {
                                    break;
                                }
                                // Reached with count 1, when this onclick helper was the only one
                                // listed. The connection point wrapper is released and both fields
                                // are cleared.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Registers h for ondblclick by advising a new helper and appending it to the shared list.
        /// </summary>
        public void add_ondblclick(HTMLMapEvents2_ondblclickEventHandler h)
        {
            // Taking the lock before checking m_ConnectionPoint keeps the check and the Init call
            // together. A remove_ call on another thread cannot release the connection in between.
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                HTMLMapEvents2_SinkHelper helper = new HTMLMapEvents2_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_ondblclickDelegate = h;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes one ondblclick subscription of h. A call with a handler that was never added
        /// scans the list and returns.
        /// </summary>
        public void remove_ondblclick(HTMLMapEvents2_ondblclickEventHandler h)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((index < count))
                    {
                        do
                        {
                            HTMLMapEvents2_SinkHelper helper = ((HTMLMapEvents2_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((helper.m_ondblclickDelegate != null) 
                                        && helper.m_ondblclickDelegate.Equals(h)))
                            {
                                // RemoveAt closes the gap in the list. Because the loop breaks
                                // right after, the shifted index of the next helper is never used.
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if ((count > 1))
                                {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes h to onkeypress. The helper created here carries h and its cookie and is the
        /// object advised to the COM source as a sink.
        /// </summary>
        public void add_onkeypress(HTMLMapEvents2_onkeypressEventHandler h)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                HTMLMapEvents2_SinkHelper helper = new HTMLMapEvents2_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // Setting onkeypress alone makes this helper visible only to remove_onkeypress.
                // The other remove_ methods test their own fields, which are null here.
                helper.m_onkeypressDelegate = h;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Unsubscribes h from onkeypress, removing the earliest equal helper first.
        /// </summary>
        public void remove_onkeypress(HTMLMapEvents2_onkeypressEventHandler h)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((index < count))
                    {
                        do
                        {
                            HTMLMapEvents2_SinkHelper helper = ((HTMLMapEvents2_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((helper.m_onkeypressDelegate != null) 
                                        && helper.m_onkeypressDelegate.Equals(h)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if ((count > 1))
                                {
                                    // Example: with count 4, removing a matching onkeypress helper
                                    // leaves three entries and breaks here. The connection point
                                    // and the other three sinks are untouched.
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Adds one onkeydown subscription for h, advising a separate sink on each call.
        /// </summary>
        public void add_onkeydown(HTMLMapEvents2_onkeydownEventHandler h)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                HTMLMapEvents2_SinkHelper helper = new HTMLMapEvents2_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_onkeydownDelegate = h;
                // Appending after the cookie is set ensures remove_onkeydown never finds a listed
                // helper without a cookie to unadvise.
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes the first helper whose onkeydown delegate equals h and unadvises it. Nothing
        /// else in the list changes unless the list is left empty.
        /// </summary>
        public void remove_onkeydown(HTMLMapEvents2_onkeydownEventHandler h)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    // The bound is taken before any removal. Even with a match at the last index,
                    // count - 1, the loop ends correctly because the match breaks out.
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((index < count))
                    {
                        do
                        {
                            HTMLMapEvents2_SinkHelper helper = ((HTMLMapEvents2_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((helper.m_onkeydownDelegate != null) 
                                        && helper.m_onkeydownDelegate.Equals(h)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if ((count > 1))
                                {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Registers h for onkeyup. For the first subscription since construction or since the last
        /// release, Init opens the connection first.
        /// </summary>
        public void add_onkeyup(HTMLMapEvents2_onkeyupEventHandler h)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                HTMLMapEvents2_SinkHelper helper = new HTMLMapEvents2_SinkHelper();
                int cookie = 0;
                // The cookie returned by Advise is unique to this sink and is all Unadvise needs
                // later.
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_onkeyupDelegate = h;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Unsubscribes h from onkeyup, disconnecting its sink. If no other helper remains, it also
        /// releases the connection point.
        /// </summary>
        public void remove_onkeyup(HTMLMapEvents2_onkeyupEventHandler h)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((index < count))
                    {
                        do
                        {
                            HTMLMapEvents2_SinkHelper helper = ((HTMLMapEvents2_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((helper.m_onkeyupDelegate != null) 
                                        && helper.m_onkeyupDelegate.Equals(h)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if ((count > 1))
                                {
                                    break;
                                }
                                // The provider releases the connection point only after the final
                                // helper is gone, so removing an onkeyup handler never cuts off
                                // sinks of other events.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes h to onmouseout with a new helper. Two subscriptions of one handler produce
        /// two helpers with different cookies.
        /// </summary>
        public void add_onmouseout(HTMLMapEvents2_onmouseoutEventHandler h)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                HTMLMapEvents2_SinkHelper helper = new HTMLMapEvents2_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_onmouseoutDelegate = h;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                // Exit is in finally, so a failed Advise cannot leave the instance lock held.
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes one onmouseout subscription. An h that matches no listed helper leaves the
        /// provider unchanged.
        /// </summary>
        public void remove_onmouseout(HTMLMapEvents2_onmouseoutEventHandler h)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((index < count))
                    {
                        do
                        {
                            HTMLMapEvents2_SinkHelper helper = ((HTMLMapEvents2_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            // A match requires both a non-null onmouseout field, which only
                            // helpers created by add_onmouseout have, and an equal delegate.
                            if (((helper.m_onmouseoutDelegate != null) 
                                        && helper.m_onmouseoutDelegate.Equals(h)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if ((count > 1))
                                {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Registers h for onmouseover by advising a sink and recording it with its cookie under
        /// the instance lock.
        /// </summary>
        public void add_onmouseover(HTMLMapEvents2_onmouseoverEventHandler h)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    // Init runs at most once per connected period. It is skipped while
                    // m_ConnectionPoint is set and runs again only after a remove_ call has
                    // cleared it.
                    this.Init();
                }
                HTMLMapEvents2_SinkHelper helper = new HTMLMapEvents2_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_onmouseoverDelegate = h;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Unsubscribes h from onmouseover, removing and unadvising the first equal helper in list
        /// order.
        /// </summary>
        public void remove_onmouseover(HTMLMapEvents2_onmouseoverEventHandler h)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((index < count))
                    {
                        do
                        {
                            HTMLMapEvents2_SinkHelper helper = ((HTMLMapEvents2_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((helper.m_onmouseoverDelegate != null) 
                                        && helper.m_onmouseoverDelegate.Equals(h)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if ((count > 1))
                                {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                // Clearing the list together with the connection point keeps the
                                // two in step. A null m_ConnectionPoint always comes with a null
                                // list, which the remove_ methods check first.
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes h to onmousemove. Every call adds one sink, so subscribing many handlers
        /// leads to as many advised sinks on the one connection point.
        /// </summary>
        public void add_onmousemove(HTMLMapEvents2_onmousemoveEventHandler h)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                HTMLMapEvents2_SinkHelper helper = new HTMLMapEvents2_SinkHelper();
                int cookie = 0;
                // If Advise throws, the out cookie is never stored and the helper is dropped. The
                // connection point found by Init remains held for later calls.
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_onmousemoveDelegate = h;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes one onmousemove subscription of h, matched by delegate equality.
        /// </summary>
        public void remove_onmousemove(HTMLMapEvents2_onmousemoveEventHandler h)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((index < count))
                    {
                        do
                        {
                            HTMLMapEvents2_SinkHelper helper = ((HTMLMapEvents2_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((helper.m_onmousemoveDelegate != null) 
                                        && helper.m_onmousemoveDelegate.Equals(h)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                // Unadvise disconnects exactly the sink advised in add_onmousemove
                                // for this helper.
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if ((count > 1))
                                {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Adds an onmousedown subscription. The helper's delegate and cookie are set before it is
        /// listed, so any helper a remove_ call finds is complete.
        /// </summary>
        public void add_onmousedown(HTMLMapEvents2_onmousedownEventHandler h)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                HTMLMapEvents2_SinkHelper helper = new HTMLMapEvents2_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_onmousedownDelegate = h;
                // The append is the last step inside the lock. If it ran before Advise, a failed
                // Advise would leave a listed helper with no cookie.
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Unsubscribes h from onmousedown. Scanning stops at the first match, so later duplicates
        /// stay subscribed.
        /// </summary>
        public void remove_onmousedown(HTMLMapEvents2_onmousedownEventHandler h)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((index < count))
                    {
                        do
                        {
                            HTMLMapEvents2_SinkHelper helper = ((HTMLMapEvents2_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((helper.m_onmousedownDelegate != null) 
                                        && helper.m_onmousedownDelegate.Equals(h)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if ((count > 1))
                                {
                                    // Example: count 2, one helper for onmousedown and one for
                                    // onmouseup. Removing the first breaks here, and the onmouseup
                                    // sink stays advised.
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Registers h for onmouseup by creating a dedicated helper, advising it and appending it
        /// to the shared list.
        /// </summary>
        public void add_onmouseup(HTMLMapEvents2_onmouseupEventHandler h)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                HTMLMapEvents2_SinkHelper helper = new HTMLMapEvents2_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // The onmouseup field is the only delegate set on this helper, so only
                // remove_onmouseup can match it.
                helper.m_onmouseupDelegate = h;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes the first onmouseup helper equal to h. If it was the only listed helper, the
        /// connection point is released too.
        /// </summary>
        public void remove_onmouseup(HTMLMapEvents2_onmouseupEventHandler h)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((index < count))
                    {
                        do
                        {
                            HTMLMapEvents2_SinkHelper helper = ((HTMLMapEvents2_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((helper.m_onmouseupDelegate != null) 
                                        && helper.m_onmouseupDelegate.Equals(h)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if ((count > 1))
                                {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            // Example: in a list of count 3 with no onmouseup helper, index runs
                            // through 0, 1 and 2, then the condition fails and the method returns.
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes h to onselectstart. Connection set-up, Advise and the list update all happen
        /// under one lock.
        /// </summary>
        public void add_onselectstart(HTMLMapEvents2_onselectstartEventHandler h)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                HTMLMapEvents2_SinkHelper helper = new HTMLMapEvents2_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // Only this field is assigned, so the helper is invisible to every remove_ method
                // except remove_onselectstart.
                helper.m_onselectstartDelegate = h;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Unsubscribes h from onselectstart. The connection point is released only if the list
        /// held just this one helper.
        /// </summary>
        public void remove_onselectstart(HTMLMapEvents2_onselectstartEventHandler h)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((index < count))
                    {
                        do
                        {
                            HTMLMapEvents2_SinkHelper helper = ((HTMLMapEvents2_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((helper.m_onselectstartDelegate != null) 
                                        && helper.m_onselectstartDelegate.Equals(h)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                // Runs after RemoveAt, so the list is already updated if Unadvise
                                // throws.
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if ((count > 1))
                                {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Registers h for onfilterchange, calling Init first if no connection point is held.
        /// </summary>
        public void add_onfilterchange(HTMLMapEvents2_onfilterchangeEventHandler h)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                HTMLMapEvents2_SinkHelper helper = new HTMLMapEvents2_SinkHelper();
                int cookie = 0;
                // The COM source receives the helper here as a new sink and hands back a cookie
                // for it.
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_onfilterchangeDelegate = h;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes one onfilterchange subscription of h, found by scanning the list from the start.
        /// </summary>
        public void remove_onfilterchange(HTMLMapEvents2_onfilterchangeEventHandler h)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((index < count))
                    {
                        do
                        {
                            HTMLMapEvents2_SinkHelper helper = ((HTMLMapEvents2_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((helper.m_onfilterchangeDelegate != null) 
                                        && helper.m_onfilterchangeDelegate.Equals(h)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if ((count > 1))
                                {
                                    break;
                                }
                                // This is the only place in remove_onfilterchange that releases
                                // the connection point, and it runs only when count was 1.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes h to ondragstart. Each call makes its own helper, so handlers can be removed
        /// one at a time.
        /// </summary>
        public void add_ondragstart(HTMLMapEvents2_ondragstartEventHandler h)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                HTMLMapEvents2_SinkHelper helper = new HTMLMapEvents2_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // Only the ondragstart field is set. All other delegate fields stay null, so the
                // other remove_ methods skip this helper.
                helper.m_ondragstartDelegate = h;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Unsubscribes h from ondragstart by unadvising the sink of the earliest matching helper.
        /// </summary>
        public void remove_ondragstart(HTMLMapEvents2_ondragstartEventHandler h)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // With no list, before any add_ or after a full release, there is nothing to
                // remove, and the method just releases the lock.
                if ((this.m_aEventSinkHelpers != null))
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((index < count))
                    {
                        do
                        {
                            HTMLMapEvents2_SinkHelper helper = ((HTMLMapEvents2_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((helper.m_ondragstartDelegate != null) 
                                        && helper.m_ondragstartDelegate.Equals(h)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if ((count > 1))
                                {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Adds an onbeforeupdate subscription by advising a new helper. The helper is listed after
        /// its cookie and delegate are set.
        /// </summary>
        public void add_onbeforeupdate(HTMLMapEvents2_onbeforeupdateEventHandler h)
        {
            // The same instance lock protects all add_ and remove_ methods, keeping the list and
            // connection point consistent across threads.
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                HTMLMapEvents2_SinkHelper helper = new HTMLMapEvents2_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_onbeforeupdateDelegate = h;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes the first onbeforeupdate helper equal to h. When the list is left empty, it
        /// releases the connection.
        /// </summary>
        public void remove_onbeforeupdate(HTMLMapEvents2_onbeforeupdateEventHandler h)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((index < count))
                    {
                        do
                        {
                            HTMLMapEvents2_SinkHelper helper = ((HTMLMapEvents2_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((helper.m_onbeforeupdateDelegate != null) 
                                        && helper.m_onbeforeupdateDelegate.Equals(h)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if ((count > 1))
                                {
                                    // count above 1 means other helpers remain. Breaking here
                                    // leaves the connection point in place for them.
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Registers h for onafterupdate by giving it its own advised sink.
        /// </summary>
        public void add_onafterupdate(HTMLMapEvents2_onafterupdateEventHandler h)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                HTMLMapEvents2_SinkHelper helper = new HTMLMapEvents2_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_onafterupdateDelegate = h;
                // The helper is appended only after Advise has returned a cookie, so every entry
                // in the list can be unadvised.
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Unsubscribes h from onafterupdate. Handlers never added leave the list unchanged.
        /// </summary>
        public void remove_onafterupdate(HTMLMapEvents2_onafterupdateEventHandler h)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((index < count))
                    {
                        do
                        {
                            HTMLMapEvents2_SinkHelper helper = ((HTMLMapEvents2_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((helper.m_onafterupdateDelegate != null) 
                                        && helper.m_onafterupdateDelegate.Equals(h)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if ((count > 1))
                                {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            // Moves to the next helper when the onafterupdate field is null or
                            // different; a matching helper never reaches this line.
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes h to onerrorupdate, opening the connection point through Init when none is
        /// held.
        /// </summary>
        public void add_onerrorupdate(HTMLMapEvents2_onerrorupdateEventHandler h)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                HTMLMapEvents2_SinkHelper helper = new HTMLMapEvents2_SinkHelper();
                int cookie = 0;
                // The out cookie identifies this advise for the lifetime of the subscription, and
                // remove_onerrorupdate hands it back to Unadvise.
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_onerrorupdateDelegate = h;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes one onerrorupdate subscription of h. It releases the connection point only if
        /// that was the last listed helper.
        /// </summary>
        public void remove_onerrorupdate(HTMLMapEvents2_onerrorupdateEventHandler h)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((index < count))
                    {
                        do
                        {
                            HTMLMapEvents2_SinkHelper helper = ((HTMLMapEvents2_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((helper.m_onerrorupdateDelegate != null) 
                                        && helper.m_onerrorupdateDelegate.Equals(h)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if ((count > 1))
                                {
                                    break;
                                }
                                // Reached with count 1. The wrapper reference to the connection
                                // point is released, and the provider returns to its unconnected
                                // state.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Adds h as an onrowexit subscriber with a dedicated helper advised on the shared
        /// connection point.
        /// </summary>
        public void add_onrowexit(HTMLMapEvents2_onrowexitEventHandler h)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                HTMLMapEvents2_SinkHelper helper = new HTMLMapEvents2_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_onrowexitDelegate = h;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                // Released in finally, so the lock is returned on every path, including exceptions
                // from Init or Advise.
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Unsubscribes h from onrowexit, matching by delegate equality and removing at most one
        /// helper.
        /// </summary>
        public void remove_onrowexit(HTMLMapEvents2_onrowexitEventHandler h)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((index < count))
                    {
                        do
                        {
                            HTMLMapEvents2_SinkHelper helper = ((HTMLMapEvents2_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((helper.m_onrowexitDelegate != null) 
                                        && helper.m_onrowexitDelegate.Equals(h)))
                            {
                                // Removing before Unadvise keeps this helper out of the list even
                                // when the COM call fails.
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if ((count > 1))
                                {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Registers h for onrowenter. A null connection point is restored by Init before the
        /// helper is advised.
        /// </summary>
        public void add_onrowenter(HTMLMapEvents2_onrowenterEventHandler h)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                HTMLMapEvents2_SinkHelper helper = new HTMLMapEvents2_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // Only the onrowenter field is set on this helper. The other fields stay null,
                // which keeps it out of the other remove_ scans.
                helper.m_onrowenterDelegate = h;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes the first onrowenter helper equal to h and unadvises its sink by cookie.
        /// </summary>
        public void remove_onrowenter(HTMLMapEvents2_onrowenterEventHandler h)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((index < count))
                    {
                        do
                        {
                            HTMLMapEvents2_SinkHelper helper = ((HTMLMapEvents2_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((helper.m_onrowenterDelegate != null) 
                                        && helper.m_onrowenterDelegate.Equals(h)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if ((count > 1))
                                {
                                    // Worked case: count 2 with helpers for onrowenter and
                                    // onrowexit. Removing the onrowenter one breaks here, and the
                                    // onrowexit sink keeps its connection.
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes h to ondatasetchanged, advising a new sink on each call.
        /// </summary>
        public void add_ondatasetchanged(HTMLMapEvents2_ondatasetchangedEventHandler h)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                HTMLMapEvents2_SinkHelper helper = new HTMLMapEvents2_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_ondatasetchangedDelegate = h;
                // Appends the helper to the list shared by all events; this list is what the
                // remove_ methods search.
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Unsubscribes h from ondatasetchanged. The connection is fully released when the list
        /// held only this helper.
        /// </summary>
        public void remove_ondatasetchanged(HTMLMapEvents2_ondatasetchangedEventHandler h)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    // count covers helpers for every event. The scan still visits only entries
                    // that exist, since at most one is removed and the loop then stops.
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((index < count))
                    {
                        do
                        {
                            HTMLMapEvents2_SinkHelper helper = ((HTMLMapEvents2_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((helper.m_ondatasetchangedDelegate != null) 
                                        && helper.m_ondatasetchangedDelegate.Equals(h)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if ((count > 1))
                                {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Adds an ondataavailable subscription for h. Repeated calls with the same handler create
        /// separate subscriptions.
        /// </summary>
        public void add_ondataavailable(HTMLMapEvents2_ondataavailableEventHandler h)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                HTMLMapEvents2_SinkHelper helper = new HTMLMapEvents2_SinkHelper();
                int cookie = 0;
                // If Advise throws, the helper is not listed and the finally releases the lock.
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_ondataavailableDelegate = h;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes one ondataavailable subscription of h, earliest first.
        /// </summary>
        public void remove_ondataavailable(HTMLMapEvents2_ondataavailableEventHandler h)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((index < count))
                    {
                        do
                        {
                            HTMLMapEvents2_SinkHelper helper = ((HTMLMapEvents2_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((helper.m_ondataavailableDelegate != null) 
                                        && helper.m_ondataavailableDelegate.Equals(h)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if ((count > 1))
                                {
                                    break;
                                }
                                // This release runs only when count was 1, after the last sink has
                                // been unadvised above.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Registers h for ondatasetcomplete, creating the connection first if the provider does
        /// not hold one.
        /// </summary>
        public void add_ondatasetcomplete(HTMLMapEvents2_ondatasetcompleteEventHandler h)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                HTMLMapEvents2_SinkHelper helper = new HTMLMapEvents2_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // The ondatasetcomplete field is the only one set, which binds this helper to
                // remove_ondatasetcomplete.
                helper.m_ondatasetcompleteDelegate = h;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Unsubscribes h from ondatasetcomplete by finding and unadvising the first equal helper.
        /// </summary>
        public void remove_ondatasetcomplete(HTMLMapEvents2_ondatasetcompleteEventHandler h)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((index < count))
                    {
                        do
                        {
                            HTMLMapEvents2_SinkHelper helper = ((HTMLMapEvents2_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((helper.m_ondatasetcompleteDelegate != null) 
                                        && helper.m_ondatasetcompleteDelegate.Equals(h)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if ((count > 1))
                                {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            // The index advances past helpers that do not match. With count 0 this
                            // line is never reached, because the guard skips the loop.
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes h to onlosecapture by advising a fresh helper and listing it.
        /// </summary>
        public void add_onlosecapture(HTMLMapEvents2_onlosecaptureEventHandler h)
        {
            // Holding the instance lock across Init and Advise keeps a concurrent remove_ call
            // from releasing the connection point in between.
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                HTMLMapEvents2_SinkHelper helper = new HTMLMapEvents2_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_onlosecaptureDelegate = h;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes one onlosecapture subscription of h. If no helper matches, nothing changes.
        /// </summary>
        public void remove_onlosecapture(HTMLMapEvents2_onlosecaptureEventHandler h)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((index < count))
                    {
                        do
                        {
                            HTMLMapEvents2_SinkHelper helper = ((HTMLMapEvents2_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((helper.m_onlosecaptureDelegate != null) 
                                        && helper.m_onlosecaptureDelegate.Equals(h)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if ((count > 1))
                                {
                                    // With several listed helpers, this break leaves the
                                    // connection point open; only a one-element list leads to
                                    // release.
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Registers h for onpropertychange with its own sink and cookie.
        /// </summary>
        public void add_onpropertychange(HTMLMapEvents2_onpropertychangeEventHandler h)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                HTMLMapEvents2_SinkHelper helper = new HTMLMapEvents2_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                // Stores the cookie so remove_onpropertychange can disconnect exactly this sink.
                helper.m_dwCookie = cookie;
                helper.m_onpropertychangeDelegate = h;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Unsubscribes h from onpropertychange. The match uses Delegate.Equals, so an equal
        /// delegate created elsewhere also matches.
        /// </summary>
        public void remove_onpropertychange(HTMLMapEvents2_onpropertychangeEventHandler h)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((index < count))
                    {
                        do
                        {
                            HTMLMapEvents2_SinkHelper helper = ((HTMLMapEvents2_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((helper.m_onpropertychangeDelegate != null) 
                                        && helper.m_onpropertychangeDelegate.Equals(h)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if ((count > 1))
                                {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                // Nulling the list together with the connection point means the
                                // next add_ call finds both missing, and Init recreates both.
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes h to onscroll. The first subscription after construction or after a full
        /// release goes through Init.
        /// </summary>
        public void add_onscroll(HTMLMapEvents2_onscrollEventHandler h)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                HTMLMapEvents2_SinkHelper helper = new HTMLMapEvents2_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_onscrollDelegate = h;
                // Appending keeps subscription order, so remove_onscroll takes the earliest
                // matching entry first.
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes the first onscroll helper equal to h and unadvises it.
        /// </summary>
        public void remove_onscroll(HTMLMapEvents2_onscrollEventHandler h)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((index < count))
                    {
                        do
                        {
                            HTMLMapEvents2_SinkHelper helper = ((HTMLMapEvents2_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((helper.m_onscrollDelegate != null) 
                                        && helper.m_onscrollDelegate.Equals(h)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if ((count > 1))
                                {
                                    break;
                                }
                                // Example: after add_onscroll(h) alone, count is 1, so
                                // remove_onscroll(h) releases the connection point here. A later
                                // add_onscroll then calls Init again.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Adds h as an onfocus subscriber through a newly advised helper.
        /// </summary>
        public void add_onfocus(HTMLMapEvents2_onfocusEventHandler h)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                HTMLMapEvents2_SinkHelper helper = new HTMLMapEvents2_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // Only the onfocus field is set, so remove_onfocus is the only remove_ method that
                // can match this helper.
                helper.m_onfocusDelegate = h;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Unsubscribes h from onfocus, removing at most one helper per call.
        /// </summary>
        public void remove_onfocus(HTMLMapEvents2_onfocusEventHandler h)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // The null list case covers both the state before any subscription and the state
                // after the last helper was removed.
                if ((this.m_aEventSinkHelpers != null))
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((index < count))
                    {
                        do
                        {
                            HTMLMapEvents2_SinkHelper helper = ((HTMLMapEvents2_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((helper.m_onfocusDelegate != null) 
                                        && helper.m_onfocusDelegate.Equals(h)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if ((count > 1))
                                {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Registers h for onblur. The sequence runs under the instance lock, and the lock is
        /// released in finally.
        /// </summary>
        public void add_onblur(HTMLMapEvents2_onblurEventHandler h)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                HTMLMapEvents2_SinkHelper helper = new HTMLMapEvents2_SinkHelper();
                int cookie = 0;
                // Advise connects the helper as a sink and returns its cookie, so each onblur
                // subscription has its own.
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_onblurDelegate = h;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes the first onblur helper equal to h and, when none remain, releases the
        /// connection.
        /// </summary>
        public void remove_onblur(HTMLMapEvents2_onblurEventHandler h)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((index < count))
                    {
                        do
                        {
                            HTMLMapEvents2_SinkHelper helper = ((HTMLMapEvents2_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((helper.m_onblurDelegate != null) 
                                        && helper.m_onblurDelegate.Equals(h)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if ((count > 1))
                                {
                                    // count above 1 means at least one other helper remains, of
                                    // any event, so the connection point is kept.
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes h to onresize with a dedicated helper, advised after Init has run if needed.
        /// </summary>
        public void add_onresize(HTMLMapEvents2_onresizeEventHandler h)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                HTMLMapEvents2_SinkHelper helper = new HTMLMapEvents2_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_onresizeDelegate = h;
                // Listing happens only after a successful Advise, so the list never holds a helper
                // without a cookie.
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Unsubscribes h from onresize. If the handler is not found, the provider stays as it was.
        /// </summary>
        public void remove_onresize(HTMLMapEvents2_onresizeEventHandler h)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((index < count))
                    {
                        do
                        {
                            HTMLMapEvents2_SinkHelper helper = ((HTMLMapEvents2_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((helper.m_onresizeDelegate != null) 
                                        && helper.m_onresizeDelegate.Equals(h)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                // Disconnects only this helper's sink; the others on the same
                                // connection point keep their connections.
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if ((count > 1))
                                {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Registers h for ondrag. A new helper per call means each subscription can be removed on
        /// its own.
        /// </summary>
        public void add_ondrag(HTMLMapEvents2_ondragEventHandler h)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                HTMLMapEvents2_SinkHelper helper = new HTMLMapEvents2_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // Only the ondrag field is set, so only remove_ondrag can match this helper.
                helper.m_ondragDelegate = h;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes one ondrag subscription of h from the shared list and unadvises it.
        /// </summary>
        public void remove_ondrag(HTMLMapEvents2_ondragEventHandler h)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((index < count))
                    {
                        do
                        {
                            HTMLMapEvents2_SinkHelper helper = ((HTMLMapEvents2_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((helper.m_ondragDelegate != null) 
                                        && helper.m_ondragDelegate.Equals(h)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if ((count > 1))
                                {
                                    break;
                                }
                                // Runs only when the removed helper was the last listed one. The
                                // connection point is released and both fields are cleared.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes h to ondragend, advising its own sink on the shared connection point.
        /// </summary>
        public void add_ondragend(HTMLMapEvents2_ondragendEventHandler h)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                HTMLMapEvents2_SinkHelper helper = new HTMLMapEvents2_SinkHelper();
                int cookie = 0;
                // If Advise throws, no helper is listed, and the finally below still releases the
                // lock.
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_ondragendDelegate = h;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Unsubscribes the first ondragend helper equal to h.
        /// </summary>
        public void remove_ondragend(HTMLMapEvents2_ondragendEventHandler h)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((index < count))
                    {
                        do
                        {
                            HTMLMapEvents2_SinkHelper helper = ((HTMLMapEvents2_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((helper.m_ondragendDelegate != null) 
                                        && helper.m_ondragendDelegate.Equals(h)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                // With count 2 or more, this break keeps the connection point for
                                // the remaining helpers.
                                if ((count > 1))
                                {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Adds an ondragenter subscription with a fresh helper and cookie.
        /// </summary>
        public void add_ondragenter(HTMLMapEvents2_ondragenterEventHandler h)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                HTMLMapEvents2_SinkHelper helper = new HTMLMapEvents2_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_ondragenterDelegate = h;
                // The list entry is what remove_ondragenter searches; an unlisted helper could
                // never be unadvised.
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes the first ondragenter subscription equal to h, releasing the connection if it
        /// was the only helper.
        /// </summary>
        public void remove_ondragenter(HTMLMapEvents2_ondragenterEventHandler h)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((index < count))
                    {
                        do
                        {
                            // Every element was appended by an add_ method, so the cast holds for
                            // each entry.
                            HTMLMapEvents2_SinkHelper helper = ((HTMLMapEvents2_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((helper.m_ondragenterDelegate != null) 
                                        && helper.m_ondragenterDelegate.Equals(h)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if ((count > 1))
                                {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Registers h for ondragover by advising a new helper and storing it with its cookie and
        /// delegate.
        /// </summary>
        public void add_ondragover(HTMLMapEvents2_ondragoverEventHandler h)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                HTMLMapEvents2_SinkHelper helper = new HTMLMapEvents2_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // Only the ondragover field is assigned, which keeps this helper out of the other
                // remove_ scans.
                helper.m_ondragoverDelegate = h;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Unsubscribes h from ondragover. After the match the helper is removed and unadvised, and
        /// if it was the only one, the connection is released.
        /// </summary>
        public void remove_ondragover(HTMLMapEvents2_ondragoverEventHandler h)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((index < count))
                    {
                        do
                        {
                            HTMLMapEvents2_SinkHelper helper = ((HTMLMapEvents2_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((helper.m_ondragoverDelegate != null) 
                                        && helper.m_ondragoverDelegate.Equals(h)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if ((count > 1))
                                {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                // Clearing the list together with the connection point returns the
                                // provider to the state it had right after construction.
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Only stores the container; no connection point is looked up until the first add_ call
        /// runs Init. A container that does not implement IConnectionPointContainer makes the cast
        /// throw InvalidCastException here. A null container passes the cast and only fails later,
        /// when Init calls FindConnectionPoint on it.
        /// </summary>
        public HTMLMapEvents2_EventProvider(object container)
        {
            // The field is read only by Init, so replacing it after a connection point exists
            // would not affect the sinks already advised.
            this.m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(container));
        }
    

        /// <summary>
        /// Runs this type's finalizer through reflection on the caller's thread, then tells the
        /// garbage collector not to run it again, so the finalizer's work is not repeated at
        /// collection time.
        /// </summary>
        public void Dispose() {
            // GetMethod with Instance and NonPublic finds the protected Finalize method that this
            // type declares or inherits, and Invoke with a null argument list calls it on this
            // instance. If that method throws, Invoke wraps the exception in a
            // TargetInvocationException.
            typeof(HTMLMapEvents2_EventProvider).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            // Placed after Invoke, so finalization is suppressed only once the cleanup call has
            // returned. If Invoke throws, the object stays registered for finalization.
            System.GC.@SuppressFinalize(this);
        }
    }
}
