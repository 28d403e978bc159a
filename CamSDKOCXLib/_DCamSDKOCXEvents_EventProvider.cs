/*
 * Connects .NET event handlers to a COM object's outgoing _DCamSDKOCXEvents interface. The
 * constructor keeps the object as a connection-point container. The first add call finds the
 * connection point, and each add creates its own sink helper, advises it and stores it with its
 * cookie. Remove calls find the first helper holding an equal delegate and unadvise it; once the
 * last helper is gone they release the connection point, so a later add starts over. Add and
 * remove calls lock on the instance.
 */
namespace CamSDKOCXLib
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Threading;

    internal sealed partial class _DCamSDKOCXEvents_EventProvider : _DCamSDKOCXEvents_Event, IDisposable
    {
        /// <summary>
        /// Set by the constructor; Init needs it to find the connection point.
        /// </summary>
        private IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Holds one sink helper per added handler. It is null before the first add and again after
        /// the last remove.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Null means not yet connected or already released; the add methods test it to decide
        /// whether to call Init.
        /// </summary>
        private IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Looks up the connection point by the event interface's GUID and starts a fresh, empty
        /// helper list. It is called from the add methods while they hold the instance lock.
        /// </summary>
        private void Init()
        {
            IConnectionPoint point = null;
            Guid riid = typeof(_DCamSDKOCXEvents).GUID;
            this.m_ConnectionPointContainer.FindConnectionPoint(ref riid, out point);
            this.m_ConnectionPoint = point;
            this.m_aEventSinkHelpers = new ArrayList();
        }

        public void add_OnCaptureButtonClick(_DCamSDKOCXEvents_OnCaptureButtonClickEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                _DCamSDKOCXEvents_SinkHelper helper;
                int cookie;
                // Entering inside try with lockTaken means Exit runs only if Enter succeeded.
                Monitor.Enter(this, ref lockTaken);
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                helper = new _DCamSDKOCXEvents_SinkHelper();
                // Each handler gets its own COM connection, and the returned cookie is what
                // Unadvise needs later.
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // Only this delegate is set, so the helper ignores KeyDevState calls.
                helper.m_OnCaptureButtonClickDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }

        public void remove_OnCaptureButtonClick(_DCamSDKOCXEvents_OnCaptureButtonClickEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                // If nothing was added, or everything was removed, the list is null and the call
                // does nothing; an unmatched handler is also ignored.
                if (this.m_aEventSinkHelpers != null)
                {
                    // Count is read before RemoveAt, so a value of 1 means the removed helper was
                    // the last. Example: with one helper per event, count is 2, so removing one
                    // keeps the connection point.
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        _DCamSDKOCXEvents_SinkHelper helper = (_DCamSDKOCXEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        // Matching is by delegate equality and stops at the first hit, so a
                        // handler added twice needs two removes.
                        if ((helper.m_OnCaptureButtonClickDelegate != null) && helper.m_OnCaptureButtonClickDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // Releasing the connection point and nulling both fields makes the
                            // next add call Init again.
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }

        public void add_KeyDevState(_DCamSDKOCXEvents_KeyDevStateEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                _DCamSDKOCXEvents_SinkHelper helper;
                int cookie;
                Monitor.Enter(this, ref lockTaken);
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                helper = new _DCamSDKOCXEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // Only the KeyDevState delegate is set, so this helper ignores capture-button
                // calls.
                helper.m_KeyDevStateDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }

        public void remove_KeyDevState(_DCamSDKOCXEvents_KeyDevStateEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        _DCamSDKOCXEvents_SinkHelper helper = (_DCamSDKOCXEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        // Same first-match removal and last-helper teardown as the capture-button
                        // remove.
                        if ((helper.m_KeyDevStateDelegate != null) && helper.m_KeyDevStateDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// The cast throws if the object does not implement IConnectionPointContainer; nothing is
        /// connected until the first add.
        /// </summary>
        public _DCamSDKOCXEvents_EventProvider(object container)
        {
            this.m_ConnectionPointContainer = (IConnectionPointContainer) container;
        }

        public void Dispose()
        {
            // Invokes Finalize through reflection on this instance, then asks the GC not to
            // finalize it.
            typeof(object).GetMethod("Finalize", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, null);
            GC.SuppressFinalize(this);
        }
    }
}
