using System.Runtime.InteropServices;

namespace BIPRINTLib
{
    /// <summary>
    /// Receives the component's outgoing events through the _DBIPrintEvents interface. With
    /// ClassInterfaceType.None, COM sees only that interface and no generated class interface.
    /// FHidden keeps the type out of type browsers.
    /// </summary>
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public sealed class _DBIPrintEvents_SinkHelper : _DBIPrintEvents
    {
        /// <summary>
        /// Starts at 0 in the constructor. In the connection-point pattern, Unadvise needs the
        /// exact cookie that Advise returned. Whatever value is stored here must stay unchanged
        /// while the sink is connected, or the sink cannot be detached.
        /// </summary>
        public int m_dwCookie;
        
        /// <summary>
        /// Internal, so only code in this assembly can create sink helpers.
        /// </summary>
        internal _DBIPrintEvents_SinkHelper()
        {
            m_dwCookie = 0;
        }
    }
    
    internal sealed partial class _DBIPrintEvents_EventProvider : _DBIPrintEvents_Event, System.IDisposable
    {
        
        /// <summary>
        /// Set once by the constructor from the object the caller passes in. Init looks up the
        /// event connection point through it.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        
        /// <summary>
        /// Holds the sink helpers for this provider. It stays null until Init runs, because it is
        /// created there and not in the constructor.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        /// <summary>
        /// The connection point for the events interface. It stays null until Init has run
        /// FindConnectionPoint.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        
        /// <summary>
        /// Looks up the connection point for the events interface and starts an empty sink list.
        /// This must run before any sink is attached, because both fields it sets are null until
        /// then.
        /// </summary>
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pCP = null;
            System.Guid g;
            // Builds the interface ID passed to FindConnectionPoint from exactly 16 bytes, as the
            // Guid(byte[]) constructor requires. That constructor reads the first three fields
            // little-endian, so the byte order here does not match the usual hyphenated text form.
            // It has to identify the same outgoing interface that BIPrintClass declares through
            // ComSourceInterfaces.
            g = new System.Guid(new byte[] { 151, 56, 74, 83, 108, 119, 91, 67, 134, 188, 175, 20, 15, 220, 35, 75 });
            // The ComTypes declaration of FindConnectionPoint does not preserve the HRESULT. If
            // the component has no connection point for this ID, the call throws a COMException
            // rather than returning a null pCP.
            m_ConnectionPointContainer.FindConnectionPoint(ref g, out pCP);
            m_ConnectionPoint = pCP;
            // Each call to Init replaces the list, dropping any helpers the previous list held.
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        /// <summary>
        /// Only stores the container. No COM call happens here, so the connection point is not
        /// looked up until Init runs.
        /// </summary>
        public _DBIPrintEvents_EventProvider(object pIConnectionPointContainer)
        {
            // Throws InvalidCastException if the object does not implement
            // IConnectionPointContainer. For a COM object, that is when QueryInterface for that
            // interface fails.
            m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(pIConnectionPointContainer));
        }
        
