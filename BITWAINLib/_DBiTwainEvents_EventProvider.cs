/*
 * Lets managed code subscribe to six events raised by a COM object, using that object's connection
 * point. Each add_ call creates a _DBiTwainEvents_SinkHelper that holds one delegate and advises
 * it to the connection point. The add_ call keeps the helper, with its cookie, in a shared list.
 * Each remove_ call finds the first helper whose matching delegate equals the argument, unadvises
 * it and drops it. Removing the last helper releases the connection point and clears the list, so
 * the next add_ looks the connection point up again. Every add_ and remove_ runs under lock(this).
 */
using System;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
namespace BITWAINLib
{
	internal sealed partial class _DBiTwainEvents_EventProvider : _DBiTwainEvents_Event, IDisposable
	{
		/// <summary>
		/// Set from the constructor argument; Init asks it for the connection point.
		/// </summary>
		private IConnectionPointContainer m_ConnectionPointContainer;

		/// <summary>
		/// Holds one sink helper per successful add_ call, in subscription order. It is null before
		/// the first add_ and again after the last helper is removed.
		/// </summary>
		private System.Collections.ArrayList m_aEventSinkHelpers;

		/// <summary>
		/// A null value means no connection point is held, and each add_ method then calls Init
		/// first.
		/// </summary>
		private IConnectionPoint m_ConnectionPoint;

		/// <summary>
		/// Looks up the event-source connection point and starts an empty helper list. It runs only
		/// when m_ConnectionPoint is null, which the list shares, so no live helpers are discarded.
		/// </summary>
		private void Init()
		{
			IConnectionPoint connectionPoint = null;
			// Interface identifier of the event source, built from 16 raw bytes in the layout the
			// Guid(byte[]) constructor expects.
			Guid iIDSource = new Guid(new byte[16]
			{
				40,
				217,
				195,
				52,
				72,
				128,
				149,
				76,
				134,
				88,
				5,
				188,
				48,
				57,
				47,
				96
			});
			m_ConnectionPointContainer.FindConnectionPoint(ref iIDSource, out connectionPoint);
			m_ConnectionPoint = connectionPoint;
			m_aEventSinkHelpers = new System.Collections.ArrayList();
		}

		/// <summary>
		/// Each call adds a new helper even if the same delegate is already subscribed. That
		/// delegate then fires once per subscription.
		/// </summary>
		public void add_Done(_DBiTwainEvents_DoneEventHandler value)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				_DBiTwainEvents_SinkHelper sinkHelper = new _DBiTwainEvents_SinkHelper();
				int pdwCookie = 0;
				// The cookie comes back only from Advise, so it is stored on the helper for the
				// later Unadvise call.
				m_ConnectionPoint.Advise(sinkHelper, out pdwCookie);
				sinkHelper.m_dwCookie = pdwCookie;
				sinkHelper.m_DoneDelegate = value;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
		}

