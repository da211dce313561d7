/*
 * Lets managed code attach delegates to the events of a COM object that exposes a connection point
 * container. The constructor only stores the container. The first add_ call of any event runs
 * Init, which looks up the connection point for the event interface and creates one shared list of
 * sink helpers. Every add_ method advises a new helper that carries a single delegate plus the
 * cookie returned by Advise. Every remove_ method finds the first helper holding an equal
 * delegate, drops it and unadvises its cookie. Because one list and one connection point serve all
 * events, the connection point is released when the last helper of any event is removed, or by
 * Dispose, which unadvises every helper left, and the next add_ starts over through Init.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
namespace CELL50Lib {
    /// <summary>
    /// This class processes all events thrown by the _DCell2000Events interface.
    /// </summary>
    /// <remarks>
    /// It maps the connection point cookies to the event delegates added by the
    /// user, and provides the event sinks for the event interface.
    /// </remarks>
    internal sealed partial class _DCell2000Events_EventProvider : System.IDisposable {
        private IConnectionPointContainer m_ConnectionPointContainer;
        private ArrayList m_aEventSinkHelpers;
        private IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Looks up the connection point and starts an empty helper list. Every add_ method calls
        /// it whenever m_ConnectionPoint is null, which is true before the first subscription and
        /// again after a remove_ has released the last one. It depends on
        /// m_ConnectionPointContainer having been set by the constructor, and it always runs inside
        /// the caller's lock on this instance.
        /// </summary>
        private void Init() {
            IConnectionPoint tempConnectionPoint = null;
            // The IID of _DCell2000Events identifies the outgoing interface whose connection point
            // the container is asked for.
            Guid tempEventsGuid = typeof(_DCell2000Events).GUID;
            // FindConnectionPoint takes the identifier by ref because the interop signature
            // declares it so. If the container does not support the interface, the call throws and
            // neither field below is assigned. m_ConnectionPoint then stays null and the next add_
            // call tries Init again.
            m_ConnectionPointContainer.FindConnectionPoint(
                ref tempEventsGuid, out tempConnectionPoint);
            // The connection point and the list are set together here and cleared together in the
            // remove_ methods and Dispose. That keeps the null check on m_ConnectionPoint in the
            // add_ methods and the null check on m_aEventSinkHelpers in the remove_ methods in
            // agreement.
            m_ConnectionPoint = tempConnectionPoint;
            // The list holds one helper per successful Advise, across every event this class
            // handles. Its Count is what the remove_ methods test to decide when the connection
            // point can be released.
            m_aEventSinkHelpers = new ArrayList();
        }

        #region _DCell2000Events Member

        /// <summary>
        /// Subscribes handler by giving it its own sink helper and its own Advise call instead of
        /// combining it with earlier handlers of the same event. Two handlers for this event
        /// therefore mean two helpers in the list and two cookies held by the COM source.
        /// </summary>
        public void add_AllowEditSheetLabel(_DCell2000Events_AllowEditSheetLabelEventHandler handler) {
            // The lock on this instance makes the lazy Init, the Advise and the list insertion one
            // step with respect to every other add_ and remove_ method of this provider.
            lock (this) {
                // Lazy start: no connection point is looked up until the first handler of any
                // event arrives, or until the first handler after everything was removed and
                // released.
                if (m_ConnectionPoint == null) Init();
                _DCell2000Events_SinkHelper sinkHelper = new _DCell2000Events_SinkHelper();
                int dwCookie = 0;
                // Advise hands the helper to the COM source and returns the cookie for this one
                // connection. If it throws, the helper never reaches the list, so no remove_ call
                // can find it and the list stays as it was.
                m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
                // The cookie is stored on the helper because the matching remove_ method must pass
                // this exact value to Unadvise.
                sinkHelper.m_dwCookie = dwCookie;
                // Only this event's delegate field is set. The helper's other delegate fields stay
                // null, and that is what lets the remove_ methods of other events skip this
                // helper.
                sinkHelper.m_AllowEditSheetLabelDelegate = handler;
                // Helpers are added at the end, so the list keeps subscription order and a remove_
                // call always drops the earliest matching subscription first.
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        /// <summary>
        /// Unsubscribes the first helper, in subscription order, whose AllowEditSheetLabel delegate
        /// equals handler. Delegate equality compares the target and the method, so a new delegate
        /// built over the same instance method still matches. If nothing matches, the loop runs to
        /// its end and nothing changes.
        /// </summary>
        public void remove_AllowEditSheetLabel(_DCell2000Events_AllowEditSheetLabelEventHandler handler) {
            lock (this) {
                // A null list means there is no subscription at all: either nothing was ever added
                // or the last helper was removed and the connection point released. Returning here
                // also keeps the loop away from a null m_ConnectionPoint.
                if (m_aEventSinkHelpers == null) return;

                // Count is read before any removal. The loop ends with break right after RemoveAt,
                // so this stale count is never used to index the shorter list.
                int count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; ++index) {
                    _DCell2000Events_SinkHelper sinkHelper =
                    (_DCell2000Events_SinkHelper) m_aEventSinkHelpers[index];
                    // The null check skips helpers created for other events, whose field for this
                    // event was never set. A null handler never matches, because Equals with null
                    // returns false.
                    if ((sinkHelper.m_AllowEditSheetLabelDelegate != null) &&
                            (sinkHelper.m_AllowEditSheetLabelDelegate.Equals(handler))) {
                        // The helper leaves the list before Unadvise runs. If Unadvise throws, the
                        // helper is already gone from the list and the connection point is still
                        // held.
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                        // count is the size before removal, and a match means it was at least 1,
                        // so this branch runs when the removed helper was the last one for any
                        // event. Example: one ChangeCell helper and one KeyUp helper give count 2,
                        // so removing one of them keeps the connection. Removing the other later
                        // sees count 1 and releases.
                        if (count <= 1) {
                            // ReleaseComObject drops the runtime wrapper's reference to the
                            // connection point. The field is set to null right after, so no later
                            // call uses the released wrapper.
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            // Clearing the list as well makes later remove_ calls return early.
                            // The next add_ sees the null connection point and runs Init, which
                            // gets a fresh connection point and a fresh list.
                            m_aEventSinkHelpers = null;
                        }
                        // break stops after one removal, so a handler added twice needs two
                        // remove_ calls. Without it the loop would go on with the stale count and
                        // index past the end of the shorter list.
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Same steps as add_AllowEditSheetLabel, but fills m_ChangeCellDelegate. Example: if this
        /// is the first subscription of any kind, Init runs, Advise returns some cookie c, and the
        /// list becomes one helper holding c and handler.
        /// </summary>
        public void add_ChangeCell(_DCell2000Events_ChangeCellEventHandler handler) {
            lock (this) {
                if (m_ConnectionPoint == null) Init();
                _DCell2000Events_SinkHelper sinkHelper = new _DCell2000Events_SinkHelper();
                int dwCookie = 0;
                // Each call advises a new helper even if this handler is already subscribed. Two
                // calls with the same handler leave two helpers and two cookies in place.
                m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
                sinkHelper.m_dwCookie = dwCookie;
                sinkHelper.m_ChangeCellDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        /// <summary>
        /// Removes at most one ChangeCell subscription. Example: the list is a KeyUp helper, then
        /// h1 and h2, both holding the same ChangeCell handler. The loop skips index 0 through the
        /// null check, removes h1 at index 1 and unadvises its cookie, and h2 stays advised.
        /// </summary>
        public void remove_ChangeCell(_DCell2000Events_ChangeCellEventHandler handler) {
            lock (this) {
                if (m_aEventSinkHelpers == null) return;

                int count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; ++index) {
                    _DCell2000Events_SinkHelper sinkHelper =
                    (_DCell2000Events_SinkHelper) m_aEventSinkHelpers[index];
                    if ((sinkHelper.m_ChangeCellDelegate != null) &&
                            (sinkHelper.m_ChangeCellDelegate.Equals(handler))) {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                        // In that example count is 3, so this branch is skipped and the connection
                        // point stays in use for the remaining KeyUp and ChangeCell helpers.
                        if (count <= 1) {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Same pattern, filling m_CompageExpandedDelegate. The handler's delegate type decides
        /// which field is set, so the helper serves only the event this method is for.
        /// </summary>
        public void add_CompageExpanded(_DCell2000Events_CompageExpandedEventHandler handler) {
            lock (this) {
                if (m_ConnectionPoint == null) Init();
                _DCell2000Events_SinkHelper sinkHelper = new _DCell2000Events_SinkHelper();
                int dwCookie = 0;
                // The cookie comes back through the out argument. The 0 it was initialised with is
                // always overwritten when Advise returns normally.
                m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
                sinkHelper.m_dwCookie = dwCookie;
                sinkHelper.m_CompageExpandedDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        /// <summary>
        /// Matching uses Equals on the stored delegate, not reference identity. Passing a newly
        /// created delegate over the same target and method therefore removes the earlier
        /// CompageExpanded subscription.
        /// </summary>
        public void remove_CompageExpanded(_DCell2000Events_CompageExpandedEventHandler handler) {
            lock (this) {
                // This guard covers a remove_ call made before any add_, or after a release, when
                // both fields are null.
                if (m_aEventSinkHelpers == null) return;

                int count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; ++index) {
                    _DCell2000Events_SinkHelper sinkHelper =
                    (_DCell2000Events_SinkHelper) m_aEventSinkHelpers[index];
                    if ((sinkHelper.m_CompageExpandedDelegate != null) &&
                            (sinkHelper.m_CompageExpandedDelegate.Equals(handler))) {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                        // Because the list is shared, a CompageExpanded helper is released here
                        // only when no helper of any other event is left. A live subscription to
                        // another event keeps the connection point alive.
                        if (count <= 1) {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Subscribes to ChartItemActived with the same per-handler helper scheme. The lock means a
        /// concurrent remove_ cannot release the connection point between the null check and
        /// Advise.
        /// </summary>
        public void add_ChartItemActived(_DCell2000Events_ChartItemActivedEventHandler handler) {
            lock (this) {
                if (m_ConnectionPoint == null) Init();
                _DCell2000Events_SinkHelper sinkHelper = new _DCell2000Events_SinkHelper();
                int dwCookie = 0;
                // Advise is called on the shared connection point, so every event of this
                // interface uses the same connection point. The delegate field set on the helper
                // is the only thing that separates one event's subscriptions from another's.
                m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
                sinkHelper.m_dwCookie = dwCookie;
                sinkHelper.m_ChartItemActivedDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        /// <summary>
        /// Removes the earliest ChartItemActived helper whose delegate equals handler. A handler
        /// that was only ever passed to some other event's add_ method is never found here, because
        /// its helper has this field set to null.
        /// </summary>
        public void remove_ChartItemActived(_DCell2000Events_ChartItemActivedEventHandler handler) {
            lock (this) {
                if (m_aEventSinkHelpers == null) return;

                int count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; ++index) {
                    // The cast always succeeds, because the add_ methods only ever put
                    // _DCell2000Events_SinkHelper instances into this list.
                    _DCell2000Events_SinkHelper sinkHelper =
                    (_DCell2000Events_SinkHelper) m_aEventSinkHelpers[index];
                    if ((sinkHelper.m_ChartItemActivedDelegate != null) &&
                            (sinkHelper.m_ChartItemActivedDelegate.Equals(handler))) {
                        // RemoveAt shifts every later helper down one place. That is harmless
                        // because the loop stops right after this removal.
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                        // Example: three helpers of mixed events give count 3, so only the cookie
                        // is unadvised here. Release happens only when count was 1.
                        if (count <= 1) {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Attaches a ChartSeriesActived handler. As in the other add_ methods, the number of
        /// Advise calls made equals the number of add_ calls that returned without an exception.
        /// </summary>
        public void add_ChartSeriesActived(_DCell2000Events_ChartSeriesActivedEventHandler handler) {
            lock (this) {
                if (m_ConnectionPoint == null) Init();
                _DCell2000Events_SinkHelper sinkHelper = new _DCell2000Events_SinkHelper();
                int dwCookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
                // The cookie is set on the helper before the delegate field. Both assignments
                // finish before the helper is added to the list, under the same lock.
                sinkHelper.m_dwCookie = dwCookie;
                sinkHelper.m_ChartSeriesActivedDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        /// <summary>
        /// Removes one ChartSeriesActived subscription. A handler that is not subscribed leaves
        /// both the list and the COM connection untouched, and no exception is raised.
        /// </summary>
        public void remove_ChartSeriesActived(_DCell2000Events_ChartSeriesActivedEventHandler handler) {
            lock (this) {
                if (m_aEventSinkHelpers == null) return;

                int count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; ++index) {
                    _DCell2000Events_SinkHelper sinkHelper =
                    (_DCell2000Events_SinkHelper) m_aEventSinkHelpers[index];
                    if ((sinkHelper.m_ChartSeriesActivedDelegate != null) &&
                            (sinkHelper.m_ChartSeriesActivedDelegate.Equals(handler))) {
                        m_aEventSinkHelpers.RemoveAt(index);
                        // Unadvise receives the cookie that add_ChartSeriesActived stored, which
                        // tells the source which of its connections to drop.
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                        if (count <= 1) {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Subscribes to OnBeforePrintOnePage. Example: with two helpers already in the list, this
        /// call makes a third, and its cookie differs from theirs because each comes from its own
        /// Advise.
        /// </summary>
        public void add_OnBeforePrintOnePage(_DCell2000Events_OnBeforePrintOnePageEventHandler handler) {
            lock (this) {
                if (m_ConnectionPoint == null) Init();
                _DCell2000Events_SinkHelper sinkHelper = new _DCell2000Events_SinkHelper();
                int dwCookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
                sinkHelper.m_dwCookie = dwCookie;
                // After this line the helper carries a delegate only in
                // m_OnBeforePrintOnePageDelegate, so only remove_OnBeforePrintOnePage can ever
                // match and remove it.
                sinkHelper.m_OnBeforePrintOnePageDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        /// <summary>
        /// Unsubscribes OnBeforePrintOnePage handlers one at a time, earliest first, and releases
        /// the connection point when the list would become empty.
        /// </summary>
        public void remove_OnBeforePrintOnePage(_DCell2000Events_OnBeforePrintOnePageEventHandler handler) {
            lock (this) {
                if (m_aEventSinkHelpers == null) return;

                int count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; ++index) {
                    _DCell2000Events_SinkHelper sinkHelper =
                    (_DCell2000Events_SinkHelper) m_aEventSinkHelpers[index];
                    if ((sinkHelper.m_OnBeforePrintOnePageDelegate != null) &&
                            (sinkHelper.m_OnBeforePrintOnePageDelegate.Equals(handler))) {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                        // When the release branch runs, m_aEventSinkHelpers is already empty after
                        // RemoveAt, and setting it to null marks the provider as disconnected.
                        if (count <= 1) {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Same add pattern for OnAfterPrintOnePage. If Init ran but Advise then threw, the list
        /// exists and is empty, and the connection point is kept for the next add_.
        /// </summary>
        public void add_OnAfterPrintOnePage(_DCell2000Events_OnAfterPrintOnePageEventHandler handler) {
            lock (this) {
                if (m_ConnectionPoint == null) Init();
                _DCell2000Events_SinkHelper sinkHelper = new _DCell2000Events_SinkHelper();
                int dwCookie = 0;
                // The helper object itself is passed as the sink. Each helper therefore stands for
                // exactly one connection at the source.
                m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
                sinkHelper.m_dwCookie = dwCookie;
                sinkHelper.m_OnAfterPrintOnePageDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        /// <summary>
        /// Removes one OnAfterPrintOnePage subscription. Because count is read inside the lock, no
        /// add_ can enlarge the list between that read and the release decision.
        /// </summary>
        public void remove_OnAfterPrintOnePage(_DCell2000Events_OnAfterPrintOnePageEventHandler handler) {
            lock (this) {
                if (m_aEventSinkHelpers == null) return;

                int count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; ++index) {
                    _DCell2000Events_SinkHelper sinkHelper =
                    (_DCell2000Events_SinkHelper) m_aEventSinkHelpers[index];
                    if ((sinkHelper.m_OnAfterPrintOnePageDelegate != null) &&
                            (sinkHelper.m_OnAfterPrintOnePageDelegate.Equals(handler))) {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                        // Example: count 1 means this OnAfterPrintOnePage helper was the only
                        // subscription left, so the connection point is released and the next add_
                        // of any event runs Init again.
                        if (count <= 1) {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Subscribes a CalcFuncEx handler. Init, when needed, runs before the helper is created,
        /// so Advise always has a connection point unless Init itself threw.
        /// </summary>
        public void add_CalcFuncEx(_DCell2000Events_CalcFuncExEventHandler handler) {
            lock (this) {
                if (m_ConnectionPoint == null) Init();
                _DCell2000Events_SinkHelper sinkHelper = new _DCell2000Events_SinkHelper();
                int dwCookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
                sinkHelper.m_dwCookie = dwCookie;
                // Handlers for CalcFuncEx and CalcFunc are stored in different fields, so removing
                // one never removes the other, even if both wrap the same method.
                sinkHelper.m_CalcFuncExDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        /// <summary>
        /// Removes the first CalcFuncEx helper whose delegate equals handler. Equality for
        /// multicast delegates compares whole invocation lists, so a combined delegate matches only
        /// an equal combination.
        /// </summary>
        public void remove_CalcFuncEx(_DCell2000Events_CalcFuncExEventHandler handler) {
            lock (this) {
                if (m_aEventSinkHelpers == null) return;

                int count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; ++index) {
                    _DCell2000Events_SinkHelper sinkHelper =
                    (_DCell2000Events_SinkHelper) m_aEventSinkHelpers[index];
                    if ((sinkHelper.m_CalcFuncExDelegate != null) &&
                            (sinkHelper.m_CalcFuncExDelegate.Equals(handler))) {
                        // Removal from the list happens before the COM call, so the list never
                        // holds a helper whose cookie has already been unadvised.
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                        if (count <= 1) {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Attaches a DroptreeItemSelected handler through a new helper and cookie. Adding the same
        /// handler again does not replace the first subscription; it creates a second one.
        /// </summary>
        public void add_DroptreeItemSelected(_DCell2000Events_DroptreeItemSelectedEventHandler handler) {
            lock (this) {
                if (m_ConnectionPoint == null) Init();
                _DCell2000Events_SinkHelper sinkHelper = new _DCell2000Events_SinkHelper();
                int dwCookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
                sinkHelper.m_dwCookie = dwCookie;
                // Leaving every other delegate field null keeps this helper invisible to the other
                // remove_ methods, whose loops test their own field for null first.
                sinkHelper.m_DroptreeItemSelectedDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        /// <summary>
        /// Removes one DroptreeItemSelected subscription. Example: after two adds of the same
        /// handler, the first remove_ leaves one helper, and a second remove_ is needed before that
        /// handler is fully detached.
        /// </summary>
        public void remove_DroptreeItemSelected(_DCell2000Events_DroptreeItemSelectedEventHandler handler) {
            lock (this) {
                if (m_aEventSinkHelpers == null) return;

                int count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; ++index) {
                    _DCell2000Events_SinkHelper sinkHelper =
                    (_DCell2000Events_SinkHelper) m_aEventSinkHelpers[index];
                    if ((sinkHelper.m_DroptreeItemSelectedDelegate != null) &&
                            (sinkHelper.m_DroptreeItemSelectedDelegate.Equals(handler))) {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                        // This release check counts helpers of every event, not only
                        // DroptreeItemSelected, because the list is shared.
                        if (count <= 1) {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Subscribes to FormulaEdit. The lock is taken on the provider instance itself, so any
        /// other code that locks the same object waits on the same monitor.
        /// </summary>
        public void add_FormulaEdit(_DCell2000Events_FormulaEditEventHandler handler) {
            lock (this) {
                if (m_ConnectionPoint == null) Init();
                _DCell2000Events_SinkHelper sinkHelper = new _DCell2000Events_SinkHelper();
                int dwCookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
                sinkHelper.m_dwCookie = dwCookie;
                // Only m_FormulaEditDelegate is filled; the cookie was already stored, so the
                // helper is complete before it joins the list.
                sinkHelper.m_FormulaEditDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        /// <summary>
        /// Unsubscribes the earliest FormulaEdit helper that holds an equal delegate. An early
        /// return on a null list keeps this safe to call when nothing is subscribed.
        /// </summary>
        public void remove_FormulaEdit(_DCell2000Events_FormulaEditEventHandler handler) {
            lock (this) {
                if (m_aEventSinkHelpers == null) return;

                int count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; ++index) {
                    _DCell2000Events_SinkHelper sinkHelper =
                    (_DCell2000Events_SinkHelper) m_aEventSinkHelpers[index];
                    if ((sinkHelper.m_FormulaEditDelegate != null) &&
                            (sinkHelper.m_FormulaEditDelegate.Equals(handler))) {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                        // Example: list [FormulaEdit helper] gives count 1; after RemoveAt and
                        // Unadvise the connection point is released and both fields become null.
                        if (count <= 1) {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Adds an OnAddFloatImage handler. Its helper goes to the end of the shared list, after
        /// helpers of any event subscribed earlier.
        /// </summary>
        public void add_OnAddFloatImage(_DCell2000Events_OnAddFloatImageEventHandler handler) {
            lock (this) {
                if (m_ConnectionPoint == null) Init();
                _DCell2000Events_SinkHelper sinkHelper = new _DCell2000Events_SinkHelper();
                int dwCookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
                sinkHelper.m_dwCookie = dwCookie;
                // The handler is stored on its own helper, so its lifetime is tied to that
                // helper's place in the list until the matching remove_ takes it out.
                sinkHelper.m_OnAddFloatImageDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        /// <summary>
        /// Removes one OnAddFloatImage subscription. Passing a handler that was added to
        /// OnDelFloatImage instead does nothing here, because each event has its own delegate
        /// field.
        /// </summary>
        public void remove_OnAddFloatImage(_DCell2000Events_OnAddFloatImageEventHandler handler) {
            lock (this) {
                if (m_aEventSinkHelpers == null) return;

                int count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; ++index) {
                    _DCell2000Events_SinkHelper sinkHelper =
                    (_DCell2000Events_SinkHelper) m_aEventSinkHelpers[index];
                    if ((sinkHelper.m_OnAddFloatImageDelegate != null) &&
                            (sinkHelper.m_OnAddFloatImageDelegate.Equals(handler))) {
                        // After RemoveAt the helper is no longer reachable from this provider.
                        // Only the source's connection, dropped by the Unadvise below, still
                        // refers to it.
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                        if (count <= 1) {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Attaches an OnDelFloatImage handler. On the first add_ after a release, Init runs
        /// FindConnectionPoint again and builds a new list rather than reusing the old one.
        /// </summary>
        public void add_OnDelFloatImage(_DCell2000Events_OnDelFloatImageEventHandler handler) {
            lock (this) {
                if (m_ConnectionPoint == null) Init();
                _DCell2000Events_SinkHelper sinkHelper = new _DCell2000Events_SinkHelper();
                int dwCookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
                sinkHelper.m_dwCookie = dwCookie;
                // The delegate field matches the event, so only remove_OnDelFloatImage can find
                // this helper later.
                sinkHelper.m_OnDelFloatImageDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        /// <summary>
        /// Removes the first OnDelFloatImage helper with an equal delegate. The loop scans at most
        /// the count captured at the start.
        /// </summary>
        public void remove_OnDelFloatImage(_DCell2000Events_OnDelFloatImageEventHandler handler) {
            lock (this) {
                if (m_aEventSinkHelpers == null) return;

                int count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; ++index) {
                    _DCell2000Events_SinkHelper sinkHelper =
                    (_DCell2000Events_SinkHelper) m_aEventSinkHelpers[index];
                    if ((sinkHelper.m_OnDelFloatImageDelegate != null) &&
                            (sinkHelper.m_OnDelFloatImageDelegate.Equals(handler))) {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                        // Shared release rule: this runs only when the OnDelFloatImage helper just
                        // removed was the final helper of any event.
                        if (count <= 1) {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Subscribes to OnSelectFloatImage using a fresh helper and Advise. Example: three add_
        /// calls across two events leave three helpers and three cookies, with count 3.
        /// </summary>
        public void add_OnSelectFloatImage(_DCell2000Events_OnSelectFloatImageEventHandler handler) {
            lock (this) {
                if (m_ConnectionPoint == null) Init();
                _DCell2000Events_SinkHelper sinkHelper = new _DCell2000Events_SinkHelper();
                int dwCookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
                sinkHelper.m_dwCookie = dwCookie;
                // Setting this one field is what ties the helper to OnSelectFloatImage. The
                // helper's class is shared by all events, and this field is the only thing that
                // tells them apart.
                sinkHelper.m_OnSelectFloatImageDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        /// <summary>
        /// Removes one OnSelectFloatImage subscription. Continuing the example above, removing one
        /// of the three helpers sees count 3 and keeps the connection point.
        /// </summary>
        public void remove_OnSelectFloatImage(_DCell2000Events_OnSelectFloatImageEventHandler handler) {
            lock (this) {
                if (m_aEventSinkHelpers == null) return;

                int count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; ++index) {
                    _DCell2000Events_SinkHelper sinkHelper =
                    (_DCell2000Events_SinkHelper) m_aEventSinkHelpers[index];
                    if ((sinkHelper.m_OnSelectFloatImageDelegate != null) &&
                            (sinkHelper.m_OnSelectFloatImageDelegate.Equals(handler))) {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                        // The connection point is released only when count was 1. With count 3,
                        // only the cookie of this helper is unadvised.
                        if (count <= 1) {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Adds an InputCellFormula handler. Both the InputCellFormula and InputFormula events
        /// exist, and each keeps its handlers in its own delegate field.
        /// </summary>
        public void add_InputCellFormula(_DCell2000Events_InputCellFormulaEventHandler handler) {
            lock (this) {
                if (m_ConnectionPoint == null) Init();
                _DCell2000Events_SinkHelper sinkHelper = new _DCell2000Events_SinkHelper();
                int dwCookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
                sinkHelper.m_dwCookie = dwCookie;
                // A helper holding m_InputCellFormulaDelegate is matched only by
                // remove_InputCellFormula, never by remove_InputFormula.
                sinkHelper.m_InputCellFormulaDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        /// <summary>
        /// Unsubscribes the earliest InputCellFormula helper whose delegate equals handler. If no
        /// helper matches, neither the list nor the COM connection is touched.
        /// </summary>
        public void remove_InputCellFormula(_DCell2000Events_InputCellFormulaEventHandler handler) {
            lock (this) {
                if (m_aEventSinkHelpers == null) return;

                int count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; ++index) {
                    _DCell2000Events_SinkHelper sinkHelper =
                    (_DCell2000Events_SinkHelper) m_aEventSinkHelpers[index];
                    if ((sinkHelper.m_InputCellFormulaDelegate != null) &&
                            (sinkHelper.m_InputCellFormulaDelegate.Equals(handler))) {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                        // Release happens here only when the removed InputCellFormula helper was
                        // the final entry of the shared list.
                        if (count <= 1) {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Subscribes to ChartItemSelected. ChartItemActived and ChartItemSelected are separate
        /// events with separate fields, so their subscriptions are counted together but matched
        /// apart.
        /// </summary>
        public void add_ChartItemSelected(_DCell2000Events_ChartItemSelectedEventHandler handler) {
            lock (this) {
                if (m_ConnectionPoint == null) Init();
                _DCell2000Events_SinkHelper sinkHelper = new _DCell2000Events_SinkHelper();
                int dwCookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
                sinkHelper.m_dwCookie = dwCookie;
                // The handler goes into m_ChartItemSelectedDelegate only, so a remove_ for
                // ChartItemActived never matches this helper.
                sinkHelper.m_ChartItemSelectedDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        /// <summary>
        /// Removes one ChartItemSelected subscription. The lock keeps a concurrent add_ from
        /// inserting a helper between the count read and the release decision.
        /// </summary>
        public void remove_ChartItemSelected(_DCell2000Events_ChartItemSelectedEventHandler handler) {
            lock (this) {
                if (m_aEventSinkHelpers == null) return;

                int count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; ++index) {
                    _DCell2000Events_SinkHelper sinkHelper =
                    (_DCell2000Events_SinkHelper) m_aEventSinkHelpers[index];
                    if ((sinkHelper.m_ChartItemSelectedDelegate != null) &&
                            (sinkHelper.m_ChartItemSelectedDelegate.Equals(handler))) {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                        // Example: list [ChartItemActived helper, ChartItemSelected helper] gives
                        // count 2, so removing the second one keeps the connection point for the
                        // first.
                        if (count <= 1) {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Adds an OnCopy handler with its own cookie. The cut, copy and paste events are handled
        /// by independent methods that share the one list.
        /// </summary>
        public void add_OnCopy(_DCell2000Events_OnCopyEventHandler handler) {
            lock (this) {
                if (m_ConnectionPoint == null) Init();
                _DCell2000Events_SinkHelper sinkHelper = new _DCell2000Events_SinkHelper();
                int dwCookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
                sinkHelper.m_dwCookie = dwCookie;
                // Stored only in m_OnCopyDelegate; the OnCut and OnPaste remove_ methods skip this
                // helper through their null checks.
                sinkHelper.m_OnCopyDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        /// <summary>
        /// Removes the first OnCopy helper holding an equal delegate. A second identical handler,
        /// if one was added, stays subscribed until another call.
        /// </summary>
        public void remove_OnCopy(_DCell2000Events_OnCopyEventHandler handler) {
            lock (this) {
                if (m_aEventSinkHelpers == null) return;

                int count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; ++index) {
                    _DCell2000Events_SinkHelper sinkHelper =
                    (_DCell2000Events_SinkHelper) m_aEventSinkHelpers[index];
                    if ((sinkHelper.m_OnCopyDelegate != null) &&
                            (sinkHelper.m_OnCopyDelegate.Equals(handler))) {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                        // Release rule as elsewhere: count is the size before RemoveAt, so 1 means
                        // the list is now empty.
                        if (count <= 1) {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Subscribes to OnCut. If Init threw on an earlier attempt, m_ConnectionPoint is still
        /// null and Init is tried again here.
        /// </summary>
        public void add_OnCut(_DCell2000Events_OnCutEventHandler handler) {
            lock (this) {
                if (m_ConnectionPoint == null) Init();
                _DCell2000Events_SinkHelper sinkHelper = new _DCell2000Events_SinkHelper();
                int dwCookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
                sinkHelper.m_dwCookie = dwCookie;
                // Only m_OnCutDelegate is set on this helper, which limits matching to
                // remove_OnCut.
                sinkHelper.m_OnCutDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        /// <summary>
        /// Removes one OnCut subscription, earliest first. Delegate equality means a lambda wrapped
        /// in a new delegate instance generally does not match a handler added earlier from a
        /// different lambda.
        /// </summary>
        public void remove_OnCut(_DCell2000Events_OnCutEventHandler handler) {
            lock (this) {
                if (m_aEventSinkHelpers == null) return;

                int count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; ++index) {
                    _DCell2000Events_SinkHelper sinkHelper =
                    (_DCell2000Events_SinkHelper) m_aEventSinkHelpers[index];
                    if ((sinkHelper.m_OnCutDelegate != null) &&
                            (sinkHelper.m_OnCutDelegate.Equals(handler))) {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                        // When this branch runs, the connection point for every event, not only
                        // OnCut, is released, because no helper of any event is left.
                        if (count <= 1) {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Adds an OnPaste handler. OnPaste and AfterPaste use different fields, so a handler must
        /// be removed through the same event it was added to.
        /// </summary>
        public void add_OnPaste(_DCell2000Events_OnPasteEventHandler handler) {
            lock (this) {
                if (m_ConnectionPoint == null) Init();
                _DCell2000Events_SinkHelper sinkHelper = new _DCell2000Events_SinkHelper();
                int dwCookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
                sinkHelper.m_dwCookie = dwCookie;
                // The cookie is already on the helper; assigning the delegate completes it before
                // it is inserted.
                sinkHelper.m_OnPasteDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        /// <summary>
        /// Removes one OnPaste helper whose delegate equals handler. Helpers of AfterPaste are
        /// skipped because their m_OnPasteDelegate is null.
        /// </summary>
        public void remove_OnPaste(_DCell2000Events_OnPasteEventHandler handler) {
            lock (this) {
                if (m_aEventSinkHelpers == null) return;

                int count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; ++index) {
                    _DCell2000Events_SinkHelper sinkHelper =
                    (_DCell2000Events_SinkHelper) m_aEventSinkHelpers[index];
                    if ((sinkHelper.m_OnPasteDelegate != null) &&
                            (sinkHelper.m_OnPasteDelegate.Equals(handler))) {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                        // Example: with one OnPaste helper and one AfterPaste helper, removing the
                        // OnPaste one sees count 2, so the connection point stays.
                        if (count <= 1) {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Subscribes to KeyDown2, which has its own field separate from KeyDown. Subscribing the
        /// same method to both events creates two helpers and two cookies.
        /// </summary>
        public void add_KeyDown2(_DCell2000Events_KeyDown2EventHandler handler) {
            lock (this) {
                if (m_ConnectionPoint == null) Init();
                _DCell2000Events_SinkHelper sinkHelper = new _DCell2000Events_SinkHelper();
                int dwCookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
                sinkHelper.m_dwCookie = dwCookie;
                // This field alone decides that only remove_KeyDown2 matches this helper.
                sinkHelper.m_KeyDown2Delegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        /// <summary>
        /// Removes one KeyDown2 subscription. A handler added through add_KeyDown is not found
        /// here, even if it wraps the same method.
        /// </summary>
        public void remove_KeyDown2(_DCell2000Events_KeyDown2EventHandler handler) {
            lock (this) {
                if (m_aEventSinkHelpers == null) return;

                int count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; ++index) {
                    _DCell2000Events_SinkHelper sinkHelper =
                    (_DCell2000Events_SinkHelper) m_aEventSinkHelpers[index];
                    if ((sinkHelper.m_KeyDown2Delegate != null) &&
                            (sinkHelper.m_KeyDown2Delegate.Equals(handler))) {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                        // The release check uses the shared count, so a remaining KeyDown or KeyUp
                        // helper keeps the connection point alive.
                        if (count <= 1) {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Adds an OnChar handler through a new helper. Like every add_ method, it never merges
        /// with an existing subscription.
        /// </summary>
        public void add_OnChar(_DCell2000Events_OnCharEventHandler handler) {
            lock (this) {
                if (m_ConnectionPoint == null) Init();
                _DCell2000Events_SinkHelper sinkHelper = new _DCell2000Events_SinkHelper();
                int dwCookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
                sinkHelper.m_dwCookie = dwCookie;
                // Stored in m_OnCharDelegate; the other delegate fields of this helper stay null.
                sinkHelper.m_OnCharDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        /// <summary>
        /// Removes the earliest OnChar helper holding an equal delegate, then unadvises its cookie.
        /// </summary>
        public void remove_OnChar(_DCell2000Events_OnCharEventHandler handler) {
            lock (this) {
                if (m_aEventSinkHelpers == null) return;

                int count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; ++index) {
                    _DCell2000Events_SinkHelper sinkHelper =
                    (_DCell2000Events_SinkHelper) m_aEventSinkHelpers[index];
                    if ((sinkHelper.m_OnCharDelegate != null) &&
                            (sinkHelper.m_OnCharDelegate.Equals(handler))) {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                        // Example: if OnChar was the only subscription, count is 1 and the
                        // connection point is released; a later add_OnChar runs Init again.
                        if (count <= 1) {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Subscribes to PagesetFinish. Example: after a full release, this add_ finds
        /// m_ConnectionPoint null, runs Init, and its helper becomes the only entry of the new
        /// list.
        /// </summary>
        public void add_PagesetFinish(_DCell2000Events_PagesetFinishEventHandler handler) {
            lock (this) {
                if (m_ConnectionPoint == null) Init();
                _DCell2000Events_SinkHelper sinkHelper = new _DCell2000Events_SinkHelper();
                int dwCookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
                sinkHelper.m_dwCookie = dwCookie;
                // The PagesetFinish delegate is the only one set on this helper.
                sinkHelper.m_PagesetFinishDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        /// <summary>
        /// Removes one PagesetFinish subscription. A call while the list is null returns at once
        /// without touching COM.
        /// </summary>
        public void remove_PagesetFinish(_DCell2000Events_PagesetFinishEventHandler handler) {
            lock (this) {
                if (m_aEventSinkHelpers == null) return;

                int count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; ++index) {
                    _DCell2000Events_SinkHelper sinkHelper =
                    (_DCell2000Events_SinkHelper)m_aEventSinkHelpers[index];
                    if ((sinkHelper.m_PagesetFinishDelegate != null) &&
                            (sinkHelper.m_PagesetFinishDelegate.Equals(handler))) {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                        // Both fields are cleared together, keeping the rule that the connection
                        // point and the list are either both present or both null.
                        if (count <= 1) {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Adds a StartExtend handler. StartExtend and EndExtend are separate fields, each matched
        /// by its own remove_ method.
        /// </summary>
        public void add_StartExtend(_DCell2000Events_StartExtendEventHandler handler) {
            lock (this) {
                if (m_ConnectionPoint == null) Init();
                _DCell2000Events_SinkHelper sinkHelper = new _DCell2000Events_SinkHelper();
                int dwCookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
                sinkHelper.m_dwCookie = dwCookie;
                // Only m_StartExtendDelegate is filled, so remove_EndExtend skips this helper.
                sinkHelper.m_StartExtendDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        /// <summary>
        /// Removes the first StartExtend helper whose delegate equals handler. When no helper
        /// matches, the method returns without any change.
        /// </summary>
        public void remove_StartExtend(_DCell2000Events_StartExtendEventHandler handler) {
            lock (this) {
                if (m_aEventSinkHelpers == null) return;

                int count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; ++index) {
                    _DCell2000Events_SinkHelper sinkHelper =
                    (_DCell2000Events_SinkHelper) m_aEventSinkHelpers[index];
                    if ((sinkHelper.m_StartExtendDelegate != null) &&
                            (sinkHelper.m_StartExtendDelegate.Equals(handler))) {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                        // Shared release: even if this is the last StartExtend helper, the
                        // connection point stays while any other event still has a helper.
                        if (count <= 1) {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Subscribes an EndSizeRow handler with its own cookie. EndSizeRow and AllowSizeRow are
        /// different events with separate fields.
        /// </summary>
        public void add_EndSizeRow(_DCell2000Events_EndSizeRowEventHandler handler) {
            lock (this) {
                if (m_ConnectionPoint == null) Init();
                _DCell2000Events_SinkHelper sinkHelper = new _DCell2000Events_SinkHelper();
                int dwCookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
                sinkHelper.m_dwCookie = dwCookie;
                // The helper is matched later only by remove_EndSizeRow, through this field.
                sinkHelper.m_EndSizeRowDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        /// <summary>
        /// Removes one EndSizeRow subscription, earliest first, and unadvises the cookie stored by
        /// add_EndSizeRow.
        /// </summary>
        public void remove_EndSizeRow(_DCell2000Events_EndSizeRowEventHandler handler) {
            lock (this) {
                if (m_aEventSinkHelpers == null) return;

                int count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; ++index) {
                    _DCell2000Events_SinkHelper sinkHelper =
                    (_DCell2000Events_SinkHelper) m_aEventSinkHelpers[index];
                    if ((sinkHelper.m_EndSizeRowDelegate != null) &&
                            (sinkHelper.m_EndSizeRowDelegate.Equals(handler))) {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                        // Example: list [EndSizeRow helper, EndSizeCol helper] gives count 2 here,
                        // so the EndSizeCol helper keeps the connection point.
                        if (count <= 1) {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Adds an EndSizeCol handler. It follows the same lazy Init, Advise, store and append
        /// steps as every other add_ method.
        /// </summary>
        public void add_EndSizeCol(_DCell2000Events_EndSizeColEventHandler handler) {
            lock (this) {
                if (m_ConnectionPoint == null) Init();
                _DCell2000Events_SinkHelper sinkHelper = new _DCell2000Events_SinkHelper();
                int dwCookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
                sinkHelper.m_dwCookie = dwCookie;
                // Only m_EndSizeColDelegate is set, so remove_EndSizeRow cannot match this helper.
                sinkHelper.m_EndSizeColDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        /// <summary>
        /// Removes the first EndSizeCol helper holding an equal delegate. A handler never added
        /// leaves everything unchanged.
        /// </summary>
        public void remove_EndSizeCol(_DCell2000Events_EndSizeColEventHandler handler) {
            lock (this) {
                if (m_aEventSinkHelpers == null) return;

                int count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; ++index) {
                    _DCell2000Events_SinkHelper sinkHelper =
                    (_DCell2000Events_SinkHelper) m_aEventSinkHelpers[index];
                    if ((sinkHelper.m_EndSizeColDelegate != null) &&
                            (sinkHelper.m_EndSizeColDelegate.Equals(handler))) {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                        // Continuing the example above: once the EndSizeRow helper is gone,
                        // removing this last EndSizeCol helper sees count 1 and releases.
                        if (count <= 1) {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }


        /// <summary>
        /// Subscribes to AfterPaste through a new helper. Subscribing the same handler to
        /// AfterPaste and to OnPaste creates two independent subscriptions.
        /// </summary>
        public void add_AfterPaste(_DCell2000Events_AfterPasteEventHandler handler) {
            lock (this) {
                if (m_ConnectionPoint == null) Init();
                _DCell2000Events_SinkHelper sinkHelper = new _DCell2000Events_SinkHelper();
                int dwCookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
                sinkHelper.m_dwCookie = dwCookie;
                // The AfterPaste field is the only delegate on this helper.
                sinkHelper.m_AfterPasteDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        /// <summary>
        /// Removes one AfterPaste subscription. OnPaste helpers are skipped because their
        /// m_AfterPasteDelegate is null.
        /// </summary>
        public void remove_AfterPaste(_DCell2000Events_AfterPasteEventHandler handler) {
            lock (this) {
                if (m_aEventSinkHelpers == null) return;

                int count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; ++index) {
                    _DCell2000Events_SinkHelper sinkHelper =
                    (_DCell2000Events_SinkHelper) m_aEventSinkHelpers[index];
                    if ((sinkHelper.m_AfterPasteDelegate != null) &&
                            (sinkHelper.m_AfterPasteDelegate.Equals(handler))) {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                        // Release happens only if this AfterPaste helper was the last entry of the
                        // shared list.
                        if (count <= 1) {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }
        
        /// <summary>
        /// Adds an EndExtend handler with its own Advise call and cookie.
        /// </summary>
        public void add_EndExtend(_DCell2000Events_EndExtendEventHandler handler) {
            lock (this) {
                if (m_ConnectionPoint == null) Init();
                _DCell2000Events_SinkHelper sinkHelper = new _DCell2000Events_SinkHelper();
                int dwCookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
                sinkHelper.m_dwCookie = dwCookie;
                // Filling m_EndExtendDelegate ties this helper to remove_EndExtend only.
                sinkHelper.m_EndExtendDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        /// <summary>
        /// Removes the earliest EndExtend helper whose delegate equals handler. StartExtend helpers
        /// in the list are passed over through the null check.
        /// </summary>
        public void remove_EndExtend(_DCell2000Events_EndExtendEventHandler handler) {
            lock (this) {
                if (m_aEventSinkHelpers == null) return;

                int count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; ++index) {
                    _DCell2000Events_SinkHelper sinkHelper =
                    (_DCell2000Events_SinkHelper) m_aEventSinkHelpers[index];
                    if ((sinkHelper.m_EndExtendDelegate != null) &&
                            (sinkHelper.m_EndExtendDelegate.Equals(handler))) {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                        // Example: list [StartExtend helper, EndExtend helper] gives count 2, so
                        // removing EndExtend leaves the StartExtend connection in place.
                        if (count <= 1) {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Subscribes to BeforeSheetChange. BeforeSheetChange and SheetChanged keep their handlers
        /// in different fields.
        /// </summary>
        public void add_BeforeSheetChange(_DCell2000Events_BeforeSheetChangeEventHandler handler) {
            lock (this) {
                if (m_ConnectionPoint == null) Init();
                _DCell2000Events_SinkHelper sinkHelper = new _DCell2000Events_SinkHelper();
                int dwCookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
                sinkHelper.m_dwCookie = dwCookie;
                // Only m_BeforeSheetChangeDelegate is set; remove_SheetChanged will not find this
                // helper.
                sinkHelper.m_BeforeSheetChangeDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        /// <summary>
        /// Removes one BeforeSheetChange subscription and unadvises its cookie, earliest match
        /// first.
        /// </summary>
        public void remove_BeforeSheetChange(_DCell2000Events_BeforeSheetChangeEventHandler handler) {
            lock (this) {
                if (m_aEventSinkHelpers == null) return;

                int count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; ++index) {
                    _DCell2000Events_SinkHelper sinkHelper =
                    (_DCell2000Events_SinkHelper) m_aEventSinkHelpers[index];
                    if ((sinkHelper.m_BeforeSheetChangeDelegate != null) &&
                            (sinkHelper.m_BeforeSheetChangeDelegate.Equals(handler))) {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                        // Shared release rule: count 1 before removal means no helper of any event
                        // remains afterwards.
                        if (count <= 1) {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Adds a KeyUp handler. Each KeyUp handler gets its own connection at the source instead
        /// of sharing one.
        /// </summary>
        public void add_KeyUp(_DCell2000Events_KeyUpEventHandler handler) {
            lock (this) {
                if (m_ConnectionPoint == null) Init();
                _DCell2000Events_SinkHelper sinkHelper = new _DCell2000Events_SinkHelper();
                int dwCookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
                sinkHelper.m_dwCookie = dwCookie;
                // Stored only in m_KeyUpDelegate, so the KeyDown and KeyDown2 remove_ methods skip
                // this helper.
                sinkHelper.m_KeyUpDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        /// <summary>
        /// Removes the first KeyUp helper holding an equal delegate. Calling it again with the same
        /// handler removes the next duplicate, if there is one.
        /// </summary>
        public void remove_KeyUp(_DCell2000Events_KeyUpEventHandler handler) {
            lock (this) {
                if (m_aEventSinkHelpers == null) return;

                int count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; ++index) {
                    _DCell2000Events_SinkHelper sinkHelper =
                    (_DCell2000Events_SinkHelper) m_aEventSinkHelpers[index];
                    if ((sinkHelper.m_KeyUpDelegate != null) &&
                            (sinkHelper.m_KeyUpDelegate.Equals(handler))) {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                        // Example: two KeyUp helpers for the same handler give count 2 on the
                        // first remove_, which keeps the connection, and count 1 on the second,
                        // which releases it.
                        if (count <= 1) {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Subscribes to KeyDown. This event has its own field separate from KeyDown2, even though
        /// both helpers share the class and the list.
        /// </summary>
        public void add_KeyDown(_DCell2000Events_KeyDownEventHandler handler) {
            lock (this) {
                if (m_ConnectionPoint == null) Init();
                _DCell2000Events_SinkHelper sinkHelper = new _DCell2000Events_SinkHelper();
                int dwCookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
                sinkHelper.m_dwCookie = dwCookie;
                // Only m_KeyDownDelegate is set on this helper.
                sinkHelper.m_KeyDownDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        /// <summary>
        /// Removes one KeyDown subscription. A KeyDown2 helper wrapping the same method is not
        /// affected.
        /// </summary>
        public void remove_KeyDown(_DCell2000Events_KeyDownEventHandler handler) {
            lock (this) {
                if (m_aEventSinkHelpers == null) return;

                int count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; ++index) {
                    _DCell2000Events_SinkHelper sinkHelper =
                    (_DCell2000Events_SinkHelper) m_aEventSinkHelpers[index];
                    if ((sinkHelper.m_KeyDownDelegate != null) &&
                            (sinkHelper.m_KeyDownDelegate.Equals(handler))) {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                        // The connection point is released here only when this KeyDown helper was
                        // the final subscription of any kind.
                        if (count <= 1) {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Adds a DropCellSelected handler. DropCellSelected and DroptreeItemSelected are separate
        /// events with separate fields.
        /// </summary>
        public void add_DropCellSelected(_DCell2000Events_DropCellSelectedEventHandler handler) {
            lock (this) {
                if (m_ConnectionPoint == null) Init();
                _DCell2000Events_SinkHelper sinkHelper = new _DCell2000Events_SinkHelper();
                int dwCookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
                sinkHelper.m_dwCookie = dwCookie;
                // The helper is identified later by m_DropCellSelectedDelegate alone.
                sinkHelper.m_DropCellSelectedDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        /// <summary>
        /// Removes the earliest DropCellSelected helper whose delegate equals handler. With no
        /// match, nothing changes and no exception is raised.
        /// </summary>
        public void remove_DropCellSelected(_DCell2000Events_DropCellSelectedEventHandler handler) {
            lock (this) {
                if (m_aEventSinkHelpers == null) return;

                int count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; ++index) {
                    _DCell2000Events_SinkHelper sinkHelper =
                    (_DCell2000Events_SinkHelper) m_aEventSinkHelpers[index];
                    if ((sinkHelper.m_DropCellSelectedDelegate != null) &&
                            (sinkHelper.m_DropCellSelectedDelegate.Equals(handler))) {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                        // Release depends on the shared count, not on how many DropCellSelected
                        // helpers existed.
                        if (count <= 1) {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Subscribes to CheckCellChanged with a fresh helper and cookie.
        /// </summary>
        public void add_CheckCellChanged(_DCell2000Events_CheckCellChangedEventHandler handler) {
            lock (this) {
                if (m_ConnectionPoint == null) Init();
                _DCell2000Events_SinkHelper sinkHelper = new _DCell2000Events_SinkHelper();
                int dwCookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
                sinkHelper.m_dwCookie = dwCookie;
                // Only m_CheckCellChangedDelegate is filled, so remove_RadioCellChanged does not
                // match this helper.
                sinkHelper.m_CheckCellChangedDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        /// <summary>
        /// Removes one CheckCellChanged subscription, unadvising the cookie that
        /// add_CheckCellChanged stored.
        /// </summary>
        public void remove_CheckCellChanged(_DCell2000Events_CheckCellChangedEventHandler handler) {
            lock (this) {
                if (m_aEventSinkHelpers == null) return;

                int count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; ++index) {
                    _DCell2000Events_SinkHelper sinkHelper =
                    (_DCell2000Events_SinkHelper) m_aEventSinkHelpers[index];
                    if ((sinkHelper.m_CheckCellChangedDelegate != null) &&
                            (sinkHelper.m_CheckCellChangedDelegate.Equals(handler))) {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                        // Example: list [CheckCellChanged helper, RadioCellChanged helper] gives
                        // count 2, so the RadioCellChanged connection remains.
                        if (count <= 1) {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Adds an AllowMove handler. As with every add_ method, a duplicate call creates a second
        /// helper rather than being ignored.
        /// </summary>
        public void add_AllowMove(_DCell2000Events_AllowMoveEventHandler handler) {
            lock (this) {
                if (m_ConnectionPoint == null) Init();
                _DCell2000Events_SinkHelper sinkHelper = new _DCell2000Events_SinkHelper();
                int dwCookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
                sinkHelper.m_dwCookie = dwCookie;
                // Stored in m_AllowMoveDelegate only.
                sinkHelper.m_AllowMoveDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        /// <summary>
        /// Removes the first AllowMove helper holding an equal delegate, then unadvises it.
        /// </summary>
        public void remove_AllowMove(_DCell2000Events_AllowMoveEventHandler handler) {
            lock (this) {
                if (m_aEventSinkHelpers == null) return;

                int count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; ++index) {
                    _DCell2000Events_SinkHelper sinkHelper =
                    (_DCell2000Events_SinkHelper) m_aEventSinkHelpers[index];
                    if ((sinkHelper.m_AllowMoveDelegate != null) &&
                            (sinkHelper.m_AllowMoveDelegate.Equals(handler))) {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                        // Shared release rule: only the last helper across all events triggers
                        // ReleaseComObject.
                        if (count <= 1) {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Subscribes to AllowSizeCol. It keeps a field separate from AllowSizeRow and EndSizeCol.
        /// </summary>
        public void add_AllowSizeCol(_DCell2000Events_AllowSizeColEventHandler handler) {
            lock (this) {
                if (m_ConnectionPoint == null) Init();
                _DCell2000Events_SinkHelper sinkHelper = new _DCell2000Events_SinkHelper();
                int dwCookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
                sinkHelper.m_dwCookie = dwCookie;
                // Only m_AllowSizeColDelegate is set, so only remove_AllowSizeCol can find this
                // helper.
                sinkHelper.m_AllowSizeColDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        /// <summary>
        /// Removes one AllowSizeCol subscription. Helpers of AllowSizeRow and EndSizeCol are
        /// skipped through the null check.
        /// </summary>
        public void remove_AllowSizeCol(_DCell2000Events_AllowSizeColEventHandler handler) {
            lock (this) {
                if (m_aEventSinkHelpers == null) return;

                int count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; ++index) {
                    _DCell2000Events_SinkHelper sinkHelper =
                    (_DCell2000Events_SinkHelper) m_aEventSinkHelpers[index];
                    if ((sinkHelper.m_AllowSizeColDelegate != null) &&
                            (sinkHelper.m_AllowSizeColDelegate.Equals(handler))) {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                        // Example: if the only other helper is an AllowSizeRow one, count is 2
                        // here and the connection point stays.
                        if (count <= 1) {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Adds an AllowInputFormula handler. It is distinct from the InputFormula and
        /// InputCellFormula events, each with its own field.
        /// </summary>
        public void add_AllowInputFormula(_DCell2000Events_AllowInputFormulaEventHandler handler) {
            lock (this) {
                if (m_ConnectionPoint == null) Init();
                _DCell2000Events_SinkHelper sinkHelper = new _DCell2000Events_SinkHelper();
                int dwCookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
                sinkHelper.m_dwCookie = dwCookie;
                // Only m_AllowInputFormulaDelegate is filled on this helper.
                sinkHelper.m_AllowInputFormulaDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        /// <summary>
        /// Removes the earliest AllowInputFormula helper whose delegate equals handler.
        /// </summary>
        public void remove_AllowInputFormula(_DCell2000Events_AllowInputFormulaEventHandler handler) {
            lock (this) {
                if (m_aEventSinkHelpers == null) return;

                int count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; ++index) {
                    _DCell2000Events_SinkHelper sinkHelper =
                    (_DCell2000Events_SinkHelper) m_aEventSinkHelpers[index];
                    if ((sinkHelper.m_AllowInputFormulaDelegate != null) &&
                            (sinkHelper.m_AllowInputFormulaDelegate.Equals(handler))) {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                        // The release branch runs only when the removed helper was the last entry
                        // of the shared list.
                        if (count <= 1) {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Subscribes to AllowEditCell. AllowEditCell and AllowEditSheetLabel keep separate fields
        /// and separate subscriptions.
        /// </summary>
        public void add_AllowEditCell(_DCell2000Events_AllowEditCellEventHandler handler) {
            lock (this) {
                if (m_ConnectionPoint == null) Init();
                _DCell2000Events_SinkHelper sinkHelper = new _DCell2000Events_SinkHelper();
                int dwCookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
                sinkHelper.m_dwCookie = dwCookie;
                // This helper is matched later only through m_AllowEditCellDelegate.
                sinkHelper.m_AllowEditCellDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        /// <summary>
        /// Removes one AllowEditCell subscription. An AllowEditSheetLabel helper for the same
        /// method is left in place.
        /// </summary>
        public void remove_AllowEditCell(_DCell2000Events_AllowEditCellEventHandler handler) {
            lock (this) {
                if (m_aEventSinkHelpers == null) return;

                int count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; ++index) {
                    _DCell2000Events_SinkHelper sinkHelper =
                    (_DCell2000Events_SinkHelper) m_aEventSinkHelpers[index];
                    if ((sinkHelper.m_AllowEditCellDelegate != null) &&
                            (sinkHelper.m_AllowEditCellDelegate.Equals(handler))) {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                        // Example: with AllowEditCell and AllowEditSheetLabel each subscribed
                        // once, removing this one sees count 2 and keeps the connection point.
                        if (count <= 1) {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Adds an AllowDelCell handler through its own helper and Advise.
        /// </summary>
        public void add_AllowDelCell(_DCell2000Events_AllowDelCellEventHandler handler) {
            lock (this) {
                if (m_ConnectionPoint == null) Init();
                _DCell2000Events_SinkHelper sinkHelper = new _DCell2000Events_SinkHelper();
                int dwCookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
                sinkHelper.m_dwCookie = dwCookie;
                // Only m_AllowDelCellDelegate is set.
                sinkHelper.m_AllowDelCellDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        /// <summary>
        /// Removes the first AllowDelCell helper holding an equal delegate. When nothing matches,
        /// the method does nothing.
        /// </summary>
        public void remove_AllowDelCell(_DCell2000Events_AllowDelCellEventHandler handler) {
            lock (this) {
                if (m_aEventSinkHelpers == null) return;

                int count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; ++index) {
                    _DCell2000Events_SinkHelper sinkHelper =
                    (_DCell2000Events_SinkHelper) m_aEventSinkHelpers[index];
                    if ((sinkHelper.m_AllowDelCellDelegate != null) &&
                            (sinkHelper.m_AllowDelCellDelegate.Equals(handler))) {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                        // The shared count decides the release, so AllowDelCell subscriptions
                        // alone never keep or free the connection point while other events still
                        // have helpers.
                        if (count <= 1) {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Subscribes to AllowChartGuide. Each call costs one Advise and one list entry.
        /// </summary>
        public void add_AllowChartGuide(_DCell2000Events_AllowChartGuideEventHandler handler) {
            lock (this) {
                if (m_ConnectionPoint == null) Init();
                _DCell2000Events_SinkHelper sinkHelper = new _DCell2000Events_SinkHelper();
                int dwCookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
                sinkHelper.m_dwCookie = dwCookie;
                // The helper carries its delegate only in m_AllowChartGuideDelegate.
                sinkHelper.m_AllowChartGuideDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        /// <summary>
        /// Removes one AllowChartGuide subscription, earliest first.
        /// </summary>
        public void remove_AllowChartGuide(_DCell2000Events_AllowChartGuideEventHandler handler) {
            lock (this) {
                if (m_aEventSinkHelpers == null) return;

                int count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; ++index) {
                    _DCell2000Events_SinkHelper sinkHelper =
                    (_DCell2000Events_SinkHelper) m_aEventSinkHelpers[index];
                    if ((sinkHelper.m_AllowChartGuideDelegate != null) &&
                            (sinkHelper.m_AllowChartGuideDelegate.Equals(handler))) {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                        // Release happens only when count was 1 before RemoveAt.
                        if (count <= 1) {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Adds a LeftColChange handler. LeftColChange and TopRowChange are independent events with
        /// independent fields.
        /// </summary>
        public void add_LeftColChange(_DCell2000Events_LeftColChangeEventHandler handler) {
            lock (this) {
                if (m_ConnectionPoint == null) Init();
                _DCell2000Events_SinkHelper sinkHelper = new _DCell2000Events_SinkHelper();
                int dwCookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
                sinkHelper.m_dwCookie = dwCookie;
                // Only m_LeftColChangeDelegate is set, so remove_TopRowChange skips this helper.
                sinkHelper.m_LeftColChangeDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        /// <summary>
        /// Removes the first LeftColChange helper whose delegate equals handler and unadvises its
        /// cookie.
        /// </summary>
        public void remove_LeftColChange(_DCell2000Events_LeftColChangeEventHandler handler) {
            lock (this) {
                if (m_aEventSinkHelpers == null) return;

                int count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; ++index) {
                    _DCell2000Events_SinkHelper sinkHelper =
                    (_DCell2000Events_SinkHelper) m_aEventSinkHelpers[index];
                    if ((sinkHelper.m_LeftColChangeDelegate != null) &&
                            (sinkHelper.m_LeftColChangeDelegate.Equals(handler))) {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                        // Example: list [LeftColChange helper, TopRowChange helper] gives count 2,
                        // so the TopRowChange connection is kept.
                        if (count <= 1) {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Subscribes to TopRowChange with its own helper and cookie.
        /// </summary>
        public void add_TopRowChange(_DCell2000Events_TopRowChangeEventHandler handler) {
            lock (this) {
                if (m_ConnectionPoint == null) Init();
                _DCell2000Events_SinkHelper sinkHelper = new _DCell2000Events_SinkHelper();
                int dwCookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
                sinkHelper.m_dwCookie = dwCookie;
                // Stored only in m_TopRowChangeDelegate.
                sinkHelper.m_TopRowChangeDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        /// <summary>
        /// Removes one TopRowChange subscription. Continuing the example above, once LeftColChange
        /// is gone this call sees count 1 and releases.
        /// </summary>
        public void remove_TopRowChange(_DCell2000Events_TopRowChangeEventHandler handler) {
            lock (this) {
                if (m_aEventSinkHelpers == null) return;

                int count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; ++index) {
                    _DCell2000Events_SinkHelper sinkHelper =
                    (_DCell2000Events_SinkHelper) m_aEventSinkHelpers[index];
                    if ((sinkHelper.m_TopRowChangeDelegate != null) &&
                            (sinkHelper.m_TopRowChangeDelegate.Equals(handler))) {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                        // After the release both fields are null, so a later remove_ of any event
                        // returns at once.
                        if (count <= 1) {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Adds a MouseLClick handler. The left, right and double click events each have their own
        /// field and their own remove_ method.
        /// </summary>
        public void add_MouseLClick(_DCell2000Events_MouseLClickEventHandler handler) {
            lock (this) {
                if (m_ConnectionPoint == null) Init();
                _DCell2000Events_SinkHelper sinkHelper = new _DCell2000Events_SinkHelper();
                int dwCookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
                sinkHelper.m_dwCookie = dwCookie;
                // Only m_MouseLClickDelegate is set on this helper.
                sinkHelper.m_MouseLClickDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        /// <summary>
        /// Removes the first MouseLClick helper holding an equal delegate. MouseRClick and
        /// MouseDClick helpers are skipped.
        /// </summary>
        public void remove_MouseLClick(_DCell2000Events_MouseLClickEventHandler handler) {
            lock (this) {
                if (m_aEventSinkHelpers == null) return;

                int count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; ++index) {
                    _DCell2000Events_SinkHelper sinkHelper =
                    (_DCell2000Events_SinkHelper) m_aEventSinkHelpers[index];
                    if ((sinkHelper.m_MouseLClickDelegate != null) &&
                            (sinkHelper.m_MouseLClickDelegate.Equals(handler))) {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                        // Shared release rule: count 1 means this was the last subscription of any
                        // event.
                        if (count <= 1) {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Subscribes to MouseRClick. Subscribing one method to both MouseLClick and MouseRClick
        /// needs two add_ calls and gives two cookies.
        /// </summary>
        public void add_MouseRClick(_DCell2000Events_MouseRClickEventHandler handler) {
            lock (this) {
                if (m_ConnectionPoint == null) Init();
                _DCell2000Events_SinkHelper sinkHelper = new _DCell2000Events_SinkHelper();
                int dwCookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
                sinkHelper.m_dwCookie = dwCookie;
                // Only m_MouseRClickDelegate is filled.
                sinkHelper.m_MouseRClickDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        /// <summary>
        /// Removes one MouseRClick subscription, earliest match first.
        /// </summary>
        public void remove_MouseRClick(_DCell2000Events_MouseRClickEventHandler handler) {
            lock (this) {
                if (m_aEventSinkHelpers == null) return;

                int count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; ++index) {
                    _DCell2000Events_SinkHelper sinkHelper =
                    (_DCell2000Events_SinkHelper) m_aEventSinkHelpers[index];
                    if ((sinkHelper.m_MouseRClickDelegate != null) &&
                            (sinkHelper.m_MouseRClickDelegate.Equals(handler))) {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                        // Example: with one MouseLClick and one MouseRClick helper, this sees
                        // count 2 and keeps the connection point.
                        if (count <= 1) {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Adds a MouseDClick handler with its own Advise call.
        /// </summary>
        public void add_MouseDClick(_DCell2000Events_MouseDClickEventHandler handler) {
            lock (this) {
                if (m_ConnectionPoint == null) Init();
                _DCell2000Events_SinkHelper sinkHelper = new _DCell2000Events_SinkHelper();
                int dwCookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
                sinkHelper.m_dwCookie = dwCookie;
                // Only m_MouseDClickDelegate is set on this helper.
                sinkHelper.m_MouseDClickDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        /// <summary>
        /// Removes the first MouseDClick helper whose delegate equals handler. A handler that was
        /// never added leaves the list unchanged.
        /// </summary>
        public void remove_MouseDClick(_DCell2000Events_MouseDClickEventHandler handler) {
            lock (this) {
                if (m_aEventSinkHelpers == null) return;

                int count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; ++index) {
                    _DCell2000Events_SinkHelper sinkHelper =
                    (_DCell2000Events_SinkHelper) m_aEventSinkHelpers[index];
                    if ((sinkHelper.m_MouseDClickDelegate != null) &&
                            (sinkHelper.m_MouseDClickDelegate.Equals(handler))) {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                        // Release happens only when the shared list held this single helper.
                        if (count <= 1) {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Subscribes to MouseMoving. Like every event here, each handler is a separate connection
        /// at the source.
        /// </summary>
        public void add_MouseMoving(_DCell2000Events_MouseMovingEventHandler handler) {
            lock (this) {
                if (m_ConnectionPoint == null) Init();
                _DCell2000Events_SinkHelper sinkHelper = new _DCell2000Events_SinkHelper();
                int dwCookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
                sinkHelper.m_dwCookie = dwCookie;
                // Only m_MouseMovingDelegate is filled.
                sinkHelper.m_MouseMovingDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        /// <summary>
        /// Removes one MouseMoving subscription and unadvises its cookie.
        /// </summary>
        public void remove_MouseMoving(_DCell2000Events_MouseMovingEventHandler handler) {
            lock (this) {
                if (m_aEventSinkHelpers == null) return;

                int count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; ++index) {
                    _DCell2000Events_SinkHelper sinkHelper =
                    (_DCell2000Events_SinkHelper) m_aEventSinkHelpers[index];
                    if ((sinkHelper.m_MouseMovingDelegate != null) &&
                            (sinkHelper.m_MouseMovingDelegate.Equals(handler))) {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                        // The release check counts helpers of all events, so other mouse
                        // subscriptions keep the connection point alive.
                        if (count <= 1) {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Adds an EditFinish handler through a fresh helper.
        /// </summary>
        public void add_EditFinish(_DCell2000Events_EditFinishEventHandler handler) {
            lock (this) {
                if (m_ConnectionPoint == null) Init();
                _DCell2000Events_SinkHelper sinkHelper = new _DCell2000Events_SinkHelper();
                int dwCookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
                sinkHelper.m_dwCookie = dwCookie;
                // Stored only in m_EditFinishDelegate.
                sinkHelper.m_EditFinishDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        /// <summary>
        /// Removes the earliest EditFinish helper holding an equal delegate.
        /// </summary>
        public void remove_EditFinish(_DCell2000Events_EditFinishEventHandler handler) {
            lock (this) {
                if (m_aEventSinkHelpers == null) return;

                int count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; ++index) {
                    _DCell2000Events_SinkHelper sinkHelper =
                    (_DCell2000Events_SinkHelper) m_aEventSinkHelpers[index];
                    if ((sinkHelper.m_EditFinishDelegate != null) &&
                            (sinkHelper.m_EditFinishDelegate.Equals(handler))) {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                        // Example: if EditFinish was the only subscription, count is 1 and the
                        // connection point and list are both cleared.
                        if (count <= 1) {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Subscribes to AllowSizeRow, which is separate from EndSizeRow and AllowSizeCol.
        /// </summary>
        public void add_AllowSizeRow(_DCell2000Events_AllowSizeRowEventHandler handler) {
            lock (this) {
                if (m_ConnectionPoint == null) Init();
                _DCell2000Events_SinkHelper sinkHelper = new _DCell2000Events_SinkHelper();
                int dwCookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
                sinkHelper.m_dwCookie = dwCookie;
                // Only m_AllowSizeRowDelegate is set on this helper.
                sinkHelper.m_AllowSizeRowDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        /// <summary>
        /// Removes one AllowSizeRow subscription. Helpers of the other sizing events are skipped
        /// through the null check.
        /// </summary>
        public void remove_AllowSizeRow(_DCell2000Events_AllowSizeRowEventHandler handler) {
            lock (this) {
                if (m_aEventSinkHelpers == null) return;

                int count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; ++index) {
                    _DCell2000Events_SinkHelper sinkHelper =
                    (_DCell2000Events_SinkHelper) m_aEventSinkHelpers[index];
                    if ((sinkHelper.m_AllowSizeRowDelegate != null) &&
                            (sinkHelper.m_AllowSizeRowDelegate.Equals(handler))) {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                        // Release happens only when this AllowSizeRow helper was the last entry of
                        // the shared list.
                        if (count <= 1) {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Adds a SheetChanged handler. It is matched apart from BeforeSheetChange through its own
        /// field.
        /// </summary>
        public void add_SheetChanged(_DCell2000Events_SheetChangedEventHandler handler) {
            lock (this) {
                if (m_ConnectionPoint == null) Init();
                _DCell2000Events_SinkHelper sinkHelper = new _DCell2000Events_SinkHelper();
                int dwCookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
                sinkHelper.m_dwCookie = dwCookie;
                // Only m_SheetChangedDelegate is filled.
                sinkHelper.m_SheetChangedDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        /// <summary>
        /// Removes the first SheetChanged helper whose delegate equals handler.
        /// </summary>
        public void remove_SheetChanged(_DCell2000Events_SheetChangedEventHandler handler) {
            lock (this) {
                if (m_aEventSinkHelpers == null) return;

                int count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; ++index) {
                    _DCell2000Events_SinkHelper sinkHelper =
                    (_DCell2000Events_SinkHelper) m_aEventSinkHelpers[index];
                    if ((sinkHelper.m_SheetChangedDelegate != null) &&
                            (sinkHelper.m_SheetChangedDelegate.Equals(handler))) {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                        // Example: list [BeforeSheetChange helper, SheetChanged helper] gives
                        // count 2 here, so the connection stays for BeforeSheetChange.
                        if (count <= 1) {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Subscribes to InputFormula. It is kept apart from InputCellFormula and
        /// AllowInputFormula.
        /// </summary>
        public void add_InputFormula(_DCell2000Events_InputFormulaEventHandler handler) {
            lock (this) {
                if (m_ConnectionPoint == null) Init();
                _DCell2000Events_SinkHelper sinkHelper = new _DCell2000Events_SinkHelper();
                int dwCookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
                sinkHelper.m_dwCookie = dwCookie;
                // Only m_InputFormulaDelegate is set on this helper.
                sinkHelper.m_InputFormulaDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        /// <summary>
        /// Removes one InputFormula subscription. Helpers of the other formula events remain
        /// subscribed.
        /// </summary>
        public void remove_InputFormula(_DCell2000Events_InputFormulaEventHandler handler) {
            lock (this) {
                if (m_aEventSinkHelpers == null) return;

                int count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; ++index) {
                    _DCell2000Events_SinkHelper sinkHelper =
                    (_DCell2000Events_SinkHelper) m_aEventSinkHelpers[index];
                    if ((sinkHelper.m_InputFormulaDelegate != null) &&
                            (sinkHelper.m_InputFormulaDelegate.Equals(handler))) {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                        // Shared release rule: this runs only when count was 1 before the removal.
                        if (count <= 1) {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Adds a SpinCellScrolled handler with its own cookie.
        /// </summary>
        public void add_SpinCellScrolled(_DCell2000Events_SpinCellScrolledEventHandler handler) {
            lock (this) {
                if (m_ConnectionPoint == null) Init();
                _DCell2000Events_SinkHelper sinkHelper = new _DCell2000Events_SinkHelper();
                int dwCookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
                sinkHelper.m_dwCookie = dwCookie;
                // Stored only in m_SpinCellScrolledDelegate.
                sinkHelper.m_SpinCellScrolledDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        /// <summary>
        /// Removes the earliest SpinCellScrolled helper holding an equal delegate. With no match,
        /// nothing changes.
        /// </summary>
        public void remove_SpinCellScrolled(_DCell2000Events_SpinCellScrolledEventHandler handler) {
            lock (this) {
                if (m_aEventSinkHelpers == null) return;

                int count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; ++index) {
                    _DCell2000Events_SinkHelper sinkHelper =
                    (_DCell2000Events_SinkHelper) m_aEventSinkHelpers[index];
                    if ((sinkHelper.m_SpinCellScrolledDelegate != null) &&
                            (sinkHelper.m_SpinCellScrolledDelegate.Equals(handler))) {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                        // Release depends on the list as a whole, not on SpinCellScrolled helpers
                        // alone.
                        if (count <= 1) {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Subscribes to StartPrintDoc. StartPrintDoc and EndPrintDoc are separate events with
        /// separate fields.
        /// </summary>
        public void add_StartPrintDoc(_DCell2000Events_StartPrintDocEventHandler handler) {
            lock (this) {
                if (m_ConnectionPoint == null) Init();
                _DCell2000Events_SinkHelper sinkHelper = new _DCell2000Events_SinkHelper();
                int dwCookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
                sinkHelper.m_dwCookie = dwCookie;
                // Only m_StartPrintDocDelegate is filled.
                sinkHelper.m_StartPrintDocDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        /// <summary>
        /// Removes one StartPrintDoc subscription, earliest first.
        /// </summary>
        public void remove_StartPrintDoc(_DCell2000Events_StartPrintDocEventHandler handler) {
            lock (this) {
                if (m_aEventSinkHelpers == null) return;

                int count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; ++index) {
                    _DCell2000Events_SinkHelper sinkHelper =
                    (_DCell2000Events_SinkHelper) m_aEventSinkHelpers[index];
                    if ((sinkHelper.m_StartPrintDocDelegate != null) &&
                            (sinkHelper.m_StartPrintDocDelegate.Equals(handler))) {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                        // Example: with StartPrintDoc and EndPrintDoc each subscribed once,
                        // removing this one sees count 2 and keeps the connection.
                        if (count <= 1) {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Adds an EndPrintDoc handler through its own helper and Advise.
        /// </summary>
        public void add_EndPrintDoc(_DCell2000Events_EndPrintDocEventHandler handler) {
            lock (this) {
                if (m_ConnectionPoint == null) Init();
                _DCell2000Events_SinkHelper sinkHelper = new _DCell2000Events_SinkHelper();
                int dwCookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
                sinkHelper.m_dwCookie = dwCookie;
                // Only m_EndPrintDocDelegate is set on this helper.
                sinkHelper.m_EndPrintDocDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        /// <summary>
        /// Removes the first EndPrintDoc helper whose delegate equals handler. Continuing the
        /// example above, this sees count 1 once StartPrintDoc is gone.
        /// </summary>
        public void remove_EndPrintDoc(_DCell2000Events_EndPrintDocEventHandler handler) {
            lock (this) {
                if (m_aEventSinkHelpers == null) return;

                int count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; ++index) {
                    _DCell2000Events_SinkHelper sinkHelper =
                    (_DCell2000Events_SinkHelper) m_aEventSinkHelpers[index];
                    if ((sinkHelper.m_EndPrintDocDelegate != null) &&
                            (sinkHelper.m_EndPrintDocDelegate.Equals(handler))) {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                        // In that case the connection point is released and the next add_ of any
                        // event runs Init.
                        if (count <= 1) {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Subscribes to RadioCellChanged with a fresh helper.
        /// </summary>
        public void add_RadioCellChanged(_DCell2000Events_RadioCellChangedEventHandler handler) {
            lock (this) {
                if (m_ConnectionPoint == null) Init();
                _DCell2000Events_SinkHelper sinkHelper = new _DCell2000Events_SinkHelper();
                int dwCookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
                sinkHelper.m_dwCookie = dwCookie;
                // Only m_RadioCellChangedDelegate is filled, so remove_CheckCellChanged skips this
                // helper.
                sinkHelper.m_RadioCellChangedDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        /// <summary>
        /// Removes one RadioCellChanged subscription and unadvises its cookie.
        /// </summary>
        public void remove_RadioCellChanged(_DCell2000Events_RadioCellChangedEventHandler handler) {
            lock (this) {
                if (m_aEventSinkHelpers == null) return;

                int count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; ++index) {
                    _DCell2000Events_SinkHelper sinkHelper =
                    (_DCell2000Events_SinkHelper) m_aEventSinkHelpers[index];
                    if ((sinkHelper.m_RadioCellChangedDelegate != null) &&
                            (sinkHelper.m_RadioCellChangedDelegate.Equals(handler))) {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                        // Release happens only when the removed RadioCellChanged helper was the
                        // last helper of any event.
                        if (count <= 1) {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Adds a SelChanged handler. A second add_ with the same handler creates a second helper
        /// and a second cookie.
        /// </summary>
        public void add_SelChanged(_DCell2000Events_SelChangedEventHandler handler) {
            lock (this) {
                if (m_ConnectionPoint == null) Init();
                _DCell2000Events_SinkHelper sinkHelper = new _DCell2000Events_SinkHelper();
                int dwCookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
                sinkHelper.m_dwCookie = dwCookie;
                // Only m_SelChangedDelegate is set.
                sinkHelper.m_SelChangedDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        /// <summary>
        /// Removes the first SelChanged helper holding an equal delegate. Duplicates need one call
        /// each.
        /// </summary>
        public void remove_SelChanged(_DCell2000Events_SelChangedEventHandler handler) {
            lock (this) {
                if (m_aEventSinkHelpers == null) return;

                int count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; ++index) {
                    _DCell2000Events_SinkHelper sinkHelper =
                    (_DCell2000Events_SinkHelper) m_aEventSinkHelpers[index];
                    if ((sinkHelper.m_SelChangedDelegate != null) &&
                            (sinkHelper.m_SelChangedDelegate.Equals(handler))) {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                        // Example: two SelChanged helpers give count 2 on the first remove_, which
                        // keeps the connection, and count 1 on the second, which releases it.
                        if (count <= 1) {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Subscribes to PrintFromPreview with its own connection.
        /// </summary>
        public void add_PrintFromPreview(_DCell2000Events_PrintFromPreviewEventHandler handler) {
            lock (this) {
                if (m_ConnectionPoint == null) Init();
                _DCell2000Events_SinkHelper sinkHelper = new _DCell2000Events_SinkHelper();
                int dwCookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
                sinkHelper.m_dwCookie = dwCookie;
                // Only m_PrintFromPreviewDelegate is filled.
                sinkHelper.m_PrintFromPreviewDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        /// <summary>
        /// Removes one PrintFromPreview subscription, earliest first.
        /// </summary>
        public void remove_PrintFromPreview(_DCell2000Events_PrintFromPreviewEventHandler handler) {
            lock (this) {
                if (m_aEventSinkHelpers == null) return;

                int count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; ++index) {
                    _DCell2000Events_SinkHelper sinkHelper =
                    (_DCell2000Events_SinkHelper) m_aEventSinkHelpers[index];
                    if ((sinkHelper.m_PrintFromPreviewDelegate != null) &&
                            (sinkHelper.m_PrintFromPreviewDelegate.Equals(handler))) {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                        // Shared release rule: count 1 before RemoveAt means the list is now
                        // empty.
                        if (count <= 1) {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Adds a MenuStart handler. MenuStart and MenuCommand keep separate fields.
        /// </summary>
        public void add_MenuStart(_DCell2000Events_MenuStartEventHandler handler) {
            lock (this) {
                if (m_ConnectionPoint == null) Init();
                _DCell2000Events_SinkHelper sinkHelper = new _DCell2000Events_SinkHelper();
                int dwCookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
                sinkHelper.m_dwCookie = dwCookie;
                // Only m_MenuStartDelegate is set, so remove_MenuCommand skips this helper.
                sinkHelper.m_MenuStartDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        /// <summary>
        /// Removes the earliest MenuStart helper whose delegate equals handler.
        /// </summary>
        public void remove_MenuStart(_DCell2000Events_MenuStartEventHandler handler) {
            lock (this) {
                if (m_aEventSinkHelpers == null) return;

                int count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; ++index) {
                    _DCell2000Events_SinkHelper sinkHelper =
                    (_DCell2000Events_SinkHelper) m_aEventSinkHelpers[index];
                    if ((sinkHelper.m_MenuStartDelegate != null) &&
                            (sinkHelper.m_MenuStartDelegate.Equals(handler))) {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                        // Example: with one MenuStart and one MenuCommand helper, this sees count
                        // 2 and the connection point stays.
                        if (count <= 1) {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Subscribes to MenuCommand through a new helper and Advise.
        /// </summary>
        public void add_MenuCommand(_DCell2000Events_MenuCommandEventHandler handler) {
            lock (this) {
                if (m_ConnectionPoint == null) Init();
                _DCell2000Events_SinkHelper sinkHelper = new _DCell2000Events_SinkHelper();
                int dwCookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
                sinkHelper.m_dwCookie = dwCookie;
                // Only m_MenuCommandDelegate is filled.
                sinkHelper.m_MenuCommandDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        /// <summary>
        /// Removes one MenuCommand subscription and unadvises the stored cookie.
        /// </summary>
        public void remove_MenuCommand(_DCell2000Events_MenuCommandEventHandler handler) {
            lock (this) {
                if (m_aEventSinkHelpers == null) return;

                int count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; ++index) {
                    _DCell2000Events_SinkHelper sinkHelper =
                    (_DCell2000Events_SinkHelper) m_aEventSinkHelpers[index];
                    if ((sinkHelper.m_MenuCommandDelegate != null) &&
                            (sinkHelper.m_MenuCommandDelegate.Equals(handler))) {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                        // Release happens only if this MenuCommand helper was the final entry of
                        // the shared list.
                        if (count <= 1) {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Adds a QueryFuncGuide handler. QueryFuncGuide and FuncGuide are separate events with
        /// separate fields.
        /// </summary>
        public void add_QueryFuncGuide(_DCell2000Events_QueryFuncGuideEventHandler handler) {
            lock (this) {
                if (m_ConnectionPoint == null) Init();
                _DCell2000Events_SinkHelper sinkHelper = new _DCell2000Events_SinkHelper();
                int dwCookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
                sinkHelper.m_dwCookie = dwCookie;
                // Only m_QueryFuncGuideDelegate is set on this helper.
                sinkHelper.m_QueryFuncGuideDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        /// <summary>
        /// Removes the first QueryFuncGuide helper holding an equal delegate. FuncGuide helpers are
        /// skipped.
        /// </summary>
        public void remove_QueryFuncGuide(_DCell2000Events_QueryFuncGuideEventHandler handler) {
            lock (this) {
                if (m_aEventSinkHelpers == null) return;

                int count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; ++index) {
                    _DCell2000Events_SinkHelper sinkHelper =
                    (_DCell2000Events_SinkHelper) m_aEventSinkHelpers[index];
                    if ((sinkHelper.m_QueryFuncGuideDelegate != null) &&
                            (sinkHelper.m_QueryFuncGuideDelegate.Equals(handler))) {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                        // The shared count decides the release, so a remaining FuncGuide helper
                        // keeps the connection point.
                        if (count <= 1) {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Subscribes to FuncGuide with its own cookie.
        /// </summary>
        public void add_FuncGuide(_DCell2000Events_FuncGuideEventHandler handler) {
            lock (this) {
                if (m_ConnectionPoint == null) Init();
                _DCell2000Events_SinkHelper sinkHelper = new _DCell2000Events_SinkHelper();
                int dwCookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
                sinkHelper.m_dwCookie = dwCookie;
                // Only m_FuncGuideDelegate is filled.
                sinkHelper.m_FuncGuideDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        /// <summary>
        /// Removes one FuncGuide subscription, earliest first.
        /// </summary>
        public void remove_FuncGuide(_DCell2000Events_FuncGuideEventHandler handler) {
            lock (this) {
                if (m_aEventSinkHelpers == null) return;

                int count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; ++index) {
                    _DCell2000Events_SinkHelper sinkHelper =
                    (_DCell2000Events_SinkHelper) m_aEventSinkHelpers[index];
                    if ((sinkHelper.m_FuncGuideDelegate != null) &&
                            (sinkHelper.m_FuncGuideDelegate.Equals(handler))) {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                        // Example: if FuncGuide was the last subscription left, count is 1 and
                        // both fields are cleared.
                        if (count <= 1) {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Adds a CalcFunc handler, kept apart from CalcFuncEx through its own field.
        /// </summary>
        public void add_CalcFunc(_DCell2000Events_CalcFuncEventHandler handler) {
            lock (this) {
                if (m_ConnectionPoint == null) Init();
                _DCell2000Events_SinkHelper sinkHelper = new _DCell2000Events_SinkHelper();
                int dwCookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
                sinkHelper.m_dwCookie = dwCookie;
                // Only m_CalcFuncDelegate is set, so remove_CalcFuncEx never matches this helper.
                sinkHelper.m_CalcFuncDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        /// <summary>
        /// Removes the earliest CalcFunc helper whose delegate equals handler. CalcFuncEx helpers
        /// stay subscribed.
        /// </summary>
        public void remove_CalcFunc(_DCell2000Events_CalcFuncEventHandler handler) {
            lock (this) {
                if (m_aEventSinkHelpers == null) return;

                int count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; ++index) {
                    _DCell2000Events_SinkHelper sinkHelper =
                    (_DCell2000Events_SinkHelper) m_aEventSinkHelpers[index];
                    if ((sinkHelper.m_CalcFuncDelegate != null) &&
                            (sinkHelper.m_CalcFuncDelegate.Equals(handler))) {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                        // Release happens only when count was 1 before RemoveAt.
                        if (count <= 1) {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Subscribes to ButtonCellClicked through a fresh helper.
        /// </summary>
        public void add_ButtonCellClicked(_DCell2000Events_ButtonCellClickedEventHandler handler) {
            lock (this) {
                if (m_ConnectionPoint == null) Init();
                _DCell2000Events_SinkHelper sinkHelper = new _DCell2000Events_SinkHelper();
                int dwCookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
                sinkHelper.m_dwCookie = dwCookie;
                // Only m_ButtonCellClickedDelegate is filled.
                sinkHelper.m_ButtonCellClickedDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        /// <summary>
        /// Removes one ButtonCellClicked subscription and unadvises its cookie. With no match,
        /// nothing changes.
        /// </summary>
        public void remove_ButtonCellClicked(_DCell2000Events_ButtonCellClickedEventHandler handler) {
            lock (this) {
                if (m_aEventSinkHelpers == null) return;

                int count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; ++index) {
                    _DCell2000Events_SinkHelper sinkHelper =
                    (_DCell2000Events_SinkHelper) m_aEventSinkHelpers[index];
                    if ((sinkHelper.m_ButtonCellClickedDelegate != null) &&
                            (sinkHelper.m_ButtonCellClickedDelegate.Equals(handler))) {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                        // Shared release rule: the connection point goes only with the last helper
                        // of any event.
                        if (count <= 1) {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Adds an AllowMerge handler with its own Advise call.
        /// </summary>
        public void add_AllowMerge(_DCell2000Events_AllowMergeEventHandler handler) {
            lock (this) {
                if (m_ConnectionPoint == null) Init();
                _DCell2000Events_SinkHelper sinkHelper = new _DCell2000Events_SinkHelper();
                int dwCookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
                sinkHelper.m_dwCookie = dwCookie;
                // Only m_AllowMergeDelegate is set on this helper.
                sinkHelper.m_AllowMergeDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        /// <summary>
        /// Removes the first AllowMerge helper holding an equal delegate.
        /// </summary>
        public void remove_AllowMerge(_DCell2000Events_AllowMergeEventHandler handler) {
            lock (this) {
                if (m_aEventSinkHelpers == null) return;

                int count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; ++index) {
                    _DCell2000Events_SinkHelper sinkHelper =
                    (_DCell2000Events_SinkHelper) m_aEventSinkHelpers[index];
                    if ((sinkHelper.m_AllowMergeDelegate != null) &&
                            (sinkHelper.m_AllowMergeDelegate.Equals(handler))) {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                        // Example: with an AllowDrop helper still present, count is 2 here and the
                        // connection point stays.
                        if (count <= 1) {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Subscribes to AllowDrop. Like the other add_ methods, it runs Init first when no
        /// connection point is held.
        /// </summary>
        public void add_AllowDrop(_DCell2000Events_AllowDropEventHandler handler) {
            lock (this) {
                if (m_ConnectionPoint == null) Init();
                _DCell2000Events_SinkHelper sinkHelper = new _DCell2000Events_SinkHelper();
                int dwCookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
                sinkHelper.m_dwCookie = dwCookie;
                // Only m_AllowDropDelegate is filled.
                sinkHelper.m_AllowDropDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        /// <summary>
        /// Removes one AllowDrop subscription, earliest first. When it removes the final helper of
        /// any event, the connection point is released.
        /// </summary>
        public void remove_AllowDrop(_DCell2000Events_AllowDropEventHandler handler) {
            lock (this) {
                if (m_aEventSinkHelpers == null) return;

                int count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; ++index) {
                    _DCell2000Events_SinkHelper sinkHelper =
                    (_DCell2000Events_SinkHelper) m_aEventSinkHelpers[index];
                    if ((sinkHelper.m_AllowDropDelegate != null) &&
                            (sinkHelper.m_AllowDropDelegate.Equals(handler))) {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                        // Continuing the example above: once AllowMerge is gone, this sees count 1
                        // and releases.
                        if (count <= 1) {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }

        #endregion

        /// <summary>
        /// Stores the container and makes no COM call; the connection point is looked up only by
        /// the first add_. The cast throws InvalidCastException when the object does not implement
        /// IConnectionPointContainer.
        /// </summary>
        public _DCell2000Events_EventProvider(Object container) {
            m_ConnectionPointContainer = (IConnectionPointContainer)container;
        }

		/// <summary>
		/// Unadvises every cookie still advised, releases the connection point and suppresses
		/// finalization of this instance. A later add_ starts over through Init.
		/// </summary>
		public void Dispose() {
			lock (this) {
				if (m_ConnectionPoint != null) {
					foreach (_DCell2000Events_SinkHelper sinkHelper in m_aEventSinkHelpers)
						m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
					m_aEventSinkHelpers = null;
					Marshal.ReleaseComObject(m_ConnectionPoint);
					m_ConnectionPoint = null;
				}
			}
			GC.SuppressFinalize(this);
		}
    }
}
