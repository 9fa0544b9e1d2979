/*
 * Attaches and detaches Cleared, Deleted and Error handlers for line supports through a COM
 * connection point on the object passed in. The first add_ call runs Init to find the connection
 * point. Every add advises a new sink helper with one delegate and keeps its cookie, and every
 * remove unadvises the first equal handler. Helpers of all three events share one list, and the
 * connection point is released and forgotten when that list would become empty.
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
	internal sealed partial class IAxisVMLineSupportsEvents_EventProvider : IAxisVMLineSupportsEvents_Event, IDisposable
	{
		#region Private data members
		// Private data members
		private IConnectionPointContainer m_ConnectionPointContainer;
		private ArrayList m_aEventSinkHelpers;
		/// <summary>
		/// Its null state is the only signal add_ methods use to decide that Init must run.
		/// </summary>
		private IConnectionPoint m_ConnectionPoint;
		#endregion
		#region EventProvider implementations
		// Set up connection points.
		//
		private void Init ()
		{
			IConnectionPoint tmpConnectionPoint = null;
			// The IID tells FindConnectionPoint which outgoing interface's connection point to
			// return; an error from the container surfaces as an exception.
			Guid tmpIID = new Guid (0x1D328768, 0xB701, 0x412A, 0x96,0x56, 0x1E,0x4B,0x04,0x6F,0x59,0xD0);
			this.m_ConnectionPointContainer.FindConnectionPoint (ref tmpIID, out tmpConnectionPoint);
			this.m_ConnectionPoint = (IConnectionPoint) tmpConnectionPoint;
			this.m_aEventSinkHelpers = new ArrayList();
		}
		// Event contract implementations.
		//
		public void add_Cleared (IAxisVMLineSupportsEvents_ClearedEventHandler newDelegate)
		{
			lock (this)
			{
				if (this.m_ConnectionPoint == null)
					this.Init();

				IAxisVMLineSupportsEvents_SinkHelper tmpSinkHelper = new IAxisVMLineSupportsEvents_SinkHelper();
				int tmpCookie;
				// Advise hands the helper to the application, which then calls it directly for
				// each notification until Unadvise.
				this.m_ConnectionPoint.Advise (tmpSinkHelper, out tmpCookie);
				tmpSinkHelper.m_dwCookie = tmpCookie;
				tmpSinkHelper.m_ClearedDelegate = newDelegate;
				this.m_aEventSinkHelpers.Add (tmpSinkHelper);
			}
		}
		public void remove_Cleared (IAxisVMLineSupportsEvents_ClearedEventHandler eventDelegate)
		{
			lock (this)
			{
				if (this.m_aEventSinkHelpers != null)
				{
					// Read once before the loop; the loop breaks right after RemoveAt, so the
					// stale bound is never used to index past the shrunken list.
					int tmpCount = this.m_aEventSinkHelpers.Count;
					for (int i = 0; i < tmpCount; ++i)
					{
						IAxisVMLineSupportsEvents_SinkHelper tmpSinkHelper = (IAxisVMLineSupportsEvents_SinkHelper) (this.m_aEventSinkHelpers[i]);
						if ((tmpSinkHelper.m_ClearedDelegate != null) && (tmpSinkHelper.m_ClearedDelegate.Equals (eventDelegate)))
						{
								this.m_aEventSinkHelpers.RemoveAt (i);
								this.m_ConnectionPoint.Unadvise (tmpSinkHelper.m_dwCookie);
							// ReleaseComObject decrements the runtime callable wrapper's reference
							// count; setting both fields to null lets the next add_ call rebuild
							// them with Init.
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
		public void add_Deleted (IAxisVMLineSupportsEvents_DeletedEventHandler newDelegate)
		{
			lock (this)
			{
				if (this.m_ConnectionPoint == null)
					this.Init();

				// A fresh helper even for a delegate already added, so each add counts as a
				// separate subscription.
				IAxisVMLineSupportsEvents_SinkHelper tmpSinkHelper = new IAxisVMLineSupportsEvents_SinkHelper();
				int tmpCookie;
				this.m_ConnectionPoint.Advise (tmpSinkHelper, out tmpCookie);
				tmpSinkHelper.m_dwCookie = tmpCookie;
				tmpSinkHelper.m_DeletedDelegate = newDelegate;
				this.m_aEventSinkHelpers.Add (tmpSinkHelper);
			}
		}
		public void remove_Deleted (IAxisVMLineSupportsEvents_DeletedEventHandler eventDelegate)
		{
			lock (this)
			{
				if (this.m_aEventSinkHelpers != null)
				{
					int tmpCount = this.m_aEventSinkHelpers.Count;
					for (int i = 0; i < tmpCount; ++i)
					{
						IAxisVMLineSupportsEvents_SinkHelper tmpSinkHelper = (IAxisVMLineSupportsEvents_SinkHelper) (this.m_aEventSinkHelpers[i]);
						// Only Deleted helpers carry this delegate; Cleared and Error helpers are
						// skipped.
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
							// Example: adding Deleted handler h twice gives two helpers; one
							// remove_Deleted(h) unadvises the first, and h keeps receiving Deleted
							// through the second.
							break;
						}
					}
				}
			}
		}
		public void add_Error (IAxisVMLineSupportsEvents_ErrorEventHandler newDelegate)
		{
			lock (this)
			{
				if (this.m_ConnectionPoint == null)
					this.Init();

				IAxisVMLineSupportsEvents_SinkHelper tmpSinkHelper = new IAxisVMLineSupportsEvents_SinkHelper();
				int tmpCookie;
				// If Advise throws, the helper is not added to the list and nothing needs undoing.
				this.m_ConnectionPoint.Advise (tmpSinkHelper, out tmpCookie);
				tmpSinkHelper.m_dwCookie = tmpCookie;
				tmpSinkHelper.m_ErrorDelegate = newDelegate;
				this.m_aEventSinkHelpers.Add (tmpSinkHelper);
			}
		}
		public void remove_Error (IAxisVMLineSupportsEvents_ErrorEventHandler eventDelegate)
		{
			lock (this)
			{
				// No list means no subscriptions, so the call returns without touching COM.
				if (this.m_aEventSinkHelpers != null)
				{
					int tmpCount = this.m_aEventSinkHelpers.Count;
					for (int i = 0; i < tmpCount; ++i)
					{
						IAxisVMLineSupportsEvents_SinkHelper tmpSinkHelper = (IAxisVMLineSupportsEvents_SinkHelper) (this.m_aEventSinkHelpers[i]);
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
		public IAxisVMLineSupportsEvents_EventProvider (object pObj)
		{
			// The container cast happens here, so a wrong object fails at construction.
			this.m_ConnectionPointContainer = (IConnectionPointContainer)pObj;
		}
		#endregion
		#region IDisposable Member			
		/// <summary>
		/// It releases COM objects.
		/// </summary>
		public void Dispose()
		{
			// Invokes the Finalize method found by reflection, and GC.SuppressFinalize stops the
			// collector from calling it later.
			this.GetType().GetMethod("Finalize", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(this, null);
			GC.SuppressFinalize(this);
		}
		#endregion
	}
}