		/// <summary>
		/// Does nothing when nothing is subscribed or no helper matches. With duplicate
		/// subscriptions, each call removes one, the earliest.
		/// </summary>
		public void remove_Done(_DBiTwainEvents_DoneEventHandler value)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers == null)
				{
					return;
				}
				// Count is read before RemoveAt, so the last-helper check below compares against
				// the size before removal.
				int count = m_aEventSinkHelpers.Count;
				int index = 0;
				if (0 >= count)
				{
					return;
				}
				while (true)
				{
					_DBiTwainEvents_SinkHelper sinkHelper = (_DBiTwainEvents_SinkHelper)m_aEventSinkHelpers[index];
					// Helpers made for other events leave this field null, so they are skipped
					// even though all events share one list.
					if (sinkHelper.m_DoneDelegate != null && sinkHelper.m_DoneDelegate.Equals(value))
					{
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
						// Example: with helpers [Done A, TwError B], removing A sees count 2 and
						// keeps the connection point. Removing B afterwards sees count 1 and
						// releases it.
						if (count <= 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
					else
					{
						index++;
					}
					if (index >= count)
					{
						break;
					}
				}
			}
		}

		/// <summary>
		/// Same steps as add_Done, storing the delegate in the TwError slot.
		/// </summary>
		public void add_TwError(_DBiTwainEvents_TwErrorEventHandler value)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				_DBiTwainEvents_SinkHelper sinkHelper = new _DBiTwainEvents_SinkHelper();
				int pdwCookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out pdwCookie);
				sinkHelper.m_dwCookie = pdwCookie;
				sinkHelper.m_TwErrorDelegate = value;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
		}

		/// <summary>
		/// Same search as remove_Done, matched on the TwError delegate.
		/// </summary>
		public void remove_TwError(_DBiTwainEvents_TwErrorEventHandler value)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers == null)
				{
					return;
				}
				int count = m_aEventSinkHelpers.Count;
				int index = 0;
				if (0 >= count)
				{
					return;
				}
				while (true)
				{
					_DBiTwainEvents_SinkHelper sinkHelper = (_DBiTwainEvents_SinkHelper)m_aEventSinkHelpers[index];
					if (sinkHelper.m_TwErrorDelegate != null && sinkHelper.m_TwErrorDelegate.Equals(value))
					{
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
						if (count <= 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
					else
					{
						index++;
					}
					if (index >= count)
					{
						break;
					}
				}
			}
		}

		/// <summary>
		/// Same steps as add_Done, for the Close event.
		/// </summary>
		public void add_Close(_DBiTwainEvents_CloseEventHandler value)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				_DBiTwainEvents_SinkHelper sinkHelper = new _DBiTwainEvents_SinkHelper();
				int pdwCookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out pdwCookie);
				sinkHelper.m_dwCookie = pdwCookie;
				sinkHelper.m_CloseDelegate = value;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
		}

		/// <summary>
		/// Same search as remove_Done, matched on the Close delegate.
		/// </summary>
		public void remove_Close(_DBiTwainEvents_CloseEventHandler value)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers == null)
				{
					return;
				}
				int count = m_aEventSinkHelpers.Count;
				int index = 0;
				if (0 >= count)
				{
					return;
				}
				while (true)
				{
					_DBiTwainEvents_SinkHelper sinkHelper = (_DBiTwainEvents_SinkHelper)m_aEventSinkHelpers[index];
					if (sinkHelper.m_CloseDelegate != null && sinkHelper.m_CloseDelegate.Equals(value))
					{
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
						if (count <= 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
					else
					{
						index++;
					}
					if (index >= count)
					{
						break;
					}
				}
			}
		}

		/// <summary>
		/// Same steps as add_Done, for the BatchPageDone event.
		/// </summary>
		public void add_BatchPageDone(_DBiTwainEvents_BatchPageDoneEventHandler value)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				_DBiTwainEvents_SinkHelper sinkHelper = new _DBiTwainEvents_SinkHelper();
				int pdwCookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out pdwCookie);
				sinkHelper.m_dwCookie = pdwCookie;
				sinkHelper.m_BatchPageDoneDelegate = value;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
		}

		/// <summary>
		/// Same search as remove_Done, matched on the BatchPageDone delegate.
		/// </summary>
		public void remove_BatchPageDone(_DBiTwainEvents_BatchPageDoneEventHandler value)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers == null)
				{
					return;
				}
				int count = m_aEventSinkHelpers.Count;
				int index = 0;
				if (0 >= count)
				{
					return;
				}
				while (true)
				{
					_DBiTwainEvents_SinkHelper sinkHelper = (_DBiTwainEvents_SinkHelper)m_aEventSinkHelpers[index];
					if (sinkHelper.m_BatchPageDoneDelegate != null && sinkHelper.m_BatchPageDoneDelegate.Equals(value))
					{
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
						if (count <= 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
					else
					{
						index++;
					}
					if (index >= count)
					{
						break;
					}
				}
			}
		}

		/// <summary>
		/// Same steps as add_Done, for the FeederIsEmpty event.
		/// </summary>
		public void add_FeederIsEmpty(_DBiTwainEvents_FeederIsEmptyEventHandler value)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				_DBiTwainEvents_SinkHelper sinkHelper = new _DBiTwainEvents_SinkHelper();
				int pdwCookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out pdwCookie);
				sinkHelper.m_dwCookie = pdwCookie;
				sinkHelper.m_FeederIsEmptyDelegate = value;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
		}

		/// <summary>
		/// Same search as remove_Done, matched on the FeederIsEmpty delegate.
		/// </summary>
		public void remove_FeederIsEmpty(_DBiTwainEvents_FeederIsEmptyEventHandler value)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers == null)
				{
					return;
				}
				int count = m_aEventSinkHelpers.Count;
				int index = 0;
				if (0 >= count)
				{
					return;
				}
				while (true)
				{
					_DBiTwainEvents_SinkHelper sinkHelper = (_DBiTwainEvents_SinkHelper)m_aEventSinkHelpers[index];
					if (sinkHelper.m_FeederIsEmptyDelegate != null && sinkHelper.m_FeederIsEmptyDelegate.Equals(value))
					{
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
						if (count <= 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
					else
					{
						index++;
					}
					if (index >= count)
					{
						break;
					}
				}
			}
		}

		/// <summary>
		/// Same steps as add_Done, for the ScanningAborted event.
		/// </summary>
		public void add_ScanningAborted(_DBiTwainEvents_ScanningAbortedEventHandler value)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				_DBiTwainEvents_SinkHelper sinkHelper = new _DBiTwainEvents_SinkHelper();
				int pdwCookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out pdwCookie);
				sinkHelper.m_dwCookie = pdwCookie;
				sinkHelper.m_ScanningAbortedDelegate = value;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
		}

		/// <summary>
		/// Same search as remove_Done, matched on the ScanningAborted delegate.
		/// </summary>
		public void remove_ScanningAborted(_DBiTwainEvents_ScanningAbortedEventHandler value)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers == null)
				{
					return;
				}
				int count = m_aEventSinkHelpers.Count;
				int index = 0;
				if (0 >= count)
				{
					return;
				}
				while (true)
				{
					_DBiTwainEvents_SinkHelper sinkHelper = (_DBiTwainEvents_SinkHelper)m_aEventSinkHelpers[index];
					if (sinkHelper.m_ScanningAbortedDelegate != null && sinkHelper.m_ScanningAbortedDelegate.Equals(value))
					{
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
						if (count <= 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
					else
					{
						index++;
					}
					if (index >= count)
					{
						break;
					}
				}
			}
		}

		/// <summary>
		/// The argument must implement IConnectionPointContainer, or the cast throws
		/// InvalidCastException. No connection work happens until the first add_ call.
		/// </summary>
		public _DBiTwainEvents_EventProvider(object container)
		{
			this.m_ConnectionPointContainer = (IConnectionPointContainer)container;
		}

		/// <summary>
		/// Looks up a non-public instance method named Finalize by reflection and invokes it, then
		/// suppresses finalization so the garbage collector does not run it a second time.
		/// </summary>
		public void Dispose()
		{
			typeof(_DBiTwainEvents_EventProvider).GetMethod("Finalize", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, null);
			GC.SuppressFinalize(this);
		}
	}
}
