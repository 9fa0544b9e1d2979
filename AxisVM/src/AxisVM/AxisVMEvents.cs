/*
 * Bridges COM connection-point events from the analysis application into .NET delegates. Each
 * event provider wraps one COM object seen as a connection-point container. On the first add call
 * it looks up the connection point for its event interface. Every added handler then gets its own
 * new sink helper, which is advised on that connection point and kept in a list together with its
 * cookie. The sink helpers implement the COM event interfaces and forward each callback to the one
 * delegate field that was set, ignoring the others. Removing a handler unadvises the first
 * matching helper, and when the last one goes the connection point is released, so the next add
 * starts from scratch. Add and remove calls on one provider all lock on the provider itself.
 */
using System;
using System.Runtime.InteropServices;
using Microsoft.Win32;
using AxisVM;
namespace AxisVM
{
	internal sealed partial class IAxisVMDynamicLoadFunctionsEvents_EventProvider : IAxisVMDynamicLoadFunctionsEvents_Event, IDisposable
	{
		/// <summary>
		/// The COM object passed to the constructor, seen as a connection-point container; it is
		/// set once and used only by Init to look up the connection point.
		/// </summary>
		private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
		/// <summary>
		/// Holds one sink helper per added handler, in the order they were added. It is null until
		/// Init runs and becomes null again after the last helper is removed; the remove methods
		/// test for that null to do nothing.
		/// </summary>
		private System.Collections.ArrayList m_aEventSinkHelpers;
		/// <summary>
		/// The connection point for this provider's event interface. Null means it was never looked
		/// up or has been released, and the add methods call Init whenever they find it null.
		/// </summary>
		private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
		/// <summary>
		/// Looks up the connection point and starts an empty helper list. It is called only from
		/// add methods, under the lock, while m_ConnectionPoint is null, so a list is replaced only
		/// after the last remove has already dropped it.
		/// </summary>
		private void Init()
		{
			System.Runtime.InteropServices.ComTypes.IConnectionPoint connectionPointRef = null;
			// The Guid byte-array constructor reads these 16 bytes with its first three fields in
			// little-endian order. The result must name a source interface the COM object exposes,
			// otherwise FindConnectionPoint fails with an exception and no field is changed.
			System.Guid eventsGUID = new System.Guid(new byte[] { 
				(byte)0x49, (byte)0xef, (byte)0xba, (byte)0x02, (byte)0x2a, (byte)0xa4, (byte)0xb2, (byte)0x43, (byte)0xbf, (byte)0x43, (byte)0x47, (byte)0xc8, (byte)0xb3, (byte)0xb2, (byte)0x1e, (byte)0xd9
			 });;
			((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)m_ConnectionPointContainer).FindConnectionPoint(ref eventsGUID, out connectionPointRef);
			// The connection point is stored before the list is created; both are non-null
			// together from here until the last remove.
			m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint)connectionPointRef;
			m_aEventSinkHelpers = new System.Collections.ArrayList();
		}
		/// <summary>
		/// Every call advises a brand-new sink helper, so adding the same handler twice makes two
		/// connections and the handler runs twice for each Cleared event.
		/// </summary>
		public void add_Cleared(IAxisVMDynamicLoadFunctionsEvents_ClearedEventHandler handler)
		{
			lock (this)
			{
				// Lazy start: the lookup happens on the first add ever and again on the first add
				// after the last helper was removed.
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				// The helper is advised before its delegate is assigned. Advise writes the cookie
				// straight into the helper's public field, and Unadvise needs that cookie later.
				IAxisVMDynamicLoadFunctionsEvents_SinkHelper eventSinkHelper = new IAxisVMDynamicLoadFunctionsEvents_SinkHelper();
				((System.Runtime.InteropServices.ComTypes.IConnectionPoint)m_ConnectionPoint).Advise(eventSinkHelper, out eventSinkHelper.m_dwCookie);
				eventSinkHelper.m_ClearedDelegate = handler;
				// The helper is added only after Advise returns, so if Advise throws, nothing is
				// recorded for this handler.
				m_aEventSinkHelpers.Add(eventSinkHelper);
			}
		}
		/// <summary>
		/// Scans the helpers in the order they were added and removes only the first whose Cleared
		/// delegate equals the handler. Helpers made for other events are skipped because their
		/// Cleared field is null. A null list, or a handler that was never added, makes this a
		/// no-op.
		/// </summary>
		public void remove_Cleared(IAxisVMDynamicLoadFunctionsEvents_ClearedEventHandler handler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers != null)
				{
					// count is read before any removal. The loop breaks right after RemoveAt, so
					// this stale count is never used as an index afterwards.
					int count = m_aEventSinkHelpers.Count;
					int idx = 0;
					while (idx < count)
					{
						IAxisVMDynamicLoadFunctionsEvents_SinkHelper eventSinkHelper = (IAxisVMDynamicLoadFunctionsEvents_SinkHelper)m_aEventSinkHelpers[idx];
						// Delegate.Equals compares target and method, so a new delegate made from
						// the same instance method still matches the stored one.
						if (eventSinkHelper.m_ClearedDelegate != null && (bool)(eventSinkHelper.m_ClearedDelegate.Equals((System.Delegate)handler)))
						{
							m_aEventSinkHelpers.RemoveAt(idx);
							((System.Runtime.InteropServices.ComTypes.IConnectionPoint)m_ConnectionPoint).Unadvise(eventSinkHelper.m_dwCookie);
							// A count of 1 means the list has just become empty. The connection
							// point is released and both fields are set to null, so the next add
							// calls Init again.
							if (count == 1)
							{
								// Drops the runtime callable wrapper's reference to the connection
								// point object.
								Marshal.ReleaseComObject((object)m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
						idx ++ ;
					}
				}
			}
		}
		/// <summary>
		/// Same pattern as add_Cleared, but the handler goes into the Deleted slot; each helper
		/// carries only the single delegate its add method set.
		/// </summary>
		public void add_Deleted(IAxisVMDynamicLoadFunctionsEvents_DeletedEventHandler handler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				IAxisVMDynamicLoadFunctionsEvents_SinkHelper eventSinkHelper = new IAxisVMDynamicLoadFunctionsEvents_SinkHelper();
				((System.Runtime.InteropServices.ComTypes.IConnectionPoint)m_ConnectionPoint).Advise(eventSinkHelper, out eventSinkHelper.m_dwCookie);
				eventSinkHelper.m_DeletedDelegate = handler;
				m_aEventSinkHelpers.Add(eventSinkHelper);
			}
		}
		/// <summary>
		/// Matches only helpers whose Deleted delegate equals the handler, removing the first such
		/// one and releasing the connection point when it was the last helper.
		/// </summary>
		public void remove_Deleted(IAxisVMDynamicLoadFunctionsEvents_DeletedEventHandler handler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					int idx = 0;
					while (idx < count)
					{
						IAxisVMDynamicLoadFunctionsEvents_SinkHelper eventSinkHelper = (IAxisVMDynamicLoadFunctionsEvents_SinkHelper)m_aEventSinkHelpers[idx];
						if (eventSinkHelper.m_DeletedDelegate != null && (bool)(eventSinkHelper.m_DeletedDelegate.Equals((System.Delegate)handler)))
						{
							m_aEventSinkHelpers.RemoveAt(idx);
							((System.Runtime.InteropServices.ComTypes.IConnectionPoint)m_ConnectionPoint).Unadvise(eventSinkHelper.m_dwCookie);
							if (count == 1)
							{
								Marshal.ReleaseComObject((object)m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
						idx ++ ;
					}
				}
			}
		}
		/// <summary>
		/// Advises a new helper carrying the handler in its Error slot; repeated adds give repeated
		/// connections.
		/// </summary>
		public void add_Error(IAxisVMDynamicLoadFunctionsEvents_ErrorEventHandler handler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				IAxisVMDynamicLoadFunctionsEvents_SinkHelper eventSinkHelper = new IAxisVMDynamicLoadFunctionsEvents_SinkHelper();
				((System.Runtime.InteropServices.ComTypes.IConnectionPoint)m_ConnectionPoint).Advise(eventSinkHelper, out eventSinkHelper.m_dwCookie);
				eventSinkHelper.m_ErrorDelegate = handler;
				m_aEventSinkHelpers.Add(eventSinkHelper);
			}
		}
		/// <summary>
		/// Same removal rule as the other remove methods, keyed on the Error delegate.
		/// </summary>
		public void remove_Error(IAxisVMDynamicLoadFunctionsEvents_ErrorEventHandler handler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					int idx = 0;
					while (idx < count)
					{
						IAxisVMDynamicLoadFunctionsEvents_SinkHelper eventSinkHelper = (IAxisVMDynamicLoadFunctionsEvents_SinkHelper)m_aEventSinkHelpers[idx];
						if (eventSinkHelper.m_ErrorDelegate != null && (bool)(eventSinkHelper.m_ErrorDelegate.Equals((System.Delegate)handler)))
						{
							m_aEventSinkHelpers.RemoveAt(idx);
							((System.Runtime.InteropServices.ComTypes.IConnectionPoint)m_ConnectionPoint).Unadvise(eventSinkHelper.m_dwCookie);
							if (count == 1)
							{
								Marshal.ReleaseComObject((object)m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
						idx ++ ;
					}
				}
			}
		}
		/// <summary>
		/// The cast throws InvalidCastException if the object is not a connection-point container.
		/// No connection is made here; that waits for the first add.
		/// </summary>
		public IAxisVMDynamicLoadFunctionsEvents_EventProvider(object objAxisVMDynamicLoadFunctions)
		{
			m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)objAxisVMDynamicLoadFunctions;
		}
		/// <summary>
		/// Calls Finalize directly and then tells the garbage collector not to finalize this
		/// instance again.
		/// </summary>
		public void Dispose()
		{
			Finalize();
			GC.SuppressFinalize(this);
		}
	}
	/// <summary>
	/// A COM-visible object with no class interface, handed to Advise. The application calls it
	/// through the member events interface, and each call forwards to its delegate only if one is
	/// set.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	public sealed class IAxisVMMembersEvents_SinkHelper : IAxisVMMembersEvents
	{
		/// <summary>
		/// Public so the provider can set the one delegate a helper is made for and compare it on
		/// remove; the other three fields stay null.
		/// </summary>
		public IAxisVMMembersEvents_ClearedEventHandler m_ClearedDelegate;
		public IAxisVMMembersEvents_DeletedEventHandler m_DeletedDelegate;
		public IAxisVMMembersEvents_ErrorEventHandler m_ErrorDelegate;
		public IAxisVMMembersEvents_AfterDeletedEventHandler m_AfterDeletedDelegate;
		/// <summary>
		/// The cookie returned by Advise, 0 until advised; Unadvise must be given this value.
		/// </summary>
		public int m_dwCookie;
		/// <summary>
		/// Does nothing when its delegate is null, as it is for helpers made for other events; the
		/// return inside the if has no effect.
		/// </summary>
		public void Cleared()
		{
			if (m_ClearedDelegate != null)
			{
				m_ClearedDelegate();
				return ;
			}
		}
		/// <summary>
		/// Passes the member number to the handler unchanged.
		/// </summary>
		public void Deleted(int MemberNo)
		{
			if (m_DeletedDelegate != null)
			{
				m_DeletedDelegate(MemberNo);
				return ;
			}
		}
		/// <summary>
		/// Passes the member number and error ID through in the same order.
		/// </summary>
		public void Error(int MemberNo, int ErrID)
		{
			if (m_ErrorDelegate != null)
			{
				m_ErrorDelegate(MemberNo, ErrID);
				return ;
			}
		}
		/// <summary>
		/// ObjectIDs is typed object and is handed on exactly as received, with no conversion.
		/// </summary>
		public void AfterDeleted(object ObjectIDs)
		{
			if (m_AfterDeletedDelegate != null)
			{
				m_AfterDeletedDelegate(ObjectIDs);
				return ;
			}
		}
		/// <summary>
		/// Internal, so only this assembly creates helpers. Every field starts at 0 or null, so a
		/// fresh helper ignores all events until a delegate is assigned.
		/// </summary>
		internal IAxisVMMembersEvents_SinkHelper()
		{
			m_dwCookie = 0;
			m_ClearedDelegate = null;
			m_DeletedDelegate = null;
			m_ErrorDelegate = null;
			m_AfterDeletedDelegate = null;
		}
	}
	internal sealed partial class IAxisVMMembersEvents_EventProvider : IAxisVMMembersEvents_Event, IDisposable
	{
		/// <summary>
		/// Plays the same role as in the other providers: the source object, used only by Init.
		/// </summary>
		private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
		/// <summary>
		/// One helper per added member-event handler; null before the first add and after the last
		/// remove.
		/// </summary>
		private System.Collections.ArrayList m_aEventSinkHelpers;
		private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
		/// <summary>
		/// Same lookup as the other Init methods, but with the GUID of the member event interface,
		/// so these helpers are the member sink helpers.
		/// </summary>
		private void Init()
		{
			System.Runtime.InteropServices.ComTypes.IConnectionPoint connectionPointRef = null;
			System.Guid eventsGUID = new System.Guid(new byte[] { 
				(byte)0x71, (byte)0x0b, (byte)0x5c, (byte)0x70, (byte)0x5d, (byte)0xb2, (byte)0x36, (byte)0x44, (byte)0xb5, (byte)0x26, (byte)0x48, (byte)0x79, (byte)0x62, (byte)0x29, (byte)0xcf, (byte)0x16
			 });;
			((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)m_ConnectionPointContainer).FindConnectionPoint(ref eventsGUID, out connectionPointRef);
			m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint)connectionPointRef;
			m_aEventSinkHelpers = new System.Collections.ArrayList();
		}
		/// <summary>
		/// Each add creates and advises a new member sink helper whose only non-null delegate is
		/// Cleared.
		/// </summary>
		public void add_Cleared(IAxisVMMembersEvents_ClearedEventHandler handler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				IAxisVMMembersEvents_SinkHelper eventSinkHelper = new IAxisVMMembersEvents_SinkHelper();
				((System.Runtime.InteropServices.ComTypes.IConnectionPoint)m_ConnectionPoint).Advise(eventSinkHelper, out eventSinkHelper.m_dwCookie);
				eventSinkHelper.m_ClearedDelegate = handler;
				m_aEventSinkHelpers.Add(eventSinkHelper);
			}
		}
		/// <summary>
		/// Removes the first helper whose Cleared delegate equals the handler; when that was the
		/// only helper, the connection point is released and the fields are set to null.
		/// </summary>
		public void remove_Cleared(IAxisVMMembersEvents_ClearedEventHandler handler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					int idx = 0;
					while (idx < count)
					{
						IAxisVMMembersEvents_SinkHelper eventSinkHelper = (IAxisVMMembersEvents_SinkHelper)m_aEventSinkHelpers[idx];
						if (eventSinkHelper.m_ClearedDelegate != null && (bool)(eventSinkHelper.m_ClearedDelegate.Equals((System.Delegate)handler)))
						{
							m_aEventSinkHelpers.RemoveAt(idx);
							((System.Runtime.InteropServices.ComTypes.IConnectionPoint)m_ConnectionPoint).Unadvise(eventSinkHelper.m_dwCookie);
							if (count == 1)
							{
								Marshal.ReleaseComObject((object)m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
						idx ++ ;
					}
				}
			}
		}
		/// <summary>
		/// Advises a new helper with the handler in its Deleted slot.
		/// </summary>
		public void add_Deleted(IAxisVMMembersEvents_DeletedEventHandler handler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				IAxisVMMembersEvents_SinkHelper eventSinkHelper = new IAxisVMMembersEvents_SinkHelper();
				((System.Runtime.InteropServices.ComTypes.IConnectionPoint)m_ConnectionPoint).Advise(eventSinkHelper, out eventSinkHelper.m_dwCookie);
				eventSinkHelper.m_DeletedDelegate = handler;
				m_aEventSinkHelpers.Add(eventSinkHelper);
			}
		}
		/// <summary>
		/// Same first-match removal, keyed on the Deleted delegate.
		/// </summary>
		public void remove_Deleted(IAxisVMMembersEvents_DeletedEventHandler handler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					int idx = 0;
					while (idx < count)
					{
						IAxisVMMembersEvents_SinkHelper eventSinkHelper = (IAxisVMMembersEvents_SinkHelper)m_aEventSinkHelpers[idx];
						if (eventSinkHelper.m_DeletedDelegate != null && (bool)(eventSinkHelper.m_DeletedDelegate.Equals((System.Delegate)handler)))
						{
							m_aEventSinkHelpers.RemoveAt(idx);
							((System.Runtime.InteropServices.ComTypes.IConnectionPoint)m_ConnectionPoint).Unadvise(eventSinkHelper.m_dwCookie);
							if (count == 1)
							{
								Marshal.ReleaseComObject((object)m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
						idx ++ ;
					}
				}
			}
		}
		/// <summary>
		/// Advises a new helper with the handler in its Error slot.
		/// </summary>
		public void add_Error(IAxisVMMembersEvents_ErrorEventHandler handler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				IAxisVMMembersEvents_SinkHelper eventSinkHelper = new IAxisVMMembersEvents_SinkHelper();
				((System.Runtime.InteropServices.ComTypes.IConnectionPoint)m_ConnectionPoint).Advise(eventSinkHelper, out eventSinkHelper.m_dwCookie);
				eventSinkHelper.m_ErrorDelegate = handler;
				m_aEventSinkHelpers.Add(eventSinkHelper);
			}
		}
		/// <summary>
		/// Same first-match removal, keyed on the Error delegate.
		/// </summary>
		public void remove_Error(IAxisVMMembersEvents_ErrorEventHandler handler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					int idx = 0;
					while (idx < count)
					{
						IAxisVMMembersEvents_SinkHelper eventSinkHelper = (IAxisVMMembersEvents_SinkHelper)m_aEventSinkHelpers[idx];
						if (eventSinkHelper.m_ErrorDelegate != null && (bool)(eventSinkHelper.m_ErrorDelegate.Equals((System.Delegate)handler)))
						{
							m_aEventSinkHelpers.RemoveAt(idx);
							((System.Runtime.InteropServices.ComTypes.IConnectionPoint)m_ConnectionPoint).Unadvise(eventSinkHelper.m_dwCookie);
							if (count == 1)
							{
								Marshal.ReleaseComObject((object)m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
						idx ++ ;
					}
				}
			}
		}
		/// <summary>
		/// Advises a new helper whose AfterDeleted delegate receives the object IDs argument as
		/// passed by the application.
		/// </summary>
		public void add_AfterDeleted(IAxisVMMembersEvents_AfterDeletedEventHandler handler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				IAxisVMMembersEvents_SinkHelper eventSinkHelper = new IAxisVMMembersEvents_SinkHelper();
				((System.Runtime.InteropServices.ComTypes.IConnectionPoint)m_ConnectionPoint).Advise(eventSinkHelper, out eventSinkHelper.m_dwCookie);
				eventSinkHelper.m_AfterDeletedDelegate = handler;
				m_aEventSinkHelpers.Add(eventSinkHelper);
			}
		}
		/// <summary>
		/// Same first-match removal, keyed on the AfterDeleted delegate; count is still read before
		/// RemoveAt.
		/// </summary>
		public void remove_AfterDeleted(IAxisVMMembersEvents_AfterDeletedEventHandler handler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					int idx = 0;
					while (idx < count)
					{
						IAxisVMMembersEvents_SinkHelper eventSinkHelper = (IAxisVMMembersEvents_SinkHelper)m_aEventSinkHelpers[idx];
						if (eventSinkHelper.m_AfterDeletedDelegate != null && (bool)(eventSinkHelper.m_AfterDeletedDelegate.Equals((System.Delegate)handler)))
						{
							m_aEventSinkHelpers.RemoveAt(idx);
							((System.Runtime.InteropServices.ComTypes.IConnectionPoint)m_ConnectionPoint).Unadvise(eventSinkHelper.m_dwCookie);
							if (count == 1)
							{
								Marshal.ReleaseComObject((object)m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
						idx ++ ;
					}
				}
			}
		}
		/// <summary>
		/// Casts to the container interface and throws if the object is not one; connecting is left
		/// to the first add.
		/// </summary>
		public IAxisVMMembersEvents_EventProvider(object objAxisVMMembers)
		{
			m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)objAxisVMMembers;
		}
		/// <summary>
		/// Calls Finalize directly and then suppresses the garbage collector's own finalization of
		/// this instance.
		/// </summary>
		public void Dispose()
		{
			Finalize();
			GC.SuppressFinalize(this);
		}
	}
	/// <summary>
	/// Receives time-increment events through COM and forwards each one to its single assigned
	/// delegate, if any.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	[ClassInterface(ClassInterfaceType.None)]
	public sealed class IAxisVMTimeIncrementFunctionsEvents_SinkHelper : IAxisVMTimeIncrementFunctionsEvents
	{
		/// <summary>
		/// Set by the provider's add methods; exactly one of these three delegates is non-null on
		/// an advised helper.
		/// </summary>
		public IAxisVMTimeIncrementFunctionsEvents_ClearedEventHandler m_ClearedDelegate;
		public IAxisVMTimeIncrementFunctionsEvents_DeletedEventHandler m_DeletedDelegate;
		public IAxisVMTimeIncrementFunctionsEvents_ErrorEventHandler m_ErrorDelegate;
		public int m_dwCookie;
		public void Cleared()
		{
			if (m_ClearedDelegate != null)
			{
				m_ClearedDelegate();
				return ;
			}
		}
		/// <summary>
		/// NoOfTimeInc is forwarded unchanged to the Deleted handler.
		/// </summary>
		public void Deleted(int NoOfTimeInc)
		{
			if (m_DeletedDelegate != null)
			{
				m_DeletedDelegate(NoOfTimeInc);
				return ;
			}
		}
		/// <summary>
		/// Forwards the increment number and error ID in the same order they arrive.
		/// </summary>
		public void Error(int NoOfTimeInc, int ErrID)
		{
			if (m_ErrorDelegate != null)
			{
				m_ErrorDelegate(NoOfTimeInc, ErrID);
				return ;
			}
		}
		/// <summary>
		/// Fresh helpers have a cookie of 0 and no delegates, so they ignore every event.
		/// </summary>
		internal IAxisVMTimeIncrementFunctionsEvents_SinkHelper()
		{
			m_dwCookie = 0;
			m_ClearedDelegate = null;
			m_DeletedDelegate = null;
			m_ErrorDelegate = null;
		}
	}
	internal sealed partial class IAxisVMTimeIncrementFunctionsEvents_EventProvider : IAxisVMTimeIncrementFunctionsEvents_Event, IDisposable
	{
		/// <summary>
		/// The source object, read only by Init.
		/// </summary>
		private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
		private System.Collections.ArrayList m_aEventSinkHelpers;
		private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
		/// <summary>
		/// Looks up the connection point for the time-increment event interface named by this GUID
		/// and starts an empty helper list.
		/// </summary>
		private void Init()
		{
			System.Runtime.InteropServices.ComTypes.IConnectionPoint connectionPointRef = null;
			System.Guid eventsGUID = new System.Guid(new byte[] { 
				(byte)0x32, (byte)0xcb, (byte)0x8e, (byte)0x8d, (byte)0xe7, (byte)0x3d, (byte)0x77, (byte)0x42, (byte)0xbd, (byte)0x3e, (byte)0xc8, (byte)0xb9, (byte)0x69, (byte)0x1f, (byte)0x57, (byte)0xdc
			 });;
			((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)m_ConnectionPointContainer).FindConnectionPoint(ref eventsGUID, out connectionPointRef);
			m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint)connectionPointRef;
			m_aEventSinkHelpers = new System.Collections.ArrayList();
		}
		/// <summary>
		/// Each add advises one new helper, so every add must be matched by its own remove.
		/// </summary>
		public void add_Cleared(IAxisVMTimeIncrementFunctionsEvents_ClearedEventHandler handler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				IAxisVMTimeIncrementFunctionsEvents_SinkHelper eventSinkHelper = new IAxisVMTimeIncrementFunctionsEvents_SinkHelper();
				((System.Runtime.InteropServices.ComTypes.IConnectionPoint)m_ConnectionPoint).Advise(eventSinkHelper, out eventSinkHelper.m_dwCookie);
				eventSinkHelper.m_ClearedDelegate = handler;
				m_aEventSinkHelpers.Add(eventSinkHelper);
			}
		}
		/// <summary>
		/// Removes the first helper whose Cleared delegate equals the handler and releases the
		/// connection point when the list empties.
		/// </summary>
		public void remove_Cleared(IAxisVMTimeIncrementFunctionsEvents_ClearedEventHandler handler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					int idx = 0;
					while (idx < count)
					{
						IAxisVMTimeIncrementFunctionsEvents_SinkHelper eventSinkHelper = (IAxisVMTimeIncrementFunctionsEvents_SinkHelper)m_aEventSinkHelpers[idx];
						if (eventSinkHelper.m_ClearedDelegate != null && (bool)(eventSinkHelper.m_ClearedDelegate.Equals((System.Delegate)handler)))
						{
							m_aEventSinkHelpers.RemoveAt(idx);
							((System.Runtime.InteropServices.ComTypes.IConnectionPoint)m_ConnectionPoint).Unadvise(eventSinkHelper.m_dwCookie);
							if (count == 1)
							{
								Marshal.ReleaseComObject((object)m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
						idx ++ ;
					}
				}
			}
		}
		/// <summary>
		/// Advises a new helper with the handler in its Deleted slot.
		/// </summary>
		public void add_Deleted(IAxisVMTimeIncrementFunctionsEvents_DeletedEventHandler handler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				IAxisVMTimeIncrementFunctionsEvents_SinkHelper eventSinkHelper = new IAxisVMTimeIncrementFunctionsEvents_SinkHelper();
				((System.Runtime.InteropServices.ComTypes.IConnectionPoint)m_ConnectionPoint).Advise(eventSinkHelper, out eventSinkHelper.m_dwCookie);
				eventSinkHelper.m_DeletedDelegate = handler;
				m_aEventSinkHelpers.Add(eventSinkHelper);
			}
		}
		/// <summary>
		/// Same first-match removal, keyed on the Deleted delegate.
		/// </summary>
		public void remove_Deleted(IAxisVMTimeIncrementFunctionsEvents_DeletedEventHandler handler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					int idx = 0;
					while (idx < count)
					{
						IAxisVMTimeIncrementFunctionsEvents_SinkHelper eventSinkHelper = (IAxisVMTimeIncrementFunctionsEvents_SinkHelper)m_aEventSinkHelpers[idx];
						if (eventSinkHelper.m_DeletedDelegate != null && (bool)(eventSinkHelper.m_DeletedDelegate.Equals((System.Delegate)handler)))
						{
							m_aEventSinkHelpers.RemoveAt(idx);
							((System.Runtime.InteropServices.ComTypes.IConnectionPoint)m_ConnectionPoint).Unadvise(eventSinkHelper.m_dwCookie);
							if (count == 1)
							{
								Marshal.ReleaseComObject((object)m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
						idx ++ ;
					}
				}
			}
		}
		/// <summary>
		/// Advises a new helper with the handler in its Error slot.
		/// </summary>
		public void add_Error(IAxisVMTimeIncrementFunctionsEvents_ErrorEventHandler handler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				IAxisVMTimeIncrementFunctionsEvents_SinkHelper eventSinkHelper = new IAxisVMTimeIncrementFunctionsEvents_SinkHelper();
				((System.Runtime.InteropServices.ComTypes.IConnectionPoint)m_ConnectionPoint).Advise(eventSinkHelper, out eventSinkHelper.m_dwCookie);
				eventSinkHelper.m_ErrorDelegate = handler;
				m_aEventSinkHelpers.Add(eventSinkHelper);
			}
		}
		/// <summary>
		/// Same first-match removal, keyed on the Error delegate.
		/// </summary>
		public void remove_Error(IAxisVMTimeIncrementFunctionsEvents_ErrorEventHandler handler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					int idx = 0;
					while (idx < count)
					{
						IAxisVMTimeIncrementFunctionsEvents_SinkHelper eventSinkHelper = (IAxisVMTimeIncrementFunctionsEvents_SinkHelper)m_aEventSinkHelpers[idx];
						if (eventSinkHelper.m_ErrorDelegate != null && (bool)(eventSinkHelper.m_ErrorDelegate.Equals((System.Delegate)handler)))
						{
							m_aEventSinkHelpers.RemoveAt(idx);
							((System.Runtime.InteropServices.ComTypes.IConnectionPoint)m_ConnectionPoint).Unadvise(eventSinkHelper.m_dwCookie);
							if (count == 1)
							{
								Marshal.ReleaseComObject((object)m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
						idx ++ ;
					}
				}
			}
		}
		/// <summary>
		/// Throws if the object is not a connection-point container; nothing is advised until an
		/// add call.
		/// </summary>
		public IAxisVMTimeIncrementFunctionsEvents_EventProvider(object objAxisVMTimeIncrementFunctions)
		{
			m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)objAxisVMTimeIncrementFunctions;
		}
		/// <summary>
		/// Calls Finalize directly and then suppresses further finalization.
		/// </summary>
		public void Dispose()
		{
			Finalize();
			GC.SuppressFinalize(this);
		}
	}
	/// <summary>
	/// Receives calculation events through COM and forwards each one to the delegate field for that
	/// event, if set.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	[ClassInterface(ClassInterfaceType.None)]
	public sealed class IAxisVMCalculationEvents_SinkHelper : IAxisVMCalculationEvents
	{
		public IAxisVMCalculationEvents_MainProgressEventHandler m_MainProgressDelegate;
		public IAxisVMCalculationEvents_ErrorEventHandler m_ErrorDelegate;
		public IAxisVMCalculationEvents_FinishedEventHandler m_FinishedDelegate;
		public int m_dwCookie;
		/// <summary>
		/// OK is passed by ref, so a value the handler assigns goes back to the application. With
		/// no handler set, OK is returned exactly as it came in.
		/// </summary>
		public void MainProgress(double ProgressPercent, ref ELongBoolean OK)
		{
			if (m_MainProgressDelegate != null)
			{
				m_MainProgressDelegate(ProgressPercent, ref OK);
				return ;
			}
		}
		/// <summary>
		/// Forwards the task number and error ID in the same order.
		/// </summary>
		public void Error(int NoOfTask, int ErrID)
		{
			if (m_ErrorDelegate != null)
			{
				m_ErrorDelegate(NoOfTask, ErrID);
				return ;
			}
		}
		/// <summary>
		/// All five arguments are forwarded in the same order; the three object parameters are
		/// passed on as received.
		/// </summary>
		public void Finished(int NoOfTask, EAnalysisType eType, object AnalysisIDsOrLCSIDOrRspName, object ActionID, object LoadingID)
		{
			if (m_FinishedDelegate != null)
			{
				m_FinishedDelegate(NoOfTask, eType, AnalysisIDsOrLCSIDOrRspName, ActionID, LoadingID);
				return ;
			}
		}
		/// <summary>
		/// Starts with a cookie of 0 and no delegates, so the helper ignores calculation events
		/// until a delegate is assigned.
		/// </summary>
		internal IAxisVMCalculationEvents_SinkHelper()
		{
			m_dwCookie = 0;
			m_MainProgressDelegate = null;
			m_ErrorDelegate = null;
			m_FinishedDelegate = null;
		}
	}
}
