/*
 * Bridges a COM connection point to .NET event handlers for two events, URLLoadImageComplete and
 * URLDownloadImageFileComplete. Each add call connects the container's connection point on first
 * use, registers a new sink helper with Advise, and keeps that helper with its cookie in a list.
 * Remove calls find the first helper holding an equal delegate, unregister it with Unadvise, and
 * release the connection point once the last helper goes. All add and remove calls lock on the
 * instance, so the list and the connection point change under one lock.
 */
namespace BIIMGFRMLib
{
	using System.Collections;
	using System.Runtime.InteropServices;
	internal sealed partial class _DBIImgFrmEvents_EventProvider : _DBIImgFrmEvents_Event, System.IDisposable
	{
		private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
		/// <summary>
		/// Holds one sink helper per successful add, whichever event it was for; set to null
		/// whenever the connection point is released.
		/// </summary>
		private ArrayList m_aEventSinkHelpers;
		private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
		/// <summary>
		/// Requires the container from the constructor; FindConnectionPoint looks up the point by
		/// the event interface's GUID, and the list is recreated each time this runs.
		/// </summary>
		private void Init()
		{
			System.Guid guid;
			guid = typeof(_DBIImgFrmEvents).GUID;
			m_ConnectionPointContainer.FindConnectionPoint(ref guid, out m_ConnectionPoint);
			m_aEventSinkHelpers = new ArrayList();
		}
		public void add_URLLoadImageComplete(_DBIImgFrmEvents_URLLoadImageCompleteEventHandler eventSink)
		{
			bool lockTaken = false;
			try
			{
				System.Threading.Monitor.Enter(this, ref lockTaken);
				if (m_ConnectionPoint == null)
				{
					// Lazy setup also runs again after a remove has released everything, so adding
					// after a full removal reconnects.
					Init();
				}
				var sinkHelper = new _DBIImgFrmEvents_SinkHelper();
				int cookie = 0;
				// The cookie returned here is the only handle Unadvise accepts later, so it is
				// stored on the helper before the helper joins the list.
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_URLLoadImageCompleteDelegate = eventSink;
				this.m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				if (lockTaken)
				{
					System.Threading.Monitor.Exit(this);
				}
			}
		}
		public void remove_URLLoadImageComplete(_DBIImgFrmEvents_URLLoadImageCompleteEventHandler eventSink)
		{
			int index, eventSinkCount;
			_DBIImgFrmEvents_SinkHelper sinkHelper;
			bool lockTaken = false;
			try
			{
				System.Threading.Monitor.Enter(this, ref lockTaken);
				if (m_aEventSinkHelpers != null)
				{
					eventSinkCount = m_aEventSinkHelpers.Count;
					index = 0;
					if (0 < eventSinkCount)
					{
						do
						{
							sinkHelper = (_DBIImgFrmEvents_SinkHelper) m_aEventSinkHelpers[index];
							// Helpers created for the other event have this field null and are
							// skipped; adding the same delegate twice makes two helpers, and each
							// remove takes out only one.
							if (sinkHelper.m_URLLoadImageCompleteDelegate != null && sinkHelper.m_URLLoadImageCompleteDelegate.Equals(eventSink))
							{
								m_aEventSinkHelpers.RemoveAt(index);
								m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
								// eventSinkCount is the count before RemoveAt, so 1 here means the
								// list is now empty: the point is released and the next add calls
								// Init again.
								if (eventSinkCount <= 1)
								{
									Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									this.m_aEventSinkHelpers = null;
								}
								break;
							}
							index++;
						}
						while (index < eventSinkCount);
					}
				}
			}
			finally
			{
				if (lockTaken)
				{
					System.Threading.Monitor.Exit(this);
				}
			}
		}
		public void add_URLDownloadImageFileComplete(_DBIImgFrmEvents_URLDownloadImageFileCompleteEventHandler eventSink)
		{
			bool lockTaken = false;
			try
			{
				System.Threading.Monitor.Enter(this, ref lockTaken);
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				var sinkHelper = new _DBIImgFrmEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_URLDownloadImageFileCompleteDelegate = eventSink;
				this.m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				if (lockTaken)
				{
					System.Threading.Monitor.Exit(this);
				}
			}
		}
		public void remove_URLDownloadImageFileComplete(_DBIImgFrmEvents_URLDownloadImageFileCompleteEventHandler eventSink)
		{
			int index, eventSinkCount;
			_DBIImgFrmEvents_SinkHelper sinkHelper;
			bool lockTaken = false;
			try
			{
				System.Threading.Monitor.Enter(this, ref lockTaken);
				if (m_aEventSinkHelpers != null)
				{
					eventSinkCount = m_aEventSinkHelpers.Count;
					index = 0;
					if (0 < eventSinkCount)
					{
						do
						{
							sinkHelper = (_DBIImgFrmEvents_SinkHelper) m_aEventSinkHelpers[index];
							if (sinkHelper.m_URLDownloadImageFileCompleteDelegate != null && sinkHelper.m_URLDownloadImageFileCompleteDelegate.Equals(eventSink))
							{
								m_aEventSinkHelpers.RemoveAt(index);
								m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
								// Same rule as the other remove: a count of 1 before removal means
								// no helpers remain.
								if (eventSinkCount <= 1)
								{
									Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									this.m_aEventSinkHelpers = null;
								}
								break;
							}
							index++;
						}
						while (index < eventSinkCount);
					}
				}
			}
			finally
			{
				if (lockTaken)
				{
					System.Threading.Monitor.Exit(this);
				}
			}
		}
		public _DBIImgFrmEvents_EventProvider(object pContainer)
		{
			// The cast throws if the object does not implement IConnectionPointContainer; nothing
			// is connected until the first add.
			m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer) pContainer;
		}
		public void Dispose()
		{
			// Looks up an instance non-public method named Finalize by reflection, runs it, and
			// then suppresses the finalizer so it does not run a second time.
			typeof(_DBIImgFrmEvents_EventProvider).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
			System.GC.SuppressFinalize(this);
		}
	}
}
