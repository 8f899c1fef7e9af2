/*
 * Exposes a COM PDF component to .NET. BIPDFClass binds to the native coclass by its Guid, and
 * every member is an extern with no managed body, so each call goes straight to the native object.
 * _DBIPDF declares the same members and dispatch IDs as an IDispatch interface. BIPDF carries
 * _DBIPDF's Guid plus a CoClass link, so callers can write new BIPDF() and receive a BIPDFClass.
 * Strings cross the boundary as BSTRs, and handles and buffers cross as plain long values. The
 * event interfaces declare no members, and the event provider's finalizer unadvises each sink
 * helper by its cookie before it releases the connection point.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace BIPDFLib
{
    /// <summary>
    /// Holds the cookie for one registered event sink. It is hidden from type-library browsers and
    /// has no class interface, so it is reachable only through _DBIPDFEvents, which declares no
    /// members.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class _DBIPDFEvents_SinkHelper : _DBIPDFEvents
    {
        /// <summary>
        /// The event provider's finalizer passes this value to Unadvise, so it must hold the cookie
        /// the connection point issued for this sink, or that sink is never detached.
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// Internal, so only this assembly can create helpers; the cookie stays 0 until one is
        /// assigned.
        /// </summary>
        internal _DBIPDFEvents_SinkHelper()
        {
            m_dwCookie = 0;
        }
    }

    /// <summary>
    /// FCanCreate lets the runtime instantiate the coclass from the Guid. FLicensed means creation
    /// needs a license the component accepts, and FControl marks it as a control.
    /// ComSourceInterfaces names the event interface in a null-separated list that ends with a
    /// double null.
    /// </summary>
    [ComImport]
    [ComSourceInterfaces("BIPDFLib._DBIPDFEvents\0\0")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FLicensed | TypeLibTypeFlags.FControl)]
    [Guid("D095F965-72A1-444D-834A-32FAE03A3207")]
    public class BIPDFClass : _DBIPDF, BIPDF, _DBIPDFEvents_Event
    {
        /// <summary>
        /// PreserveSig hands back the native return value as is instead of turning an HRESULT into
        /// an exception, so callers must check each bool result themselves; the same holds for
        /// every member below.
        /// </summary>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [PreserveSig]
        public virtual extern bool InitPDF();

        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [PreserveSig]
        public virtual extern bool FinishPDF();

        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [PreserveSig]
        public virtual extern int GetLastPDFError();

        /// <summary>
        /// hDIB travels as a plain long that this wrapper neither tracks nor frees, and the second
        /// argument is marshaled as a BSTR.
        /// </summary>
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [PreserveSig]
        public virtual extern bool SaveDIBAsPDFPage(long hDIB, [MarshalAs(UnmanagedType.BStr)] string szTiffDllName);

        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [PreserveSig]
        public virtual extern bool CreatePDF([MarshalAs(UnmanagedType.BStr)] string szFileName);

        /// <summary>
        /// The marshaler copies the returned BSTR into a managed string and frees the native copy.
        /// </summary>
        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [PreserveSig]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetLastPDFErrorText();

        [DispId(9)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [PreserveSig]
        public virtual extern bool ReleasePDF();

        /// <summary>
        /// Compession is a plain int and nLossRatio a 16-bit short, and neither is range-checked on
        /// the managed side, so whatever the caller passes reaches the component unchanged.
        /// </summary>
        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [PreserveSig]
        public virtual extern bool SaveDIBAsColorPDFPage(long hDIB, [MarshalAs(UnmanagedType.BStr)] string DllName, int Compession, short nLossRatio);

        /// <summary>
        /// The long result is not wrapped or tracked here; whatever it refers to is not released by
        /// the managed side on its own.
        /// </summary>
        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [PreserveSig]
        public virtual extern long LoadPDFIntoDIB([MarshalAs(UnmanagedType.BStr)] string FileName, int PageNumber);

        [DispId(12)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [PreserveSig]
        public virtual extern int GetNumberOfPages([MarshalAs(UnmanagedType.BStr)] string FileName);

        [DispId(13)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [PreserveSig]
        public virtual extern bool DropDIB(long hDIB);

        /// <summary>
        /// pPDFData is passed as a plain long next to the count lSize, and nothing here pins or
        /// copies memory on the caller's behalf.
        /// </summary>
        [DispId(14)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [PreserveSig]
        public virtual extern bool OpenPDFInMemory(long pPDFData, int lSize);

        [DispId(15)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [PreserveSig]
        public virtual extern void ClosePDFInMemory();

        [DispId(16)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [PreserveSig]
        public virtual extern bool CreatePDFInMemory(long pPDFData, int lSize);

        /// <summary>
        /// lSize is passed by reference so the component can write a value back into the caller's
        /// variable alongside the long result.
        /// </summary>
        [DispId(17)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [PreserveSig]
        public virtual extern long FinishPDFInMemory(ref int lSize);

        [DispId(18)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [PreserveSig]
        public virtual extern bool FreePDFInMemory(long pPDFData);

        [DispId(19)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [PreserveSig]
        public virtual extern bool SetTitle([MarshalAs(UnmanagedType.BStr)] string szValue);

        [DispId(20)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [PreserveSig]
        public virtual extern bool SetAuthor([MarshalAs(UnmanagedType.BStr)] string szValue);

        [DispId(21)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [PreserveSig]
        public virtual extern bool SetSubject([MarshalAs(UnmanagedType.BStr)] string szValue);

        [DispId(22)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [PreserveSig]
        public virtual extern bool SetKeywords([MarshalAs(UnmanagedType.BStr)] string szValue);

        [DispId(23)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [PreserveSig]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetTitle();

        [DispId(24)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [PreserveSig]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetAuthor();

        [DispId(25)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [PreserveSig]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetSubject();

        [DispId(26)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [PreserveSig]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetKeywords();

        [DispId(27)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [PreserveSig]
        public virtual extern long LoadImageFromPDF(int lPageNumber);

        /// <summary>
        /// Dispatch ID -552 sits outside the 3 to 27 run used by every other member.
        /// </summary>
        [DispId(-552)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [PreserveSig]
        public virtual extern void AboutBox();
    }

    /// <summary>
    /// Late-bound calls through this IDispatch interface are matched by DispId, not by declaration
    /// order, so each ID here must equal the one on the matching BIPDFClass member, or calls reach
    /// the wrong native method.
    /// </summary>
    [ComImport]
    [Guid("8C06C98B-7189-4352-AB1E-0C4EA4F659E3")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    public interface _DBIPDF
    {
        /// <summary>
        /// Each member mirrors its BIPDFClass counterpart, with the same signature, marshaling and
        /// ID; a change to one side must be made on the other.
        /// </summary>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [PreserveSig]
        bool InitPDF();

        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [PreserveSig]
        bool FinishPDF();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [PreserveSig]
        [DispId(5)]
        int GetLastPDFError();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [PreserveSig]
        [DispId(6)]
        bool SaveDIBAsPDFPage(long hDIB, [MarshalAs(UnmanagedType.BStr)] string szTiffDllName);

        [PreserveSig]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(7)]
        bool CreatePDF([MarshalAs(UnmanagedType.BStr)] string szFileName);

        [PreserveSig]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(8)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetLastPDFErrorText();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(9)]
        [PreserveSig]
        bool ReleasePDF();

        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [PreserveSig]
        bool SaveDIBAsColorPDFPage(long hDIB, [MarshalAs(UnmanagedType.BStr)] string DllName, int Compession, short nLossRatio);

        /// <summary>
        /// Returns a raw long with no managed ownership, as in the class declaration.
        /// </summary>
        [DispId(11)]
        [PreserveSig]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        long LoadPDFIntoDIB([MarshalAs(UnmanagedType.BStr)] string FileName, int PageNumber);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(12)]
        [PreserveSig]
        int GetNumberOfPages([MarshalAs(UnmanagedType.BStr)] string FileName);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [PreserveSig]
        [DispId(13)]
        bool DropDIB(long hDIB);

        [DispId(14)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [PreserveSig]
        bool OpenPDFInMemory(long pPDFData, int lSize);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [PreserveSig]
        [DispId(15)]
        void ClosePDFInMemory();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [PreserveSig]
        [DispId(16)]
        bool CreatePDFInMemory(long pPDFData, int lSize);

        /// <summary>
        /// By-reference lSize lets the component report a second value through the caller's
        /// variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [PreserveSig]
        [DispId(17)]
        long FinishPDFInMemory(ref int lSize);

        [DispId(18)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [PreserveSig]
        bool FreePDFInMemory(long pPDFData);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [PreserveSig]
        [DispId(19)]
        bool SetTitle([MarshalAs(UnmanagedType.BStr)] string szValue);

        [PreserveSig]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(20)]
        bool SetAuthor([MarshalAs(UnmanagedType.BStr)] string szValue);

        [DispId(21)]
        [PreserveSig]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool SetSubject([MarshalAs(UnmanagedType.BStr)] string szValue);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(22)]
        [PreserveSig]
        bool SetKeywords([MarshalAs(UnmanagedType.BStr)] string szValue);

        [DispId(23)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [PreserveSig]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetTitle();

        [PreserveSig]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(24)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetAuthor();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [PreserveSig]
        [DispId(25)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetSubject();

        [return: MarshalAs(UnmanagedType.BStr)]
        [PreserveSig]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(26)]
        string GetKeywords();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [PreserveSig]
        [DispId(27)]
        long LoadImageFromPDF(int lPageNumber);

        /// <summary>
        /// Same reserved negative ID as on BIPDFClass.
        /// </summary>
        [DispId(-552)]
        [PreserveSig]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void AboutBox();
    }

    /// <summary>
    /// Each value is a single distinct bit from 16 up to 4096, so values can be OR-ed without
    /// overlapping. For example, FLAG_FILTER_FLAT_DECODE | FLAG_FILTER_DCT_JPEG_DECODE gives 512 +
    /// 4096 = 4608. None of the methods above take this enum as a parameter type.
    /// </summary>
    public enum enumEncodingTypes
    {
        FLAG_FILTER_NOT_SPECIFIED = 16,
        FLAG_FILTER_NO_COMPRESSION = 32,
        FLAG_FILTER_ASCII_HEX_DECODE = 64,
        FLAG_FILTER_ASCII_85_DECODE = 128,
        FLAG_FILTER_LZW_DECODE = 256,
        FLAG_FILTER_FLAT_DECODE = 512,
        FLAG_FILTER_RUNLENGTH_DECODE = 1024,
        FLAG_FILTER_CCITT_FAX_DECODE = 2048,
        FLAG_FILTER_DCT_JPEG_DECODE = 4096
    }

    /// <summary>
    /// Source interface the component raises events on. It declares no members, so no native event
    /// has a managed handler to reach.
    /// </summary>
    [ComImport]
    [Guid("B4ADC7B5-2519-4B79-8D27-8529C83AFFBD")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface _DBIPDFEvents
    {
    }

    /// <summary>
    /// ComEventInterface ties this managed event interface to _DBIPDFEvents and to
    /// _DBIPDFEvents_EventProvider, which handles the connection point when handlers are added.
    /// With no members, there is nothing to subscribe to.
    /// </summary>
    [ComEventInterface(typeof(_DBIPDFEvents), typeof(_DBIPDFEvents_EventProvider))]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface _DBIPDFEvents_Event
    {
    }

    /// <summary>
    /// Shares _DBIPDF's Guid, and CoClass maps new BIPDF() to the creation of a BIPDFClass. Through
    /// it, callers reach both the methods and the event interface.
    /// </summary>
    [ComImport]
    [Guid("8C06C98B-7189-4352-AB1E-0C4EA4F659E3")]
    [CoClass(typeof(BIPDFClass))]
    public interface BIPDF : _DBIPDF, _DBIPDFEvents_Event
    {
    }

    internal sealed partial class _DBIPDFEvents_EventProvider
    {
        /// <summary>
        /// Runs at collection time and detaches every sink helper from the component, so the native
        /// side stops holding sinks for objects that are being reclaimed.
        /// </summary>
        ~_DBIPDFEvents_EventProvider()
        {
            // With no connection point there is nothing to unadvise or release, so the finalizer
            // stops here.
            if (m_ConnectionPoint == null) return;
            // Each helper is unadvised with its own cookie; a helper whose cookie was never set
            // passes 0.
            foreach (_DBIPDFEvents_SinkHelper sinkHelper in m_aEventSinkHelpers)
                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
            // Released only after all Unadvise calls, since those calls still go through this
            // reference. ReleaseComObject drops the runtime wrapper's reference at once instead of
            // leaving it to that wrapper's own finalization.
            Marshal.ReleaseComObject(m_ConnectionPoint);
        }
    }
}
