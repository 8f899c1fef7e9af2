/*
 * Routes the six explicitly implemented _DBiTwainEvents_Event events to their add_ and remove_
 * methods. When finalized, under a lock on this object, it unadvises every sink helper's cookie
 * from the connection point and then releases that COM object.
 */
using System.Runtime.InteropServices;
namespace BITWAINLib
{
	internal sealed partial class _DBiTwainEvents_EventProvider
	{
		event _DBiTwainEvents_DoneEventHandler _DBiTwainEvents_Event.Done { add { add_Done(value); } remove { remove_Done(value); } }
		event _DBiTwainEvents_TwErrorEventHandler _DBiTwainEvents_Event.TwError { add { add_TwError(value); } remove { remove_TwError(value); } }
		event _DBiTwainEvents_CloseEventHandler _DBiTwainEvents_Event.Close { add { add_Close(value); } remove { remove_Close(value); } }
		event _DBiTwainEvents_BatchPageDoneEventHandler _DBiTwainEvents_Event.BatchPageDone { add { add_BatchPageDone(value); } remove { remove_BatchPageDone(value); } }
		event _DBiTwainEvents_FeederIsEmptyEventHandler _DBiTwainEvents_Event.FeederIsEmpty { add { add_FeederIsEmpty(value); } remove { remove_FeederIsEmpty(value); } }
		event _DBiTwainEvents_ScanningAbortedEventHandler _DBiTwainEvents_Event.ScanningAborted { add { add_ScanningAborted(value); } remove { remove_ScanningAborted(value); } }

		~_DBiTwainEvents_EventProvider()
		{
			lock (this)
			{
				// With no connection point there is nothing to unadvise or release.
				if (m_ConnectionPoint == null)
				{
					return;
				}
				foreach (_DBiTwainEvents_SinkHelper sinkHelper in m_aEventSinkHelpers)
				{
					// Unadvise takes the cookie that connection was advised with, so each helper's
					// own cookie drops just that sink.
					m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
				}
				Marshal.ReleaseComObject(m_ConnectionPoint);
			}
		}
	}
}
