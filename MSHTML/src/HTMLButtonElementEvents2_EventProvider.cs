/*
 * Lets managed delegates subscribe to the events of an HTML button element through a COM
 * connection point; warning 1591 (missing XML comments on public members) is switched off for the
 * code below. The constructor only keeps the connection point container. The first add_ call runs
 * Init under the lock, which looks up the connection point and creates the helper list. Each add_
 * method advises a new sink helper holding one delegate and its cookie. Each remove_ method
 * unadvises the first helper whose matching delegate equals the handler, and when that helper was
 * the last one of any event it releases the connection point and nulls both fields so a later add_
 * starts over. All these methods lock the provider instance; Dispose calls Finalize and then
 * suppresses finalization.
 */
#pragma warning disable 1591

namespace MSHTML
{
    using System;
    using System.Runtime.InteropServices;
    using Microsoft.Win32;
    using System.Collections;
    using System.Runtime.InteropServices.ComTypes;

    /// <summary>
    /// This class handles creation and cleanup of all the connection points for the HTMLButtonElementEvents2 events
    /// </summary>
    internal sealed partial class HTMLButtonElementEvents2_EventProvider : System.IDisposable
    {
        /// <summary>
        /// Looks up the event connection point on the container kept by the constructor and starts
        /// an empty helper list. Only the add_ methods call it, while holding the lock and only
        /// when m_ConnectionPoint is null. That happens on the first subscription and again on the
        /// first subscription after the last removal released everything.
        /// </summary>
        private void Init ()
        {
            // Receives the out result of FindConnectionPoint before it is stored in the field.
            IConnectionPoint tempConnectionPoint = null;
            // Identifier of the button's outgoing event interface, built from the 16 bytes the
            // Guid(byte[]) constructor takes. FindConnectionPoint matches connection points by
            // this value, so changing any byte makes the lookup ask for a different interface.
            Guid CLSID_HTMLButtonElementEvents2 = new Guid (new byte[] {
                        0x17, 0xf6, 0x50, 0x30, 0xb5, 0x98, 0xcf, 0x11, 0xbb, 0x82, 0x0, 0xaa, 0x0, 0xbd, 0xce, 0xb});
            
            // Asks the container for the connection point that fires this interface's events. The
            // ComTypes declaration returns void, so a failing HRESULT arrives as an exception;
            // then neither field below is assigned, and the next add_ call runs Init again.
            m_ConnectionPointContainer.FindConnectionPoint (ref CLSID_HTMLButtonElementEvents2, out tempConnectionPoint);
            // From here on, a non-null m_ConnectionPoint is what tells every add_ method that Init
            // has already run.
            m_ConnectionPoint = (IConnectionPoint) tempConnectionPoint;
            // A fresh list for the helpers advised on this connection point. It is rebuilt each
            // time Init runs, so a list nulled by the last removal is never reused.
            m_aEventSinkHelpers = new ArrayList ();
        }
        
        //
        // ondragleave
        //
        public void add_ondragleave (HTMLButtonElementEvents2_ondragleaveEventHandler eventHandler)
        {
            // Every add_ and remove_ method locks this provider instance, so one thread's lazy
            // Init, Advise and list update cannot interleave with another thread's removal and
            // release of the same connection point.
            lock (this)
            {
                // Null means either that nothing has been subscribed yet or that the last remove_
                // call released the connection point and cleared the list.
                if (m_ConnectionPoint == null)
                {
                    // Init sets both m_ConnectionPoint and m_aEventSinkHelpers, and the Advise and
                    // Add calls below need both of them.
                    Init ();
                }
                
                // Each subscription gets its own helper, even when the same handler is added
                // twice. Two adds of one handler give two helpers and two cookies, so the handler
                // is called twice per event.
                HTMLButtonElementEvents2_SinkHelper sinkHelper = new HTMLButtonElementEvents2_SinkHelper ();
                
                int cookie;
                // Registers the helper as a sink on the connection point, and the cookie it
                // returns is the only key Unadvise accepts later. If Advise throws, the helper is
                // never added to the list, so there is nothing to undo.
                m_ConnectionPoint.Advise (sinkHelper, out cookie);
                
                // Kept on the helper so that remove_ondragleave can hand this same cookie back to
                // Unadvise.
                sinkHelper.m_dwCookie = cookie;
                // Only the ondragleave field is set on this helper. remove_ondragleave finds the
                // helper by comparing this field with the handler it is given.
                sinkHelper.m_ondragleaveDelegate = eventHandler;
                
                // The list is in subscription order. Removal scans from the front, so among equal
                // handlers the oldest one is removed first.
                m_aEventSinkHelpers.Add (sinkHelper);
            }
        }
        
        /// <summary>
        /// Ends one ondragleave subscription. The first helper in the list whose ondragleave
        /// delegate equals the handler is removed and unadvised, and if it was the last helper of
        /// any event the connection point is released. A handler that was never added, or a call
        /// after everything was released, leaves all state unchanged.
        /// </summary>
        public void remove_ondragleave (HTMLButtonElementEvents2_ondragleaveEventHandler eventHandler)
        {
            lock (this)
            {
                // The list is null before the first add and after the last removal. In either case
                // there is nothing to unadvise, and the method returns without touching
                // m_ConnectionPoint.
                if (m_aEventSinkHelpers != null)
                {
                    // Count is read once, before any removal, so after RemoveAt it no longer
                    // equals the list size; the break below keeps the loop from using it again.
                    int count = m_aEventSinkHelpers.Count;
                    // A linear scan from the oldest subscription. With 3 helpers and the match at
                    // index 2, the helpers at indexes 0 and 1 are read and skipped.
                    for (int index = 0; index < count; ++ index)
                    {
                        // The list only ever receives HTMLButtonElementEvents2_SinkHelper objects
                        // from the add_ methods, so this cast holds for every element.
                        HTMLButtonElementEvents2_SinkHelper sinkHelper = (HTMLButtonElementEvents2_SinkHelper)m_aEventSinkHelpers[index];
                        
                        // Helpers made for other events have a null ondragleave field and are
                        // skipped by the null test. Equals on delegates compares type, target and
                        // method, so a new delegate built from the same method and the same object
                        // still matches.
                        if (sinkHelper.m_ondragleaveDelegate != null && sinkHelper.m_ondragleaveDelegate.Equals (eventHandler))
                        {
                            // The helper leaves the list before Unadvise runs. If Unadvise throws,
                            // the helper is already gone from the list and cannot be matched
                            // again.
                            m_aEventSinkHelpers.RemoveAt (index);
                            
                            // The cookie from Advise names exactly this helper's connection, so
                            // other sinks on the same connection point keep receiving events.
                            m_ConnectionPoint.Unadvise (sinkHelper.m_dwCookie);
                            
                            // count holds the size before RemoveAt, so a value of 1 means the list
                            // is now empty. With helpers for onclick and ondragleave, count is 2
                            // and the connection point is kept; removing the remaining helper
                            // later gives count 1 and releases it.
                            if (count == 1)
                            {
                                // Drops this wrapper's reference to the connection point. It comes
                                // after Unadvise, which still needed the live connection point.
                                Marshal.ReleaseComObject (m_ConnectionPoint);
                                // A null value makes the next add_ call run Init again and fetch a
                                // fresh connection point.
                                m_ConnectionPoint = null;
                                // A null value makes later remove_ calls stop at the null test
                                // instead of scanning an empty list.
                                m_aEventSinkHelpers = null;
                            }
                            
                            // Stops after one match, so each call ends exactly one subscription.
                            // count is stale after RemoveAt, so continuing the loop would
                            // eventually index past the end of the shortened list.
                            break;
                        }
                    }
                }
            }
        }
        
        //
        // ondrop
        //
        public void add_ondrop (HTMLButtonElementEvents2_ondropEventHandler eventHandler)
        {
            // Uses the same lock as every other add_ and remove_ method on this instance, so
            // adding an ondrop handler cannot race a removal that is releasing the shared
            // connection point.
            lock (this)
            {
                // One connection point serves all events. If a handler for any other event already
                // exists, this test finds it set and skips Init.
                if (m_ConnectionPoint == null)
                {
                    Init ();
                }
                
                HTMLButtonElementEvents2_SinkHelper sinkHelper = new HTMLButtonElementEvents2_SinkHelper ();
                
                int cookie;
                // After this call, the connection point can call back into the new helper. The
                // cookie identifies this helper alone among the many that may be advised on the
                // same point.
                m_ConnectionPoint.Advise (sinkHelper, out cookie);
                
                sinkHelper.m_dwCookie = cookie;
                // Stored only in the ondrop field. The helper's other delegate fields stay null,
                // which is what lets each remove_ method skip helpers made for other events.
                sinkHelper.m_ondropDelegate = eventHandler;
                
                m_aEventSinkHelpers.Add (sinkHelper);
            }
        }
        
        /// <summary>
        /// Removes one ondrop subscription matching the handler. It does nothing if no helper
        /// matches or if no connection point is held.
        /// </summary>
        public void remove_ondrop (HTMLButtonElementEvents2_ondropEventHandler eventHandler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; ++ index)
                    {
                        HTMLButtonElementEvents2_SinkHelper sinkHelper = (HTMLButtonElementEvents2_SinkHelper)m_aEventSinkHelpers[index];
                        
                        // Example: after calling add_ondrop(h) twice, the list holds two helpers
                        // with h. This call matches the one at index 0, and the helper at index 1
                        // keeps its connection.
                        if (sinkHelper.m_ondropDelegate != null && sinkHelper.m_ondropDelegate.Equals (eventHandler))
                        {
                            m_aEventSinkHelpers.RemoveAt (index);
                            
                            m_ConnectionPoint.Unadvise (sinkHelper.m_dwCookie);
                            
                            // The shared connection point is released only when the removed helper
                            // was the last helper of all events, not merely the last ondrop
                            // helper.
                            if (count == 1)
                            {
                                Marshal.ReleaseComObject (m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            
                            break;
                        }
                    }
                }
            }
        }
        
        //
        // onbeforecut
        //
        public void add_onbeforecut (HTMLButtonElementEvents2_onbeforecutEventHandler eventHandler)
        {
            lock (this)
            {
                // The test runs under the lock, so two threads adding their first handlers at once
                // cannot both run Init and look the connection point up twice.
                if (m_ConnectionPoint == null)
                {
                    Init ();
                }
                
                // A new helper per subscription; helpers are never shared between events or
                // between handlers.
                HTMLButtonElementEvents2_SinkHelper sinkHelper = new HTMLButtonElementEvents2_SinkHelper ();
                
                int cookie;
                m_ConnectionPoint.Advise (sinkHelper, out cookie);
                
                // Cookie and delegate are both stored on the helper, which is the only record
                // linking this handler to its connection.
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_onbeforecutDelegate = eventHandler;
                
                // Appended only after Advise succeeded, so every helper in the list holds a cookie
                // that was issued for it.
                m_aEventSinkHelpers.Add (sinkHelper);
            }
        }
        
