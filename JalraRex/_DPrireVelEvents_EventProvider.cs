/*
 * Wraps a COM object as a connection point container so that events of the _DPrireVelEvents
 * interface can be reached. Init looks up the matching connection point by its interface GUID and
 * creates an empty list for sink helpers. The finalizer, which Dispose also runs, releases that
 * connection point.
 */
namespace JalraRex
{
    using System.Runtime.InteropServices;

    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class _DPrireVelEvents_SinkHelper : _DPrireVelEvents
    {
        public int m_dwCookie;

        internal _DPrireVelEvents_SinkHelper()
        {
            m_dwCookie = 0;
        }
    }
    internal sealed partial class _DPrireVelEvents_EventProvider : _DPrireVelEvents_Event, System.IDisposable
    {
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        private System.Collections.ArrayList m_aEventSinkHelpers;
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint point;
            System.Guid guid = new System.Guid(new byte[] { 
            0xb0, 0x76, 3, 0x8b, 0xc3, 0x7e, 0x91, 0x49, 0xbc, 14, 0xda, 0x15, 0x16, 0x1c, 0x5c, 0x83
         });
            // FindConnectionPoint sets point for the given interface ID; because the parameter is
            // passed by ref, the Guid must be a local variable.
            this.m_ConnectionPointContainer.FindConnectionPoint(ref guid, out point);
            this.m_ConnectionPoint = point;
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        public _DPrireVelEvents_EventProvider(object RCWToWrap)
        {
            // The cast throws InvalidCastException if the wrapped object does not implement
            // IConnectionPointContainer, so a wrong object fails at construction.
            this.m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)RCWToWrap;
        }
        public void Dispose()
        {
            // Runs the finalizer body through reflection so the connection point is released now;
            // SuppressFinalize then stops the garbage collector from releasing it a second time.
            typeof(_DPrireVelEvents_EventProvider).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            System.GC.SuppressFinalize(this);

        }
        ~_DPrireVelEvents_EventProvider()
        {
            // The null check covers a provider whose Init never ran, so no connection point was
            // obtained.
            if (this.m_ConnectionPoint != null) Marshal.ReleaseComObject(this.m_ConnectionPoint);
        }
    }
}
