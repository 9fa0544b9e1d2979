/*
 * Forwards event notifications from the application's COM connection points to .NET delegates,
 * with one sink-helper and provider pair for each event interface. A provider wraps the container
 * object and looks up its connection point on the first subscription. Each add then creates a new
 * sink helper that holds only that delegate, advises it, and stores it with the returned cookie in
 * a list that all of the provider's event kinds share. A remove finds the first helper whose
 * delegate equals the handler and unadvises its cookie; if that helper was the only entry, it also
 * releases the connection point, so the next add looks it up again. Every add and remove locks the
 * provider.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Runtime.CompilerServices;

namespace AxisVM 
{
    /// <summary>
    /// Sink object passed to Advise for structural grid events; the source calls its Cleared,
    /// Deleted and Error methods, and each method forwards only when its own delegate is set.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden), ClassInterface(ClassInterfaceType.None)]
    public sealed class IAxisVMStructuralGridsEvents_SinkHelper : IAxisVMStructuralGridsEvents
    {
        /// <summary>
        /// Cookie returned by Advise when this helper was connected; remove passes it back to
        /// Unadvise to disconnect exactly this helper, and it stays zero until assigned.
        /// </summary>
        public int m_dwCookie;
        /// <summary>
        /// Only one of the three delegates is set on a helper, by whichever add method created it;
        /// the other two stay null.
        /// </summary>
        public IAxisVMStructuralGridsEvents_ClearedEventHandler m_ClearedDelegate;
        public IAxisVMStructuralGridsEvents_DeletedEventHandler m_DeletedDelegate;
        public IAxisVMStructuralGridsEvents_ErrorEventHandler m_ErrorDelegate;
        /// <summary>
        /// The source may call every method of each advised sink, so a helper made for Deleted or
        /// Error also receives Cleared, and the null check turns that call into a no-op.
        /// </summary>
        public void Cleared()
        {
            if (null != m_ClearedDelegate)
            {
                m_ClearedDelegate();
            }
        }
        /// <summary>
        /// Passes the source's integer argument through unchanged; its meaning is defined by the
        /// source.
        /// </summary>
        public void Deleted(int a)
        {
            if (null != m_DeletedDelegate)
            {
                m_DeletedDelegate(a);
            }
        }
        /// <summary>
        /// Both integers reach the handler in the order received, a then b.
        /// </summary>
        public void Error(int a, int b)
        {
            if (null != m_ErrorDelegate)
            {
                m_ErrorDelegate(a, b);
            }
        }
        /// <summary>
        /// Internal, so only code in this assembly, such as the providers, creates helpers; the add
        /// method fills the cookie and one delegate after construction.
        /// </summary>
        internal IAxisVMStructuralGridsEvents_SinkHelper()
        {
            m_dwCookie = 0;
            m_ClearedDelegate = null;
            m_DeletedDelegate = null;
            m_ErrorDelegate = null;
        }
    }

    internal sealed partial class IAxisVMStructuralGridsEvents_EventProvider : IAxisVMStructuralGridsEvents_Event, IDisposable
    {
        /// <summary>
        /// Object passed to the constructor; it is read only in Init, which can run again after a
        /// full release.
        /// </summary>
        private IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Holds every advised helper of this provider, for Cleared, Deleted and Error together, in
        /// subscription order; it is null before the first add and again after the last remove.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Null means no connection is held; each add method tests it to decide whether Init must
        /// run first.
        /// </summary>
        private IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// Asks the container for the connection point identified by the Guid built from these
        /// bytes and starts an empty helper list; it runs under the lock from an add method
        /// whenever no connection point is held.
        /// </summary>
        private void Init()
        {
            IConnectionPoint tmp;
            Guid guid = new Guid(new byte[] { 0xf7, 0x4f, 0xa8, 0xb0, 0xdc, 0xcb, 0x44, 0x4f, 0xb1, 0x4f, 0xad, 0xe1, 0x1f, 0x7a, 0x9d, 0x53 });
            m_ConnectionPointContainer.FindConnectionPoint(ref guid, out tmp);
            m_ConnectionPoint = (IConnectionPoint)tmp;
            m_aEventSinkHelpers = new ArrayList();
        }
        /// <summary>
        /// Each call subscribes a separate helper, so adding the same handler twice gives two
        /// helpers, two cookies and two calls per Cleared event, and two removes are needed to undo
        /// it.
        /// </summary>
        public void add_Cleared(IAxisVMStructuralGridsEvents_ClearedEventHandler handler)
        {
            // Locking on the provider keeps the null check, Init and the list update together, so
            // two concurrent adds cannot both run Init or interleave their list changes.
            lock (this)
            {
                if (null == m_ConnectionPoint)
                    Init();
                IAxisVMStructuralGridsEvents_SinkHelper sinkHelper = new IAxisVMStructuralGridsEvents_SinkHelper();
                int cookie;
                // Advise runs before the helper is stored, so if it throws, nothing is added to
                // the list.
                m_ConnectionPoint.Advise((IAxisVMStructuralGridsEvents_SinkHelper)sinkHelper, out cookie);
                // The cookie is kept on the helper so that remove can give the same value to
                // Unadvise.
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_ClearedDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        /// <summary>
        /// Removes only the first helper whose Cleared delegate equals the handler; a handler that
        /// was never added, or a provider with no list, leaves everything unchanged.
        /// </summary>
        public void remove_Cleared(IAxisVMStructuralGridsEvents_ClearedEventHandler handler)
        {
            lock (this)
            {
                if (null != m_aEventSinkHelpers)
                {
                    // Count is read before the removal, and the loop breaks right after removing,
                    // so the shortened list is never indexed past its end.
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; ++index)
                    {
                        IAxisVMStructuralGridsEvents_SinkHelper sinkHelper = (IAxisVMStructuralGridsEvents_SinkHelper)m_aEventSinkHelpers[index];
                        // Helpers made for Deleted or Error have a null Cleared delegate and are
                        // skipped; Equals matches delegates with the same target and method.
                        bool bl = null != sinkHelper.m_ClearedDelegate && sinkHelper.m_ClearedDelegate.Equals(handler);
                        if (bl == true)
                        {
                            // Example: with helpers for Cleared handler A, Error handler E and
                            // Cleared handler B, removing B reads count 3, skips indexes 0 and 1,
                            // and removes index 2; the connection stays because count is above 1.
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // count covers all event kinds together, so the connection point is
                            // released only when the removed helper was the provider's last one of
                            // any kind; after that, both fields are null and the next add runs
                            // Init again.
                            if (1 >= count)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Same steps as add_Cleared, but the helper carries only the Deleted delegate, so it
        /// forwards Deleted calls and ignores the others.
        /// </summary>
        public void add_Deleted(IAxisVMStructuralGridsEvents_DeletedEventHandler handler)
        {
            lock (this)
            {
                if (null == m_ConnectionPoint)
                    Init();
                IAxisVMStructuralGridsEvents_SinkHelper sinkHelper = new IAxisVMStructuralGridsEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise((IAxisVMStructuralGridsEvents_SinkHelper)sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_DeletedDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        /// <summary>
        /// Matches on m_DeletedDelegate only, so a Cleared or Error subscription of an equal
        /// delegate is never removed here.
        /// </summary>
        public void remove_Deleted(IAxisVMStructuralGridsEvents_DeletedEventHandler handler)
        {
            lock (this)
            {
                if (null != m_aEventSinkHelpers)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; ++index)
                    {
                        IAxisVMStructuralGridsEvents_SinkHelper sinkHelper = (IAxisVMStructuralGridsEvents_SinkHelper)m_aEventSinkHelpers[index];
                        bool bl = null != sinkHelper.m_DeletedDelegate && sinkHelper.m_DeletedDelegate.Equals(handler);
                        if (bl == true)
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            // Unadvise with the stored cookie makes the source drop this one sink,
                            // while any other helpers stay connected.
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // Example: with a single Deleted helper, count is 1, so after Unadvise
                            // the connection point is released and the list becomes null, and a
                            // later remove returns at once.
                            if (1 >= count)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// An error helper created here also receives Cleared and Deleted calls, and drops them
        /// because those delegates are null.
        /// </summary>
        public void add_Error(IAxisVMStructuralGridsEvents_ErrorEventHandler handler)
        {
            lock (this)
            {
                if (null == m_ConnectionPoint)
                    Init();
                IAxisVMStructuralGridsEvents_SinkHelper sinkHelper = new IAxisVMStructuralGridsEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise((IAxisVMStructuralGridsEvents_SinkHelper)sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_ErrorDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        /// <summary>
        /// Searches the same list as the other grid events, so which index is removed depends on
        /// everything subscribed before this handler.
        /// </summary>
        public void remove_Error(IAxisVMStructuralGridsEvents_ErrorEventHandler handler)
        {
            lock (this)
            {
                if (null != m_aEventSinkHelpers)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; ++index)
                    {
                        IAxisVMStructuralGridsEvents_SinkHelper sinkHelper = (IAxisVMStructuralGridsEvents_SinkHelper)m_aEventSinkHelpers[index];
                        bool bl = null != sinkHelper.m_ErrorDelegate && sinkHelper.m_ErrorDelegate.Equals(handler);
                        if (bl == true)
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if (1 >= count)
                            {
                                // Release follows Unadvise, so the last cookie is returned while
                                // the connection point reference is still held.
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// A container that does not implement IConnectionPointContainer fails here with
        /// InvalidCastException; no connection is made until the first add.
        /// </summary>
        public IAxisVMStructuralGridsEvents_EventProvider(Object container)
        {
            m_ConnectionPointContainer = (IConnectionPointContainer)container;
        }

        /// <summary>
        /// Calls Finalize directly, then GC.SuppressFinalize so the runtime does not run the
        /// finalizer a second time for this object.
        /// </summary>
        public void Dispose()
        {
            this.Finalize();
            GC.SuppressFinalize(this);
        }
    }
    
    // AxisVM.IAxisVMTimberDesignResultsEvents_SinkHelper
    
    [TypeLibType(TypeLibTypeFlags.FHidden), ClassInterface(ClassInterfaceType.None)]
    public sealed class IAxisVMTimberDesignResultsEvents_SinkHelper : IAxisVMTimberDesignResultsEvents
    {
        /// <summary>
        /// Cookie from Advise on the timber design results connection point; it is zero until
        /// add_Error assigns it.
        /// </summary>
        public int m_dwCookie;
        /// <summary>
        /// This interface is handled through Error alone, so the helper holds a single delegate and
        /// every helper in the provider's list is an error helper.
        /// </summary>
        public IAxisVMTimberDesignResultsEvents_ErrorEventHandler m_ErrorDelegate;
        /// <summary>
        /// Forwards a and b to the handler; if no delegate is set, the call is ignored.
        /// </summary>
        public void Error(int a, int b)
        {
            if (null != m_ErrorDelegate)
            {
                m_ErrorDelegate(a, b);
            }
        }
        /// <summary>
        /// Starts with no cookie and no delegate; add_Error fills both after Advise returns.
        /// </summary>
        internal IAxisVMTimberDesignResultsEvents_SinkHelper()
        {
            m_dwCookie = 0;
            m_ErrorDelegate = null;
        }
    }
    
    // AxisVM.IAxisVMTimberDesignResultsEvents_EventProvider
    
    internal sealed partial class IAxisVMTimberDesignResultsEvents_EventProvider : IAxisVMTimberDesignResultsEvents_Event, IDisposable
    {
        /// <summary>
        /// Kept for the provider's lifetime so that Init can look up the connection point again
        /// after the last remove has released it.
        /// </summary>
        private IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Every entry is an error helper, so Count equals the number of current Error
        /// subscriptions.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;
        private IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// Looks up the timber design results connection point for the Guid built from these bytes
        /// and replaces the helper list with an empty one.
        /// </summary>
        private void Init()
        {
            IConnectionPoint tmp;
            Guid guid = new Guid(new byte[] { 0xd7, 0x37, 0x6e, 0x30, 0x0e, 0xd8, 0xc7, 0x4f, 0xa9, 0x0c, 0x10, 0x03, 0xf6, 0xd8, 0x3e, 0x5f });
            m_ConnectionPointContainer.FindConnectionPoint(ref guid, out tmp);
            m_ConnectionPoint = (IConnectionPoint)tmp;
            m_aEventSinkHelpers = new ArrayList();
        }

        /// <summary>
        /// The first add_Error runs Init; later adds reuse m_ConnectionPoint and append one more
        /// helper each.
        /// </summary>
        public void add_Error(IAxisVMTimberDesignResultsEvents_ErrorEventHandler handler)
        {
            lock (this)
            {
                if (null == m_ConnectionPoint)
                    Init();
                IAxisVMTimberDesignResultsEvents_SinkHelper sinkHelper = new IAxisVMTimberDesignResultsEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise((IAxisVMTimberDesignResultsEvents_SinkHelper)sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_ErrorDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        /// <summary>
        /// Example: with handlers X and Y added in that order, removing X reads count 2, removes
        /// index 0 and keeps the connection; removing Y then reads count 1 and releases it.
        /// </summary>
        public void remove_Error(IAxisVMTimberDesignResultsEvents_ErrorEventHandler handler)
        {
            lock (this)
            {
                if (null != m_aEventSinkHelpers)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; ++index)
                    {
                        IAxisVMTimberDesignResultsEvents_SinkHelper sinkHelper = (IAxisVMTimberDesignResultsEvents_SinkHelper)m_aEventSinkHelpers[index];
                        // A helper's delegate is never cleared while it is in the list, so the
                        // null test only guards against a handler that was itself null when added.
                        bool bl = null != sinkHelper.m_ErrorDelegate && sinkHelper.m_ErrorDelegate.Equals(handler);
                        if (bl == true)
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if (1 >= count)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Stores the container only; the connection point lookup waits for the first add_Error.
        /// </summary>
        public IAxisVMTimberDesignResultsEvents_EventProvider(Object container)
        {
            m_ConnectionPointContainer = (IConnectionPointContainer)container;
        }

        /// <summary>
        /// GC.SuppressFinalize after the direct Finalize call keeps the finalizer from running
        /// again for this provider.
        /// </summary>
        public void Dispose()
        {
            this.Finalize();
            GC.SuppressFinalize(this);
        }
    }
    
    // AxisVM.IAxisVMNodalSupportsEvents_SinkHelper
    
    [TypeLibType(TypeLibTypeFlags.FHidden), ClassInterface(ClassInterfaceType.None)]
    public sealed class IAxisVMNodalSupportsEvents_SinkHelper : IAxisVMNodalSupportsEvents
    {
        /// <summary>
        /// Cookie handed out by the nodal supports connection point; Unadvise needs it to detach
        /// this helper.
        /// </summary>
        public int m_dwCookie;
        /// <summary>
        /// Set only by add_Cleared; for helpers made for Deleted or Error, it stays null.
        /// </summary>
        public IAxisVMNodalSupportsEvents_ClearedEventHandler m_ClearedDelegate;
        public IAxisVMNodalSupportsEvents_DeletedEventHandler m_DeletedDelegate;
        public IAxisVMNodalSupportsEvents_ErrorEventHandler m_ErrorDelegate;
        /// <summary>
        /// Invoked by the nodal supports source; only a helper created by add_Cleared passes the
        /// call on.
        /// </summary>
        public void Cleared()
        {
            if (null != m_ClearedDelegate)
            {
                m_ClearedDelegate();
            }
        }
        /// <summary>
        /// The integer from the source goes to the Deleted handler unchanged.
        /// </summary>
        public void Deleted(int a)
        {
            if (null != m_DeletedDelegate)
            {
                m_DeletedDelegate(a);
            }
        }
        /// <summary>
        /// Error calls reach only helpers made by add_Error; the rest return without doing
        /// anything.
        /// </summary>
        public void Error(int a, int b)
        {
            if (null != m_ErrorDelegate)
            {
                m_ErrorDelegate(a, b);
            }
        }
        /// <summary>
        /// All fields start empty; the provider sets the cookie and one delegate after Advise.
        /// </summary>
        internal IAxisVMNodalSupportsEvents_SinkHelper()
        {
            m_dwCookie = 0;
            m_ClearedDelegate = null;
            m_DeletedDelegate = null;
            m_ErrorDelegate = null;
        }
    }
    
    // AxisVM.IAxisVMNodalSupportsEvents_EventProvider
    
    internal sealed partial class IAxisVMNodalSupportsEvents_EventProvider : IAxisVMNodalSupportsEvents_Event, IDisposable
    {
        private IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// One list for all three nodal support events, so a Cleared helper and an Error helper
        /// both count toward the release check in every remove method.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;
        private IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// Finds the nodal supports connection point for the Guid built from these bytes; it runs
        /// only while m_ConnectionPoint is null.
        /// </summary>
        private void Init()
        {
            IConnectionPoint tmp;
            Guid guid = new Guid(new byte[] { 0x63, 0x3a, 0x1e, 0x28, 0x7e, 0x43, 0x72, 0x4d, 0x8c, 0x81, 0x0d, 0x23, 0xf0, 0xf0, 0xc3, 0xc6 });
            m_ConnectionPointContainer.FindConnectionPoint(ref guid, out tmp);
            m_ConnectionPoint = (IConnectionPoint)tmp;
            m_aEventSinkHelpers = new ArrayList();
        }

        /// <summary>
        /// Each subscription gets its own helper and cookie, so an unrelated Deleted or Error
        /// subscription does not affect this one.
        /// </summary>
        public void add_Cleared(IAxisVMNodalSupportsEvents_ClearedEventHandler handler)
        {
            lock (this)
            {
                if (null == m_ConnectionPoint)
                    Init();
                IAxisVMNodalSupportsEvents_SinkHelper sinkHelper = new IAxisVMNodalSupportsEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise((IAxisVMNodalSupportsEvents_SinkHelper)sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_ClearedDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        /// <summary>
        /// Example: if handler A was added twice, the list holds two helpers; one remove takes the
        /// first match, and the second keeps receiving Cleared until removed as well.
        /// </summary>
        public void remove_Cleared(IAxisVMNodalSupportsEvents_ClearedEventHandler handler)
        {
            lock (this)
            {
                if (null != m_aEventSinkHelpers)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; ++index)
                    {
                        IAxisVMNodalSupportsEvents_SinkHelper sinkHelper = (IAxisVMNodalSupportsEvents_SinkHelper)m_aEventSinkHelpers[index];
                        bool bl = null != sinkHelper.m_ClearedDelegate && sinkHelper.m_ClearedDelegate.Equals(handler);
                        if (bl == true)
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            // The helper is taken out of the list before Unadvise, so the list
                            // never refers to a sink that was unadvised.
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if (1 >= count)
                            {
                                // Reached only when the list held this one helper; releasing the
                                // connection point here makes the next add call Init.
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Same steps as the other adds, with the delegate placed in m_DeletedDelegate so that only
        /// Deleted calls are forwarded.
        /// </summary>
        public void add_Deleted(IAxisVMNodalSupportsEvents_DeletedEventHandler handler)
        {
            lock (this)
            {
                if (null == m_ConnectionPoint)
                    Init();
                IAxisVMNodalSupportsEvents_SinkHelper sinkHelper = new IAxisVMNodalSupportsEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise((IAxisVMNodalSupportsEvents_SinkHelper)sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_DeletedDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        /// <summary>
        /// Has no effect when m_aEventSinkHelpers is null, which is the state before any add and
        /// after the last remove.
        /// </summary>
        public void remove_Deleted(IAxisVMNodalSupportsEvents_DeletedEventHandler handler)
        {
            lock (this)
            {
                if (null != m_aEventSinkHelpers)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; ++index)
                    {
                        IAxisVMNodalSupportsEvents_SinkHelper sinkHelper = (IAxisVMNodalSupportsEvents_SinkHelper)m_aEventSinkHelpers[index];
                        bool bl = null != sinkHelper.m_DeletedDelegate && sinkHelper.m_DeletedDelegate.Equals(handler);
                        if (bl == true)
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if (1 >= count)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Adds an error subscriber for nodal supports; the lock makes Init run at most once until
        /// the connection is released.
        /// </summary>
        public void add_Error(IAxisVMNodalSupportsEvents_ErrorEventHandler handler)
        {
            lock (this)
            {
                if (null == m_ConnectionPoint)
                    Init();
                IAxisVMNodalSupportsEvents_SinkHelper sinkHelper = new IAxisVMNodalSupportsEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise((IAxisVMNodalSupportsEvents_SinkHelper)sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_ErrorDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        /// <summary>
        /// The comparison uses m_ErrorDelegate, so a Cleared or Deleted helper is never removed by
        /// this method.
        /// </summary>
        public void remove_Error(IAxisVMNodalSupportsEvents_ErrorEventHandler handler)
        {
            lock (this)
            {
                if (null != m_aEventSinkHelpers)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; ++index)
                    {
                        IAxisVMNodalSupportsEvents_SinkHelper sinkHelper = (IAxisVMNodalSupportsEvents_SinkHelper)m_aEventSinkHelpers[index];
                        bool bl = null != sinkHelper.m_ErrorDelegate && sinkHelper.m_ErrorDelegate.Equals(handler);
                        if (bl == true)
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if (1 >= count)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// A wrong container type fails here at construction rather than at the first subscription.
        /// </summary>
        public IAxisVMNodalSupportsEvents_EventProvider(Object container)
        {
            m_ConnectionPointContainer = (IConnectionPointContainer)container;
        }

        /// <summary>
        /// Runs Finalize and then suppresses finalization, so the runtime does not finalize this
        /// object again.
        /// </summary>
        public void Dispose()
        {
            this.Finalize();
            GC.SuppressFinalize(this);
        }
    }
    
    // AxisVM.IAxisVMReferencesEvents_SinkHelper
    
    [TypeLibType(TypeLibTypeFlags.FHidden), ClassInterface(ClassInterfaceType.None)]
    public sealed class IAxisVMReferencesEvents_SinkHelper : IAxisVMReferencesEvents
    {
        /// <summary>
        /// Cookie for this helper's connection to the references source; it is zero until an add
        /// method stores the Advise result.
        /// </summary>
        public int m_dwCookie;
        public IAxisVMReferencesEvents_ClearedEventHandler m_ClearedDelegate;
        public IAxisVMReferencesEvents_DeletedEventHandler m_DeletedDelegate;
        public IAxisVMReferencesEvents_ErrorEventHandler m_ErrorDelegate;
        /// <summary>
        /// The references source may call Cleared on every advised helper; only a helper made by
        /// add_Cleared passes it on.
        /// </summary>
        public void Cleared()
        {
            if (null != m_ClearedDelegate)
            {
                m_ClearedDelegate();
            }
        }
        /// <summary>
        /// Forwards the source's integer as is to the Deleted handler.
        /// </summary>
        public void Deleted(int a)
        {
            if (null != m_DeletedDelegate)
            {
                m_DeletedDelegate(a);
            }
        }
        /// <summary>
        /// Ignored unless this helper was created by add_Error.
        /// </summary>
        public void Error(int a, int b)
        {
            if (null != m_ErrorDelegate)
            {
                m_ErrorDelegate(a, b);
            }
        }
        /// <summary>
        /// Fields start cleared; the add method sets exactly one delegate.
        /// </summary>
        internal IAxisVMReferencesEvents_SinkHelper()
        {
            m_dwCookie = 0;
            m_ClearedDelegate = null;
            m_DeletedDelegate = null;
            m_ErrorDelegate = null;
        }
    }
    
    // AxisVM.IAxisVMReferencesEvents_EventProvider
    
    internal sealed partial class IAxisVMReferencesEvents_EventProvider : IAxisVMReferencesEvents_Event, IDisposable
    {
        private IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Holds Cleared, Deleted and Error helpers for references together; it is null whenever no
        /// subscription is active.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;
        private IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// Requests the references connection point for the Guid built from these bytes and starts
        /// a fresh helper list.
        /// </summary>
        private void Init()
        {
            IConnectionPoint tmp;
            Guid guid = new Guid(new byte[] { 0x76, 0xfe, 0xd3, 0xf2, 0x5b, 0xb1, 0x6b, 0x4e, 0xa4, 0x30, 0xce, 0x0f, 0x54, 0x77, 0xa3, 0x96 });
            m_ConnectionPointContainer.FindConnectionPoint(ref guid, out tmp);
            m_ConnectionPoint = (IConnectionPoint)tmp;
            m_aEventSinkHelpers = new ArrayList();
        }

        /// <summary>
        /// Connects lazily: the lock and null check mean the first add of any kind runs Init and
        /// later adds share the connection point.
        /// </summary>
        public void add_Cleared(IAxisVMReferencesEvents_ClearedEventHandler handler)
        {
            lock (this)
            {
                if (null == m_ConnectionPoint)
                    Init();
                IAxisVMReferencesEvents_SinkHelper sinkHelper = new IAxisVMReferencesEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise((IAxisVMReferencesEvents_SinkHelper)sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_ClearedDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        /// <summary>
        /// Removes at most one helper per call, the first whose Cleared delegate equals the
        /// handler.
        /// </summary>
        public void remove_Cleared(IAxisVMReferencesEvents_ClearedEventHandler handler)
        {
            lock (this)
            {
                if (null != m_aEventSinkHelpers)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; ++index)
                    {
                        IAxisVMReferencesEvents_SinkHelper sinkHelper = (IAxisVMReferencesEvents_SinkHelper)m_aEventSinkHelpers[index];
                        bool bl = null != sinkHelper.m_ClearedDelegate && sinkHelper.m_ClearedDelegate.Equals(handler);
                        if (bl == true)
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            // Only this helper's cookie is unadvised; other helpers on the same
                            // connection point keep receiving events.
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if (1 >= count)
                            {
                                // Runs when count was 1, meaning the list is now empty; the
                                // connection point reference is released and both fields reset.
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// A handler added here is stored only in m_DeletedDelegate, so remove_Deleted is the only
        /// method that can detach it.
        /// </summary>
        public void add_Deleted(IAxisVMReferencesEvents_DeletedEventHandler handler)
        {
            lock (this)
            {
                if (null == m_ConnectionPoint)
                    Init();
                IAxisVMReferencesEvents_SinkHelper sinkHelper = new IAxisVMReferencesEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise((IAxisVMReferencesEvents_SinkHelper)sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_DeletedDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        /// <summary>
        /// A handler that is not found leaves the list and the connection unchanged.
        /// </summary>
        public void remove_Deleted(IAxisVMReferencesEvents_DeletedEventHandler handler)
        {
            lock (this)
            {
                if (null != m_aEventSinkHelpers)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; ++index)
                    {
                        IAxisVMReferencesEvents_SinkHelper sinkHelper = (IAxisVMReferencesEvents_SinkHelper)m_aEventSinkHelpers[index];
                        bool bl = null != sinkHelper.m_DeletedDelegate && sinkHelper.m_DeletedDelegate.Equals(handler);
                        if (bl == true)
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if (1 >= count)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Another error subscription means one more helper and one more cookie on the same
        /// references connection point.
        /// </summary>
        public void add_Error(IAxisVMReferencesEvents_ErrorEventHandler handler)
        {
            lock (this)
            {
                if (null == m_ConnectionPoint)
                    Init();
                IAxisVMReferencesEvents_SinkHelper sinkHelper = new IAxisVMReferencesEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise((IAxisVMReferencesEvents_SinkHelper)sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_ErrorDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        /// <summary>
        /// Example: with Deleted helper D and Error helper E, removing E reads count 2, removes
        /// index 1 and unadvises it; D stays connected.
        /// </summary>
        public void remove_Error(IAxisVMReferencesEvents_ErrorEventHandler handler)
        {
            lock (this)
            {
                if (null != m_aEventSinkHelpers)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; ++index)
                    {
                        IAxisVMReferencesEvents_SinkHelper sinkHelper = (IAxisVMReferencesEvents_SinkHelper)m_aEventSinkHelpers[index];
                        bool bl = null != sinkHelper.m_ErrorDelegate && sinkHelper.m_ErrorDelegate.Equals(handler);
                        if (bl == true)
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if (1 >= count)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Only stores the container; the first add looks up the connection point.
        /// </summary>
        public IAxisVMReferencesEvents_EventProvider(Object container)
        {
            m_ConnectionPointContainer = (IConnectionPointContainer)container;
        }

        /// <summary>
        /// Finalize runs once here, and SuppressFinalize stops the runtime from running it again.
        /// </summary>
        public void Dispose()
        {
            this.Finalize();
            GC.SuppressFinalize(this);
        }
    }
    
    // AxisVM.IAxisVMMaterialsEvents_SinkHelper
    
    [TypeLibType(TypeLibTypeFlags.FHidden), ClassInterface(ClassInterfaceType.None)]
    public sealed class IAxisVMMaterialsEvents_SinkHelper : IAxisVMMaterialsEvents
    {
        /// <summary>
        /// Cookie from Advise for a materials events sink; Unadvise needs the same value.
        /// </summary>
        public int m_dwCookie;
        /// <summary>
        /// Like the other multi-event helpers, a materials helper carries only one of these three
        /// delegates.
        /// </summary>
        public IAxisVMMaterialsEvents_ClearedEventHandler m_ClearedDelegate;
        public IAxisVMMaterialsEvents_DeletedEventHandler m_DeletedDelegate;
        public IAxisVMMaterialsEvents_ErrorEventHandler m_ErrorDelegate;
        /// <summary>
        /// Called by the materials source; the call is forwarded only if this helper holds a
        /// Cleared handler.
        /// </summary>
        public void Cleared()
        {
            if (null != m_ClearedDelegate)
            {
                m_ClearedDelegate();
            }
        }
        /// <summary>
        /// Passes the integer through to the Deleted handler unchanged.
        /// </summary>
        public void Deleted(int a)
        {
            if (null != m_DeletedDelegate)
            {
                m_DeletedDelegate(a);
            }
        }
        /// <summary>
        /// Passes both integers to the Error handler in the order received, or does nothing if no
        /// handler is set.
        /// </summary>
        public void Error(int a, int b)
        {
            if (null != m_ErrorDelegate)
            {
                m_ErrorDelegate(a, b);
            }
        }
        /// <summary>
        /// Only code in this assembly can construct the helper; all fields start empty.
        /// </summary>
        internal IAxisVMMaterialsEvents_SinkHelper()
        {
            m_dwCookie = 0;
            m_ClearedDelegate = null;
            m_DeletedDelegate = null;
            m_ErrorDelegate = null;
        }
    }
}
