/*
 * Receives event calls through the _DBiTwainEvents interface and forwards each one to the delegate
 * stored for it. A call whose delegate is null does nothing. The event provider sets one delegate
 * per helper, so each helper answers a single event.
 */
using System.Runtime.InteropServices;
namespace BITWAINLib
{
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	[ClassInterface(ClassInterfaceType.None)]
	public sealed class _DBiTwainEvents_SinkHelper : _DBiTwainEvents
	{
		public _DBiTwainEvents_DoneEventHandler m_DoneDelegate;

		public _DBiTwainEvents_TwErrorEventHandler m_TwErrorDelegate;

		public _DBiTwainEvents_CloseEventHandler m_CloseDelegate;

		public _DBiTwainEvents_BatchPageDoneEventHandler m_BatchPageDoneDelegate;

		public _DBiTwainEvents_FeederIsEmptyEventHandler m_FeederIsEmptyDelegate;

		public _DBiTwainEvents_ScanningAbortedEventHandler m_ScanningAbortedDelegate;

		/// <summary>
		/// Cookie returned by Advise; the provider passes it to Unadvise when removing this helper.
		/// </summary>
		public int m_dwCookie;

		/// <summary>
		/// hDibOutput and fileOutput are passed through unchanged.
		/// </summary>
		public void Done(long hDibOutput, string fileOutput)
		{
			if (m_DoneDelegate != null)
			{
				m_DoneDelegate(hDibOutput, fileOutput);
			}
		}

		public void TwError(int errorCode, string errorStr)
		{
			if (m_TwErrorDelegate != null)
			{
				m_TwErrorDelegate(errorCode, errorStr);
			}
		}

		public void Close()
		{
			if (m_CloseDelegate != null)
			{
				m_CloseDelegate();
			}
		}

		public void BatchPageDone(long hDibOutput, string fileOutput)
		{
			if (m_BatchPageDoneDelegate != null)
			{
				m_BatchPageDoneDelegate(hDibOutput, fileOutput);
			}
		}

		public void FeederIsEmpty()
		{
			if (m_FeederIsEmptyDelegate != null)
			{
				m_FeederIsEmptyDelegate();
			}
		}

		public void ScanningAborted()
		{
			if (m_ScanningAbortedDelegate != null)
			{
				m_ScanningAbortedDelegate();
			}
		}

		/// <summary>
		/// Internal, so helpers are created inside this assembly, by the event provider.
		/// </summary>
		internal _DBiTwainEvents_SinkHelper()
		{
			m_dwCookie = 0;
			m_DoneDelegate = null;
			m_TwErrorDelegate = null;
			m_CloseDelegate = null;
			m_BatchPageDoneDelegate = null;
			m_FeederIsEmptyDelegate = null;
			m_ScanningAbortedDelegate = null;
		}
	}
}
