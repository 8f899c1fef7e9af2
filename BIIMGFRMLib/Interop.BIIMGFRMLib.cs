/*
 * Declares the managed view of a COM image component: a dispatch interface of load, save,
 * clipboard, error and version members, a source interface with two event callbacks, delegates and
 * an event interface for those callbacks, and a coclass interface used to create the object. Every
 * call goes through IDispatch, and the component picks the member by its DispId. Strings cross as
 * BSTR, and most members report a code back through a ref short Error argument. Code writes new
 * BIImgFrm(), which the CoClass attribute turns into a BIImgFrmClass instance. It then calls
 * _DBIImgFrm members on that reference and subscribes to the two events through
 * _DBIImgFrmEvents_Event. Handles move between members as 64-bit long values.
 */
namespace BIIMGFRMLib {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// FDispatchable together with InterfaceIsIDispatch makes the runtime route every member
    /// through IDispatch::Invoke using its DispId, not its slot in the declaration. Reordering
    /// members here changes nothing, but editing a DispId sends the call to a different member of
    /// the component. FHidden keeps the interface out of type browsers, and code reaches it through
    /// BIImgFrm instead.
    /// </summary>
    [ComImport()]
    [Guid("44541A3D-D5B6-4EAA-9E71-2A5E76CF3D67")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface _DBIImgFrm {
        
        /// <summary>
        /// The file name is marshalled as a BSTR and the image index as a 16-bit short. Error is
        /// passed by reference, so the caller must supply a variable the component may overwrite.
        /// The result comes back as a long, the same type the save, drop and clipboard members take
        /// for their handle parameters.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        long LoadGIFIntoBitmap([In] [MarshalAs(UnmanagedType.BStr)] string FileName, [In] short nImage, ref short Error);
        
        [DispId(2)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        long LoadGIFIntoDIB([In] [MarshalAs(UnmanagedType.BStr)] string FileName, [In] short nImage, ref short Error);
        
        /// <summary>
        /// The handle goes in as hBm after the file name, and nImage precedes Error. The two GIF
        /// clipboard members below reverse that last pair.
        /// </summary>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool SaveBitmapInGIFFormat([In] [MarshalAs(UnmanagedType.BStr)] string FileName, [In] long hBm, [In] short nImage, ref short Error);
        
        [DispId(4)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool SaveDIBInGIFFormat([In] [MarshalAs(UnmanagedType.BStr)] string FileName, [In] long Dib, [In] short nImage, ref short Error);
        
        /// <summary>
        /// Error comes before nImage here, unlike the GIF load and save members. A call copied from
        /// those with positional arguments must be reordered. The window and device context are
        /// passed as long values.
        /// </summary>
        [DispId(5)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool PutGIFToClipboard([In] long hWnd, [In] long hDC, [In] [MarshalAs(UnmanagedType.BStr)] string FileName, ref short Error, [In] short nImage);
        
        [DispId(6)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool SaveGIFFileFromClipboard([In] [MarshalAs(UnmanagedType.BStr)] string FileName, ref short Error, [In] short nImage);
        
        /// <summary>
        /// Takes the code by value and returns a BSTR as a managed string, so a literal such as
        /// GifErrorString(3) compiles. GetPCXErrorString differs because it takes its code by
        /// reference.
        /// </summary>
        [DispId(7)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        string GifErrorString([In] short nError);
        
        [DispId(8)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short GifError();
        
        /// <summary>
        /// Both the argument and the result are 16-bit shorts, so a code above 32767 cannot be
        /// passed without an explicit narrowing cast.
        /// </summary>
        [DispId(9)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short SetGifError([In] short nError);
        
        /// <summary>
        /// The version text arrives as a BSTR converted to a managed string, the same way
        /// GetPcxVersion returns its text.
        /// </summary>
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        string GetGifVersion();
        
        /// <summary>
        /// The count is a short, while GetNumberOfImagesInDCXFile returns an int. Code that treats
        /// both counts alike must widen this one.
        /// </summary>
        [DispId(11)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short GetNumberOfImagesInGifFile([In] [MarshalAs(UnmanagedType.BStr)] string FileName);
        
        /// <summary>
        /// The PCX members take no image index, unlike the GIF and DCX members. Their only extra
        /// argument is the ref Error variable.
        /// </summary>
        [DispId(12)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        long LoadPCXIntoBitmap([In] [MarshalAs(UnmanagedType.BStr)] string FileName, ref short Error);
        
        [DispId(13)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool PutPCXToClipboard([In] [MarshalAs(UnmanagedType.BStr)] string FileName, ref short Error);
        
        [DispId(14)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool SaveBitmapInPCXFormat([In] [MarshalAs(UnmanagedType.BStr)] string FileName, [In] long hBm, ref short Error);
        
        [DispId(15)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool SaveDIBInPCXFormat([In] [MarshalAs(UnmanagedType.BStr)] string FileName, [In] long hDib, ref short Error);
        
        [DispId(16)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        long LoadPCXIntoDIB([In] [MarshalAs(UnmanagedType.BStr)] string FileName, ref short Error);
        
        [DispId(17)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        string GetPcxVersion();
        
        /// <summary>
        /// This is the one save-style member whose handle comes before the file name. A call
        /// written in the order of the other members will not compile, since a string cannot go
        /// into the long slot.
        /// </summary>
        [DispId(18)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool AppendBitmapToPCXFile([In] long hBm, [In] [MarshalAs(UnmanagedType.BStr)] string FileName, ref short Error);
        
        [DispId(19)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool SavePCXFileFromClipboard([In] [MarshalAs(UnmanagedType.BStr)] string FileName, ref short Error);
        
        /// <summary>
        /// Error is passed by reference here, so the code must sit in a variable. For example,
        /// short e = 3; GetPCXErrorString(ref e). The component may also write back into e.
        /// </summary>
        [DispId(20)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        string GetPCXErrorString(ref short Error);
        
        /// <summary>
        /// DCX entries are addressed by a 32-bit int Item, whereas GIF images use a short nImage.
        /// </summary>
        [DispId(21)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool PutDCXItemToClipboard([In] [MarshalAs(UnmanagedType.BStr)] string FileName, [In] int Item, ref short Error);
        
        [DispId(22)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool AddClipboardToDCXFile([In] [MarshalAs(UnmanagedType.BStr)] string FileName, ref short Error);
        
        /// <summary>
        /// Both file names are strings, so swapping the source PCX and target DCX arguments still
        /// compiles. The order shown, PCX first and DCX second, is the one the DispId call
        /// receives.
        /// </summary>
        [DispId(23)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool AddPCXFileToDCXFile([In] [MarshalAs(UnmanagedType.BStr)] string PCXFileName, [In] [MarshalAs(UnmanagedType.BStr)] string DCXFileName, ref short Error);
        
        /// <summary>
        /// Takes only the file name and Error, with no item index, unlike the other per-entry DCX
        /// members.
        /// </summary>
        [DispId(24)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool DelDCXImage([In] [MarshalAs(UnmanagedType.BStr)] string FileName, ref short Error);
        
        /// <summary>
        /// Returns an int count, wider than the short returned for GIF files.
        /// </summary>
        [DispId(25)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetNumberOfImagesInDCXFile([In] [MarshalAs(UnmanagedType.BStr)] string FileName);
        
        [DispId(26)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        long LoadDCXIntoBitmap([In] [MarshalAs(UnmanagedType.BStr)] string FileName, [In] int Item, ref short Error);
        
        [DispId(27)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        long LoadDCXIntoDIB([In] [MarshalAs(UnmanagedType.BStr)] string FileName, [In] int Item, ref short Error);
        
        [DispId(28)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool SaveBitmapInDCXFormat([In] [MarshalAs(UnmanagedType.BStr)] string FileName, [In] long hBm, ref short Error);
        
        [DispId(29)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool SaveDIBInDCXFormat([In] [MarshalAs(UnmanagedType.BStr)] string FileName, [In] long hDib, ref short Error);
        
        [DispId(30)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        long LoadPNGIntoDIB([In] [MarshalAs(UnmanagedType.BStr)] string FileName, ref short Error);
        
        /// <summary>
        /// PointX and PointY are passed by reference, so the caller supplies two int variables that
        /// the component can overwrite. Palette goes in as a long beside them.
        /// </summary>
        [DispId(31)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        long LoadPNGIntoBitmap([In] [MarshalAs(UnmanagedType.BStr)] string FileName, ref short Error, ref int PointX, ref int PointY, [In] long Palette);
        
        [DispId(32)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool SaveDIBInPNGFormat([In] [MarshalAs(UnmanagedType.BStr)] string FileName, [In] long hDib, ref short Error);
        
        /// <summary>
        /// Mirrors the PNG bitmap loader: the same ref PointX and PointY variables and the same
        /// long Palette, plus the hBm handle after the file name.
        /// </summary>
        [DispId(33)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool SaveBitmapInPNGFormat([In] [MarshalAs(UnmanagedType.BStr)] string FileName, [In] long hBm, ref short Error, ref int PointX, ref int PointY, [In] long Palette);
        
        /// <summary>
        /// None of the TGA members takes an Error argument, so their bool or long result is the
        /// only status that comes back. DispInfo crosses IDispatch as a VARIANT_BOOL.
        /// </summary>
        [DispId(34)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool LoadTGAFileIntoClipboard([In] [MarshalAs(UnmanagedType.BStr)] string FileName, [In] bool DispInfo);
        
        /// <summary>
        /// Compression is chosen by a bool Comp, not by enumTGACompression. The enum's numbers are
        /// never passed through this signature.
        /// </summary>
        [DispId(35)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool SaveDIBInTGAFormat([In] [MarshalAs(UnmanagedType.BStr)] string FileName, [In] long hDib, [In] bool Comp, [In] bool DispInfo);
        
        [DispId(36)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool SaveTGAFileFromClipboard([In] [MarshalAs(UnmanagedType.BStr)] string FileName, [In] bool Comp, [In] bool DispInfo);
        
        /// <summary>
        /// LoadTGAIntoBitmap and LoadTGAIntoDIB return a long and take only the file name and
        /// DispInfo.
        /// </summary>
        [DispId(37)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        long LoadTGAIntoBitmap([In] [MarshalAs(UnmanagedType.BStr)] string FileName, [In] bool DispInfo);
        
        [DispId(38)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        long LoadTGAIntoDIB([In] [MarshalAs(UnmanagedType.BStr)] string FileName, [In] bool DispInfo);
        
        /// <summary>
        /// Takes the Palette as a long between the handle and the two flags, so its argument order
        /// differs from SaveDIBInTGAFormat.
        /// </summary>
        [DispId(39)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool SaveBitmapInTGAFormat([In] [MarshalAs(UnmanagedType.BStr)] string FileName, [In] long hBm, [In] long Palette, [In] bool Comp, [In] bool DispInfo);
        
        /// <summary>
        /// Takes only the file name, with no Error and no image index, so the returned long is the
        /// sole outcome of the call.
        /// </summary>
        [DispId(40)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        long LoadJPEGIntoDIB([In] [MarshalAs(UnmanagedType.BStr)] string FileName);
        
        /// <summary>
        /// The three JPEG file savers return an int instead of a bool. Quality is an int passed
        /// through unchanged, because nothing on the managed side checks its range.
        /// </summary>
        [DispId(41)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int SaveDIBInJPEGFile([In] [MarshalAs(UnmanagedType.BStr)] string FileName, [In] long hDib, [In] int Quality);
        
        [DispId(42)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int SaveDIBInHPLabJPEG([In] [MarshalAs(UnmanagedType.BStr)] string FileName, [In] long hDib, [In] int Quality);
        
        [DispId(43)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int SaveDIBInColorFaxJPEG([In] [MarshalAs(UnmanagedType.BStr)] string FileName, [In] long hDib, [In] int Quality);
        
        /// <summary>
        /// Takes only the file name and a ref Error, with no handle, unlike the DCX save members
        /// above.
        /// </summary>
        [DispId(44)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool MakeDCXFile([In] [MarshalAs(UnmanagedType.BStr)] string FileName, ref short Error);
        
        /// <summary>
        /// Returns void and takes no Error argument, so the call itself gives the caller no status.
        /// nPage is a short, like the GIF index.
        /// </summary>
        [DispId(45)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void LoadImageFromURL([In] [MarshalAs(UnmanagedType.BStr)] string szURL, [In] short nPage);
        
        /// <summary>
        /// Also returns void with no Error, taking the URL and the target file name as two BSTR
        /// strings in that order.
        /// </summary>
        [DispId(46)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void DownloadImageFileURL([In] [MarshalAs(UnmanagedType.BStr)] string szURL, [In] [MarshalAs(UnmanagedType.BStr)] string szFileName);
        
        [DispId(47)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        long LoadNonRGBPCXIntoDIB([In] [MarshalAs(UnmanagedType.BStr)] string FileName, ref short Error);
        
        /// <summary>
        /// The colour space is returned as a short. GetDCXColorSpace below takes its index as a
        /// short nImage even though the DCX loaders take an int Item, so indexes above 32767 cannot
        /// reach it.
        /// </summary>
        [DispId(48)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short GetPCXColorSpace([In] [MarshalAs(UnmanagedType.BStr)] string FileName);
        
        [DispId(49)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool SaveNonRGBDIBInPCXFormat([In] [MarshalAs(UnmanagedType.BStr)] string FileName, [In] long hDib, ref short Error);
        
        [DispId(50)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool SaveNonRGBDIBInDCXFormat([In] [MarshalAs(UnmanagedType.BStr)] string FileName, [In] long hDib, ref short Error);
        
        [DispId(51)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short GetDCXColorSpace([In] [MarshalAs(UnmanagedType.BStr)] string FileName, [In] short nImage);
        
        /// <summary>
        /// Pairs with LoadNonRGBPCXIntoDIB for DCX files, using the int Item index of the other DCX
        /// loaders.
        /// </summary>
        [DispId(52)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        long LoadNonRGBDCXIntoDIB([In] [MarshalAs(UnmanagedType.BStr)] string FileName, [In] int Item, ref short Error);
        
        /// <summary>
        /// DropDIB and DropBitmap take a single long of the same type the load members return, and
        /// report a bool.
        /// </summary>
        [DispId(53)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool DropDIB([In] long Dib);
        
        [DispId(54)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool DropBitmap([In] long Bitmap);
        
        /// <summary>
        /// The in-memory JPEG members exchange long values only. SaveJPEGToMemory returns one that
        /// LoadJPEGFromMemory and DropJPEGFromMemory take, and only SaveJPEGToMemory has an Error
        /// argument.
        /// </summary>
        [DispId(55)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        long LoadJPEGFromMemory([In] long hJPEGInMemory);
        
        [DispId(56)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        long SaveJPEGToMemory([In] long hDib, [In] int Quality, ref short Error);
        
        [DispId(57)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool DropJPEGFromMemory([In] long hJPEGInMemory);
        
        /// <summary>
        /// -552 is the standard OLE dispatch id reserved for an about box, which is why it breaks
        /// the positive sequence. DeleteImageFile after it resumes at 58.
        /// </summary>
        [DispId(-552)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AboutBox();
        
        [DispId(58)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool DeleteImageFile([In] [MarshalAs(UnmanagedType.BStr)] string FileName);
    }

    /// <summary>
    /// The members carry explicit, non-consecutive values: 0, 8 and 256. Range checks or arithmetic
    /// across members don't hold. Casting any int to this enum succeeds without validation, as with
    /// every C# enum.
    /// </summary>
    public enum enumTGACompression {
        imgTgaUncomp = 0,
        imgTgaRle = 8,
        imgTgaIdStrLen = 256,
    }

    /// <summary>
    /// This source interface has its own GUID, and unlike _DBIImgFrm it is not hidden. Its DispIds
    /// 1 and 2 number this interface alone and do not clash with DispIds 1 and 2 of _DBIImgFrm.
    /// </summary>
    [ComImport()]
    [Guid("879F783B-83B5-4C1F-84C7-6DAB5A26B052")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface _DBIImgFrmEvents {
        
        /// <summary>
        /// The callback carries a single long hDib. The URLLoadImageComplete delegate below
        /// declares the same parameter, so a handler receives that value unchanged.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void URLLoadImageComplete([In] long hDib);
        
        /// <summary>
        /// Carries no arguments, so a handler learns only that the callback fired.
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void URLDownloadImageFileComplete();
    }

    /// <summary>
    /// The two delegates copy the event methods' signatures. ComVisible(false) keeps them out of
    /// what the assembly exposes to COM.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DBIImgFrmEvents_URLLoadImageCompleteEventHandler([In] long hDib);

    [ComVisible(false)]
    public delegate void _DBIImgFrmEvents_URLDownloadImageFileCompleteEventHandler();

    /// <summary>
    /// ComEventInterface links these events to the source interface and to
    /// _DBIImgFrmEvents_EventProvider. The runtime uses that provider type whenever a handler is
    /// added with += or removed with -= on a BIImgFrm reference.
    /// </summary>
    [ComEventInterface(typeof(_DBIImgFrmEvents), typeof(_DBIImgFrmEvents_EventProvider))]
    public interface _DBIImgFrmEvents_Event {
        
        event _DBIImgFrmEvents_URLLoadImageCompleteEventHandler URLLoadImageComplete;
        
        event _DBIImgFrmEvents_URLDownloadImageFileCompleteEventHandler URLDownloadImageFileComplete;
    }

    /// <summary>
    /// Shares the GUID of _DBIImgFrm, so a cast to it requests the same interface from the object.
    /// CoClass lets new BIImgFrm() compile into creating BIImgFrmClass. Inheriting both interfaces
    /// gives one reference for method calls and event subscription.
    /// </summary>
    [ComImport()]
    [Guid("44541A3D-D5B6-4EAA-9E71-2A5E76CF3D67")]
    [CoClass(typeof(BIImgFrmClass))]
    public interface BIImgFrm : _DBIImgFrm, _DBIImgFrmEvents_Event {
    }
}
