/*
 * Connects client handlers for the Cleared, Deleted and Error notifications to the COM connection
 * point of the object passed to the constructor. Each add_ method calls Init on first use, wraps
 * the handler in a new IAxisVMSurfacesEvents_SinkHelper holding only that delegate, advises it and
 * stores it with its cookie. Each remove_ method unadvises the first helper whose delegate
 * matches. When that helper was the last one of any kind, it also releases the connection point,
 * so a later add starts again with Init. All three events share one list, one connection point and
 * one lock.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace AxisVM
{
	// Creating an EventProvider for each connection point interface.
	//
	internal sealed partial class IAxisVMSurfacesEvents_EventProvider : IAxisVMSurfacesEvents_Event, IDisposable
	{
		#region Private data members
		// Private data members
		private IConnectionPointContainer m_ConnectionPointContainer;
		/// <summary>
		/// Helpers for all three events in one list; null before the first add and after the last
		/// remove.
		/// </summary>
		private ArrayList m_aEventSinkHelpers;
		private IConnectionPoint m_ConnectionPoint;
		#endregion
		#region EventProvider implementations
		// Set up connection points.
		//
		private void Init ()
		{
			IConnectionPoint tmpConnectionPoint = null;
			// FindConnectionPoint takes the IID of the outgoing interface; a failing HRESULT
			// surfaces as an exception, leaving both fields unset.
			Guid tmpIID = new Guid (0x0367EAB5, 0x935D, 0x464A, 0xBD,0xCD, 0x0A,0x4F,0xE1,0x97,0xAF,0xD7);
			this.m_ConnectionPointContainer.FindConnectionPoint (ref tmpIID, out tmpConnectionPoint);
			this.m_ConnectionPoint = (IConnectionPoint) tmpConnectionPoint;
			this.m_aEventSinkHelpers = new ArrayList();
		}
		// Event contract implementations.
		//
		public void add_Cleared (IAxisVMSurfacesEvents_ClearedEventHandler newDelegate)
		{
			// Locking the provider keeps Init, Advise and the list update together when handlers
			// are added from several threads.
			lock (this)
			{
				if (this.m_ConnectionPoint == null)
					this.Init();

				// One helper per handler, with the other two delegates null, so adding the same
				// handler twice gives two cookies and two calls per notification.
				IAxisVMSurfacesEvents_SinkHelper tmpSinkHelper = new IAxisVMSurfacesEvents_SinkHelper();
				int tmpCookie;
				this.m_ConnectionPoint.Advise (tmpSinkHelper, out tmpCookie);
				// Unadvise needs this cookie, so it stays on the helper for the matching remove_
				// call.
				tmpSinkHelper.m_dwCookie = tmpCookie;
				tmpSinkHelper.m_ClearedDelegate = newDelegate;
				this.m_aEventSinkHelpers.Add (tmpSinkHelper);
			}
		}
		public void remove_Cleared (IAxisVMSurfacesEvents_ClearedEventHandler eventDelegate)
		{
			lock (this)
			{
				if (this.m_aEventSinkHelpers != null)
				{
					// Taken before removal and counting helpers of every event, so 1 means the
					// last helper of any kind is going.
					int tmpCount = this.m_aEventSinkHelpers.Count;
					for (int i = 0; i < tmpCount; ++i)
					{
						IAxisVMSurfacesEvents_SinkHelper tmpSinkHelper = (IAxisVMSurfacesEvents_SinkHelper) (this.m_aEventSinkHelpers[i]);
						// Delegate equality compares target and method, so a separately built
						// delegate for the same method matches; helpers for other events have null
						// here and are skipped.
						if ((tmpSinkHelper.m_ClearedDelegate != null) && (tmpSinkHelper.m_ClearedDelegate.Equals (eventDelegate)))
						{
								this.m_aEventSinkHelpers.RemoveAt (i);
								this.m_ConnectionPoint.Unadvise (tmpSinkHelper.m_dwCookie);
							if (tmpCount == 1)
							{
								Marshal.ReleaseComObject (this.m_ConnectionPoint);
								this.m_ConnectionPoint = null;
								this.m_aEventSinkHelpers = null;
							}
							// Only the first match goes: add h twice, remove it once, and h still
							// runs once per notification.
							break;
						}
					}
				}
			}
		}
		public void add_Deleted (IAxisVMSurfacesEvents_DeletedEventHandler newDelegate)
		{
			lock (this)
			{
				if (this.m_ConnectionPoint == null)
					this.Init();

				IAxisVMSurfacesEvents_SinkHelper tmpSinkHelper = new IAxisVMSurfacesEvents_SinkHelper();
				int tmpCookie;
				this.m_ConnectionPoint.Advise (tmpSinkHelper, out tmpCookie);
				tmpSinkHelper.m_dwCookie = tmpCookie;
				tmpSinkHelper.m_DeletedDelegate = newDelegate;
				this.m_aEventSinkHelpers.Add (tmpSinkHelper);
			}
		}
		public void remove_Deleted (IAxisVMSurfacesEvents_DeletedEventHandler eventDelegate)
		{
			lock (this)
			{
				if (this.m_aEventSinkHelpers != null)
				{
					int tmpCount = this.m_aEventSinkHelpers.Count;
					for (int i = 0; i < tmpCount; ++i)
					{
						IAxisVMSurfacesEvents_SinkHelper tmpSinkHelper = (IAxisVMSurfacesEvents_SinkHelper) (this.m_aEventSinkHelpers[i]);
						if ((tmpSinkHelper.m_DeletedDelegate != null) && (tmpSinkHelper.m_DeletedDelegate.Equals (eventDelegate)))
						{
								this.m_aEventSinkHelpers.RemoveAt (i);
								this.m_ConnectionPoint.Unadvise (tmpSinkHelper.m_dwCookie);
							if (tmpCount == 1)
							{
								Marshal.ReleaseComObject (this.m_ConnectionPoint);
								this.m_ConnectionPoint = null;
								this.m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
		}
		public void add_Error (IAxisVMSurfacesEvents_ErrorEventHandler newDelegate)
		{
			lock (this)
			{
				if (this.m_ConnectionPoint == null)
					this.Init();

				IAxisVMSurfacesEvents_SinkHelper tmpSinkHelper = new IAxisVMSurfacesEvents_SinkHelper();
				int tmpCookie;
				this.m_ConnectionPoint.Advise (tmpSinkHelper, out tmpCookie);
				tmpSinkHelper.m_dwCookie = tmpCookie;
				tmpSinkHelper.m_ErrorDelegate = newDelegate;
				this.m_aEventSinkHelpers.Add (tmpSinkHelper);
			}
		}
		public void remove_Error (IAxisVMSurfacesEvents_ErrorEventHandler eventDelegate)
		{
			lock (this)
			{
				if (this.m_aEventSinkHelpers != null)
				{
					int tmpCount = this.m_aEventSinkHelpers.Count;
					for (int i = 0; i < tmpCount; ++i)
					{
						IAxisVMSurfacesEvents_SinkHelper tmpSinkHelper = (IAxisVMSurfacesEvents_SinkHelper) (this.m_aEventSinkHelpers[i]);
						if ((tmpSinkHelper.m_ErrorDelegate != null) && (tmpSinkHelper.m_ErrorDelegate.Equals (eventDelegate)))
						{
								this.m_aEventSinkHelpers.RemoveAt (i);
								this.m_ConnectionPoint.Unadvise (tmpSinkHelper.m_dwCookie);
							if (tmpCount == 1)
							{
								Marshal.ReleaseComObject (this.m_ConnectionPoint);
								this.m_ConnectionPoint = null;
								this.m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
		}
		#endregion
		// public implementation
		#region Constructor
		// Creating a new EventProvider.
		//
		public IAxisVMSurfacesEvents_EventProvider (object pObj)
		{
			// Only stores the container; the cast throws InvalidCastException if the object is not
			// an IConnectionPointContainer, and nothing is advised until an add.
			this.m_ConnectionPointContainer = (IConnectionPointContainer)pObj;
		}
		#endregion
		#region IDisposable Member			
		/// <summary>
		/// It releases COM objects.
		/// </summary>
		public void Dispose()
		{
			// Invokes the non-public instance method named Finalize found by reflection, then
			// GC.SuppressFinalize keeps the runtime from running the finalizer again.
			this.GetType().GetMethod("Finalize", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(this, null);
			GC.SuppressFinalize(this);
		}
		#endregion
	}
}
