/*
 * Declares part of the COM surface of the BiTwain control. _DBiTwain and BiTwainClass carry the
 * same ten read-write properties under DispIds 1 to 10 and ScanClose under DispId 90, so a call
 * through either reaches the same dispatch member. BiTwain joins _DBiTwain with
 * _DBiTwainEvents_Event, and its CoClass attribute makes new BiTwain() create a BiTwainClass. The
 * six events are declared on the event interface and again as extern on the class, and
 * subscriptions go through _DBiTwainEvents_EventProvider.
 */
namespace BITWAINLib
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    public partial interface _DBiTwain
    {
        [DispId(1)]
        short Action { get; set; }
        [DispId(2)]
        int Version { get; set; }
        /// <summary>
        /// Both string properties marshal as BSTR in each direction: the get return and the set
        /// parameter each carry their own MarshalAs attribute.
        /// </summary>
        [DispId(3)]
        string FileAcquire { [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// MultiPage is a bool, while EnableUI below is an int.
        /// </summary>
        [DispId(4)]
        bool MultiPage { get; set; }
        [DispId(5)]
        int BatchScanImageCount { get; set; }
        [DispId(6)]
        string FileOutput { [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(7)]
        int ErrorCode { get; set; }
        [DispId(8)]
        string ErrorStr { [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// hDibOutput is a long, the same width the TIFF interface uses for DIB handles, so its
        /// value fits those methods' DIB parameters.
        /// </summary>
        [DispId(9)]
        long hDibOutput { get; set; }
        [DispId(10)]
        int EnableUI { get; set; }
        /// <summary>
        /// ScanClose is the only method here; it sits at DispId 90, apart from the property IDs 1
        /// to 10, and returns an int.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(90)]
        int ScanClose();
    }

    /// <summary>
    /// The CoClass attribute lets C# code write new BiTwain() and get a BiTwainClass, which ties
    /// this interface to the class below.
    /// </summary>
    [ComImport, CoClass(typeof(BiTwainClass)), Guid("A2B51242-C65D-473F-B40E-EF907E8D9289")]
    public interface BiTwain : _DBiTwain, _DBiTwainEvents_Event
    {
    }

    /// <summary>
    /// ComEventInterface makes the runtime route add and remove on these events through
    /// _DBiTwainEvents_EventProvider, which connects handlers to the control's _DBiTwainEvents
    /// source.
    /// </summary>
    [ComEventInterface(typeof(_DBiTwainEvents), typeof(_DBiTwainEvents_EventProvider))]
    public interface _DBiTwainEvents_Event
    {
        event _DBiTwainEvents_DoneEventHandler Done;
        event _DBiTwainEvents_TwErrorEventHandler TwError;
        event _DBiTwainEvents_CloseEventHandler Close;
        event _DBiTwainEvents_BatchPageDoneEventHandler BatchPageDone;
        event _DBiTwainEvents_FeederIsEmptyEventHandler FeederIsEmpty;
        event _DBiTwainEvents_ScanningAbortedEventHandler ScanningAborted;
    }

    public partial class BiTwainClass
    {
        /// <summary>
        /// Extern accessors marked InternalCall have no managed body; the runtime forwards each get
        /// and set to the COM object by its DispId.
        /// </summary>
        [DispId(1)]
        public virtual extern short Action { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(2)]
        public virtual extern int Version { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(3)]
        public virtual extern string FileAcquire { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(4)]
        public virtual extern bool MultiPage { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(5)]
        public virtual extern int BatchScanImageCount { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(6)]
        public virtual extern string FileOutput { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(7)]
        public virtual extern int ErrorCode { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(8)]
        public virtual extern string ErrorStr { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(9)]
        public virtual extern long hDibOutput { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(10)]
        public virtual extern int EnableUI { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(90)]
        public virtual extern int ScanClose();
        /// <summary>
        /// The method: target puts InternalCall on the event's add and remove accessors, so the
        /// runtime implements subscription for all six events.
        /// </summary>
        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern event _DBiTwainEvents_DoneEventHandler Done;
        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern event _DBiTwainEvents_TwErrorEventHandler TwError;
        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern event _DBiTwainEvents_CloseEventHandler Close;
        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern event _DBiTwainEvents_BatchPageDoneEventHandler BatchPageDone;
        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern event _DBiTwainEvents_FeederIsEmptyEventHandler FeederIsEmpty;
        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern event _DBiTwainEvents_ScanningAbortedEventHandler ScanningAborted;
    }
}
