/*
 * Attaches and detaches Error handlers for the beam design events over a COM connection point
 * found lazily by Init. Every handler gets its own sink helper and Advise cookie in a list.
 * Removing the last helper releases the connection point, and the next add_Error looks it up
 * again.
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
	internal sealed partial class IAxisVMRCBeamDesignEvents_EventProvider : IAxisVMRCBeamDesignEvents_Event, IDisposable
	{
		#region Private data members
		// Private data members
		private IConnectionPointContainer m_ConnectionPointContainer;
		/// <summary>
		/// Null until the first add_Error and again after the last helper is removed.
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
			Guid tmpIID = new Guid (0x23360301, 0x1022, 0x4860, 0xA1, 0xD9, 0xBC, 0xC8, 0xC3, 0x64, 0x5E, 0x9B);
			this.m_ConnectionPointContainer.FindConnectionPoint (ref tmpIID, out tmpConnectionPoint);
			this.m_ConnectionPoint = (IConnectionPoint) tmpConnectionPoint;
			this.m_aEventSinkHelpers = new ArrayList();
		}
		// Event contract implementations.
		//
		public void add_Error (IAxisVMRCBeamDesignEvents_ErrorEventHandler newDelegate)
		{
			lock (this)
			{
				// A null connection point marks either a fresh provider or one whose last handler
				// was removed, and both need Init.
				if (this.m_ConnectionPoint == null)
					this.Init();

				IAxisVMRCBeamDesignEvents_SinkHelper tmpSinkHelper = new IAxisVMRCBeamDesignEvents_SinkHelper();
				int tmpCookie;
				this.m_ConnectionPoint.Advise (tmpSinkHelper, out tmpCookie);
				tmpSinkHelper.m_dwCookie = tmpCookie;
				tmpSinkHelper.m_ErrorDelegate = newDelegate;
				this.m_aEventSinkHelpers.Add (tmpSinkHelper);
			}
		}
		public void remove_Error (IAxisVMRCBeamDesignEvents_ErrorEventHandler eventDelegate)
		{
			lock (this)
			{
				if (this.m_aEventSinkHelpers != null)
				{
					// The loop stops at the first helper whose delegate equals the argument; an
					// unknown delegate leaves everything unchanged.
					int tmpCount = this.m_aEventSinkHelpers.Count;
					for (int i = 0; i < tmpCount; ++i)
					{
						IAxisVMRCBeamDesignEvents_SinkHelper tmpSinkHelper = (IAxisVMRCBeamDesignEvents_SinkHelper) (this.m_aEventSinkHelpers[i]);
						if ((tmpSinkHelper.m_ErrorDelegate != null) && (tmpSinkHelper.m_ErrorDelegate.Equals (eventDelegate)))
						{
								this.m_aEventSinkHelpers.RemoveAt (i);
								this.m_ConnectionPoint.Unadvise (tmpSinkHelper.m_dwCookie);
							// Count was read before RemoveAt, so 1 means the list is now empty.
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
		public IAxisVMRCBeamDesignEvents_EventProvider (object pObj)
		{
			// Stores the container only; no connection point is requested here.
			this.m_ConnectionPointContainer = (IConnectionPointContainer)pObj;
		}
		#endregion
		#region IDisposable Member			
		/// <summary>
		/// It releases COM objects.
		/// </summary>
		public void Dispose()
		{
			// Calls the Finalize method through reflection, then tells the collector not to
			// finalize this object.
			this.GetType().GetMethod("Finalize", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(this, null);
			GC.SuppressFinalize(this);
		}
		#endregion
	}
}
