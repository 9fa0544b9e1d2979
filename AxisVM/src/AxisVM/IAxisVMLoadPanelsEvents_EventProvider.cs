/*
 * Lets clients attach and detach Cleared, Deleted and Error handlers for load panels over one COM
 * connection point. Init finds the connection point on first use, and each add_ call advises a new
 * sink helper carrying just its delegate and records it. Each remove_ call unadvises the first
 * helper with an equal delegate. The shared list counts helpers of all three events, so the
 * connection point is released only when the last handler of any kind goes, and the next add
 * repeats Init.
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
	internal sealed partial class IAxisVMLoadPanelsEvents_EventProvider : IAxisVMLoadPanelsEvents_Event, IDisposable
	{
		#region Private data members
		// Private data members
		private IConnectionPointContainer m_ConnectionPointContainer;
		/// <summary>
		/// Holds sink helpers of all three events; its Count decides when the connection point is
		/// released.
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
			Guid tmpIID = new Guid (0xCD85FE43, 0xB057, 0x4514, 0x9C,0xA3, 0x32,0x67,0xF8,0x6F,0xBE,0x53);
			this.m_ConnectionPointContainer.FindConnectionPoint (ref tmpIID, out tmpConnectionPoint);
			this.m_ConnectionPoint = (IConnectionPoint) tmpConnectionPoint;
			this.m_aEventSinkHelpers = new ArrayList();
		}
		// Event contract implementations.
		//
		public void add_Cleared (IAxisVMLoadPanelsEvents_ClearedEventHandler newDelegate)
		{
			// All add_ and remove_ methods lock the same object, so the three events never race on
			// the list or the connection point.
			lock (this)
			{
				if (this.m_ConnectionPoint == null)
					this.Init();

				IAxisVMLoadPanelsEvents_SinkHelper tmpSinkHelper = new IAxisVMLoadPanelsEvents_SinkHelper();
				int tmpCookie;
				this.m_ConnectionPoint.Advise (tmpSinkHelper, out tmpCookie);
				// Storing the cookie lets remove_Cleared later unadvise exactly this helper.
				tmpSinkHelper.m_dwCookie = tmpCookie;
				tmpSinkHelper.m_ClearedDelegate = newDelegate;
				this.m_aEventSinkHelpers.Add (tmpSinkHelper);
			}
		}
		public void remove_Cleared (IAxisVMLoadPanelsEvents_ClearedEventHandler eventDelegate)
		{
			lock (this)
			{
				if (this.m_aEventSinkHelpers != null)
				{
					int tmpCount = this.m_aEventSinkHelpers.Count;
					for (int i = 0; i < tmpCount; ++i)
					{
						IAxisVMLoadPanelsEvents_SinkHelper tmpSinkHelper = (IAxisVMLoadPanelsEvents_SinkHelper) (this.m_aEventSinkHelpers[i]);
						// Helpers added for Deleted or Error have a null Cleared delegate and
						// never match here.
						if ((tmpSinkHelper.m_ClearedDelegate != null) && (tmpSinkHelper.m_ClearedDelegate.Equals (eventDelegate)))
						{
								this.m_aEventSinkHelpers.RemoveAt (i);
								this.m_ConnectionPoint.Unadvise (tmpSinkHelper.m_dwCookie);
							// Example: one Cleared and one Error handler give count 2, so removing
							// the Cleared one keeps the connection for the Error handler.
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
		/// <summary>
		/// Same steps as add_Cleared, with only m_DeletedDelegate set on the new helper.
		/// </summary>
		public void add_Deleted (IAxisVMLoadPanelsEvents_DeletedEventHandler newDelegate)
		{
			lock (this)
			{
				if (this.m_ConnectionPoint == null)
					this.Init();

				IAxisVMLoadPanelsEvents_SinkHelper tmpSinkHelper = new IAxisVMLoadPanelsEvents_SinkHelper();
				int tmpCookie;
				this.m_ConnectionPoint.Advise (tmpSinkHelper, out tmpCookie);
				tmpSinkHelper.m_dwCookie = tmpCookie;
				tmpSinkHelper.m_DeletedDelegate = newDelegate;
				this.m_aEventSinkHelpers.Add (tmpSinkHelper);
			}
		}
		public void remove_Deleted (IAxisVMLoadPanelsEvents_DeletedEventHandler eventDelegate)
		{
			lock (this)
			{
				// A null list means no handler is attached, so removing any delegate does nothing.
				if (this.m_aEventSinkHelpers != null)
				{
					int tmpCount = this.m_aEventSinkHelpers.Count;
					for (int i = 0; i < tmpCount; ++i)
					{
						IAxisVMLoadPanelsEvents_SinkHelper tmpSinkHelper = (IAxisVMLoadPanelsEvents_SinkHelper) (this.m_aEventSinkHelpers[i]);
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
		/// <summary>
		/// Same steps again for Error; each call adds another advise, even for a delegate already
		/// added.
		/// </summary>
		public void add_Error (IAxisVMLoadPanelsEvents_ErrorEventHandler newDelegate)
		{
			lock (this)
			{
				if (this.m_ConnectionPoint == null)
					this.Init();

				IAxisVMLoadPanelsEvents_SinkHelper tmpSinkHelper = new IAxisVMLoadPanelsEvents_SinkHelper();
				int tmpCookie;
				this.m_ConnectionPoint.Advise (tmpSinkHelper, out tmpCookie);
				tmpSinkHelper.m_dwCookie = tmpCookie;
				tmpSinkHelper.m_ErrorDelegate = newDelegate;
				this.m_aEventSinkHelpers.Add (tmpSinkHelper);
			}
		}
		public void remove_Error (IAxisVMLoadPanelsEvents_ErrorEventHandler eventDelegate)
		{
			lock (this)
			{
				if (this.m_aEventSinkHelpers != null)
				{
					int tmpCount = this.m_aEventSinkHelpers.Count;
					for (int i = 0; i < tmpCount; ++i)
					{
						IAxisVMLoadPanelsEvents_SinkHelper tmpSinkHelper = (IAxisVMLoadPanelsEvents_SinkHelper) (this.m_aEventSinkHelpers[i]);
						// Equals compares target and method, so a delegate rebuilt from the same
						// method still finds its helper.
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
							// Leaving after one match keeps duplicate registrations of the same
							// delegate in place.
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
		public IAxisVMLoadPanelsEvents_EventProvider (object pObj)
		{
			// Nothing is connected here; the first add_ call does the lookup.
			this.m_ConnectionPointContainer = (IConnectionPointContainer)pObj;
		}
		#endregion
		#region IDisposable Member			
		/// <summary>
		/// It releases COM objects.
		/// </summary>
		public void Dispose()
		{
			// Runs Finalize through reflection and then suppresses the finalizer.
			this.GetType().GetMethod("Finalize", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(this, null);
			GC.SuppressFinalize(this);
		}
		#endregion
	}
}
