/*
 * Declares the managed view of the TIFF control's two dispatch interfaces. Managed code calls the
 * methods of _DBITiff, and the control calls back the methods of _DBITiffEvents on a sink such as
 * AxBITiffEventMulticaster. Calls go through IDispatch, so each DispId picks the member on the
 * control; IDs, parameter types and their order must stay matched to it, while a member's name
 * matters only to managed callers. Strings travel as BSTRs. Image, memory and copy handles travel
 * as 64-bit long values that flow out of one method and into another.
 */
namespace BITIFFLib
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Dispatch-only interface of the TIFF control.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), Guid("693768A5-9035-4D0D-B652-180615F8C2D6")]
    public interface _DBITiff
    {
        /// <summary>
        /// -552 is the standard dispatch ID of an ActiveX About box; every other method here is
        /// numbered 1 to 77 in declaration order.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-552)]
        void AboutBox();
        /// <summary>
        /// The count comes back as a short, so it tops out at 32767. Most image-index parameters
        /// below are shorts too, but DeleteTiffImage, InsertTiffImage, CopyTiffImage,
        /// LoadTiffFromMemory and the MODCA methods take an int.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1)]
        short GetNumberOfImagesInTiffFile([MarshalAs(UnmanagedType.BStr)] string fileName);
        /// <summary>
        /// The DIB comes back as a long handle, the same type that the save, encode, insert and
        /// DropDIB methods take as their DIB argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2)]
        long LoadTiffIntoDIB([MarshalAs(UnmanagedType.BStr)] string fileName, short image, bool dialog);
        /// <summary>
        /// Compression is a short here, while InsertTiffImage and SaveTiffToMemory take their
        /// compression mode as an int.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(3)]
        bool SaveDIBInTiffFormat([MarshalAs(UnmanagedType.BStr)] string fileName, long dib, short compression, bool dialog);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(4)]
        bool SaveDIBInGammaTiffFile([MarshalAs(UnmanagedType.BStr)] string fileName, long dib, bool hires);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(5)]
        bool SaveDIBInBicomTiffFile([MarshalAs(UnmanagedType.BStr)] string fileName, long dib);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(6)]
        bool UpdatePageNumbers([MarshalAs(UnmanagedType.BStr)] string fileName);
        /// <summary>
        /// Page size, margins, font size, DPI and line spacing are all shorts, so each is capped at
        /// 32767. tabArray is passed by reference, so the control works on the caller's own short
        /// variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(7)]
        long DIBFormOverlay([MarshalAs(UnmanagedType.BStr)] string tiffFileName, [MarshalAs(UnmanagedType.BStr)] string textFileName, short pageWidth, short pageLength, short xmargin, short ymargin, [MarshalAs(UnmanagedType.BStr)] string typeFace, short fontPointSize, short xDPI, short yDPI, short lineSpace, ref short tabArray, int flags);
        /// <summary>
        /// Has exactly the same parameter list as DecodeMMRImage. The data starts at an int offset
        /// in the file, while width, height, fill order and byte order are shorts.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(8)]
        long DecodeCcittImageFrom([MarshalAs(UnmanagedType.BStr)] string fileName, short compression, int offset, short width, short height, short fillOrder, short byteOrder);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(9)]
        long DecodeMMRImage([MarshalAs(UnmanagedType.BStr)] string fileName, short compression, int offset, short width, short height, short fillOrder, short byteOrder);
        /// <summary>
        /// The encode methods mirror the decode ones: they take a DIB handle and a compression
        /// short, write the named file and report only success as a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(10)]
        bool EncodeCcittImage([MarshalAs(UnmanagedType.BStr)] string fileName, long dib, short compression);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(11)]
        bool EncodeMMRImage([MarshalAs(UnmanagedType.BStr)] string fileName, long dib, short compression);
        /// <summary>
        /// Returns a short, the same type that SetByteOrder and both decode methods accept as
        /// byteOrder, so a value read here can be passed straight to them.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(12)]
        short GetByteOrder([MarshalAs(UnmanagedType.BStr)] string fileName);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(13)]
        bool SetByteOrder([MarshalAs(UnmanagedType.BStr)] string fileName, short byteOrder);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(14)]
        bool CopyTiffImageInFile([MarshalAs(UnmanagedType.BStr)] string sourceFile, short image, [MarshalAs(UnmanagedType.BStr)] string destinationFile, short mode);
        /// <summary>
        /// Tags are addressed by file, short image index and int tag ID. This count comes back as a
        /// short, while GetTagIDs and GetTagCount return an int.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(15)]
        short GetNumberOfTags([MarshalAs(UnmanagedType.BStr)] string fileName, short image);
        /// <summary>
        /// iDBuffer refers to the caller's int, and maxCount is an int bound passed with it;
        /// GetTagID at DispId 60 reads IDs one at a time by index instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(16)]
        int GetTagIDs([MarshalAs(UnmanagedType.BStr)] string fileName, short image, ref int iDBuffer, int maxCount);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(17)]
        bool AddStringTag([MarshalAs(UnmanagedType.BStr)] string fileName, short image, int tagID, [MarshalAs(UnmanagedType.BStr)] string data);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(18)]
        string GetStringTag([MarshalAs(UnmanagedType.BStr)] string fileName, short image, int tagID);
        /// <summary>
        /// The tag type is a short and the value a single int; AddNumericTagBuffer and
        /// AddNumericTagValue are the other ways to write numeric tags.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(19)]
        bool AddNumericTag([MarshalAs(UnmanagedType.BStr)] string fileName, short image, int tagID, short type, int data);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(20)]
        int GetNumericTag([MarshalAs(UnmanagedType.BStr)] string fileName, short image, int tagID);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(21)]
        bool DeleteTag([MarshalAs(UnmanagedType.BStr)] string fileName, short image, int tagID);
        /// <summary>
        /// Returns a short, the type that AddNumericTag and AddNumericTagBuffer take as type, so a
        /// type read here can be reused when writing.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(22)]
        short GetTagType([MarshalAs(UnmanagedType.BStr)] string fileName, short image, int tagID);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(23)]
        int GetTagCount([MarshalAs(UnmanagedType.BStr)] string fileName, short image, int tagID);
        /// <summary>
        /// Takes a short error code, the type BiTiffGetLastError returns, so that result can be
        /// passed straight in.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(24)]
        string GetErrorString(short errorCode);
        /// <summary>
        /// Returns a long handle. CopyTiffImage takes two such handles as fromHandle and toHandle,
        /// and CloseCopyHandle takes one, so the order of calls is open, copy, then close.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(25)]
        long OpenForCopy([MarshalAs(UnmanagedType.BStr)] string fileName, short mode);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(26)]
        bool CloseCopyHandle(long handle);
        /// <summary>
        /// The image index is an int here, unlike the short index of most earlier methods.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(27)]
        bool DeleteTiffImage([MarshalAs(UnmanagedType.BStr)] string lpszFileName, int nImage, bool bFast);
        /// <summary>
        /// The DIB is a long, the compression mode an int and the fill order a short, so related
        /// settings use three integer widths in one call.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(28)]
        bool InsertTiffImage([MarshalAs(UnmanagedType.BStr)] string lpszFileName, long hDIB, int wCompMode, bool bDisplayDlg, short nFillOrder, int nImage, bool bFast, bool bChange);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(29)]
        bool ReorderTiffFile([MarshalAs(UnmanagedType.BStr)] string lpszFileName);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(30)]
        bool CopyTiffImage(long fromHandle, int image, long toHandle);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(31)]
        bool SaveDIBInDialogicTiffFile([MarshalAs(UnmanagedType.BStr)] string fileName, long dib, short compMode);
        /// <summary>
        /// pagesArray and tabArray refer to the caller's int and short variables; the Ext form at
        /// DispId 46 drops both references.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(32)]
        long CreateDIBFaxPageFromASCII(short maxPages, ref int pagesArray, [MarshalAs(UnmanagedType.BStr)] string fileName, short pageWidth, short pageLength, short xmargin, short ymargin, [MarshalAs(UnmanagedType.BStr)] string typeFace, short fontPointSize, short xDPI, short yDPI, short lineSpace, ref short tabArray, int flags);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(33)]
        bool AddNumericTagBuffer([MarshalAs(UnmanagedType.BStr)] string fileName, short image, int tagID, short type, ref int data, int count);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(34)]
        int GetNumericTagBuffer([MarshalAs(UnmanagedType.BStr)] string fileName, short image, int tagID, ref int dataBuffer, int maxCount);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(35)]
        bool SplitTiffFile([MarshalAs(UnmanagedType.BStr)] string szSourceFileName, [MarshalAs(UnmanagedType.BStr)] string szNewFileName, short nImage);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(36)]
        bool CutTiffFile([MarshalAs(UnmanagedType.BStr)] string szSourceFileName, [MarshalAs(UnmanagedType.BStr)] string szPrefixFileName, short nImage);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(37)]
        bool MergeTiffFiles([MarshalAs(UnmanagedType.BStr)] string szDestinationFileName, [MarshalAs(UnmanagedType.BStr)] string szFileName);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(38)]
        bool SaveNmsTIFF([MarshalAs(UnmanagedType.BStr)] string fileName, long dib);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(39)]
        long LoadCALS([MarshalAs(UnmanagedType.BStr)] string fileName, bool dialog);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(40)]
        bool SaveCALS([MarshalAs(UnmanagedType.BStr)] string fileName, long dib, short ori1, short ori2, bool dialog);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(41)]
        void DownloadImageFileURL([MarshalAs(UnmanagedType.BStr)] string szURL, [MarshalAs(UnmanagedType.BStr)] string szFileName);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(42)]
        string GetTiffVersion();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(43)]
        bool SaveNonRGBDIBInTiffFile([MarshalAs(UnmanagedType.BStr)] string fileName, long hDIB);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(44)]
        long LoadNonRGBTiffIntoDIB([MarshalAs(UnmanagedType.BStr)] string fileName, short nImage);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(45)]
        short GetTiffColorSpace([MarshalAs(UnmanagedType.BStr)] string fileName, short nImage);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(46)]
        long CreateDIBFaxPageFromASCIIExt(short maxPages, [MarshalAs(UnmanagedType.BStr)] string fileName, short pageWidth, short pageLength, short xmargin, short ymargin, [MarshalAs(UnmanagedType.BStr)] string typeFace, short fontPointSize, short xDPI, short yDPI, short lineSpace, int flags);
        /// <summary>
        /// SetTabStopInASCIIFile, GetTabStopInASCIIFile and the pages-array methods that follow
        /// take no file name or handle, so whatever tab stops and pages they act on are kept inside
        /// the control between calls.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(47)]
        bool SetTabStopInASCIIFile(short num, short tabStop);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(48)]
        short GetTabStopInASCIIFile(short num);
        /// <summary>
        /// Takes a short index, and GetSizeOfASCIIPagesArray returns a short, so the index and the
        /// size share one type.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(49)]
        long GetDIBFromPagesArray(short num);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(50)]
        void FreeASCIIPagesArray();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(51)]
        short GetSizeOfASCIIPagesArray();
        /// <summary>
        /// Returns the error as a short, which GetErrorString accepts.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(52)]
        short BiTiffGetLastError();
        /// <summary>
        /// The source is a long memory handle rather than a file name, and the image index is an
        /// int.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(53)]
        long LoadTiffFromMemory(long hTiffInMemory, int nImage);
        /// <summary>
        /// hMem and hDIB are long handles. The compression mode and fill order are ints here,
        /// whereas SaveTiffForCiscoFormat takes them as shorts.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(54)]
        long SaveTiffToMemory(long hMem, long hDIB, int compMode, int fillOrder);
        /// <summary>
        /// Takes the same long DIB handle that the load methods return; DropBitmap below takes a
        /// long bitmap handle instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(55)]
        bool DropDIB(long dib);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(56)]
        bool DropBitmap(long bitmap);
        /// <summary>
        /// FindBlankPage and FindBlackPage have identical parameter lists: a file, an int ratio, a
        /// short page and a colour given as three short components.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(57)]
        short FindBlankPage([MarshalAs(UnmanagedType.BStr)] string szTiffFileName, int nRatio, short iPage, short sRed, short sGreen, short sBlue);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(58)]
        short FindBlackPage([MarshalAs(UnmanagedType.BStr)] string szTiffFileName, int nRatio, short iPage, short sRed, short sGreen, short sBlue);
        /// <summary>
        /// Returns void, so no result comes back from the call itself; the event interface's
        /// URLLoadImageComplete callback carries a long hDib.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(59)]
        void LoadImageFromURL([MarshalAs(UnmanagedType.BStr)] string szURL, short nImage);
        /// <summary>
        /// Reads one tag ID at the int position which, as an alternative to fetching several
        /// through GetTagIDs.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(60)]
        int GetTagID([MarshalAs(UnmanagedType.BStr)] string fileName, short image, int which);
        /// <summary>
        /// Unlike the rest, this name starts with a lowercase letter; that has no effect on the
        /// call, because dispatch uses DispId 61, not the name.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(61)]
        int getNumericTagValue([MarshalAs(UnmanagedType.BStr)] string fileName, short image, int tagID, int which);
        /// <summary>
        /// CreateTagArray and DestroyTagArray take no file or handle, so the array they size and
        /// free is held inside the control.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(62)]
        void CreateTagArray(int length);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(63)]
        void DestroyTagArray();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(64)]
        bool AddNumericTagValue([MarshalAs(UnmanagedType.BStr)] string fileName, short image, int tagID, short type, int data);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(65)]
        bool SaveTiffForCiscoFormat([MarshalAs(UnmanagedType.BStr)] string fileName, long dib, short compression, short fillOrder, bool dialog);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(66)]
        bool ConvertTiffToCiscoFormat([MarshalAs(UnmanagedType.BStr)] string fileName);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(67)]
        bool DeleteImageFile([MarshalAs(UnmanagedType.BStr)] string fileName);
        /// <summary>
        /// The IOCA and MODCA loaders come in pairs. One form reads a named file, and the Mem form
        /// reads a long globalMemory handle with an int size; the MODCA forms also take an int
        /// imageIndex.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(68)]
        long LoadIOCAImageIntoDIB([MarshalAs(UnmanagedType.BStr)] string fileName);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(69)]
        long LoadIOCAImageIntoDIBMem(long globalMemory, int size);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(70)]
        long LoadMODCAImageIntoDIB([MarshalAs(UnmanagedType.BStr)] string fileName, int imageIndex);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(71)]
        long LoadMODCAImageIntoDIBMem(long globalMemory, int size, int imageIndex);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(72)]
        int GetNumberOfImagesInMODCAFile([MarshalAs(UnmanagedType.BStr)] string fileName);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(73)]
        int GetNumberOfImagesInMODCAFileMem(long globalMemory, int size);
        /// <summary>
        /// Returns an int and writes seven image properties into the caller's int variables through
        /// ref parameters; the Mem and MODCA info methods do the same from memory or for an indexed
        /// image.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(74)]
        int GetIOCAImageInfo([MarshalAs(UnmanagedType.BStr)] string fileName, ref int compression, ref int recording, ref int bitDepth, ref int width, ref int height, ref int dPIX, ref int dPIY);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(75)]
        int GetIOCAImageInfoMem(long globalMemory, int size, ref int compression, ref int recording, ref int bitDepth, ref int width, ref int height, ref int dPIX, ref int dPIY);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(76)]
        int GetMODCAImageInfo([MarshalAs(UnmanagedType.BStr)] string fileName, int imageIndex, ref int compression, ref int recording, ref int bitDepth, ref int width, ref int height, ref int dPIX, ref int dPIY);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(77)]
        int GetMODCAImageInfoMem(long globalMemory, int size, int imageIndex, ref int compression, ref int recording, ref int bitDepth, ref int width, ref int height, ref int dPIX, ref int dPIY);
    }

    /// <summary>
    /// The control calls these methods on a sink. AxBITiffEventMulticaster implements this
    /// interface and turns each call into a .NET event on its AxBITiff parent.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable), Guid("4BDFF313-2638-4687-8968-78F4D522B176"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _DBITiffEvents
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1)]
        void SplitProgress(int progress);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2)]
        void MergeProgress(int progress);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(3)]
        void CutProgress(int progress);
        /// <summary>
        /// hDib is a long, the same type as the DIB handles that the _DBITiff methods return and
        /// take.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(4)]
        void URLLoadImageComplete(long hDib);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(5)]
        void URLDownloadImageFileComplete();
    }
}
