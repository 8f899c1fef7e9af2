/*
 * Declares COM interop types for a print control. These are an empty dispatch event interface, a
 * .NET event interface whose ComEventInterface attribute names _DBIPrintEvents_EventProvider, and
 * the BIPrint interface, whose CoClass attribute makes new BIPrint() construct a BIPrintClass. It
 * adds four int printing-scale properties to both _DBIPrint and BIPrintClass under the same
 * DispIds 1 to 4. It also gives the provider a finalizer that unadvises each sink helper's cookie
 * and then releases the connection point.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace BIPRINTLib
{
    [ComImport, Guid("534A3897-776C-435B-86BC-AF140FDC234B"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface _DBIPrintEvents
    {
    }

    [ComEventInterface(typeof(_DBIPrintEvents), typeof(_DBIPrintEvents_EventProvider))]
    public interface _DBIPrintEvents_Event
    {
    }

    [ComImport, Guid("850903A5-7DA3-4BA3-8CCC-1DED24EDAC74"), CoClass(typeof(BIPrintClass))]
    public interface BIPrint : _DBIPrint, _DBIPrintEvents_Event
    {
    }

    internal sealed partial class _DBIPrintEvents_EventProvider
    {
        ~_DBIPrintEvents_EventProvider()
        {
            // With no connection point there is nothing to unadvise or release, so the finalizer
            // returns without touching the sink list.
            if (m_ConnectionPoint == null) return;
            foreach (_DBIPrintEvents_SinkHelper sinkHelper in m_aEventSinkHelpers) m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
            Marshal.ReleaseComObject(m_ConnectionPoint);
        }
    }

    public partial interface _DBIPrint
    {
        [DispId(1)]
        int PrintingScaleTop { get; set; }
        [DispId(2)]
        int PrintingScaleRight { get; set; }
        [DispId(3)]
        int PrintingScaleLeft { get; set; }
        [DispId(4)]
        int PrintingScaleBottom { get; set; }
    }

    public partial class BIPrintClass
    {
        /// <summary>
        /// InternalCall on each accessor means it has no managed body; the runtime supplies the
        /// call into the COM object, matched by the same DispId as on _DBIPrint.
        /// </summary>
        [DispId(1)]
        public virtual extern int PrintingScaleTop { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(2)]
        public virtual extern int PrintingScaleRight { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(3)]
        public virtual extern int PrintingScaleLeft { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(4)]
        public virtual extern int PrintingScaleBottom { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
    }
}
