#pragma warning disable 1591

namespace BIIMGFRMLib
{


    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate | System.Runtime.InteropServices.TypeLibTypeFlags.FLicensed | System.Runtime.InteropServices.TypeLibTypeFlags.FControl)]
    [System.Runtime.InteropServices.Guid("79956462-F148-497F-B247-DF35A095F80B")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComSourceInterfaces("BIIMGFRMLib._DBIImgFrmEvents\0\0")]
    public partial class BIImgFrmClass : BIIMGFRMLib._DBIImgFrm, BIIMGFRMLib.BIImgFrm, BIIMGFRMLib._DBIImgFrmEvents_Event
    {

        /// <summary>
        /// DispId 1 must match the member ID the COM object exposes for this call, because
        /// late-bound callers find it by that number. PreserveSig means the declared long is the
        /// method's own return value and no HRESULT is converted into an exception. The nImage
        /// argument is a short, so only values from -32768 to 32767 can be passed. Error is passed
        /// by ref, so C# requires the caller to assign it before the call, and the control may
        /// write a new code back into it.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern long LoadGIFIntoBitmap([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName, short nImage, ref short Error);

        /// <summary>
        /// This call has the same shape as DispId 1: a file name marshalled as a BSTR, a short
        /// image index, and a ref short Error. The returned long is the value the DIB-taking save
        /// methods accept as Dib or hDib. A null FileName is marshalled as a null BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispId(2)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern long LoadGIFIntoDIB([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName, short nImage, ref short Error);

        /// <summary>
        /// Returns System.Boolean. For COM interop the default marshalling of bool is VARIANT_BOOL,
        /// so the control's true or false arrives here as a managed bool. The hBm parameter is a
        /// 64-bit long that is passed by value, while Error is read and written through its ref.
        /// </summary>
        [System.Runtime.InteropServices.DispId(3)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern System.Boolean SaveBitmapInGIFFormat([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName, long hBm, short nImage, ref short Error);

        /// <summary>
        /// This is the DIB counterpart of DispId 3 and keeps the same parameter order: file name,
        /// image value, index, then Error. Here the image parameter is named Dib rather than hDib.
        /// </summary>
        [System.Runtime.InteropServices.DispId(4)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern System.Boolean SaveDIBInGIFFormat([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName, long Dib, short nImage, ref short Error);

        /// <summary>
        /// The parameter order differs from the other GIF methods, because Error comes before
        /// nImage. Callers that pass arguments by position must keep this order or the short values
        /// will land in the wrong slots. The hWnd and hDC values are passed as 64-bit longs.
        /// </summary>
        [System.Runtime.InteropServices.DispId(5)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern System.Boolean PutGIFToClipboard(long hWnd, long hDC, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName, ref short Error, short nImage);

        /// <summary>
        /// This method takes no image value, only a target file name, the ref Error and an image
        /// index, which come in that order.
        /// </summary>
        [System.Runtime.InteropServices.DispId(6)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern System.Boolean SaveGIFFileFromClipboard([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName, ref short Error, short nImage);

        /// <summary>
        /// The BStr return attribute makes the marshaller turn the returned BSTR into a managed
        /// string and release the native copy. Unlike GetPCXErrorString, the error code here is
        /// passed by value, so the caller's variable is never changed.
        /// </summary>
        [System.Runtime.InteropServices.DispId(7)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GifErrorString(short nError);

        /// <summary>
        /// This call takes no arguments and returns a short. It can be used to read an error code
        /// where a method has no ref Error parameter.
        /// </summary>
        [System.Runtime.InteropServices.DispId(8)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern short GifError();

        /// <summary>
        /// Takes a short and returns a short, both by value. The same numeric range applies to the
        /// value that GifError returns and to the one GifErrorString accepts.
        /// </summary>
        [System.Runtime.InteropServices.DispId(9)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern short SetGifError(short nError);

        /// <summary>
        /// Returns a managed string that the marshaller converts from the control's BSTR. The call
        /// takes no input.
        /// </summary>
        [System.Runtime.InteropServices.DispId(10)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetGifVersion();

        /// <summary>
        /// Returns a short. The nImage parameters of the GIF methods use the same type, so a count
        /// read here can be passed on as an index without conversion.
        /// </summary>
        [System.Runtime.InteropServices.DispId(11)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern short GetNumberOfImagesInGifFile([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);

        /// <summary>
        /// The PCX loader takes no image index, unlike the GIF and DCX loaders. Its long return
        /// plays the same role as LoadGIFIntoBitmap's.
        /// </summary>
        [System.Runtime.InteropServices.DispId(12)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern long LoadPCXIntoBitmap([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName, ref short Error);

        /// <summary>
        /// Takes only a file name and the ref Error, then returns a Boolean.
        /// </summary>
        [System.Runtime.InteropServices.DispId(13)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern System.Boolean PutPCXToClipboard([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName, ref short Error);

        /// <summary>
        /// Parameter order is file name, hBm, then Error, which matches SaveBitmapInGIFFormat
        /// without the nImage argument.
        /// </summary>
        [System.Runtime.InteropServices.DispId(14)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern System.Boolean SaveBitmapInPCXFormat([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName, long hBm, ref short Error);

        /// <summary>
        /// This is the DIB form of DispId 14, and its image parameter is named hDib here.
        /// </summary>
        [System.Runtime.InteropServices.DispId(15)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern System.Boolean SaveDIBInPCXFormat([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName, long hDib, ref short Error);

        /// <summary>
        /// Returns a long of the same kind as the other Load...IntoDIB methods, so the result can
        /// be passed to the hDib parameters of the save methods.
        /// </summary>
        [System.Runtime.InteropServices.DispId(16)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern long LoadPCXIntoDIB([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName, ref short Error);

        /// <summary>
        /// Returns the control's BSTR as a managed string, in the same way as GetGifVersion.
        /// </summary>
        [System.Runtime.InteropServices.DispId(17)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetPcxVersion();

        /// <summary>
        /// This is the only save-style method whose image handle comes before the file name.
        /// Swapping the two arguments would not compile, because their types differ.
        /// </summary>
        [System.Runtime.InteropServices.DispId(18)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern System.Boolean AppendBitmapToPCXFile(long hBm, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName, ref short Error);

        /// <summary>
        /// This is the PCX counterpart of SaveGIFFileFromClipboard, but it has no image index.
        /// </summary>
        [System.Runtime.InteropServices.DispId(19)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern System.Boolean SavePCXFileFromClipboard([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName, ref short Error);

        /// <summary>
        /// Error is passed by ref here, so the caller must initialise the variable, and the control
        /// may overwrite it while producing the string.
        /// </summary>
        [System.Runtime.InteropServices.DispId(20)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetPCXErrorString(ref short Error);

        /// <summary>
        /// Item is an int rather than a short, so DCX item indexes allow the full 32-bit range.
        /// </summary>
        [System.Runtime.InteropServices.DispId(21)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern System.Boolean PutDCXItemToClipboard([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName, int Item, ref short Error);

        /// <summary>
        /// Takes a file name and the ref Error only, with no item index.
        /// </summary>
        [System.Runtime.InteropServices.DispId(22)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern System.Boolean AddClipboardToDCXFile([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName, ref short Error);

        /// <summary>
        /// Takes two BSTR file names, first the PCX source and then the DCX target. Both are
        /// marshalled independently of each other.
        /// </summary>
        [System.Runtime.InteropServices.DispId(23)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern System.Boolean AddPCXFileToDCXFile([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string PCXFileName, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string DCXFileName, ref short Error);

        /// <summary>
        /// This call takes no item index, so the control decides by itself which image in the file
        /// it affects.
        /// </summary>
        [System.Runtime.InteropServices.DispId(24)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern System.Boolean DelDCXImage([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName, ref short Error);

        /// <summary>
        /// Returns an int, which matches the int Item parameter of the other DCX methods. The GIF
        /// count, by contrast, is a short.
        /// </summary>
        [System.Runtime.InteropServices.DispId(25)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetNumberOfImagesInDCXFile([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);

        /// <summary>
        /// The index parameter is an int named Item. It comes between the file name and Error.
        /// </summary>
        [System.Runtime.InteropServices.DispId(26)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern long LoadDCXIntoBitmap([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName, int Item, ref short Error);

        /// <summary>
        /// This is the DIB form of DispId 26, and its return type is the same long.
        /// </summary>
        [System.Runtime.InteropServices.DispId(27)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern long LoadDCXIntoDIB([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName, int Item, ref short Error);

        /// <summary>
        /// Has the same shape as SaveBitmapInPCXFormat, with a distinct DispId so the control can
        /// tell the two calls apart.
        /// </summary>
        [System.Runtime.InteropServices.DispId(28)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern System.Boolean SaveBitmapInDCXFormat([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName, long hBm, ref short Error);

        /// <summary>
        /// Has the same shape as SaveDIBInPCXFormat, but dispatches to DispId 29.
        /// </summary>
        [System.Runtime.InteropServices.DispId(29)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern System.Boolean SaveDIBInDCXFormat([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName, long hDib, ref short Error);

        /// <summary>
        /// The PNG DIB loader needs only a file name and the ref Error.
        /// </summary>
        [System.Runtime.InteropServices.DispId(30)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern long LoadPNGIntoDIB([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName, ref short Error);

        /// <summary>
        /// PointX and PointY are passed by ref, so they must be assigned before the call, and the
        /// control may write values back into them. Palette is a long that is passed by value.
        /// </summary>
        [System.Runtime.InteropServices.DispId(31)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern long LoadPNGIntoBitmap([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName, ref short Error, ref int PointX, ref int PointY, long Palette);

        /// <summary>
        /// Takes hDib by value, and Error is the only value that can be written back.
        /// </summary>
        [System.Runtime.InteropServices.DispId(32)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern System.Boolean SaveDIBInPNGFormat([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName, long hDib, ref short Error);

        /// <summary>
        /// Uses the same PointX, PointY and Palette arrangement as LoadPNGIntoBitmap, with the
        /// extra hBm argument placed before Error.
        /// </summary>
        [System.Runtime.InteropServices.DispId(33)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern System.Boolean SaveBitmapInPNGFormat([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName, long hBm, ref short Error, ref int PointX, ref int PointY, long Palette);

        /// <summary>
        /// The TGA methods have no Error parameter, so this Boolean return is the only status the
        /// caller gets back. DispInfo is a Boolean passed by value.
        /// </summary>
        [System.Runtime.InteropServices.DispId(34)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern System.Boolean LoadTGAFileIntoClipboard([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName, System.Boolean DispInfo);

        /// <summary>
        /// Comp and DispInfo are both Booleans. Because they are adjacent and share a type,
        /// swapping them still compiles, so argument order matters.
        /// </summary>
        [System.Runtime.InteropServices.DispId(35)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern System.Boolean SaveDIBInTGAFormat([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName, long hDib, System.Boolean Comp, System.Boolean DispInfo);

        /// <summary>
        /// Takes the same Comp and DispInfo pair as SaveDIBInTGAFormat but no image value.
        /// </summary>
        [System.Runtime.InteropServices.DispId(36)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern System.Boolean SaveTGAFileFromClipboard([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName, System.Boolean Comp, System.Boolean DispInfo);

        /// <summary>
        /// Returns a long with no Error out parameter, so any failure can only show in this return
        /// value.
        /// </summary>
        [System.Runtime.InteropServices.DispId(37)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern long LoadTGAIntoBitmap([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName, System.Boolean DispInfo);

        /// <summary>
        /// This is the DIB form of DispId 37, with the same arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispId(38)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern long LoadTGAIntoDIB([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName, System.Boolean DispInfo);

        /// <summary>
        /// Palette is a separate long argument here, passed between hBm and the two Boolean flags.
        /// </summary>
        [System.Runtime.InteropServices.DispId(39)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern System.Boolean SaveBitmapInTGAFormat([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName, long hBm, long Palette, System.Boolean Comp, System.Boolean DispInfo);

        /// <summary>
        /// Takes only a file name. The method offers no error output, so the caller has only the
        /// returned long to check.
        /// </summary>
        [System.Runtime.InteropServices.DispId(40)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern long LoadJPEGIntoDIB([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);

        /// <summary>
        /// Quality is an int, and the method returns an int rather than the Boolean that most other
        /// save methods return.
        /// </summary>
        [System.Runtime.InteropServices.DispId(41)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int SaveDIBInJPEGFile([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName, long hDib, int Quality);

        /// <summary>
        /// Has the same signature as SaveDIBInJPEGFile but dispatches to DispId 42.
        /// </summary>
        [System.Runtime.InteropServices.DispId(42)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int SaveDIBInHPLabJPEG([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName, long hDib, int Quality);

        /// <summary>
        /// Has the same signature as SaveDIBInJPEGFile but dispatches to DispId 43.
        /// </summary>
        [System.Runtime.InteropServices.DispId(43)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int SaveDIBInColorFaxJPEG([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName, long hDib, int Quality);

        /// <summary>
        /// Takes a file name and the ref Error, then returns a Boolean.
        /// </summary>
        [System.Runtime.InteropServices.DispId(44)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern System.Boolean MakeDCXFile([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName, ref short Error);

        /// <summary>
        /// Returns void and has no Error parameter, so this call hands no status back to the
        /// caller. nPage is a short.
        /// </summary>
        [System.Runtime.InteropServices.DispId(45)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void LoadImageFromURL([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string szURL, short nPage);

        /// <summary>
        /// Takes two BSTRs, the source szURL and the target szFileName. Like LoadImageFromURL, it
        /// returns nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispId(46)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void DownloadImageFileURL([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string szURL, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string szFileName);

        /// <summary>
        /// Has the same signature as LoadPCXIntoDIB but dispatches to DispId 47.
        /// </summary>
        [System.Runtime.InteropServices.DispId(47)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern long LoadNonRGBPCXIntoDIB([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName, ref short Error);

        /// <summary>
        /// Returns a short and takes no Error parameter.
        /// </summary>
        [System.Runtime.InteropServices.DispId(48)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern short GetPCXColorSpace([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);

        /// <summary>
        /// Has the same signature as SaveDIBInPCXFormat but dispatches to DispId 49.
        /// </summary>
        [System.Runtime.InteropServices.DispId(49)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern System.Boolean SaveNonRGBDIBInPCXFormat([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName, long hDib, ref short Error);

        /// <summary>
        /// Has the same signature as SaveDIBInDCXFormat but dispatches to DispId 50.
        /// </summary>
        [System.Runtime.InteropServices.DispId(50)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern System.Boolean SaveNonRGBDIBInDCXFormat([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName, long hDib, ref short Error);

        /// <summary>
        /// Unlike the other DCX methods, this one takes its image index as a short named nImage
        /// rather than an int named Item.
        /// </summary>
        [System.Runtime.InteropServices.DispId(51)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern short GetDCXColorSpace([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName, short nImage);

        /// <summary>
        /// Has the same parameters as LoadDCXIntoDIB, including the int Item, but dispatches to
        /// DispId 52.
        /// </summary>
        [System.Runtime.InteropServices.DispId(52)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern long LoadNonRGBDCXIntoDIB([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName, int Item, ref short Error);

        /// <summary>
        /// Takes the DIB value as a 64-bit long by value and returns a Boolean.
        /// </summary>
        [System.Runtime.InteropServices.DispId(53)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern System.Boolean DropDIB(long Dib);

        /// <summary>
        /// Takes a long named Bitmap and returns a Boolean, which is the bitmap counterpart of
        /// DropDIB.
        /// </summary>
        [System.Runtime.InteropServices.DispId(54)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern System.Boolean DropBitmap(long Bitmap);

        /// <summary>
        /// Takes a long argument and returns a long. Neither an error code nor a file name is
        /// involved.
        /// </summary>
        [System.Runtime.InteropServices.DispId(55)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern long LoadJPEGFromMemory(long hJPEGInMemory);

        /// <summary>
        /// Returns a long of the same type that LoadJPEGFromMemory and DropJPEGFromMemory take.
        /// Quality is an int, as it is in the JPEG file savers.
        /// </summary>
        [System.Runtime.InteropServices.DispId(56)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern long SaveJPEGToMemory(long hDib, int Quality, ref short Error);

        /// <summary>
        /// Takes the same long type that SaveJPEGToMemory returns and reports a Boolean.
        /// </summary>
        [System.Runtime.InteropServices.DispId(57)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern System.Boolean DropJPEGFromMemory(long hJPEGInMemory);

        /// <summary>
        /// Uses the C# keyword bool, which is the same type as the System.Boolean used elsewhere,
        /// so it marshals the same way.
        /// </summary>
        [System.Runtime.InteropServices.DispId(58)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool DeleteImageFile([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);

        /// <summary>
        /// DispId -552 is the standard IDispatch member ID for an ActiveX control's About box.
        /// Containers call it by that number, so it must not change.
        /// </summary>
        [System.Runtime.InteropServices.DispId(-552)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void AboutBox();
    }

}