        /// <summary>
        /// Runs the cleanup now instead of waiting for the garbage collector.
        /// </summary>
        public void Dispose()
        {
            // The cleanup runs first and SuppressFinalize second. If the cleanup throws,
            // suppression is skipped and the finalizer can still run later.
            typeof(_DBIPrintEvents_EventProvider).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            // Without this, the garbage collector would run the same cleanup again during
            // finalization.
            System.GC.SuppressFinalize(this);
        }
    }

    #region Returns

    /// <summary>
    /// For getting error descriptions
    /// </summary>
    public enum enumPrinterReturn
    {
        /// <summary>
        /// Every method documented as returning a tifpr* value returns 0 on success. The named
        /// failure codes are 25 to 30. Casting any other short to this enum gives an unnamed value,
        /// for which Enum.IsDefined returns false.
        /// </summary>
        tifprOK = 0,
        /// <summary>
        /// The device context is NULL. Must set before calling print.
        /// </summary>
        tifprDC = 25,
        /// <summary>
        /// Error occurs if wrong arguments was specified. Must set before calling print.
        /// </summary>
        tifprRaster = 26,
        /// <summary>
        /// The device is not printer. Must set before calling print.
        /// </summary>
        tifprRAPPDC = 27,
        /// <summary>
        /// Cannot start print job. Occurs in case of improper device context. 
        /// </summary>
        tifprESC4 = 28,
        /// <summary>
        /// Cannot start new page. Occurs in case of improper device context. 
        /// </summary>
        tifprESC5 = 29,
        /// <summary>
        /// Cannot end page. Occurs in case of improper device context. 
        /// </summary>
        tifprESC6 = 30,
    }
    #endregion

    /// <summary>
    /// Coclass for the BIPrint Object RevAA
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("3D806C87-EE83-46D6-AB30-12D62715D8A1")]
    [global::System.Runtime.InteropServices.ComSourceInterfacesAttribute("BIPRINTLib._DBIPrintEvents\0\0")]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate | global::System.Runtime.InteropServices.TypeLibTypeFlags.FLicensed | global::System.Runtime.InteropServices.TypeLibTypeFlags.FControl)]
    public partial class BIPrintClass : _DBIPrint, BIPrint, _DBIPrintEvents_Event
    {
        /// <summary>
        /// Mirrors _DBIPrint.PrintDIB. DispId 5 must match the dispatch ID the component publishes,
        /// and it must stay equal in the class and the interface. PreserveSig hands back the raw
        /// short result, so a failed print shows up as a return code and not as an exception. Scale
        /// is passed by reference, so the component can write a value back into the caller's
        /// variable. ImgName travels as a BSTR here. PrintDIBExt and PrintImageExt send it as
        /// LPWStr instead, and take their options as int rather than bool, so each method keeps its
        /// own marshaling attributes.
        /// </summary>
        [DispId(5)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern short PrintDIB(long Wnd, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string ImgName, long Dib, ref int Scale, short NumCopies, bool Display, bool CenterVertImg, bool CenterHorizImg, bool ScalePage, bool ConvertCtoB, bool StretchPage, bool AllPage, bool UseDPI, bool NotDispCancel);

        /// <summary>
        /// Performs a PrepareToPrint call using different parameters
        /// </summary>
        [DispId(6)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern short PrepareToPrint(long Wnd, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string ImgName, short MaxPage, short NumCopies, bool Display, bool CenterVertImg, bool CenterHorizImg, bool ScalePage, bool ConvertCtoB, bool StretchPage, bool AllPage, bool UseDPI, bool NotDispCancel);

        /// <summary>
        /// Prints the specified page of a multiple page image
        /// </summary>
        [DispId(7)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern short PrintDIBPage(long Dib, ref int Scale, short CurPage, short xStart, short yStart);

        /// <summary>
        /// Cleans up
        /// </summary>
        [DispId(8)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern short EndPrint();

        /// <summary>
        /// Prints an HBITMAP image
        /// </summary>
        [DispId(9)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern short PrintImage(long Wnd, long hBm, long hPal, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string ImgName, ref int Scale, short NumCopies, bool Display, bool CenterVertImg, bool CenterHorizImg, bool ScalePage, bool ConvertCtoB, bool StretchPage, bool AllPage, bool UseDPI, bool NotDispCancel);
        
        /// <summary>
        /// Initiates continuation of current page during multiple page printing
        /// </summary>
        [DispId(10)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void PrintPageContinue();

        /// <summary>
        /// Shows the PrintSetup dialog box
        /// </summary>
        [DispId(11)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern long PrinterSetup(long Wnd);

        /// <summary>
        /// Returns a string that represents the BIPrint version
        /// </summary>
        [DispId(12)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetBiPrintVersion();

        /// <summary>
        /// Wrapper for StartDoc API - initiates beginning of a print job
        /// Returns tifpr* value
        /// </summary>
        [DispId(13)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern short BiStartDoc(long hPrinterDC);
        
        /// <summary>
        /// Wrapper for StartPage API - initiates beginning of a new page
        /// Returns tifpr* value
        /// </summary>
        [DispId(14)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern short BiStartPage(long hPrinterDC);
        
        /// <summary>
        /// Wrapper for EndPage API - ends current page
        /// Returns tifpr* value
        /// </summary>
        [DispId(15)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern short BiEndPage(long hPrinterDC);
        
        /// <summary>
        /// Wrapper for EndDoc API - ends current print job
        /// Returns tifpr* value
        /// </summary>
        [DispId(16)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern short BiEndDoc(long hPrinterDC);
        
        /// <summary>
        /// Closes a printer handle
        /// </summary>
        [DispId(17)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool BiClosePrinter(long hPrinterDC);
        
        /// <summary>
        /// Prints an image at the current device context. Uses parameters similar to BiPrintImageEx
        /// Returns tifpr* value.
        /// </summary>
        [DispId(18)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern short BiPrintImage(long hDC, long hDib, short bFlag);
        
        /// <summary>
        /// Prints an image at the current device context. Uses a RECT structure for scaling.
        /// Returns tifpr* value.
        /// </summary>
        [DispId(19)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern short BiPrintImageExt(long hDC, long hDib, ref int lpRect, short bUnits);
        
        /// <summary>
        /// Prints the specified page of a multiple page image. For use in OnPrint
        /// </summary>
        [DispId(20)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern short PrintDIBPageEx(long Dib, short CurPage, short xStart, short yStart);
        
        /// <summary>
        /// Gets a device context for the specified printer
        /// </summary>
        [DispId(21)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern long BiOpenPrinter([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string lpszPrinterName, long lpInitData);
        
        /// <summary>
        /// Retrieves or Sets a printer device context.
        /// </summary>
        [DispId(22)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern long BiPrintSetup([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string pPrinterName, bool showDialog);
        
        /// <summary>
        /// Evaluates all errors associated with a BIPrint print call. Performs a PrepareToPrint call using an explicit printer name
        /// </summary>
        [DispId(23)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern short PrepareToPrintEx(long pDev, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string pPrinterName, long Wnd, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string ImgName, short MaxPage, short NumCopies, bool Display, bool CenterVertImg, bool CenterHorizImg, bool ScalePage, bool ConvertCtoB, bool StrechPage, bool AllPage, bool UseDPI, bool NotDispCancel);
        
        /// <summary>
        /// For getting program options
        /// </summary>
        [DispId(24)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool GetCenterVertically();

        /// <summary>
        /// For getting program options
        /// </summary>
        [DispId(25)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool GetCenterHorizontally();

        /// <summary>
        /// For getting program options
        /// </summary>
        [DispId(26)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern short GetNumberOfCopies();

        /// <summary>
        /// For getting program options
        /// </summary>
        [DispId(27)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool GetScalePage();

        /// <summary>
        /// For getting program options
        /// </summary>
        [DispId(28)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool GetStretchPage();

        /// <summary>
        /// For getting program options
        /// </summary>
        [DispId(29)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool GetAllPages();

        /// <summary>
        /// For getting program options
        /// </summary>
        [DispId(30)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool GetUseDPI();
        
        /// <summary>
        /// Prints a bitmap using the specified dc and device rectangle
        /// </summary>
        [DispId(31)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern short BiPrintImageExt2(long hDC, long hDib, int iLeft, int iTop, int iRight, int iBottom, short bUnits);
        
        /// <summary>
        /// Prints the specified page of a multiple page image.  Gives any scaling area you want. For use in OnPrint
        /// </summary>
        [DispId(32)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern short PrintDIBPageExt2(long Dib, int iScaleX1, int iScaleX2, int iScaleY1, int iScaleY2, short CurPage, short xStart, short yStart);
        
        /// <summary>
        /// Prints the current image specifying scaling rectangle and boolean options
        /// </summary>
        [DispId(33)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern short PrintDIBExt(long Wnd, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string ImgName, long Dib, int iScaleX1, int iScaleX2, int iScaleY1, int iScaleY2, short NumCopies, int Display, int CenterVertImg, int CenterHorizImg, int ScalePage, int ConvertCtoB, int StretchPage, int AllPage, int UseDPI, int NotDispCancel);
        
        /// <summary>
        /// PrintImage with additional parameters for the scaling rectangle
        /// </summary>
        [DispId(34)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern short PrintImageExt(long Wnd, long hBm, long hPal, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string ImgName, int iScaleX1, int iScaleX2, int iScaleY1, int iScaleY2, short NumCopies, int Display, int CenterVertImg, int CenterHorizImg, int ScalePage, int ConvertCtoB, int StretchPage, int AllPage, int UseDPI, int NotDispCancel);
        
        /// <summary>
        /// Unlike the other page-printing calls, this one returns int and takes CurPage as int
        /// rather than short. Callers comparing the result with enumPrinterReturn values have to
        /// convert it. Handles and the device-mode pointer are passed as long, the same as in the
        /// other methods.
        /// </summary>
        [DispId(35)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int PrintDIBPageExt3(long Dib, int DPIX, int DPIY, int CurPage, int Flags, long pDevMode);
        
        /// <summary>
        /// -552 is DISPID_ABOUTBOX, the standard dispatch ID that ActiveX hosts use to show a
        /// control's About dialog. It has no return code to check.
        /// </summary>
        [DispId(-552)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void AboutBox();
    }
    
    /// <summary>
    /// Dispatch interface for the BIPrint Object RevAA
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | global::System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [global::System.Runtime.InteropServices.InterfaceTypeAttribute(global::System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [global::System.Runtime.InteropServices.GuidAttribute("850903A5-7DA3-4BA3-8CCC-1DED24EDAC74")]
    public partial interface _DBIPrint
    {
        
        /// <summary>
        /// Prints the Image referenced by the ImgName param. If Dib param <> 0 then uses Dib instead
        /// </summary>
        [DispId(5)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        short PrintDIB(long Wnd, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string ImgName, long Dib, ref int Scale, short NumCopies, bool Display, bool CenterVertImg, bool CenterHorizImg, bool ScalePage, bool ConvertCtoB, bool StretchPage, bool AllPage, bool UseDPI, bool NotDispCancel);
        
        /// <summary>
        /// Performs a PrepareToPrint call using different parameters
        /// </summary>
        [DispId(6)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        short PrepareToPrint(long Wnd, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string ImgName, short MaxPage, short NumCopies, bool Display, bool CenterVertImg, bool CenterHorizImg, bool ScalePage, bool ConvertCtoB, bool StretchPage, bool AllPage, bool UseDPI, bool NotDispCancel);
        
        /// <summary>
        /// Prints the specified page of a multiple page image
        /// </summary>
        [DispId(7)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        short PrintDIBPage(long Dib, ref int Scale, short CurPage, short xStart, short yStart);
        
        /// <summary>
        /// Cleans up
        /// </summary>
        [DispId(8)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        short EndPrint();

        /// <summary>
        /// Prints an HBITMAP image
        /// </summary>
        [DispId(9)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        short PrintImage(long Wnd, long hBm, long hPal, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string ImgName, ref int Scale, short NumCopies, bool Display, bool CenterVertImg, bool CenterHorizImg, bool ScalePage, bool ConvertCtoB, bool StretchPage, bool AllPage, bool UseDPI, bool NotDispCancel);
        
        /// <summary>
        /// Initiates continuation of current page during multiple page printing
        /// </summary>
        [DispId(10)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void PrintPageContinue();
        
        /// <summary>
        /// Shows the PrintSetup dialog box
        /// </summary>
        [DispId(11)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        long PrinterSetup(long Wnd);

        /// <summary>
        /// Returns a string that represents the BIPrint version
        /// </summary>
        [DispId(12)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetBiPrintVersion();
        
        /// <summary>
        /// Wrapper for StartDoc API - initiates beginning of a print job
        /// Returns tifpr* value
        /// </summary>
        [DispId(13)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        short BiStartDoc(long hPrinterDC);
        
        /// <summary>
        /// Wrapper for StartPage API - initiates beginning of a new page
        /// Returns tifpr* value
        /// </summary>
        [DispId(14)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        short BiStartPage(long hPrinterDC);
        
        /// <summary>
        /// Wrapper for EndPage API - ends current page
        /// Returns tifpr* value
        /// </summary>
        [DispId(15)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        short BiEndPage(long hPrinterDC);
        
        /// <summary>
        /// Wrapper for EndDoc API - ends current print job
        /// Returns tifpr* value
        /// </summary>
        [DispId(16)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        short BiEndDoc(long hPrinterDC);
        
        /// <summary>
        /// Closes a printer handle
        /// </summary>
        [DispId(17)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool BiClosePrinter(long hPrinterDC);
        
        /// <summary>
        /// Prints an image at the current device context. Uses parameters similar to BiPrintImageEx
        /// Returns tifpr* value.
        /// </summary>
        [DispId(18)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        short BiPrintImage(long hDC, long hDib, short bFlag);
        
        /// <summary>
        /// Prints an image at the current device context. Uses a RECT structure for scaling.
        /// Returns tifpr* value.
        /// </summary>
        [DispId(19)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        short BiPrintImageExt(long hDC, long hDib, ref int lpRect, short bUnits);
        
        /// <summary>
        /// Prints the specified page of a multiple page image. For use in OnPrint
        /// </summary>
        [DispId(20)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        short PrintDIBPageEx(long Dib, short CurPage, short xStart, short yStart);
        
        /// <summary>
        /// Gets a device context for the specified printer
        /// </summary>
        [DispId(21)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        long BiOpenPrinter([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string lpszPrinterName, long lpInitData);
        
        /// <summary>
        /// Retrieves or Sets a printer device context.
        /// </summary>
        [DispId(22)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        long BiPrintSetup([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string pPrinterName, bool showDialog);
        
        /// <summary>
        /// Evaluates all errors associated with a BIPrint print call. Performs a PrepareToPrint call using an explicit printer name
        /// </summary>
        [DispId(23)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        short PrepareToPrintEx(long pDev, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string pPrinterName, long Wnd, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string ImgName, short MaxPage, short NumCopies, bool Display, bool CenterVertImg, bool CenterHorizImg, bool ScalePage, bool ConvertCtoB, bool StrechPage, bool AllPage, bool UseDPI, bool NotDispCancel);
        
        /// <summary>
        /// For getting program options
        /// </summary>
        [DispId(24)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool GetCenterVertically();
        
        /// <summary>
        /// For getting program options
        /// </summary>
        [DispId(25)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool GetCenterHorizontally();
        
        /// <summary>
        /// For getting program options
        /// </summary>
        [DispId(26)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        short GetNumberOfCopies();
        
        /// <summary>
        /// For getting program options
        /// </summary>
        [DispId(27)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool GetScalePage();
        
        /// <summary>
        /// For getting program options
        /// </summary>
        [DispId(28)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool GetStretchPage();
        
        /// <summary>
        /// For getting program options
        /// </summary>
        [DispId(29)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool GetAllPages();
        
        /// <summary>
        /// For getting program options
        /// </summary>
        [DispId(30)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool GetUseDPI();
        
        /// <summary>
        /// Prints a bitmap using the specified dc and device rectangle
        /// </summary>
        [DispId(31)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        short BiPrintImageExt2(long hDC, long hDib, int iLeft, int iTop, int iRight, int iBottom, short bUnits);
        
        /// <summary>
        /// Prints the specified page of a multiple page image.  Gives any scaling area you want. For use in OnPrint
        /// </summary>
        [DispId(32)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        short PrintDIBPageExt2(long Dib, int iScaleX1, int iScaleX2, int iScaleY1, int iScaleY2, short CurPage, short xStart, short yStart);
        
        /// <summary>
        /// Prints the current image specifying scaling rectangle and boolean options
        /// </summary>
        [DispId(33)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        short PrintDIBExt(long Wnd, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string ImgName, long Dib, int iScaleX1, int iScaleX2, int iScaleY1, int iScaleY2, short NumCopies, int Display, int CenterVertImg, int CenterHorizImg, int ScalePage, int ConvertCtoB, int StretchPage, int AllPage, int UseDPI, int NotDispCancel);
        
        /// <summary>
        /// PrintImage with additional parameters for the scaling rectangle
        /// </summary>
        [DispId(34)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        short PrintImageExt(long Wnd, long hBm, long hPal, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string ImgName, int iScaleX1, int iScaleX2, int iScaleY1, int iScaleY2, short NumCopies, int Display, int CenterVertImg, int CenterHorizImg, int ScalePage, int ConvertCtoB, int StretchPage, int AllPage, int UseDPI, int NotDispCancel);

        /// <summary>
        /// _DBIPrint is dispatch-only (InterfaceIsIDispatch), so calls made through it are bound by
        /// DispId, not by member order. This ID and signature must stay identical to
        /// BIPrintClass.PrintDIBPageExt3, including the int return value.
        /// </summary>
        [DispId(35)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int PrintDIBPageExt3(long Dib, int DPIX, int DPIY, int CurPage, int Flags, long pDevMode);
        
        /// <summary>
        /// Keeps the standard DISPID_ABOUTBOX value of -552 so hosts can find the About dialog. It
        /// must match the AboutBox entry on BIPrintClass.
        /// </summary>
        [DispId(-552)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AboutBox();
    }
}