        /// <summary>
        /// Undoes one add_onbeforecut call made with an equal handler.
        /// </summary>
        public void remove_onbeforecut (HTMLButtonElementEvents2_onbeforecutEventHandler eventHandler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; ++ index)
                    {
                        HTMLButtonElementEvents2_SinkHelper sinkHelper = (HTMLButtonElementEvents2_SinkHelper)m_aEventSinkHelpers[index];
                        
                        // The null test comes first, so Equals is never called on a null field. If
                        // the handler argument is null, no non-null field equals it and nothing is
                        // removed.
                        if (sinkHelper.m_onbeforecutDelegate != null && sinkHelper.m_onbeforecutDelegate.Equals (eventHandler))
                        {
                            m_aEventSinkHelpers.RemoveAt (index);
                            
                            // Cancels only this helper's advise; helpers for other events on the
                            // same connection point keep working.
                            m_ConnectionPoint.Unadvise (sinkHelper.m_dwCookie);
                            
                            if (count == 1)
                            {
                                // The list is empty at this point, so no cookie on the connection
                                // point is still in use by this provider.
                                Marshal.ReleaseComObject (m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            
                            break;
                        }
                    }
                }
            }
        }
        
        //
        // oncut
        //
        public void add_oncut (HTMLButtonElementEvents2_oncutEventHandler eventHandler)
        {
            // The lock is on this provider object itself, so any other code that locks the same
            // object also waits here.
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    // On first use, this fetches the connection point and creates the helper list.
                    Init ();
                }
                
                HTMLButtonElementEvents2_SinkHelper sinkHelper = new HTMLButtonElementEvents2_SinkHelper ();
                
                int cookie;
                // Advise runs before the helper gets its cookie and delegate. The list only
                // receives the helper after both are set.
                m_ConnectionPoint.Advise (sinkHelper, out cookie);
                
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_oncutDelegate = eventHandler;
                
                // The list grows by one on each call; nothing checks whether an equal handler is
                // already present.
                m_aEventSinkHelpers.Add (sinkHelper);
            }
        }
        
        /// <summary>
        /// Takes back one oncut subscription.
        /// </summary>
        public void remove_oncut (HTMLButtonElementEvents2_oncutEventHandler eventHandler)
        {
            lock (this)
            {
                // Returns at once if nothing was ever added or if everything has already been
                // released.
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; ++ index)
                    {
                        HTMLButtonElementEvents2_SinkHelper sinkHelper = (HTMLButtonElementEvents2_SinkHelper)m_aEventSinkHelpers[index];
                        
                        // Matching is by delegate equality, so a handler must be removed with a
                        // delegate equal to the one added, such as the same method on the same
                        // target object.
                        if (sinkHelper.m_oncutDelegate != null && sinkHelper.m_oncutDelegate.Equals (eventHandler))
                        {
                            m_aEventSinkHelpers.RemoveAt (index);
                            
                            m_ConnectionPoint.Unadvise (sinkHelper.m_dwCookie);
                            
                            // The release sits inside the match branch. A call that finds no match
                            // never releases the connection point, whatever the list holds.
                            if (count == 1)
                            {
                                Marshal.ReleaseComObject (m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            
                            break;
                        }
                    }
                }
            }
        }
        
        //
        // onbeforecopy
        //
        public void add_onbeforecopy (HTMLButtonElementEvents2_onbeforecopyEventHandler eventHandler)
        {
            // Serializes with every other subscribe and unsubscribe call on this provider.
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    // Init runs once for each stretch of time in which the provider has
                    // subscribers; calls for other events reuse what it set up.
                    Init ();
                }
                
                HTMLButtonElementEvents2_SinkHelper sinkHelper = new HTMLButtonElementEvents2_SinkHelper ();
                
                int cookie;
                // If Advise throws, the list stays unchanged and the new helper is simply dropped.
                m_ConnectionPoint.Advise (sinkHelper, out cookie);
                
                sinkHelper.m_dwCookie = cookie;
                // The helper carries only the onbeforecopy delegate; remove_onbeforecopy looks for
                // it in this field.
                sinkHelper.m_onbeforecopyDelegate = eventHandler;
                
                m_aEventSinkHelpers.Add (sinkHelper);
            }
        }
        
        /// <summary>
        /// Example: the list holds [onclick helper, onbeforecopy helper with h] and
        /// remove_onbeforecopy(h) is called. count is 2, index 0 is skipped because its
        /// onbeforecopy field is null, index 1 matches, and the list becomes [onclick helper].
        /// </summary>
        public void remove_onbeforecopy (HTMLButtonElementEvents2_onbeforecopyEventHandler eventHandler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; ++ index)
                    {
                        HTMLButtonElementEvents2_SinkHelper sinkHelper = (HTMLButtonElementEvents2_SinkHelper)m_aEventSinkHelpers[index];
                        
                        // Only the onbeforecopy field is tested, so an equal delegate stored under
                        // another event is never touched here.
                        if (sinkHelper.m_onbeforecopyDelegate != null && sinkHelper.m_onbeforecopyDelegate.Equals (eventHandler))
                        {
                            m_aEventSinkHelpers.RemoveAt (index);
                            
                            m_ConnectionPoint.Unadvise (sinkHelper.m_dwCookie);
                            
                            // In the example above, count is 2, so the connection point stays for
                            // the onclick helper.
                            if (count == 1)
                            {
                                Marshal.ReleaseComObject (m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            
                            break;
                        }
                    }
                }
            }
        }
        
        //
        // oncopy
        //
        public void add_oncopy (HTMLButtonElementEvents2_oncopyEventHandler eventHandler)
        {
            // Holds the provider lock from the Init check through the list update, so the
            // connection point cannot be released between those steps.
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    // Reached when no connection point is held, whether for the first time or
                    // after all handlers were removed.
                    Init ();
                }
                
                HTMLButtonElementEvents2_SinkHelper sinkHelper = new HTMLButtonElementEvents2_SinkHelper ();
                
                int cookie;
                // The connection point calls the advised sink for events on this interface; the
                // returned cookie is needed to stop those calls.
                m_ConnectionPoint.Advise (sinkHelper, out cookie);
                
                sinkHelper.m_dwCookie = cookie;
                // Every helper carries one delegate, and for this helper it is the oncopy one.
                sinkHelper.m_oncopyDelegate = eventHandler;
                
                // This add is what makes the helper findable by remove_oncopy and counted in the
                // last-helper check.
                m_aEventSinkHelpers.Add (sinkHelper);
            }
        }
        
        /// <summary>
        /// Removes one oncopy subscription; repeated calls remove equal handlers one at a time,
        /// oldest first.
        /// </summary>
        public void remove_oncopy (HTMLButtonElementEvents2_oncopyEventHandler eventHandler)
        {
            lock (this)
            {
                // With no list there is no subscription of any event, so there is nothing to
                // remove.
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; ++ index)
                    {
                        HTMLButtonElementEvents2_SinkHelper sinkHelper = (HTMLButtonElementEvents2_SinkHelper)m_aEventSinkHelpers[index];
                        
                        // Delegates of a different type never compare equal, so a handler of
                        // another event's delegate type cannot match here.
                        if (sinkHelper.m_oncopyDelegate != null && sinkHelper.m_oncopyDelegate.Equals (eventHandler))
                        {
                            m_aEventSinkHelpers.RemoveAt (index);
                            
                            // Unadvise uses the cookie that add_oncopy stored on the helper.
                            m_ConnectionPoint.Unadvise (sinkHelper.m_dwCookie);
                            
                            if (count == 1)
                            {
                                // The connection point is released only once the list is empty, so
                                // helpers for other events are never cut off by this call.
                                Marshal.ReleaseComObject (m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            
                            // One match is enough; the loop must not continue with the stale
                            // count.
                            break;
                        }
                    }
                }
            }
        }
        
        //
        // onbeforepaste
        //
        public void add_onbeforepaste (HTMLButtonElementEvents2_onbeforepasteEventHandler eventHandler)
        {
            // The lock keeps the Init check and the list append together as one step.
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    // After Init, m_ConnectionPoint and m_aEventSinkHelpers are both non-null; the
                    // next lines depend on that.
                    Init ();
                }
                
                // A new helper starts with every delegate field null until the line that assigns
                // the onbeforepaste field.
                HTMLButtonElementEvents2_SinkHelper sinkHelper = new HTMLButtonElementEvents2_SinkHelper ();
                
                int cookie;
                m_ConnectionPoint.Advise (sinkHelper, out cookie);
                
                // The cookie is saved so that the exact advise made here can be cancelled later.
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_onbeforepasteDelegate = eventHandler;
                
                // Appended at the end of the list, so this subscription is scanned after all older
                // ones.
                m_aEventSinkHelpers.Add (sinkHelper);
            }
        }
        
        /// <summary>
        /// Ends the oldest onbeforepaste subscription whose handler equals the argument, releasing
        /// the connection point if no helper is left afterwards.
        /// </summary>
        public void remove_onbeforepaste (HTMLButtonElementEvents2_onbeforepasteEventHandler eventHandler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; ++ index)
                    {
                        HTMLButtonElementEvents2_SinkHelper sinkHelper = (HTMLButtonElementEvents2_SinkHelper)m_aEventSinkHelpers[index];
                        
                        // Skips helpers whose onbeforepaste field is null, meaning helpers that
                        // were made by other add_ methods.
                        if (sinkHelper.m_onbeforepasteDelegate != null && sinkHelper.m_onbeforepasteDelegate.Equals (eventHandler))
                        {
                            m_aEventSinkHelpers.RemoveAt (index);
                            
                            // The helper has already left the list, so even if this call fails it
                            // will not be matched again.
                            m_ConnectionPoint.Unadvise (sinkHelper.m_dwCookie);
                            
                            // Because the count was captured before RemoveAt, 1 here means this
                            // was the only helper left.
                            if (count == 1)
                            {
                                Marshal.ReleaseComObject (m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            
                            break;
                        }
                    }
                }
            }
        }
        
        //
        // onpaste
        //
        public void add_onpaste (HTMLButtonElementEvents2_onpasteEventHandler eventHandler)
        {
            // Both the add and the later removal of an onpaste handler run under this same
            // instance lock.
            lock (this)
            {
                // If another event's handler already exists, the connection point is reused and
                // only the helper list grows.
                if (m_ConnectionPoint == null)
                {
                    Init ();
                }
                
                // Separate helpers let one onpaste subscription be removed without touching any
                // other subscription.
                HTMLButtonElementEvents2_SinkHelper sinkHelper = new HTMLButtonElementEvents2_SinkHelper ();
                
                int cookie;
                // Advise returns the cookie through the out parameter; it is stored before the
                // helper is published to the list.
                m_ConnectionPoint.Advise (sinkHelper, out cookie);
                
                sinkHelper.m_dwCookie = cookie;
                // Sets the onpaste field, the only field remove_onpaste compares.
                sinkHelper.m_onpasteDelegate = eventHandler;
                
                m_aEventSinkHelpers.Add (sinkHelper);
            }
        }
        
        /// <summary>
        /// Removes one onpaste subscription. Example: with helpers [a, b] for onpaste and a call
        /// with b, index 0 fails Equals, index 1 matches, and one helper remains.
        /// </summary>
        public void remove_onpaste (HTMLButtonElementEvents2_onpasteEventHandler eventHandler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; ++ index)
                    {
                        // Every element was added as an HTMLButtonElementEvents2_SinkHelper, so
                        // the cast succeeds.
                        HTMLButtonElementEvents2_SinkHelper sinkHelper = (HTMLButtonElementEvents2_SinkHelper)m_aEventSinkHelpers[index];
                        
                        if (sinkHelper.m_onpasteDelegate != null && sinkHelper.m_onpasteDelegate.Equals (eventHandler))
                        {
                            // Removing by index shifts later elements down by one, which is
                            // another reason the loop stops right after.
                            m_aEventSinkHelpers.RemoveAt (index);
                            
                            m_ConnectionPoint.Unadvise (sinkHelper.m_dwCookie);
                            
                            if (count == 1)
                            {
                                // Release comes after Unadvise, because Unadvise still needs the
                                // connection point.
                                Marshal.ReleaseComObject (m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            
                            break;
                        }
                    }
                }
            }
        }
        
        //
        // oncontextmenu
        //
        public void add_oncontextmenu (HTMLButtonElementEvents2_oncontextmenuEventHandler eventHandler)
        {
            // The locked section covers the lazy Init as well, so the connection point is looked
            // up only once per subscription period.
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    // Sets up the connection point and list when this is the first subscription of
                    // any kind.
                    Init ();
                }
                
                HTMLButtonElementEvents2_SinkHelper sinkHelper = new HTMLButtonElementEvents2_SinkHelper ();
                
                int cookie;
                // Advises the new helper; from then on it may be called for events on this
                // interface.
                m_ConnectionPoint.Advise (sinkHelper, out cookie);
                
                sinkHelper.m_dwCookie = cookie;
                // The oncontextmenu delegate is the one field set; the helper has no other
                // delegate.
                sinkHelper.m_oncontextmenuDelegate = eventHandler;
                
                // The helper is published to the list only after Advise has succeeded and the
                // cookie has been stored.
                m_aEventSinkHelpers.Add (sinkHelper);
            }
        }
        
        /// <summary>
        /// Ends one oncontextmenu subscription, matched by delegate equality, oldest first.
        /// </summary>
        public void remove_oncontextmenu (HTMLButtonElementEvents2_oncontextmenuEventHandler eventHandler)
        {
            lock (this)
            {
                // A null list stands for the released state, in which there is nothing to do.
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; ++ index)
                    {
                        HTMLButtonElementEvents2_SinkHelper sinkHelper = (HTMLButtonElementEvents2_SinkHelper)m_aEventSinkHelpers[index];
                        
                        // A delegate equal in target and method but added under another event is
                        // stored in a different field, so this test ignores it.
                        if (sinkHelper.m_oncontextmenuDelegate != null && sinkHelper.m_oncontextmenuDelegate.Equals (eventHandler))
                        {
                            m_aEventSinkHelpers.RemoveAt (index);
                            
                            m_ConnectionPoint.Unadvise (sinkHelper.m_dwCookie);
                            
                            // The connection point is released only when this call empties the
                            // list.
                            if (count == 1)
                            {
                                Marshal.ReleaseComObject (m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                // After this line, both fields are null, the same state as before
                                // the first add.
                                m_aEventSinkHelpers = null;
                            }
                            
                            break;
                        }
                    }
                }
            }
        }
        
        //
        // onrowsdelete
        //
        public void add_onrowsdelete (HTMLButtonElementEvents2_onrowsdeleteEventHandler eventHandler)
        {
            // The lock keeps a release of the connection point by another thread from happening
            // between this Init check and the Advise below.
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    // The first subscription fetches the connection point; the ones after it reuse
                    // it.
                    Init ();
                }
                
                // Creates the helper that the connection point will call; there is one helper per
                // onrowsdelete subscription.
                HTMLButtonElementEvents2_SinkHelper sinkHelper = new HTMLButtonElementEvents2_SinkHelper ();
                
                int cookie;
                // The cookie obtained here is tied to this helper alone.
                m_ConnectionPoint.Advise (sinkHelper, out cookie);
                
                sinkHelper.m_dwCookie = cookie;
                // Only the onrowsdelete field is filled in; the helper's other delegate fields
                // stay null.
                sinkHelper.m_onrowsdeleteDelegate = eventHandler;
                
                // Appending lets remove_onrowsdelete find the helper in subscription order.
                m_aEventSinkHelpers.Add (sinkHelper);
            }
        }
        
        /// <summary>
        /// Undoes one add_onrowsdelete call. If the handler is not in the list, nothing changes and
        /// the connection point stays held.
        /// </summary>
        public void remove_onrowsdelete (HTMLButtonElementEvents2_onrowsdeleteEventHandler eventHandler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    // The size before removal; the break keeps the loop from running with this
                    // number after RemoveAt.
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; ++ index)
                    {
                        HTMLButtonElementEvents2_SinkHelper sinkHelper = (HTMLButtonElementEvents2_SinkHelper)m_aEventSinkHelpers[index];
                        
                        // Both the null test and Equals must hold for the helper to match.
                        if (sinkHelper.m_onrowsdeleteDelegate != null && sinkHelper.m_onrowsdeleteDelegate.Equals (eventHandler))
                        {
                            m_aEventSinkHelpers.RemoveAt (index);
                            
                            // Stops event calls to this helper only.
                            m_ConnectionPoint.Unadvise (sinkHelper.m_dwCookie);
                            
                            if (count == 1)
                            {
                                // Releases the connection point once no subscription of any event
                                // is left.
                                Marshal.ReleaseComObject (m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            
                            break;
                        }
                    }
                }
            }
        }
        
        //
        // onrowsinserted
        //
        public void add_onrowsinserted (HTMLButtonElementEvents2_onrowsinsertedEventHandler eventHandler)
        {
            // Serializes this subscription with concurrent adds and removes on the same provider.
            lock (this)
            {
                // A null connection point is the sign that Init has not run since the last full
                // release.
                if (m_ConnectionPoint == null)
                {
                    Init ();
                }
                
                HTMLButtonElementEvents2_SinkHelper sinkHelper = new HTMLButtonElementEvents2_SinkHelper ();
                
                int cookie;
                // Advise must succeed before the helper joins the list. A failure throws out of
                // this method, and the lock is released as the exception leaves the lock block.
                m_ConnectionPoint.Advise (sinkHelper, out cookie);
                
                sinkHelper.m_dwCookie = cookie;
                // The helper now carries the onrowsinserted handler and nothing else.
                sinkHelper.m_onrowsinsertedDelegate = eventHandler;
                
                m_aEventSinkHelpers.Add (sinkHelper);
            }
        }
        
        /// <summary>
        /// Removes the oldest onrowsinserted subscription whose handler equals the argument.
        /// </summary>
        public void remove_onrowsinserted (HTMLButtonElementEvents2_onrowsinsertedEventHandler eventHandler)
        {
            lock (this)
            {
                // Calls made while nothing is subscribed return here with no effect.
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; ++ index)
                    {
                        HTMLButtonElementEvents2_SinkHelper sinkHelper = (HTMLButtonElementEvents2_SinkHelper)m_aEventSinkHelpers[index];
                        
                        // Only the onrowsinserted field takes part in the comparison.
                        if (sinkHelper.m_onrowsinsertedDelegate != null && sinkHelper.m_onrowsinsertedDelegate.Equals (eventHandler))
                        {
                            m_aEventSinkHelpers.RemoveAt (index);
                            
                            m_ConnectionPoint.Unadvise (sinkHelper.m_dwCookie);
                            
                            // Example: with the list holding just this helper, count is 1, so
                            // after Unadvise the connection point is released and both fields are
                            // nulled.
                            if (count == 1)
                            {
                                Marshal.ReleaseComObject (m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            
                            // Ends the scan after the first match.
                            break;
                        }
                    }
                }
            }
        }
        
        //
        // oncellchange
        //
        public void add_oncellchange (HTMLButtonElementEvents2_oncellchangeEventHandler eventHandler)
        {
            // Takes the provider-wide lock used by all add_ and remove_ methods.
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    // Init is needed only when no connection point is held at the moment.
                    Init ();
                }
                
                // A new helper, so this oncellchange subscription can be ended on its own later.
                HTMLButtonElementEvents2_SinkHelper sinkHelper = new HTMLButtonElementEvents2_SinkHelper ();
                
                int cookie;
                m_ConnectionPoint.Advise (sinkHelper, out cookie);
                
                // Keeps the cookie that Unadvise will need.
                sinkHelper.m_dwCookie = cookie;
                // Stores the handler in the oncellchange field that remove_oncellchange compares.
                sinkHelper.m_oncellchangeDelegate = eventHandler;
                
                m_aEventSinkHelpers.Add (sinkHelper);
            }
        }
        
        /// <summary>
        /// Ends one oncellchange subscription, and releases the connection point if it was the last
        /// subscription of any event.
        /// </summary>
        public void remove_oncellchange (HTMLButtonElementEvents2_oncellchangeEventHandler eventHandler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    // Captured before the list shrinks; a value of 1 later means the list became
                    // empty.
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; ++ index)
                    {
                        HTMLButtonElementEvents2_SinkHelper sinkHelper = (HTMLButtonElementEvents2_SinkHelper)m_aEventSinkHelpers[index];
                        
                        // Passing the same delegate instance that was added always matches,
                        // because a delegate equals itself.
                        if (sinkHelper.m_oncellchangeDelegate != null && sinkHelper.m_oncellchangeDelegate.Equals (eventHandler))
                        {
                            m_aEventSinkHelpers.RemoveAt (index);
                            
                            // The advise made by add_oncellchange for this helper is cancelled.
                            m_ConnectionPoint.Unadvise (sinkHelper.m_dwCookie);
                            
                            if (count == 1)
                            {
                                Marshal.ReleaseComObject (m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                // Nulling the list marks the provider as having no subscriptions.
                                m_aEventSinkHelpers = null;
                            }
                            
                            break;
                        }
                    }
                }
            }
        }
        
        //
        // onreadystatechange
        //
        public void add_onreadystatechange (HTMLButtonElementEvents2_onreadystatechangeEventHandler eventHandler)
        {
            // The same lock as in all other subscribe and unsubscribe methods of this instance.
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    // Runs the connection point lookup when none is held.
                    Init ();
                }
                
                HTMLButtonElementEvents2_SinkHelper sinkHelper = new HTMLButtonElementEvents2_SinkHelper ();
                
                int cookie;
                // Connects the helper to the connection point and returns the key for
                // disconnecting it.
                m_ConnectionPoint.Advise (sinkHelper, out cookie);
                
                sinkHelper.m_dwCookie = cookie;
                // The onreadystatechange handler is placed in its own field on the helper.
                sinkHelper.m_onreadystatechangeDelegate = eventHandler;
                
                // Each add appends; two equal handlers are kept as two entries.
                m_aEventSinkHelpers.Add (sinkHelper);
            }
        }
        
        /// <summary>
        /// Removes one onreadystatechange subscription. With equal handlers added twice, two calls
        /// are needed to remove both.
        /// </summary>
        public void remove_onreadystatechange (HTMLButtonElementEvents2_onreadystatechangeEventHandler eventHandler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; ++ index)
                    {
                        HTMLButtonElementEvents2_SinkHelper sinkHelper = (HTMLButtonElementEvents2_SinkHelper)m_aEventSinkHelpers[index];
                        
                        // Skips a helper unless its onreadystatechange field is set and equals the
                        // argument.
                        if (sinkHelper.m_onreadystatechangeDelegate != null && sinkHelper.m_onreadystatechangeDelegate.Equals (eventHandler))
                        {
                            m_aEventSinkHelpers.RemoveAt (index);
                            
                            // Called with the cookie that was saved when this helper was advised.
                            m_ConnectionPoint.Unadvise (sinkHelper.m_dwCookie);
                            
                            // Reached only on a match, so the connection point is never released
                            // by a call that removed nothing.
                            if (count == 1)
                            {
                                Marshal.ReleaseComObject (m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            
                            break;
                        }
                    }
                }
            }
        }
        
        //
        // onlayoutcomplete
        //
        public void add_onlayoutcomplete (HTMLButtonElementEvents2_onlayoutcompleteEventHandler eventHandler)
        {
            // Locks before reading m_ConnectionPoint, so the null test and Init cannot race
            // another thread.
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    // Init creates the list that the append below writes to.
                    Init ();
                }
                
                // One helper per onlayoutcomplete subscription.
                HTMLButtonElementEvents2_SinkHelper sinkHelper = new HTMLButtonElementEvents2_SinkHelper ();
                
                int cookie;
                // The connection point starts calling the helper after this returns.
                m_ConnectionPoint.Advise (sinkHelper, out cookie);
                
                sinkHelper.m_dwCookie = cookie;
                // Assigns the onlayoutcomplete field; remove_onlayoutcomplete matches on this
                // field alone.
                sinkHelper.m_onlayoutcompleteDelegate = eventHandler;
                
                m_aEventSinkHelpers.Add (sinkHelper);
            }
        }
        
        /// <summary>
        /// Ends the first onlayoutcomplete subscription whose handler is equal to the argument.
        /// </summary>
        public void remove_onlayoutcomplete (HTMLButtonElementEvents2_onlayoutcompleteEventHandler eventHandler)
        {
            lock (this)
            {
                // A null list means there are no subscriptions and no connection point.
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; ++ index)
                    {
                        HTMLButtonElementEvents2_SinkHelper sinkHelper = (HTMLButtonElementEvents2_SinkHelper)m_aEventSinkHelpers[index];
                        
                        // The null test guards Equals, because most helpers carry a different
                        // event's delegate.
                        if (sinkHelper.m_onlayoutcompleteDelegate != null && sinkHelper.m_onlayoutcompleteDelegate.Equals (eventHandler))
                        {
                            m_aEventSinkHelpers.RemoveAt (index);
                            
                            // Only the matched helper's connection is cancelled.
                            m_ConnectionPoint.Unadvise (sinkHelper.m_dwCookie);
                            
                            if (count == 1)
                            {
                                // Releases the connection point when the list has just become
                                // empty.
                                Marshal.ReleaseComObject (m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            
                            break;
                        }
                    }
                }
            }
        }
        
        //
        // onpage
        //
        public void add_onpage (HTMLButtonElementEvents2_onpageEventHandler eventHandler)
        {
            // Whole-method lock, so another thread cannot see a helper that has been advised but
            // not yet listed.
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    // When no connection point is held, Init fetches one and creates the list.
                    Init ();
                }
                
                // A new helper object for this onpage handler.
                HTMLButtonElementEvents2_SinkHelper sinkHelper = new HTMLButtonElementEvents2_SinkHelper ();
                
                int cookie;
                m_ConnectionPoint.Advise (sinkHelper, out cookie);
                
                // The cookie is stored so that remove_onpage can disconnect exactly this helper.
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_onpageDelegate = eventHandler;
                
                // The list keeps a reference to the helper for as long as it is subscribed.
                m_aEventSinkHelpers.Add (sinkHelper);
            }
        }
        
        /// <summary>
        /// Removes one onpage subscription. A second call with the same handler removes the next
        /// equal one, if there is one.
        /// </summary>
        public void remove_onpage (HTMLButtonElementEvents2_onpageEventHandler eventHandler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; ++ index)
                    {
                        HTMLButtonElementEvents2_SinkHelper sinkHelper = (HTMLButtonElementEvents2_SinkHelper)m_aEventSinkHelpers[index];
                        
                        // Matches only helpers created by add_onpage with an equal handler.
                        if (sinkHelper.m_onpageDelegate != null && sinkHelper.m_onpageDelegate.Equals (eventHandler))
                        {
                            m_aEventSinkHelpers.RemoveAt (index);
                            
                            m_ConnectionPoint.Unadvise (sinkHelper.m_dwCookie);
                            
                            // Example: helpers for onpage and onscroll exist, and this call
                            // removes the onpage helper. count is 2, so the connection point stays
                            // for onscroll.
                            if (count == 1)
                            {
                                Marshal.ReleaseComObject (m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            
                            break;
                        }
                    }
                }
            }
        }
        
        //
        // onmouseenter
        //
        public void add_onmouseenter (HTMLButtonElementEvents2_onmouseenterEventHandler eventHandler)
        {
            // Locks the provider so that the connection point and list are read and written as one
            // unit.
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    // The lazy setup runs when no subscription exists.
                    Init ();
                }
                
                HTMLButtonElementEvents2_SinkHelper sinkHelper = new HTMLButtonElementEvents2_SinkHelper ();
                
                int cookie;
                // The cookie from Advise is the handle for this subscription.
                m_ConnectionPoint.Advise (sinkHelper, out cookie);
                
                sinkHelper.m_dwCookie = cookie;
                // The helper holds the onmouseenter delegate; no other field is set.
                sinkHelper.m_onmouseenterDelegate = eventHandler;
                
                // The helper is now visible to remove_onmouseenter and to the last-helper test in
                // every remove_ method.
                m_aEventSinkHelpers.Add (sinkHelper);
            }
        }
        
        /// <summary>
        /// Removes one onmouseenter subscription matched by delegate equality.
        /// </summary>
        public void remove_onmouseenter (HTMLButtonElementEvents2_onmouseenterEventHandler eventHandler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    // The pre-removal size, compared with 1 below to find out whether the list has
                    // become empty.
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; ++ index)
                    {
                        HTMLButtonElementEvents2_SinkHelper sinkHelper = (HTMLButtonElementEvents2_SinkHelper)m_aEventSinkHelpers[index];
                        
                        // Equal delegates match even when they are different instances, provided
                        // type, target and method agree.
                        if (sinkHelper.m_onmouseenterDelegate != null && sinkHelper.m_onmouseenterDelegate.Equals (eventHandler))
                        {
                            m_aEventSinkHelpers.RemoveAt (index);
                            
                            m_ConnectionPoint.Unadvise (sinkHelper.m_dwCookie);
                            
                            if (count == 1)
                            {
                                // The connection point is released once no helpers remain.
                                Marshal.ReleaseComObject (m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            
                            break;
                        }
                    }
                }
            }
        }
        
        //
        // onmouseleave
        //
        public void add_onmouseleave (HTMLButtonElementEvents2_onmouseleaveEventHandler eventHandler)
        {
            // All changes to the helper list and the connection point happen under this lock.
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    // Init runs only while m_ConnectionPoint is null.
                    Init ();
                }
                
                HTMLButtonElementEvents2_SinkHelper sinkHelper = new HTMLButtonElementEvents2_SinkHelper ();
                
                int cookie;
                // The new helper is advised; the cookie it receives is stored right after.
                m_ConnectionPoint.Advise (sinkHelper, out cookie);
                
                sinkHelper.m_dwCookie = cookie;
                // The onmouseleave field receives the handler.
                sinkHelper.m_onmouseleaveDelegate = eventHandler;
                
                m_aEventSinkHelpers.Add (sinkHelper);
            }
        }
        
        /// <summary>
        /// Ends one onmouseleave subscription; handlers of other events are unaffected.
        /// </summary>
        public void remove_onmouseleave (HTMLButtonElementEvents2_onmouseleaveEventHandler eventHandler)
        {
            lock (this)
            {
                // Nothing has been subscribed, or everything has been released, so the method
                // returns.
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; ++ index)
                    {
                        HTMLButtonElementEvents2_SinkHelper sinkHelper = (HTMLButtonElementEvents2_SinkHelper)m_aEventSinkHelpers[index];
                        
                        // A helper is matched on its onmouseleave field only.
                        if (sinkHelper.m_onmouseleaveDelegate != null && sinkHelper.m_onmouseleaveDelegate.Equals (eventHandler))
                        {
                            m_aEventSinkHelpers.RemoveAt (index);
                            
                            // Disconnects the matched helper from the connection point.
                            m_ConnectionPoint.Unadvise (sinkHelper.m_dwCookie);
                            
                            if (count == 1)
                            {
                                Marshal.ReleaseComObject (m_ConnectionPoint);
                                // The next add_ of any event will run Init again.
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            
                            break;
                        }
                    }
                }
            }
        }
        
        //
        // onactivate
        //
        public void add_onactivate (HTMLButtonElementEvents2_onactivateEventHandler eventHandler)
        {
            // Serializes with all other add_ and remove_ calls on this provider.
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    // The first subscription sets up the connection point for all events.
                    Init ();
                }
                
                // A distinct helper, so this onactivate subscription can be removed independently.
                HTMLButtonElementEvents2_SinkHelper sinkHelper = new HTMLButtonElementEvents2_SinkHelper ();
                
                int cookie;
                // Advise ties the helper to the connection point and returns its cookie.
                m_ConnectionPoint.Advise (sinkHelper, out cookie);
                
                sinkHelper.m_dwCookie = cookie;
                // The handler goes into the onactivate field.
                sinkHelper.m_onactivateDelegate = eventHandler;
                
                m_aEventSinkHelpers.Add (sinkHelper);
            }
        }
        
        /// <summary>
        /// Removes the oldest onactivate subscription equal to the handler.
        /// </summary>
        public void remove_onactivate (HTMLButtonElementEvents2_onactivateEventHandler eventHandler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; ++ index)
                    {
                        HTMLButtonElementEvents2_SinkHelper sinkHelper = (HTMLButtonElementEvents2_SinkHelper)m_aEventSinkHelpers[index];
                        
                        // Helpers of other events have a null onactivate field and are passed
                        // over.
                        if (sinkHelper.m_onactivateDelegate != null && sinkHelper.m_onactivateDelegate.Equals (eventHandler))
                        {
                            m_aEventSinkHelpers.RemoveAt (index);
                            
                            // The cookie cancels exactly this helper's advise.
                            m_ConnectionPoint.Unadvise (sinkHelper.m_dwCookie);
                            
                            // Releases the connection point only when this helper was the last one
                            // in the list.
                            if (count == 1)
                            {
                                Marshal.ReleaseComObject (m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            
                            // Exits after one removal, so a second equal handler stays subscribed.
                            break;
                        }
                    }
                }
            }
        }
        
        //
        // ondeactivate
        //
        public void add_ondeactivate (HTMLButtonElementEvents2_ondeactivateEventHandler eventHandler)
        {
            // Takes the instance lock shared by every subscription method.
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    // Creates the connection point and list if they are absent.
                    Init ();
                }
                
                HTMLButtonElementEvents2_SinkHelper sinkHelper = new HTMLButtonElementEvents2_SinkHelper ();
                
                int cookie;
                // Registers the helper; the out value is its cookie.
                m_ConnectionPoint.Advise (sinkHelper, out cookie);
                
                sinkHelper.m_dwCookie = cookie;
                // The ondeactivate delegate is the only one set on this helper.
                sinkHelper.m_ondeactivateDelegate = eventHandler;
                
                // Adds the helper at the end of the list of active subscriptions.
                m_aEventSinkHelpers.Add (sinkHelper);
            }
        }
        
        /// <summary>
        /// Ends one ondeactivate subscription; if the list ends up empty, the connection point is
        /// released.
        /// </summary>
        public void remove_ondeactivate (HTMLButtonElementEvents2_ondeactivateEventHandler eventHandler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    // Read before RemoveAt, so it reflects the list as it was on entry.
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; ++ index)
                    {
                        HTMLButtonElementEvents2_SinkHelper sinkHelper = (HTMLButtonElementEvents2_SinkHelper)m_aEventSinkHelpers[index];
                        
                        // Requires a non-null ondeactivate field equal to the handler.
                        if (sinkHelper.m_ondeactivateDelegate != null && sinkHelper.m_ondeactivateDelegate.Equals (eventHandler))
                        {
                            m_aEventSinkHelpers.RemoveAt (index);
                            
                            // Stops the connection point from calling this helper.
                            m_ConnectionPoint.Unadvise (sinkHelper.m_dwCookie);
                            
                            if (count == 1)
                            {
                                Marshal.ReleaseComObject (m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                // No subscriptions remain, so the list is dropped along with the
                                // connection point.
                                m_aEventSinkHelpers = null;
                            }
                            
                            break;
                        }
                    }
                }
            }
        }
        
        //
        // onbeforedeactivate
        //
        public void add_onbeforedeactivate (HTMLButtonElementEvents2_onbeforedeactivateEventHandler eventHandler)
        {
            // Holds the lock for the entire subscribe sequence.
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    // Lazily looks up the connection point when none is held.
                    Init ();
                }
                
                // A new helper for the onbeforedeactivate handler.
                HTMLButtonElementEvents2_SinkHelper sinkHelper = new HTMLButtonElementEvents2_SinkHelper ();
                
                int cookie;
                // The cookie returned here is unique to this advise.
                m_ConnectionPoint.Advise (sinkHelper, out cookie);
                
                sinkHelper.m_dwCookie = cookie;
                // Sets the onbeforedeactivate field, the only one compared on removal.
                sinkHelper.m_onbeforedeactivateDelegate = eventHandler;
                
                m_aEventSinkHelpers.Add (sinkHelper);
            }
        }
        
        /// <summary>
        /// Removes one onbeforedeactivate subscription; a handler that was never added changes
        /// nothing.
        /// </summary>
        public void remove_onbeforedeactivate (HTMLButtonElementEvents2_onbeforedeactivateEventHandler eventHandler)
        {
            lock (this)
            {
                // Skips all work when the provider holds no subscriptions.
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; ++ index)
                    {
                        HTMLButtonElementEvents2_SinkHelper sinkHelper = (HTMLButtonElementEvents2_SinkHelper)m_aEventSinkHelpers[index];
                        
                        // Checks the onbeforedeactivate field against the handler with delegate
                        // equality.
                        if (sinkHelper.m_onbeforedeactivateDelegate != null && sinkHelper.m_onbeforedeactivateDelegate.Equals (eventHandler))
                        {
                            m_aEventSinkHelpers.RemoveAt (index);
                            
                            m_ConnectionPoint.Unadvise (sinkHelper.m_dwCookie);
                            
                            // count is the size before removal; 1 means no helpers are left.
                            if (count == 1)
                            {
                                Marshal.ReleaseComObject (m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            
                            break;
                        }
                    }
                }
            }
        }
        
        //
        // onbeforeactivate
        //
        public void add_onbeforeactivate (HTMLButtonElementEvents2_onbeforeactivateEventHandler eventHandler)
        {
            // The lock makes the Init check, Advise and append atomic with respect to removals.
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    // Init fills in both fields used below.
                    Init ();
                }
                
                HTMLButtonElementEvents2_SinkHelper sinkHelper = new HTMLButtonElementEvents2_SinkHelper ();
                
                int cookie;
                // Advise connects the helper, which from then on can be called for events.
                m_ConnectionPoint.Advise (sinkHelper, out cookie);
                
                sinkHelper.m_dwCookie = cookie;
                // Stores the onbeforeactivate handler on the helper.
                sinkHelper.m_onbeforeactivateDelegate = eventHandler;
                
                // The list now holds one more live subscription.
                m_aEventSinkHelpers.Add (sinkHelper);
            }
        }
        
        /// <summary>
        /// Ends one onbeforeactivate subscription, oldest equal handler first.
        /// </summary>
        public void remove_onbeforeactivate (HTMLButtonElementEvents2_onbeforeactivateEventHandler eventHandler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; ++ index)
                    {
                        HTMLButtonElementEvents2_SinkHelper sinkHelper = (HTMLButtonElementEvents2_SinkHelper)m_aEventSinkHelpers[index];
                        
                        // Only helpers whose onbeforeactivate field equals the handler qualify.
                        if (sinkHelper.m_onbeforeactivateDelegate != null && sinkHelper.m_onbeforeactivateDelegate.Equals (eventHandler))
                        {
                            m_aEventSinkHelpers.RemoveAt (index);
                            
                            // Cancels this helper's advise with its own cookie.
                            m_ConnectionPoint.Unadvise (sinkHelper.m_dwCookie);
                            
                            if (count == 1)
                            {
                                // After the last Unadvise, the reference to the connection point
                                // is released.
                                Marshal.ReleaseComObject (m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            
                            break;
                        }
                    }
                }
            }
        }
        
        //
        // onfocusin
        //
        public void add_onfocusin (HTMLButtonElementEvents2_onfocusinEventHandler eventHandler)
        {
            // Locks so that the lazy Init cannot run twice at once.
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    // Sets up the connection point when no subscriptions exist.
                    Init ();
                }
                
                // A helper dedicated to this onfocusin subscription.
                HTMLButtonElementEvents2_SinkHelper sinkHelper = new HTMLButtonElementEvents2_SinkHelper ();
                
                int cookie;
                // The connection point returns a cookie identifying the new advise.
                m_ConnectionPoint.Advise (sinkHelper, out cookie);
                
                sinkHelper.m_dwCookie = cookie;
                // The onfocusin field receives the handler.
                sinkHelper.m_onfocusinDelegate = eventHandler;
                
                m_aEventSinkHelpers.Add (sinkHelper);
            }
        }
        
        /// <summary>
        /// Removes one onfocusin subscription matched by delegate equality.
        /// </summary>
        public void remove_onfocusin (HTMLButtonElementEvents2_onfocusinEventHandler eventHandler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; ++ index)
                    {
                        // Casting is safe because only sink helpers are ever added to the list.
                        HTMLButtonElementEvents2_SinkHelper sinkHelper = (HTMLButtonElementEvents2_SinkHelper)m_aEventSinkHelpers[index];
                        
                        // Compares only the onfocusin field.
                        if (sinkHelper.m_onfocusinDelegate != null && sinkHelper.m_onfocusinDelegate.Equals (eventHandler))
                        {
                            m_aEventSinkHelpers.RemoveAt (index);
                            
                            m_ConnectionPoint.Unadvise (sinkHelper.m_dwCookie);
                            
                            // Example: removing the only helper in the list gives count 1 and
                            // triggers the release below.
                            if (count == 1)
                            {
                                Marshal.ReleaseComObject (m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            
                            break;
                        }
                    }
                }
            }
        }
        
        //
        // onfocusout
        //
        public void add_onfocusout (HTMLButtonElementEvents2_onfocusoutEventHandler eventHandler)
        {
            // Instance lock shared with every other add_ and remove_ method.
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    // The first subscriber of any event causes the lookup.
                    Init ();
                }
                
                HTMLButtonElementEvents2_SinkHelper sinkHelper = new HTMLButtonElementEvents2_SinkHelper ();
                
                int cookie;
                // Advises the helper and receives its cookie.
                m_ConnectionPoint.Advise (sinkHelper, out cookie);
                
                sinkHelper.m_dwCookie = cookie;
                // Only the onfocusout field is set.
                sinkHelper.m_onfocusoutDelegate = eventHandler;
                
                // Recorded so that removal and the last-helper check can find this helper.
                m_aEventSinkHelpers.Add (sinkHelper);
            }
        }
        
        /// <summary>
        /// Ends one onfocusout subscription; with no match, the list and connection point stay as
        /// they are.
        /// </summary>
        public void remove_onfocusout (HTMLButtonElementEvents2_onfocusoutEventHandler eventHandler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; ++ index)
                    {
                        HTMLButtonElementEvents2_SinkHelper sinkHelper = (HTMLButtonElementEvents2_SinkHelper)m_aEventSinkHelpers[index];
                        
                        // The null test skips helpers from other add_ methods.
                        if (sinkHelper.m_onfocusoutDelegate != null && sinkHelper.m_onfocusoutDelegate.Equals (eventHandler))
                        {
                            m_aEventSinkHelpers.RemoveAt (index);
                            
                            // Unadvise with the stored cookie stops callbacks to this helper.
                            m_ConnectionPoint.Unadvise (sinkHelper.m_dwCookie);
                            
                            if (count == 1)
                            {
                                Marshal.ReleaseComObject (m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                // The list is cleared to null now that it is empty.
                                m_aEventSinkHelpers = null;
                            }
                            
                            break;
                        }
                    }
                }
            }
        }
        
        //
        // onmove
        //
        public void add_onmove (HTMLButtonElementEvents2_onmoveEventHandler eventHandler)
        {
            // Serializes onmove subscription with every other change to the shared state.
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    // Init runs if the connection point is currently released.
                    Init ();
                }
                
                // A new helper per onmove handler added.
                HTMLButtonElementEvents2_SinkHelper sinkHelper = new HTMLButtonElementEvents2_SinkHelper ();
                
                int cookie;
                // The cookie that Advise hands back is stored below for later removal.
                m_ConnectionPoint.Advise (sinkHelper, out cookie);
                
                sinkHelper.m_dwCookie = cookie;
                // Sets the helper's onmove delegate.
                sinkHelper.m_onmoveDelegate = eventHandler;
                
                m_aEventSinkHelpers.Add (sinkHelper);
            }
        }
        
        /// <summary>
        /// Removes the first onmove subscription equal to the handler.
        /// </summary>
        public void remove_onmove (HTMLButtonElementEvents2_onmoveEventHandler eventHandler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    // The entry count, used both as the loop bound and for the last-helper test.
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; ++ index)
                    {
                        HTMLButtonElementEvents2_SinkHelper sinkHelper = (HTMLButtonElementEvents2_SinkHelper)m_aEventSinkHelpers[index];
                        
                        // The helper must carry an onmove delegate equal to the argument.
                        if (sinkHelper.m_onmoveDelegate != null && sinkHelper.m_onmoveDelegate.Equals (eventHandler))
                        {
                            m_aEventSinkHelpers.RemoveAt (index);
                            
                            m_ConnectionPoint.Unadvise (sinkHelper.m_dwCookie);
                            
                            // When this was the sole helper, the connection point is released
                            // below.
                            if (count == 1)
                            {
                                Marshal.ReleaseComObject (m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            
                            break;
                        }
                    }
                }
            }
        }
        
        //
        // oncontrolselect
        //
        public void add_oncontrolselect (HTMLButtonElementEvents2_oncontrolselectEventHandler eventHandler)
        {
            // Locks for the duration of the subscription.
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    // Looks up the connection point if none is held.
                    Init ();
                }
                
                HTMLButtonElementEvents2_SinkHelper sinkHelper = new HTMLButtonElementEvents2_SinkHelper ();
                
                int cookie;
                // Connects the new helper and gets the cookie for it.
                m_ConnectionPoint.Advise (sinkHelper, out cookie);
                
                sinkHelper.m_dwCookie = cookie;
                // The oncontrolselect handler is stored on the helper.
                sinkHelper.m_oncontrolselectDelegate = eventHandler;
                
                m_aEventSinkHelpers.Add (sinkHelper);
            }
        }
        
        /// <summary>
        /// Ends one oncontrolselect subscription.
        /// </summary>
        public void remove_oncontrolselect (HTMLButtonElementEvents2_oncontrolselectEventHandler eventHandler)
        {
            lock (this)
            {
                // A null list means there is nothing to remove.
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; ++ index)
                    {
                        HTMLButtonElementEvents2_SinkHelper sinkHelper = (HTMLButtonElementEvents2_SinkHelper)m_aEventSinkHelpers[index];
                        
                        // Matches on the oncontrolselect field alone.
                        if (sinkHelper.m_oncontrolselectDelegate != null && sinkHelper.m_oncontrolselectDelegate.Equals (eventHandler))
                        {
                            m_aEventSinkHelpers.RemoveAt (index);
                            
                            // Disconnects the matched helper using its cookie.
                            m_ConnectionPoint.Unadvise (sinkHelper.m_dwCookie);
                            
                            // The connection point is released only when the list is now empty.
                            if (count == 1)
                            {
                                Marshal.ReleaseComObject (m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            
                            break;
                        }
                    }
                }
            }
        }
        
        //
        // onmovestart
        //
        public void add_onmovestart (HTMLButtonElementEvents2_onmovestartEventHandler eventHandler)
        {
            // The instance lock covers the Init check and everything after it.
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    // The connection point is created on demand.
                    Init ();
                }
                
                // A separate helper for this onmovestart handler.
                HTMLButtonElementEvents2_SinkHelper sinkHelper = new HTMLButtonElementEvents2_SinkHelper ();
                
                int cookie;
                // Advise returns the cookie for this helper.
                m_ConnectionPoint.Advise (sinkHelper, out cookie);
                
                sinkHelper.m_dwCookie = cookie;
                // Assigns the onmovestart field.
                sinkHelper.m_onmovestartDelegate = eventHandler;
                
                m_aEventSinkHelpers.Add (sinkHelper);
            }
        }
        
        /// <summary>
        /// Removes one onmovestart subscription, oldest first.
        /// </summary>
        public void remove_onmovestart (HTMLButtonElementEvents2_onmovestartEventHandler eventHandler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; ++ index)
                    {
                        HTMLButtonElementEvents2_SinkHelper sinkHelper = (HTMLButtonElementEvents2_SinkHelper)m_aEventSinkHelpers[index];
                        
                        // A helper qualifies only when its onmovestart field equals the handler.
                        if (sinkHelper.m_onmovestartDelegate != null && sinkHelper.m_onmovestartDelegate.Equals (eventHandler))
                        {
                            m_aEventSinkHelpers.RemoveAt (index);
                            
                            // Cancels the matched helper's advise.
                            m_ConnectionPoint.Unadvise (sinkHelper.m_dwCookie);
                            
                            if (count == 1)
                            {
                                // Releases the connection point after its last sink has been
                                // removed.
                                Marshal.ReleaseComObject (m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            
                            break;
                        }
                    }
                }
            }
        }
        
        //
        // onmoveend
        //
        public void add_onmoveend (HTMLButtonElementEvents2_onmoveendEventHandler eventHandler)
        {
            // Same lock as every other subscription method on this object.
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    // Init is needed only when the connection point is null.
                    Init ();
                }
                
                HTMLButtonElementEvents2_SinkHelper sinkHelper = new HTMLButtonElementEvents2_SinkHelper ();
                
                int cookie;
                // The helper is advised and receives its cookie.
                m_ConnectionPoint.Advise (sinkHelper, out cookie);
                
                sinkHelper.m_dwCookie = cookie;
                // Stores the onmoveend handler.
                sinkHelper.m_onmoveendDelegate = eventHandler;
                
                // Appends the helper so it can be found and removed later.
                m_aEventSinkHelpers.Add (sinkHelper);
            }
        }
        
        /// <summary>
        /// Ends one onmoveend subscription; the connection point is freed if no helpers remain.
        /// </summary>
        public void remove_onmoveend (HTMLButtonElementEvents2_onmoveendEventHandler eventHandler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; ++ index)
                    {
                        HTMLButtonElementEvents2_SinkHelper sinkHelper = (HTMLButtonElementEvents2_SinkHelper)m_aEventSinkHelpers[index];
                        
                        // Compares the onmoveend field with the handler.
                        if (sinkHelper.m_onmoveendDelegate != null && sinkHelper.m_onmoveendDelegate.Equals (eventHandler))
                        {
                            m_aEventSinkHelpers.RemoveAt (index);
                            
                            // Uses the helper's cookie to stop its callbacks.
                            m_ConnectionPoint.Unadvise (sinkHelper.m_dwCookie);
                            
                            if (count == 1)
                            {
                                Marshal.ReleaseComObject (m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                // The list becomes null, matching the state before any
                                // subscription.
                                m_aEventSinkHelpers = null;
                            }
                            
                            break;
                        }
                    }
                }
            }
        }
        
        //
        // onresizestart
        //
        public void add_onresizestart (HTMLButtonElementEvents2_onresizestartEventHandler eventHandler)
        {
            // Locks the provider for the whole subscribe sequence.
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    // Performs the lookup of the connection point on first use.
                    Init ();
                }
                
                // Creates the helper for the onresizestart handler.
                HTMLButtonElementEvents2_SinkHelper sinkHelper = new HTMLButtonElementEvents2_SinkHelper ();
                
                int cookie;
                // Advise returns the cookie identifying this connection.
                m_ConnectionPoint.Advise (sinkHelper, out cookie);
                
                sinkHelper.m_dwCookie = cookie;
                // The handler goes into the onresizestart field.
                sinkHelper.m_onresizestartDelegate = eventHandler;
                
                m_aEventSinkHelpers.Add (sinkHelper);
            }
        }
        
        /// <summary>
        /// Removes one onresizestart subscription; calls after everything was released do nothing.
        /// </summary>
        public void remove_onresizestart (HTMLButtonElementEvents2_onresizestartEventHandler eventHandler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; ++ index)
                    {
                        HTMLButtonElementEvents2_SinkHelper sinkHelper = (HTMLButtonElementEvents2_SinkHelper)m_aEventSinkHelpers[index];
                        
                        // Only the onresizestart field is compared.
                        if (sinkHelper.m_onresizestartDelegate != null && sinkHelper.m_onresizestartDelegate.Equals (eventHandler))
                        {
                            m_aEventSinkHelpers.RemoveAt (index);
                            
                            // Disconnects this helper alone.
                            m_ConnectionPoint.Unadvise (sinkHelper.m_dwCookie);
                            
                            // Checks whether the list was reduced from one entry to none.
                            if (count == 1)
                            {
                                Marshal.ReleaseComObject (m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            
                            break;
                        }
                    }
                }
            }
        }
        
        //
        // onresizeend
        //
        public void add_onresizeend (HTMLButtonElementEvents2_onresizeendEventHandler eventHandler)
        {
            // Serializes with the other add_ and remove_ methods.
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    // Sets up the connection point and list when they are absent.
                    Init ();
                }
                
                HTMLButtonElementEvents2_SinkHelper sinkHelper = new HTMLButtonElementEvents2_SinkHelper ();
                
                int cookie;
                // The new helper is registered with the connection point.
                m_ConnectionPoint.Advise (sinkHelper, out cookie);
                
                sinkHelper.m_dwCookie = cookie;
                // Assigns the onresizeend delegate.
                sinkHelper.m_onresizeendDelegate = eventHandler;
                
                // Appends the helper after it has been fully set up.
                m_aEventSinkHelpers.Add (sinkHelper);
            }
        }
        
        /// <summary>
        /// Ends one onresizeend subscription, matched by equality.
        /// </summary>
        public void remove_onresizeend (HTMLButtonElementEvents2_onresizeendEventHandler eventHandler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; ++ index)
                    {
                        HTMLButtonElementEvents2_SinkHelper sinkHelper = (HTMLButtonElementEvents2_SinkHelper)m_aEventSinkHelpers[index];
                        
                        // A null field, or one that is not equal, means this helper is skipped.
                        if (sinkHelper.m_onresizeendDelegate != null && sinkHelper.m_onresizeendDelegate.Equals (eventHandler))
                        {
                            m_aEventSinkHelpers.RemoveAt (index);
                            
                            // Cancels the advise with the cookie saved at subscription time.
                            m_ConnectionPoint.Unadvise (sinkHelper.m_dwCookie);
                            
                            if (count == 1)
                            {
                                // Released only when no helpers of any event remain.
                                Marshal.ReleaseComObject (m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            
                            break;
                        }
                    }
                }
            }
        }
        
        //
        // onmousewheel
        //
        public void add_onmousewheel (HTMLButtonElementEvents2_onmousewheelEventHandler eventHandler)
        {
            // Takes the provider lock before touching shared state.
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    // Runs Init on the first subscription.
                    Init ();
                }
                
                // One helper for this onmousewheel subscription.
                HTMLButtonElementEvents2_SinkHelper sinkHelper = new HTMLButtonElementEvents2_SinkHelper ();
                
                int cookie;
                // The cookie returned here is saved on the helper.
                m_ConnectionPoint.Advise (sinkHelper, out cookie);
                
                sinkHelper.m_dwCookie = cookie;
                // The onmousewheel field receives the handler.
                sinkHelper.m_onmousewheelDelegate = eventHandler;
                
                m_aEventSinkHelpers.Add (sinkHelper);
            }
        }
        
        /// <summary>
        /// Removes one onmousewheel subscription; equal handlers added twice need two calls.
        /// </summary>
        public void remove_onmousewheel (HTMLButtonElementEvents2_onmousewheelEventHandler eventHandler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; ++ index)
                    {
                        HTMLButtonElementEvents2_SinkHelper sinkHelper = (HTMLButtonElementEvents2_SinkHelper)m_aEventSinkHelpers[index];
                        
                        // Matches on the onmousewheel field only.
                        if (sinkHelper.m_onmousewheelDelegate != null && sinkHelper.m_onmousewheelDelegate.Equals (eventHandler))
                        {
                            m_aEventSinkHelpers.RemoveAt (index);
                            
                            // Stops calls to the matched helper.
                            m_ConnectionPoint.Unadvise (sinkHelper.m_dwCookie);
                            
                            if (count == 1)
                            {
                                // Releases the connection point once the list is empty.
                                Marshal.ReleaseComObject (m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            
                            break;
                        }
                    }
                }
            }
        }
        
        //
        // onhelp
        //
        public void add_onhelp (HTMLButtonElementEvents2_onhelpEventHandler eventHandler)
        {
            // Locks so that Init, Advise and the append happen as one step.
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    // Fetches the connection point if none is held.
                    Init ();
                }
                
                // A new helper for this onhelp handler.
                HTMLButtonElementEvents2_SinkHelper sinkHelper = new HTMLButtonElementEvents2_SinkHelper ();
                
                int cookie;
                // Advise connects the helper; the cookie keys the connection.
                m_ConnectionPoint.Advise (sinkHelper, out cookie);
                
                sinkHelper.m_dwCookie = cookie;
                // Stores the onhelp handler on the helper.
                sinkHelper.m_onhelpDelegate = eventHandler;
                
                m_aEventSinkHelpers.Add (sinkHelper);
            }
        }
        
        /// <summary>
        /// Ends one onhelp subscription; a handler that does not match leaves the list unchanged.
        /// </summary>
        public void remove_onhelp (HTMLButtonElementEvents2_onhelpEventHandler eventHandler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; ++ index)
                    {
                        HTMLButtonElementEvents2_SinkHelper sinkHelper = (HTMLButtonElementEvents2_SinkHelper)m_aEventSinkHelpers[index];
                        
                        // Only helpers carrying an equal onhelp delegate match.
                        if (sinkHelper.m_onhelpDelegate != null && sinkHelper.m_onhelpDelegate.Equals (eventHandler))
                        {
                            m_aEventSinkHelpers.RemoveAt (index);
                            
                            // The helper's cookie identifies the advise to cancel.
                            m_ConnectionPoint.Unadvise (sinkHelper.m_dwCookie);
                            
                            // count 1 here means this helper was the last of all events.
                            if (count == 1)
                            {
                                Marshal.ReleaseComObject (m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            
                            break;
                        }
                    }
                }
            }
        }
        
        //
        // onclick
        //
        public void add_onclick (HTMLButtonElementEvents2_onclickEventHandler eventHandler)
        {
            // Uses the instance lock that every subscribe and unsubscribe method shares.
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    // Init runs when no connection point is held.
                    Init ();
                }
                
                // Each onclick handler gets its own helper; adding the same handler twice makes it
                // run twice per event.
                HTMLButtonElementEvents2_SinkHelper sinkHelper = new HTMLButtonElementEvents2_SinkHelper ();
                
                int cookie;
                // Registers the helper and receives its cookie.
                m_ConnectionPoint.Advise (sinkHelper, out cookie);
                
                sinkHelper.m_dwCookie = cookie;
                // Assigns the onclick field, the one remove_onclick compares.
                sinkHelper.m_onclickDelegate = eventHandler;
                
                // The helper joins the list of active subscriptions.
                m_aEventSinkHelpers.Add (sinkHelper);
            }
        }
        
        /// <summary>
        /// Removes one onclick subscription. Example: with click handlers h1 and h2 added in that
        /// order, remove_onclick(h2) skips index 0 and removes index 1.
        /// </summary>
        public void remove_onclick (HTMLButtonElementEvents2_onclickEventHandler eventHandler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; ++ index)
                    {
                        HTMLButtonElementEvents2_SinkHelper sinkHelper = (HTMLButtonElementEvents2_SinkHelper)m_aEventSinkHelpers[index];
                        
                        // Requires a non-null onclick field equal to the handler.
                        if (sinkHelper.m_onclickDelegate != null && sinkHelper.m_onclickDelegate.Equals (eventHandler))
                        {
                            m_aEventSinkHelpers.RemoveAt (index);
                            
                            // Cancels exactly this helper's advise.
                            m_ConnectionPoint.Unadvise (sinkHelper.m_dwCookie);
                            
                            // Releases the connection point when this call emptied the list.
                            if (count == 1)
                            {
                                Marshal.ReleaseComObject (m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            
                            // Exits after the first match, so only one subscription is removed.
                            break;
                        }
                    }
                }
            }
        }
        
        //
        // ondblclick
        //
        public void add_ondblclick (HTMLButtonElementEvents2_ondblclickEventHandler eventHandler)
        {
            // Serializes with all other subscription changes on this provider.
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    // The connection point and list are created if they are missing.
                    Init ();
                }
                
                HTMLButtonElementEvents2_SinkHelper sinkHelper = new HTMLButtonElementEvents2_SinkHelper ();
                
                int cookie;
                // Advise returns the cookie for this helper.
                m_ConnectionPoint.Advise (sinkHelper, out cookie);
                
                sinkHelper.m_dwCookie = cookie;
                // Stores the ondblclick delegate.
                sinkHelper.m_ondblclickDelegate = eventHandler;
                
                // Appends the helper to the list of subscriptions.
                m_aEventSinkHelpers.Add (sinkHelper);
            }
        }
        
        /// <summary>
        /// Ends one ondblclick subscription matched by equality.
        /// </summary>
        public void remove_ondblclick (HTMLButtonElementEvents2_ondblclickEventHandler eventHandler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; ++ index)
                    {
                        HTMLButtonElementEvents2_SinkHelper sinkHelper = (HTMLButtonElementEvents2_SinkHelper)m_aEventSinkHelpers[index];
                        
                        // Only the ondblclick field is compared.
                        if (sinkHelper.m_ondblclickDelegate != null && sinkHelper.m_ondblclickDelegate.Equals (eventHandler))
                        {
                            m_aEventSinkHelpers.RemoveAt (index);
                            
                            // Disconnects the matched helper.
                            m_ConnectionPoint.Unadvise (sinkHelper.m_dwCookie);
                            
                            if (count == 1)
                            {
                                Marshal.ReleaseComObject (m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                // The list is nulled once the last helper is gone.
                                m_aEventSinkHelpers = null;
                            }
                            
                            break;
                        }
                    }
                }
            }
        }
        
        //
        // onkeypress
        //
        public void add_onkeypress (HTMLButtonElementEvents2_onkeypressEventHandler eventHandler)
        {
            // Locks before the lazy setup and the Advise.
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    // Init runs for the first subscription of any event.
                    Init ();
                }
                
                // A dedicated helper for this onkeypress handler.
                HTMLButtonElementEvents2_SinkHelper sinkHelper = new HTMLButtonElementEvents2_SinkHelper ();
                
                int cookie;
                // The cookie identifies this advise on the connection point.
                m_ConnectionPoint.Advise (sinkHelper, out cookie);
                
                sinkHelper.m_dwCookie = cookie;
                // The onkeypress field receives the handler.
                sinkHelper.m_onkeypressDelegate = eventHandler;
                
                m_aEventSinkHelpers.Add (sinkHelper);
            }
        }
        
        /// <summary>
        /// Removes one onkeypress subscription, oldest equal handler first.
        /// </summary>
        public void remove_onkeypress (HTMLButtonElementEvents2_onkeypressEventHandler eventHandler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; ++ index)
                    {
                        HTMLButtonElementEvents2_SinkHelper sinkHelper = (HTMLButtonElementEvents2_SinkHelper)m_aEventSinkHelpers[index];
                        
                        // Matches only on the onkeypress field.
                        if (sinkHelper.m_onkeypressDelegate != null && sinkHelper.m_onkeypressDelegate.Equals (eventHandler))
                        {
                            m_aEventSinkHelpers.RemoveAt (index);
                            
                            // Cancels the advise made for this helper.
                            m_ConnectionPoint.Unadvise (sinkHelper.m_dwCookie);
                            
                            if (count == 1)
                            {
                                // Releases the connection point when no subscriptions remain.
                                Marshal.ReleaseComObject (m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            
                            break;
                        }
                    }
                }
            }
        }
        
        //
        // onkeydown
        //
        public void add_onkeydown (HTMLButtonElementEvents2_onkeydownEventHandler eventHandler)
        {
            // Shares the lock with every other add_ and remove_ method.
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    // Performs the lookup if the connection point is not held.
                    Init ();
                }
                
                // A new helper per onkeydown subscription.
                HTMLButtonElementEvents2_SinkHelper sinkHelper = new HTMLButtonElementEvents2_SinkHelper ();
                
                int cookie;
                // Connects the helper and gets its cookie.
                m_ConnectionPoint.Advise (sinkHelper, out cookie);
                
                sinkHelper.m_dwCookie = cookie;
                // Sets the onkeydown delegate.
                sinkHelper.m_onkeydownDelegate = eventHandler;
                
                m_aEventSinkHelpers.Add (sinkHelper);
            }
        }
        
        /// <summary>
        /// Ends one onkeydown subscription. Example: the list is [onkeyup helper, onkeydown
        /// helper], count is 2, the match is at index 1, and the onkeyup helper keeps the
        /// connection point alive.
        /// </summary>
        public void remove_onkeydown (HTMLButtonElementEvents2_onkeydownEventHandler eventHandler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; ++ index)
                    {
                        HTMLButtonElementEvents2_SinkHelper sinkHelper = (HTMLButtonElementEvents2_SinkHelper)m_aEventSinkHelpers[index];
                        
                        // Requires a non-null onkeydown field equal to the handler.
                        if (sinkHelper.m_onkeydownDelegate != null && sinkHelper.m_onkeydownDelegate.Equals (eventHandler))
                        {
                            m_aEventSinkHelpers.RemoveAt (index);
                            
                            // Stops callbacks to the matched helper.
                            m_ConnectionPoint.Unadvise (sinkHelper.m_dwCookie);
                            
                            // Here count is the size before removal.
                            if (count == 1)
                            {
                                Marshal.ReleaseComObject (m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            
                            break;
                        }
                    }
                }
            }
        }
        
        //
        // onkeyup
        //
        public void add_onkeyup (HTMLButtonElementEvents2_onkeyupEventHandler eventHandler)
        {
            // Locks the provider for this subscription.
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    // Sets up the connection point if needed.
                    Init ();
                }
                
                HTMLButtonElementEvents2_SinkHelper sinkHelper = new HTMLButtonElementEvents2_SinkHelper ();
                
                int cookie;
                // Advise hands back the cookie for this helper.
                m_ConnectionPoint.Advise (sinkHelper, out cookie);
                
                sinkHelper.m_dwCookie = cookie;
                // Stores the onkeyup handler.
                sinkHelper.m_onkeyupDelegate = eventHandler;
                
                // Appends the helper at the end of the list.
                m_aEventSinkHelpers.Add (sinkHelper);
            }
        }
        
        /// <summary>
        /// Removes one onkeyup subscription matched by equality.
        /// </summary>
        public void remove_onkeyup (HTMLButtonElementEvents2_onkeyupEventHandler eventHandler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; ++ index)
                    {
                        HTMLButtonElementEvents2_SinkHelper sinkHelper = (HTMLButtonElementEvents2_SinkHelper)m_aEventSinkHelpers[index];
                        
                        // Only the onkeyup field is compared.
                        if (sinkHelper.m_onkeyupDelegate != null && sinkHelper.m_onkeyupDelegate.Equals (eventHandler))
                        {
                            m_aEventSinkHelpers.RemoveAt (index);
                            
                            // Cancels this helper's advise.
                            m_ConnectionPoint.Unadvise (sinkHelper.m_dwCookie);
                            
                            if (count == 1)
                            {
                                // Releases the connection point after the last helper is gone.
                                Marshal.ReleaseComObject (m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            
                            break;
                        }
                    }
                }
            }
        }
        
        //
        // onmouseout
        //
        public void add_onmouseout (HTMLButtonElementEvents2_onmouseoutEventHandler eventHandler)
        {
            // Serializes with concurrent adds and removes on this instance.
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    // Creates the connection point and list on demand.
                    Init ();
                }
                
                // A helper for this onmouseout handler alone.
                HTMLButtonElementEvents2_SinkHelper sinkHelper = new HTMLButtonElementEvents2_SinkHelper ();
                
                int cookie;
                // Registers the helper and returns its cookie.
                m_ConnectionPoint.Advise (sinkHelper, out cookie);
                
                sinkHelper.m_dwCookie = cookie;
                // Assigns the onmouseout field.
                sinkHelper.m_onmouseoutDelegate = eventHandler;
                
                m_aEventSinkHelpers.Add (sinkHelper);
            }
        }
        
        /// <summary>
        /// Ends one onmouseout subscription; calls with no match have no effect.
        /// </summary>
        public void remove_onmouseout (HTMLButtonElementEvents2_onmouseoutEventHandler eventHandler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; ++ index)
                    {
                        HTMLButtonElementEvents2_SinkHelper sinkHelper = (HTMLButtonElementEvents2_SinkHelper)m_aEventSinkHelpers[index];
                        
                        // Matches on the onmouseout field.
                        if (sinkHelper.m_onmouseoutDelegate != null && sinkHelper.m_onmouseoutDelegate.Equals (eventHandler))
                        {
                            m_aEventSinkHelpers.RemoveAt (index);
                            
                            // Disconnects the matched helper with its cookie.
                            m_ConnectionPoint.Unadvise (sinkHelper.m_dwCookie);
                            
                            if (count == 1)
                            {
                                Marshal.ReleaseComObject (m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                // The list is set to null now that it is empty.
                                m_aEventSinkHelpers = null;
                            }
                            
                            break;
                        }
                    }
                }
            }
        }
        
        //
        // onmouseover
        //
        public void add_onmouseover (HTMLButtonElementEvents2_onmouseoverEventHandler eventHandler)
        {
            // Takes the shared instance lock.
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    // Init runs while no connection point is held.
                    Init ();
                }
                
                HTMLButtonElementEvents2_SinkHelper sinkHelper = new HTMLButtonElementEvents2_SinkHelper ();
                
                int cookie;
                // Advise connects the new helper and returns its cookie.
                m_ConnectionPoint.Advise (sinkHelper, out cookie);
                
                sinkHelper.m_dwCookie = cookie;
                // The onmouseover field receives the handler.
                sinkHelper.m_onmouseoverDelegate = eventHandler;
                
                // Makes the helper findable by remove_onmouseover.
                m_aEventSinkHelpers.Add (sinkHelper);
            }
        }
        
        /// <summary>
        /// Removes one onmouseover subscription, oldest first.
        /// </summary>
        public void remove_onmouseover (HTMLButtonElementEvents2_onmouseoverEventHandler eventHandler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; ++ index)
                    {
                        HTMLButtonElementEvents2_SinkHelper sinkHelper = (HTMLButtonElementEvents2_SinkHelper)m_aEventSinkHelpers[index];
                        
                        // Compares only the onmouseover field.
                        if (sinkHelper.m_onmouseoverDelegate != null && sinkHelper.m_onmouseoverDelegate.Equals (eventHandler))
                        {
                            m_aEventSinkHelpers.RemoveAt (index);
                            
                            // Cancels this helper's advise.
                            m_ConnectionPoint.Unadvise (sinkHelper.m_dwCookie);
                            
                            // Releases the connection point when the list has just become empty.
                            if (count == 1)
                            {
                                Marshal.ReleaseComObject (m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            
                            break;
                        }
                    }
                }
            }
        }
        
        //
        // onmousemove
        //
        public void add_onmousemove (HTMLButtonElementEvents2_onmousemoveEventHandler eventHandler)
        {
            // Locks the provider while subscribing.
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    // Looks up the connection point on first use.
                    Init ();
                }
                
                // A new helper for this onmousemove handler.
                HTMLButtonElementEvents2_SinkHelper sinkHelper = new HTMLButtonElementEvents2_SinkHelper ();
                
                int cookie;
                // The cookie returned is kept for Unadvise.
                m_ConnectionPoint.Advise (sinkHelper, out cookie);
                
                sinkHelper.m_dwCookie = cookie;
                // Sets the onmousemove delegate.
                sinkHelper.m_onmousemoveDelegate = eventHandler;
                
                m_aEventSinkHelpers.Add (sinkHelper);
            }
        }
        
        /// <summary>
        /// Ends one onmousemove subscription matched by equality.
        /// </summary>
        public void remove_onmousemove (HTMLButtonElementEvents2_onmousemoveEventHandler eventHandler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; ++ index)
                    {
                        HTMLButtonElementEvents2_SinkHelper sinkHelper = (HTMLButtonElementEvents2_SinkHelper)m_aEventSinkHelpers[index];
                        
                        // Matches on the onmousemove field only.
                        if (sinkHelper.m_onmousemoveDelegate != null && sinkHelper.m_onmousemoveDelegate.Equals (eventHandler))
                        {
                            m_aEventSinkHelpers.RemoveAt (index);
                            
                            // Stops calls to the matched helper.
                            m_ConnectionPoint.Unadvise (sinkHelper.m_dwCookie);
                            
                            if (count == 1)
                            {
                                // The connection point is released once no helpers are left.
                                Marshal.ReleaseComObject (m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            
                            break;
                        }
                    }
                }
            }
        }
        
        //
        // onmousedown
        //
        public void add_onmousedown (HTMLButtonElementEvents2_onmousedownEventHandler eventHandler)
        {
            // The same lock guards every subscription change.
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    // Creates the connection point if none is held.
                    Init ();
                }
                
                HTMLButtonElementEvents2_SinkHelper sinkHelper = new HTMLButtonElementEvents2_SinkHelper ();
                
                int cookie;
                // Registers the helper and receives its cookie.
                m_ConnectionPoint.Advise (sinkHelper, out cookie);
                
                sinkHelper.m_dwCookie = cookie;
                // Stores the onmousedown handler.
                sinkHelper.m_onmousedownDelegate = eventHandler;
                
                // Appends the helper to the list of subscriptions.
                m_aEventSinkHelpers.Add (sinkHelper);
            }
        }
        
        /// <summary>
        /// Removes one onmousedown subscription; a handler that was never added changes nothing.
        /// </summary>
        public void remove_onmousedown (HTMLButtonElementEvents2_onmousedownEventHandler eventHandler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; ++ index)
                    {
                        HTMLButtonElementEvents2_SinkHelper sinkHelper = (HTMLButtonElementEvents2_SinkHelper)m_aEventSinkHelpers[index];
                        
                        // Only helpers with an equal onmousedown delegate qualify.
                        if (sinkHelper.m_onmousedownDelegate != null && sinkHelper.m_onmousedownDelegate.Equals (eventHandler))
                        {
                            m_aEventSinkHelpers.RemoveAt (index);
                            
                            // Disconnects the matched helper.
                            m_ConnectionPoint.Unadvise (sinkHelper.m_dwCookie);
                            
                            // count 1 means that removing this helper emptied the list.
                            if (count == 1)
                            {
                                Marshal.ReleaseComObject (m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            
                            break;
                        }
                    }
                }
            }
        }
        
        //
        // onmouseup
        //
        public void add_onmouseup (HTMLButtonElementEvents2_onmouseupEventHandler eventHandler)
        {
            // Locks before reading or changing shared state.
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    // Init runs on the first subscription.
                    Init ();
                }
                
                // One helper for this onmouseup subscription.
                HTMLButtonElementEvents2_SinkHelper sinkHelper = new HTMLButtonElementEvents2_SinkHelper ();
                
                int cookie;
                // Advise returns the cookie that is stored on the helper.
                m_ConnectionPoint.Advise (sinkHelper, out cookie);
                
                sinkHelper.m_dwCookie = cookie;
                // The onmouseup field receives the handler.
                sinkHelper.m_onmouseupDelegate = eventHandler;
                
                m_aEventSinkHelpers.Add (sinkHelper);
            }
        }
        
        /// <summary>
        /// Ends one onmouseup subscription, oldest equal handler first.
        /// </summary>
        public void remove_onmouseup (HTMLButtonElementEvents2_onmouseupEventHandler eventHandler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; ++ index)
                    {
                        HTMLButtonElementEvents2_SinkHelper sinkHelper = (HTMLButtonElementEvents2_SinkHelper)m_aEventSinkHelpers[index];
                        
                        // Compares the onmouseup field with the handler.
                        if (sinkHelper.m_onmouseupDelegate != null && sinkHelper.m_onmouseupDelegate.Equals (eventHandler))
                        {
                            m_aEventSinkHelpers.RemoveAt (index);
                            
                            // Cancels this helper's advise.
                            m_ConnectionPoint.Unadvise (sinkHelper.m_dwCookie);
                            
                            if (count == 1)
                            {
                                // Releases the connection point when no subscriptions remain.
                                Marshal.ReleaseComObject (m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            
                            break;
                        }
                    }
                }
            }
        }
        
        //
        // onselectstart
        //
        public void add_onselectstart (HTMLButtonElementEvents2_onselectstartEventHandler eventHandler)
        {
            // Serializes with other add_ and remove_ calls on this provider.
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    // Sets up the connection point on demand.
                    Init ();
                }
                
                // A new helper for the onselectstart handler.
                HTMLButtonElementEvents2_SinkHelper sinkHelper = new HTMLButtonElementEvents2_SinkHelper ();
                
                int cookie;
                // Connects the helper and obtains its cookie.
                m_ConnectionPoint.Advise (sinkHelper, out cookie);
                
                sinkHelper.m_dwCookie = cookie;
                // Assigns the onselectstart delegate.
                sinkHelper.m_onselectstartDelegate = eventHandler;
                
                m_aEventSinkHelpers.Add (sinkHelper);
            }
        }
        
        /// <summary>
        /// Removes one onselectstart subscription matched by equality.
        /// </summary>
        public void remove_onselectstart (HTMLButtonElementEvents2_onselectstartEventHandler eventHandler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; ++ index)
                    {
                        HTMLButtonElementEvents2_SinkHelper sinkHelper = (HTMLButtonElementEvents2_SinkHelper)m_aEventSinkHelpers[index];
                        
                        // Only the onselectstart field is tested.
                        if (sinkHelper.m_onselectstartDelegate != null && sinkHelper.m_onselectstartDelegate.Equals (eventHandler))
                        {
                            m_aEventSinkHelpers.RemoveAt (index);
                            
                            // Cancels the advise of the matched helper.
                            m_ConnectionPoint.Unadvise (sinkHelper.m_dwCookie);
                            
                            if (count == 1)
                            {
                                Marshal.ReleaseComObject (m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                // With no helpers left, the list is dropped.
                                m_aEventSinkHelpers = null;
                            }
                            
                            break;
                        }
                    }
                }
            }
        }
        
        //
        // onfilterchange
        //
        public void add_onfilterchange (HTMLButtonElementEvents2_onfilterchangeEventHandler eventHandler)
        {
            // Takes the provider-wide lock.
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    // Init runs when no connection point is held.
                    Init ();
                }
                
                HTMLButtonElementEvents2_SinkHelper sinkHelper = new HTMLButtonElementEvents2_SinkHelper ();
                
                int cookie;
                // Registers the helper; the cookie identifies it.
                m_ConnectionPoint.Advise (sinkHelper, out cookie);
                
                sinkHelper.m_dwCookie = cookie;
                // Stores the onfilterchange handler.
                sinkHelper.m_onfilterchangeDelegate = eventHandler;
                
                // Appends the helper so it can be removed later.
                m_aEventSinkHelpers.Add (sinkHelper);
            }
        }
        
        /// <summary>
        /// Ends one onfilterchange subscription; a call with no match leaves the state unchanged.
        /// </summary>
        public void remove_onfilterchange (HTMLButtonElementEvents2_onfilterchangeEventHandler eventHandler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; ++ index)
                    {
                        HTMLButtonElementEvents2_SinkHelper sinkHelper = (HTMLButtonElementEvents2_SinkHelper)m_aEventSinkHelpers[index];
                        
                        // Matches on the onfilterchange field.
                        if (sinkHelper.m_onfilterchangeDelegate != null && sinkHelper.m_onfilterchangeDelegate.Equals (eventHandler))
                        {
                            m_aEventSinkHelpers.RemoveAt (index);
                            
                            // Disconnects the matched helper.
                            m_ConnectionPoint.Unadvise (sinkHelper.m_dwCookie);
                            
                            if (count == 1)
                            {
                                // Releases the connection point once the list is empty.
                                Marshal.ReleaseComObject (m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            
                            break;
                        }
                    }
                }
            }
        }
        
        //
        // ondragstart
        //
        public void add_ondragstart (HTMLButtonElementEvents2_ondragstartEventHandler eventHandler)
        {
            // Locks for the whole subscribe sequence.
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    // Looks up the connection point if none is held.
                    Init ();
                }
                
                // A helper dedicated to this ondragstart handler.
                HTMLButtonElementEvents2_SinkHelper sinkHelper = new HTMLButtonElementEvents2_SinkHelper ();
                
                int cookie;
                // Advise returns the cookie for this helper.
                m_ConnectionPoint.Advise (sinkHelper, out cookie);
                
                sinkHelper.m_dwCookie = cookie;
                // Sets the ondragstart field.
                sinkHelper.m_ondragstartDelegate = eventHandler;
                
                m_aEventSinkHelpers.Add (sinkHelper);
            }
        }
        
        /// <summary>
        /// Removes one ondragstart subscription, oldest first.
        /// </summary>
        public void remove_ondragstart (HTMLButtonElementEvents2_ondragstartEventHandler eventHandler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; ++ index)
                    {
                        HTMLButtonElementEvents2_SinkHelper sinkHelper = (HTMLButtonElementEvents2_SinkHelper)m_aEventSinkHelpers[index];
                        
                        // Only the ondragstart field is compared.
                        if (sinkHelper.m_ondragstartDelegate != null && sinkHelper.m_ondragstartDelegate.Equals (eventHandler))
                        {
                            m_aEventSinkHelpers.RemoveAt (index);
                            
                            // Stops callbacks to the matched helper.
                            m_ConnectionPoint.Unadvise (sinkHelper.m_dwCookie);
                            
                            // Tests whether the list has just become empty.
                            if (count == 1)
                            {
                                Marshal.ReleaseComObject (m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            
                            break;
                        }
                    }
                }
            }
        }
        
        //
        // onbeforeupdate
        //
        public void add_onbeforeupdate (HTMLButtonElementEvents2_onbeforeupdateEventHandler eventHandler)
        {
            // Shares the lock with every other subscription method.
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    // Creates the connection point and list when they are absent.
                    Init ();
                }
                
                // A new helper per onbeforeupdate subscription.
                HTMLButtonElementEvents2_SinkHelper sinkHelper = new HTMLButtonElementEvents2_SinkHelper ();
                
                int cookie;
                // Connects the helper; the cookie is stored below.
                m_ConnectionPoint.Advise (sinkHelper, out cookie);
                
                sinkHelper.m_dwCookie = cookie;
                // The onbeforeupdate field receives the handler.
                sinkHelper.m_onbeforeupdateDelegate = eventHandler;
                
                m_aEventSinkHelpers.Add (sinkHelper);
            }
        }
        
        /// <summary>
        /// Ends one onbeforeupdate subscription matched by equality.
        /// </summary>
        public void remove_onbeforeupdate (HTMLButtonElementEvents2_onbeforeupdateEventHandler eventHandler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; ++ index)
                    {
                        HTMLButtonElementEvents2_SinkHelper sinkHelper = (HTMLButtonElementEvents2_SinkHelper)m_aEventSinkHelpers[index];
                        
                        // Matches only on the onbeforeupdate field.
                        if (sinkHelper.m_onbeforeupdateDelegate != null && sinkHelper.m_onbeforeupdateDelegate.Equals (eventHandler))
                        {
                            m_aEventSinkHelpers.RemoveAt (index);
                            
                            // Cancels this helper's advise.
                            m_ConnectionPoint.Unadvise (sinkHelper.m_dwCookie);
                            
                            if (count == 1)
                            {
                                // Releases the connection point when no helpers remain.
                                Marshal.ReleaseComObject (m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            
                            break;
                        }
                    }
                }
            }
        }
        
        //
        // onafterupdate
        //
        public void add_onafterupdate (HTMLButtonElementEvents2_onafterupdateEventHandler eventHandler)
        {
            // Locks the provider for this subscription.
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    // Init runs on the first subscription of any event.
                    Init ();
                }
                
                HTMLButtonElementEvents2_SinkHelper sinkHelper = new HTMLButtonElementEvents2_SinkHelper ();
                
                int cookie;
                // Registers the helper and receives its cookie.
                m_ConnectionPoint.Advise (sinkHelper, out cookie);
                
                sinkHelper.m_dwCookie = cookie;
                // Stores the onafterupdate handler.
                sinkHelper.m_onafterupdateDelegate = eventHandler;
                
                // Appends the helper to the list.
                m_aEventSinkHelpers.Add (sinkHelper);
            }
        }
        
        /// <summary>
        /// Removes one onafterupdate subscription; with no match, nothing changes.
        /// </summary>
        public void remove_onafterupdate (HTMLButtonElementEvents2_onafterupdateEventHandler eventHandler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; ++ index)
                    {
                        HTMLButtonElementEvents2_SinkHelper sinkHelper = (HTMLButtonElementEvents2_SinkHelper)m_aEventSinkHelpers[index];
                        
                        // Compares the onafterupdate field.
                        if (sinkHelper.m_onafterupdateDelegate != null && sinkHelper.m_onafterupdateDelegate.Equals (eventHandler))
                        {
                            m_aEventSinkHelpers.RemoveAt (index);
                            
                            // Disconnects the matched helper.
                            m_ConnectionPoint.Unadvise (sinkHelper.m_dwCookie);
                            
                            if (count == 1)
                            {
                                // The connection point is released once the list is empty.
                                Marshal.ReleaseComObject (m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            
                            break;
                        }
                    }
                }
            }
        }
        
        //
        // onerrorupdate
        //
        public void add_onerrorupdate (HTMLButtonElementEvents2_onerrorupdateEventHandler eventHandler)
        {
            // Serializes with every other change to the list and the connection point.
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    // Performs the lookup when no connection point is held.
                    Init ();
                }
                
                // A new helper for this onerrorupdate handler.
                HTMLButtonElementEvents2_SinkHelper sinkHelper = new HTMLButtonElementEvents2_SinkHelper ();
                
                int cookie;
                // Advise returns the cookie for the helper.
                m_ConnectionPoint.Advise (sinkHelper, out cookie);
                
                sinkHelper.m_dwCookie = cookie;
                // Sets the onerrorupdate delegate.
                sinkHelper.m_onerrorupdateDelegate = eventHandler;
                
                m_aEventSinkHelpers.Add (sinkHelper);
            }
        }
        
        /// <summary>
        /// Ends one onerrorupdate subscription, oldest first.
        /// </summary>
        public void remove_onerrorupdate (HTMLButtonElementEvents2_onerrorupdateEventHandler eventHandler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; ++ index)
                    {
                        HTMLButtonElementEvents2_SinkHelper sinkHelper = (HTMLButtonElementEvents2_SinkHelper)m_aEventSinkHelpers[index];
                        
                        // Only helpers with an equal onerrorupdate delegate match.
                        if (sinkHelper.m_onerrorupdateDelegate != null && sinkHelper.m_onerrorupdateDelegate.Equals (eventHandler))
                        {
                            m_aEventSinkHelpers.RemoveAt (index);
                            
                            // Cancels the matched helper's advise.
                            m_ConnectionPoint.Unadvise (sinkHelper.m_dwCookie);
                            
                            // count 1 means this helper was the only one left.
                            if (count == 1)
                            {
                                Marshal.ReleaseComObject (m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            
                            break;
                        }
                    }
                }
            }
        }
        
        //
        // onrowexit
        //
        public void add_onrowexit (HTMLButtonElementEvents2_onrowexitEventHandler eventHandler)
        {
            // Takes the instance lock.
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    // Creates the connection point on demand.
                    Init ();
                }
                
                HTMLButtonElementEvents2_SinkHelper sinkHelper = new HTMLButtonElementEvents2_SinkHelper ();
                
                int cookie;
                // Connects the helper and obtains its cookie.
                m_ConnectionPoint.Advise (sinkHelper, out cookie);
                
                sinkHelper.m_dwCookie = cookie;
                // The onrowexit field receives the handler.
                sinkHelper.m_onrowexitDelegate = eventHandler;
                
                // Appends the helper to the subscriptions.
                m_aEventSinkHelpers.Add (sinkHelper);
            }
        }
        
        /// <summary>
        /// Removes one onrowexit subscription matched by equality.
        /// </summary>
        public void remove_onrowexit (HTMLButtonElementEvents2_onrowexitEventHandler eventHandler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; ++ index)
                    {
                        HTMLButtonElementEvents2_SinkHelper sinkHelper = (HTMLButtonElementEvents2_SinkHelper)m_aEventSinkHelpers[index];
                        
                        // Matches on the onrowexit field.
                        if (sinkHelper.m_onrowexitDelegate != null && sinkHelper.m_onrowexitDelegate.Equals (eventHandler))
                        {
                            m_aEventSinkHelpers.RemoveAt (index);
                            
                            // Stops calls to this helper.
                            m_ConnectionPoint.Unadvise (sinkHelper.m_dwCookie);
                            
                            if (count == 1)
                            {
                                // Releases the connection point after the last helper is gone.
                                Marshal.ReleaseComObject (m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            
                            break;
                        }
                    }
                }
            }
        }
        
        //
        // onrowenter
        //
        public void add_onrowenter (HTMLButtonElementEvents2_onrowenterEventHandler eventHandler)
        {
            // Locks before the lazy setup.
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    // Init runs while no connection point is held.
                    Init ();
                }
                
                // A helper for this onrowenter handler.
                HTMLButtonElementEvents2_SinkHelper sinkHelper = new HTMLButtonElementEvents2_SinkHelper ();
                
                int cookie;
                // Registers the helper and gets its cookie.
                m_ConnectionPoint.Advise (sinkHelper, out cookie);
                
                sinkHelper.m_dwCookie = cookie;
                // Stores the onrowenter handler.
                sinkHelper.m_onrowenterDelegate = eventHandler;
                
                m_aEventSinkHelpers.Add (sinkHelper);
            }
        }
        
        /// <summary>
        /// Ends one onrowenter subscription; calls after the connection point was released do
        /// nothing.
        /// </summary>
        public void remove_onrowenter (HTMLButtonElementEvents2_onrowenterEventHandler eventHandler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; ++ index)
                    {
                        HTMLButtonElementEvents2_SinkHelper sinkHelper = (HTMLButtonElementEvents2_SinkHelper)m_aEventSinkHelpers[index];
                        
                        // Only the onrowenter field is compared.
                        if (sinkHelper.m_onrowenterDelegate != null && sinkHelper.m_onrowenterDelegate.Equals (eventHandler))
                        {
                            m_aEventSinkHelpers.RemoveAt (index);
                            
                            // Cancels the advise with the stored cookie.
                            m_ConnectionPoint.Unadvise (sinkHelper.m_dwCookie);
                            
                            if (count == 1)
                            {
                                Marshal.ReleaseComObject (m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                // The list is dropped once it is empty.
                                m_aEventSinkHelpers = null;
                            }
                            
                            break;
                        }
                    }
                }
            }
        }
        
        //
        // ondatasetchanged
        //
        public void add_ondatasetchanged (HTMLButtonElementEvents2_ondatasetchangedEventHandler eventHandler)
        {
            // Serializes with all other subscribe and unsubscribe calls.
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    // Sets up the connection point on first use.
                    Init ();
                }
                
                // A new helper per ondatasetchanged subscription.
                HTMLButtonElementEvents2_SinkHelper sinkHelper = new HTMLButtonElementEvents2_SinkHelper ();
                
                int cookie;
                // Advise returns the cookie for this helper.
                m_ConnectionPoint.Advise (sinkHelper, out cookie);
                
                sinkHelper.m_dwCookie = cookie;
                // Sets the ondatasetchanged field.
                sinkHelper.m_ondatasetchangedDelegate = eventHandler;
                
                m_aEventSinkHelpers.Add (sinkHelper);
            }
        }
        
        /// <summary>
        /// Removes one ondatasetchanged subscription, oldest first.
        /// </summary>
        public void remove_ondatasetchanged (HTMLButtonElementEvents2_ondatasetchangedEventHandler eventHandler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; ++ index)
                    {
                        HTMLButtonElementEvents2_SinkHelper sinkHelper = (HTMLButtonElementEvents2_SinkHelper)m_aEventSinkHelpers[index];
                        
                        // Matches on the ondatasetchanged field.
                        if (sinkHelper.m_ondatasetchangedDelegate != null && sinkHelper.m_ondatasetchangedDelegate.Equals (eventHandler))
                        {
                            m_aEventSinkHelpers.RemoveAt (index);
                            
                            // Disconnects the matched helper.
                            m_ConnectionPoint.Unadvise (sinkHelper.m_dwCookie);
                            
                            if (count == 1)
                            {
                                // Releases the connection point when no subscriptions remain.
                                Marshal.ReleaseComObject (m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            
                            break;
                        }
                    }
                }
            }
        }
        
        //
        // ondataavailable
        //
        public void add_ondataavailable (HTMLButtonElementEvents2_ondataavailableEventHandler eventHandler)
        {
            // Takes the shared lock.
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    // Init runs when no connection point is held.
                    Init ();
                }
                
                HTMLButtonElementEvents2_SinkHelper sinkHelper = new HTMLButtonElementEvents2_SinkHelper ();
                
                int cookie;
                // Connects the helper and receives its cookie.
                m_ConnectionPoint.Advise (sinkHelper, out cookie);
                
                sinkHelper.m_dwCookie = cookie;
                // Stores the ondataavailable handler.
                sinkHelper.m_ondataavailableDelegate = eventHandler;
                
                // Appends the helper to the list.
                m_aEventSinkHelpers.Add (sinkHelper);
            }
        }
        
        /// <summary>
        /// Ends one ondataavailable subscription matched by equality.
        /// </summary>
        public void remove_ondataavailable (HTMLButtonElementEvents2_ondataavailableEventHandler eventHandler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; ++ index)
                    {
                        HTMLButtonElementEvents2_SinkHelper sinkHelper = (HTMLButtonElementEvents2_SinkHelper)m_aEventSinkHelpers[index];
                        
                        // Only the ondataavailable field is tested.
                        if (sinkHelper.m_ondataavailableDelegate != null && sinkHelper.m_ondataavailableDelegate.Equals (eventHandler))
                        {
                            m_aEventSinkHelpers.RemoveAt (index);
                            
                            // Cancels this helper's advise.
                            m_ConnectionPoint.Unadvise (sinkHelper.m_dwCookie);
                            
                            // Tests whether the removal emptied the list.
                            if (count == 1)
                            {
                                Marshal.ReleaseComObject (m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            
                            break;
                        }
                    }
                }
            }
        }
        
        //
        // ondatasetcomplete
        //
        public void add_ondatasetcomplete (HTMLButtonElementEvents2_ondatasetcompleteEventHandler eventHandler)
        {
            // Locks the provider while subscribing.
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    // Creates the connection point and list if they are missing.
                    Init ();
                }
                
                // A new helper for the ondatasetcomplete handler.
                HTMLButtonElementEvents2_SinkHelper sinkHelper = new HTMLButtonElementEvents2_SinkHelper ();
                
                int cookie;
                // Registers the helper; the cookie keys its connection.
                m_ConnectionPoint.Advise (sinkHelper, out cookie);
                
                sinkHelper.m_dwCookie = cookie;
                // The ondatasetcomplete field receives the handler.
                sinkHelper.m_ondatasetcompleteDelegate = eventHandler;
                
                m_aEventSinkHelpers.Add (sinkHelper);
            }
        }
        
        /// <summary>
        /// Removes one ondatasetcomplete subscription; with no match, nothing changes.
        /// </summary>
        public void remove_ondatasetcomplete (HTMLButtonElementEvents2_ondatasetcompleteEventHandler eventHandler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; ++ index)
                    {
                        HTMLButtonElementEvents2_SinkHelper sinkHelper = (HTMLButtonElementEvents2_SinkHelper)m_aEventSinkHelpers[index];
                        
                        // Matches on the ondatasetcomplete field.
                        if (sinkHelper.m_ondatasetcompleteDelegate != null && sinkHelper.m_ondatasetcompleteDelegate.Equals (eventHandler))
                        {
                            m_aEventSinkHelpers.RemoveAt (index);
                            
                            // Stops calls to the matched helper.
                            m_ConnectionPoint.Unadvise (sinkHelper.m_dwCookie);
                            
                            if (count == 1)
                            {
                                // Released only after the last helper of any event is gone.
                                Marshal.ReleaseComObject (m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            
                            break;
                        }
                    }
                }
            }
        }
        
        //
        // onlosecapture
        //
        public void add_onlosecapture (HTMLButtonElementEvents2_onlosecaptureEventHandler eventHandler)
        {
            // The same instance lock guards every subscription change.
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    // Looks up the connection point on first use.
                    Init ();
                }
                
                HTMLButtonElementEvents2_SinkHelper sinkHelper = new HTMLButtonElementEvents2_SinkHelper ();
                
                int cookie;
                // Advise returns the cookie for this helper.
                m_ConnectionPoint.Advise (sinkHelper, out cookie);
                
                sinkHelper.m_dwCookie = cookie;
                // Sets the onlosecapture delegate.
                sinkHelper.m_onlosecaptureDelegate = eventHandler;
                
                // Appends the helper to the list.
                m_aEventSinkHelpers.Add (sinkHelper);
            }
        }
        
        /// <summary>
        /// Ends one onlosecapture subscription, oldest first.
        /// </summary>
        public void remove_onlosecapture (HTMLButtonElementEvents2_onlosecaptureEventHandler eventHandler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; ++ index)
                    {
                        HTMLButtonElementEvents2_SinkHelper sinkHelper = (HTMLButtonElementEvents2_SinkHelper)m_aEventSinkHelpers[index];
                        
                        // Compares only the onlosecapture field.
                        if (sinkHelper.m_onlosecaptureDelegate != null && sinkHelper.m_onlosecaptureDelegate.Equals (eventHandler))
                        {
                            m_aEventSinkHelpers.RemoveAt (index);
                            
                            // Cancels the matched helper's advise.
                            m_ConnectionPoint.Unadvise (sinkHelper.m_dwCookie);
                            
                            if (count == 1)
                            {
                                // Releases the connection point once the list is empty.
                                Marshal.ReleaseComObject (m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            
                            break;
                        }
                    }
                }
            }
        }
        
        //
        // onpropertychange
        //
        public void add_onpropertychange (HTMLButtonElementEvents2_onpropertychangeEventHandler eventHandler)
        {
            // Serializes with concurrent adds and removes.
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    // Init runs while no connection point is held.
                    Init ();
                }
                
                // A helper for this onpropertychange handler.
                HTMLButtonElementEvents2_SinkHelper sinkHelper = new HTMLButtonElementEvents2_SinkHelper ();
                
                int cookie;
                // Connects the helper and obtains its cookie.
                m_ConnectionPoint.Advise (sinkHelper, out cookie);
                
                sinkHelper.m_dwCookie = cookie;
                // Stores the onpropertychange handler.
                sinkHelper.m_onpropertychangeDelegate = eventHandler;
                
                m_aEventSinkHelpers.Add (sinkHelper);
            }
        }
        
        /// <summary>
        /// Removes one onpropertychange subscription matched by equality.
        /// </summary>
        public void remove_onpropertychange (HTMLButtonElementEvents2_onpropertychangeEventHandler eventHandler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; ++ index)
                    {
                        HTMLButtonElementEvents2_SinkHelper sinkHelper = (HTMLButtonElementEvents2_SinkHelper)m_aEventSinkHelpers[index];
                        
                        // Only helpers with an equal onpropertychange delegate match.
                        if (sinkHelper.m_onpropertychangeDelegate != null && sinkHelper.m_onpropertychangeDelegate.Equals (eventHandler))
                        {
                            m_aEventSinkHelpers.RemoveAt (index);
                            
                            // Disconnects the matched helper.
                            m_ConnectionPoint.Unadvise (sinkHelper.m_dwCookie);
                            
                            if (count == 1)
                            {
                                Marshal.ReleaseComObject (m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                // The list is dropped now that it is empty.
                                m_aEventSinkHelpers = null;
                            }
                            
                            break;
                        }
                    }
                }
            }
        }
        
        //
        // onscroll
        //
        public void add_onscroll (HTMLButtonElementEvents2_onscrollEventHandler eventHandler)
        {
            // Takes the provider lock.
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    // Creates the connection point on demand.
                    Init ();
                }
                
                // A new helper for this onscroll subscription.
                HTMLButtonElementEvents2_SinkHelper sinkHelper = new HTMLButtonElementEvents2_SinkHelper ();
                
                int cookie;
                // Registers the helper and receives its cookie.
                m_ConnectionPoint.Advise (sinkHelper, out cookie);
                
                sinkHelper.m_dwCookie = cookie;
                // The onscroll field receives the handler.
                sinkHelper.m_onscrollDelegate = eventHandler;
                
                m_aEventSinkHelpers.Add (sinkHelper);
            }
        }
        
        /// <summary>
        /// Ends one onscroll subscription; a call with no match has no effect.
        /// </summary>
        public void remove_onscroll (HTMLButtonElementEvents2_onscrollEventHandler eventHandler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; ++ index)
                    {
                        HTMLButtonElementEvents2_SinkHelper sinkHelper = (HTMLButtonElementEvents2_SinkHelper)m_aEventSinkHelpers[index];
                        
                        // Matches on the onscroll field.
                        if (sinkHelper.m_onscrollDelegate != null && sinkHelper.m_onscrollDelegate.Equals (eventHandler))
                        {
                            m_aEventSinkHelpers.RemoveAt (index);
                            
                            // Cancels this helper's advise.
                            m_ConnectionPoint.Unadvise (sinkHelper.m_dwCookie);
                            
                            if (count == 1)
                            {
                                // Releases the connection point when no helpers remain.
                                Marshal.ReleaseComObject (m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            
                            break;
                        }
                    }
                }
            }
        }
        
        //
        // onfocus
        //
        public void add_onfocus (HTMLButtonElementEvents2_onfocusEventHandler eventHandler)
        {
            // Locks for the whole subscribe sequence.
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    // Init runs on the first subscription.
                    Init ();
                }
                
                HTMLButtonElementEvents2_SinkHelper sinkHelper = new HTMLButtonElementEvents2_SinkHelper ();
                
                int cookie;
                // Advise returns the cookie for this helper.
                m_ConnectionPoint.Advise (sinkHelper, out cookie);
                
                sinkHelper.m_dwCookie = cookie;
                // Sets the onfocus delegate.
                sinkHelper.m_onfocusDelegate = eventHandler;
                
                // Appends the helper to the subscriptions.
                m_aEventSinkHelpers.Add (sinkHelper);
            }
        }
        
        /// <summary>
        /// Removes one onfocus subscription, oldest first.
        /// </summary>
        public void remove_onfocus (HTMLButtonElementEvents2_onfocusEventHandler eventHandler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; ++ index)
                    {
                        HTMLButtonElementEvents2_SinkHelper sinkHelper = (HTMLButtonElementEvents2_SinkHelper)m_aEventSinkHelpers[index];
                        
                        // Only the onfocus field is compared.
                        if (sinkHelper.m_onfocusDelegate != null && sinkHelper.m_onfocusDelegate.Equals (eventHandler))
                        {
                            m_aEventSinkHelpers.RemoveAt (index);
                            
                            // Stops callbacks to the matched helper.
                            m_ConnectionPoint.Unadvise (sinkHelper.m_dwCookie);
                            
                            // count 1 means the list is now empty.
                            if (count == 1)
                            {
                                Marshal.ReleaseComObject (m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            
                            break;
                        }
                    }
                }
            }
        }
        
        //
        // onblur
        //
        public void add_onblur (HTMLButtonElementEvents2_onblurEventHandler eventHandler)
        {
            // Shares the lock with every subscription method.
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    // Sets up the connection point if none is held.
                    Init ();
                }
                
                // A helper for this onblur handler.
                HTMLButtonElementEvents2_SinkHelper sinkHelper = new HTMLButtonElementEvents2_SinkHelper ();
                
                int cookie;
                // Connects the helper and gets its cookie.
                m_ConnectionPoint.Advise (sinkHelper, out cookie);
                
                sinkHelper.m_dwCookie = cookie;
                // Stores the onblur handler.
                sinkHelper.m_onblurDelegate = eventHandler;
                
                m_aEventSinkHelpers.Add (sinkHelper);
            }
        }
        
        /// <summary>
        /// Ends one onblur subscription matched by equality.
        /// </summary>
        public void remove_onblur (HTMLButtonElementEvents2_onblurEventHandler eventHandler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; ++ index)
                    {
                        HTMLButtonElementEvents2_SinkHelper sinkHelper = (HTMLButtonElementEvents2_SinkHelper)m_aEventSinkHelpers[index];
                        
                        // Matches on the onblur field.
                        if (sinkHelper.m_onblurDelegate != null && sinkHelper.m_onblurDelegate.Equals (eventHandler))
                        {
                            m_aEventSinkHelpers.RemoveAt (index);
                            
                            // Cancels the advise of the matched helper.
                            m_ConnectionPoint.Unadvise (sinkHelper.m_dwCookie);
                            
                            if (count == 1)
                            {
                                // Releases the connection point after the last helper is gone.
                                Marshal.ReleaseComObject (m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            
                            break;
                        }
                    }
                }
            }
        }
        
        //
        // onresize
        //
        public void add_onresize (HTMLButtonElementEvents2_onresizeEventHandler eventHandler)
        {
            // Serializes with other add_ and remove_ calls.
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    // Performs the lookup on first use.
                    Init ();
                }
                
                HTMLButtonElementEvents2_SinkHelper sinkHelper = new HTMLButtonElementEvents2_SinkHelper ();
                
                int cookie;
                // Registers the helper; its cookie is stored below.
                m_ConnectionPoint.Advise (sinkHelper, out cookie);
                
                sinkHelper.m_dwCookie = cookie;
                // The onresize field receives the handler.
                sinkHelper.m_onresizeDelegate = eventHandler;
                
                // Appends the helper to the list.
                m_aEventSinkHelpers.Add (sinkHelper);
            }
        }
        
        /// <summary>
        /// Removes one onresize subscription; calls with no match leave the state unchanged.
        /// </summary>
        public void remove_onresize (HTMLButtonElementEvents2_onresizeEventHandler eventHandler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; ++ index)
                    {
                        HTMLButtonElementEvents2_SinkHelper sinkHelper = (HTMLButtonElementEvents2_SinkHelper)m_aEventSinkHelpers[index];
                        
                        // Only the onresize field is tested.
                        if (sinkHelper.m_onresizeDelegate != null && sinkHelper.m_onresizeDelegate.Equals (eventHandler))
                        {
                            m_aEventSinkHelpers.RemoveAt (index);
                            
                            // Disconnects the matched helper.
                            m_ConnectionPoint.Unadvise (sinkHelper.m_dwCookie);
                            
                            if (count == 1)
                            {
                                Marshal.ReleaseComObject (m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                // The list is set to null once it is empty.
                                m_aEventSinkHelpers = null;
                            }
                            
                            break;
                        }
                    }
                }
            }
        }
        
        //
        // ondrag
        //
        public void add_ondrag (HTMLButtonElementEvents2_ondragEventHandler eventHandler)
        {
            // Takes the instance lock.
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    // Init runs while no connection point is held.
                    Init ();
                }
                
                // A new helper for this ondrag subscription.
                HTMLButtonElementEvents2_SinkHelper sinkHelper = new HTMLButtonElementEvents2_SinkHelper ();
                
                int cookie;
                // Advise returns the cookie for the helper.
                m_ConnectionPoint.Advise (sinkHelper, out cookie);
                
                sinkHelper.m_dwCookie = cookie;
                // Sets the ondrag field.
                sinkHelper.m_ondragDelegate = eventHandler;
                
                m_aEventSinkHelpers.Add (sinkHelper);
            }
        }
        
        /// <summary>
        /// Ends one ondrag subscription, oldest first.
        /// </summary>
        public void remove_ondrag (HTMLButtonElementEvents2_ondragEventHandler eventHandler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; ++ index)
                    {
                        HTMLButtonElementEvents2_SinkHelper sinkHelper = (HTMLButtonElementEvents2_SinkHelper)m_aEventSinkHelpers[index];
                        
                        // Matches on the ondrag field.
                        if (sinkHelper.m_ondragDelegate != null && sinkHelper.m_ondragDelegate.Equals (eventHandler))
                        {
                            m_aEventSinkHelpers.RemoveAt (index);
                            
                            // Cancels this helper's advise.
                            m_ConnectionPoint.Unadvise (sinkHelper.m_dwCookie);
                            
                            if (count == 1)
                            {
                                // Releases the connection point when no helpers remain.
                                Marshal.ReleaseComObject (m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            
                            break;
                        }
                    }
                }
            }
        }
        
        //
        // ondragend
        //
        public void add_ondragend (HTMLButtonElementEvents2_ondragendEventHandler eventHandler)
        {
            // Locks before touching shared state.
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    // Creates the connection point on demand.
                    Init ();
                }
                
                HTMLButtonElementEvents2_SinkHelper sinkHelper = new HTMLButtonElementEvents2_SinkHelper ();
                
                int cookie;
                // Connects the helper and receives its cookie.
                m_ConnectionPoint.Advise (sinkHelper, out cookie);
                
                sinkHelper.m_dwCookie = cookie;
                // Stores the ondragend handler.
                sinkHelper.m_ondragendDelegate = eventHandler;
                
                // Appends the helper to the list.
                m_aEventSinkHelpers.Add (sinkHelper);
            }
        }
        
        /// <summary>
        /// Removes one ondragend subscription matched by equality.
        /// </summary>
        public void remove_ondragend (HTMLButtonElementEvents2_ondragendEventHandler eventHandler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; ++ index)
                    {
                        HTMLButtonElementEvents2_SinkHelper sinkHelper = (HTMLButtonElementEvents2_SinkHelper)m_aEventSinkHelpers[index];
                        
                        // Only helpers with an equal ondragend delegate match.
                        if (sinkHelper.m_ondragendDelegate != null && sinkHelper.m_ondragendDelegate.Equals (eventHandler))
                        {
                            m_aEventSinkHelpers.RemoveAt (index);
                            
                            // Stops calls to the matched helper.
                            m_ConnectionPoint.Unadvise (sinkHelper.m_dwCookie);
                            
                            // Tests whether this removal emptied the list.
                            if (count == 1)
                            {
                                Marshal.ReleaseComObject (m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            
                            break;
                        }
                    }
                }
            }
        }
        
        //
        // ondragenter
        //
        public void add_ondragenter (HTMLButtonElementEvents2_ondragenterEventHandler eventHandler)
        {
            // The same lock guards every subscription change.
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    // Init runs on the first subscription.
                    Init ();
                }
                
                // A helper for this ondragenter handler.
                HTMLButtonElementEvents2_SinkHelper sinkHelper = new HTMLButtonElementEvents2_SinkHelper ();
                
                int cookie;
                // Registers the helper and gets its cookie.
                m_ConnectionPoint.Advise (sinkHelper, out cookie);
                
                sinkHelper.m_dwCookie = cookie;
                // The ondragenter field receives the handler.
                sinkHelper.m_ondragenterDelegate = eventHandler;
                
                m_aEventSinkHelpers.Add (sinkHelper);
            }
        }
        
        /// <summary>
        /// Ends one ondragenter subscription; a call with no match has no effect.
        /// </summary>
        public void remove_ondragenter (HTMLButtonElementEvents2_ondragenterEventHandler eventHandler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; ++ index)
                    {
                        HTMLButtonElementEvents2_SinkHelper sinkHelper = (HTMLButtonElementEvents2_SinkHelper)m_aEventSinkHelpers[index];
                        
                        // Compares only the ondragenter field.
                        if (sinkHelper.m_ondragenterDelegate != null && sinkHelper.m_ondragenterDelegate.Equals (eventHandler))
                        {
                            m_aEventSinkHelpers.RemoveAt (index);
                            
                            // Cancels the matched helper's advise.
                            m_ConnectionPoint.Unadvise (sinkHelper.m_dwCookie);
                            
                            if (count == 1)
                            {
                                // Releases the connection point once the list is empty.
                                Marshal.ReleaseComObject (m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            
                            break;
                        }
                    }
                }
            }
        }
        
        //
        // ondragover
        //
        public void add_ondragover (HTMLButtonElementEvents2_ondragoverEventHandler eventHandler)
        {
            // Serializes with all other subscription calls on this provider.
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    // Sets up the connection point if none is held.
                    Init ();
                }
                
                HTMLButtonElementEvents2_SinkHelper sinkHelper = new HTMLButtonElementEvents2_SinkHelper ();
                
                int cookie;
                // Advise returns the cookie for this helper.
                m_ConnectionPoint.Advise (sinkHelper, out cookie);
                
                sinkHelper.m_dwCookie = cookie;
                // Sets the ondragover delegate.
                sinkHelper.m_ondragoverDelegate = eventHandler;
                
                // Appends the helper so that remove_ondragover can find it.
                m_aEventSinkHelpers.Add (sinkHelper);
            }
        }
        
        /// <summary>
        /// Removes one ondragover subscription, oldest first, and releases the connection point if
        /// no helpers of any event remain.
        /// </summary>
        public void remove_ondragover (HTMLButtonElementEvents2_ondragoverEventHandler eventHandler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; ++ index)
                    {
                        HTMLButtonElementEvents2_SinkHelper sinkHelper = (HTMLButtonElementEvents2_SinkHelper)m_aEventSinkHelpers[index];
                        
                        // Matches on the ondragover field.
                        if (sinkHelper.m_ondragoverDelegate != null && sinkHelper.m_ondragoverDelegate.Equals (eventHandler))
                        {
                            m_aEventSinkHelpers.RemoveAt (index);
                            
                            // Disconnects the matched helper with its cookie.
                            m_ConnectionPoint.Unadvise (sinkHelper.m_dwCookie);
                            
                            if (count == 1)
                            {
                                Marshal.ReleaseComObject (m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                // The list is dropped now that no subscriptions remain.
                                m_aEventSinkHelpers = null;
                            }
                            
                            break;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Keeps only the container. No connection point is looked up and no COM call is made until
        /// the first add_ method runs Init. The cast throws InvalidCastException if the object does
        /// not implement IConnectionPointContainer.
        /// </summary>
        public HTMLButtonElementEvents2_EventProvider (object container)
        {
            // Init later asks this container for the connection point, so it must stay usable for
            // as long as handlers may be added.
            m_ConnectionPointContainer = (IConnectionPointContainer)container;
        }
        
        /// <summary>
        /// Runs this object's Finalize method directly and then takes the object off finalization,
        /// so the runtime does not run Finalize a second time.
        /// </summary>
        public void Dispose ()
        {
            // Called first, so the finalization work happens now instead of whenever the garbage
            // collector gets to the object.
            typeof(object).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            // Finalize has already run, so this tells the runtime to skip it for this object.
            GC.SuppressFinalize (this);
        }
    }
}
