namespace BIPDFLib
{
	#pragma warning disable 0108
	internal sealed partial class _DBIPDFEvents_EventProvider : BIPDFLib._DBIPDFEvents_Event, System.IDisposable
	{
		private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
		/// <summary>
		/// Stays null until Init runs.
		/// </summary>
		private System.Collections.ArrayList m_aEventSinkHelpers;
		private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
		#pragma warning restore 0108
		/// <summary>
		/// Asks the container for the connection point of the event interface whose IID is built
		/// from the byte array, then starts an empty sink-helper list.
		/// </summary>
		private void Init()
		{
			System.Runtime.InteropServices.ComTypes.IConnectionPoint pCP = null;
			System.Guid IID_BIPDFLib__DBIPDFEvents = new System.Guid(new byte[]{0xb5,0xc7,0xad,0xb4,0x19,0x25,0x79,0x4b,0x8d,0x27,0x85,0x29,0xc8,0x3a,0xff,0xbd});
			m_ConnectionPointContainer.FindConnectionPoint(ref IID_BIPDFLib__DBIPDFEvents, out pCP);
			m_ConnectionPoint = pCP;
			m_aEventSinkHelpers = new System.Collections.ArrayList();
		}

		/// <summary>
		/// The cast throws InvalidCastException if pContainer is not a connection point container,
		/// and the constructor itself does no lookup; Init does that.
		/// </summary>
		public _DBIPDFEvents_EventProvider(object pContainer)
		{
			m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)pContainer;
		}
		public void Dispose()
		{
			// Runs the finalizer's cleanup at once through reflection, and the next line stops the
			// garbage collector from running it a second time.
			typeof(_DBIPDFEvents_EventProvider).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
			System.GC.SuppressFinalize(this);
		}
	}
}
