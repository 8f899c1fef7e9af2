/*
 * Declares the managed view of a COM dispatch interface for a scanning control, the dispatch
 * interface through which that control raises events, and one delegate per event. Calls on
 * _DBiTwain go through IDispatch::Invoke by each method's DispId, so the DispId, not the order of
 * declaration, picks the member the component runs. Many methods return a long that is handed on
 * to sibling methods: GetCapabilityRange, for example, feeds the range readers. Values therefore
 * flow from a getter into counters and item readers. The event delegates mirror _DBiTwainEvents
 * member for member.
 */
namespace BITWAINLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), Guid("A2B51242-C65D-473F-B40E-EF907E8D9289")]
    public partial interface _DBiTwain
    {
        /// <summary>
        /// Every member carries PreserveSig and InternalCall, so the runtime supplies the body and
        /// the int, short, bool or double each method declares is handed back as its result;
        /// callers read status from that value themselves.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(11)]
        int GetScanMode();
        /// <summary>
        /// GetScanMode and SetScanMode form a get/set pair on one int. The same pairing recurs for
        /// resolution, brightness, contrast, unit, feeder, duplex and progress bar, though the
        /// getters for feeder, duplex and progress bar return bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(12)]
        int SetScanMode(int lMode);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(13)]
        int GetResolutionX();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(14)]
        int GetResolutionY();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(15)]
        int SetResolutionX(int lResX);
        /// <summary>
        /// DispIds here mix hex and decimal: 0x10 is 16, which follows 15 above, so the numbering
        /// stays consecutive.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x10)]
        int SetResolutionY(int lResY);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x11)]
        int SetBrightness(int lBrightness);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x12)]
        int SetContrast(int lContrast);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x13)]
        int SetUnit(int lUnit);
        /// <summary>
        /// The decimal 20 sits between 0x13 (19) and 0x15 (21), keeping the sequence unbroken.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(20)]
        int SetFeederEnable(bool bEnable);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x15)]
        short GetBatchScanImageCompression();
        /// <summary>
        /// The BStr return marks the result as a COM BSTR, which the interop marshaler turns into
        /// an ordinary .NET string for the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x16)]
        string GetBiTwainVersion();
        /// <summary>
        /// ScanInit returns short while the setters return int. ScanInitExt (DispId 0x5d) returns
        /// the same short type and also takes a library name as a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x17)]
        short ScanInit();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x18)]
        int SetScanProgressBarEnbl(bool bEnable);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x19)]
        int SetDuplexEnable(bool bEnable);
        /// <summary>
        /// The four edges are set in one call. Reading them goes the other way: GetScanArea returns
        /// a long, which GetScanAreaCoord takes together with a short Coord to yield one float per
        /// call.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x1a)]
        int SetScanArea(float Left, float Top, float Right, float Bottom);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x1b)]
        string GetErrorString(int ErrorCode);
        /// <summary>
        /// The long returned here is the first argument of both GetNumberOfDataSources and
        /// GetNameOfDataSource. ReleaseData takes a long of the same type.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x1c)]
        long EnumDataSources();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x1d)]
        int GetNumberOfDataSources(long DataSources);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(30)]
        string GetNameOfDataSource(long DataSources, int Num);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x1f)]
        void ReleaseData(long Data);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x20)]
        string GetSystemDefaultDS();
        /// <summary>
        /// The source is given by name as a BSTR, the same string form that GetNameOfDataSource,
        /// GetSystemDefaultDS and GetCurrentDS return, so a name read from one can be passed
        /// straight back.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x21)]
        int SetDataSource([MarshalAs(UnmanagedType.BStr)] string DSName);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x22)]
        string GetCurrentDS();
        /// <summary>
        /// Capability queries take an int capability id and an int message. The result comes in
        /// four shapes: a single value as a string here, or a long that is passed to the array,
        /// enum or range readers below.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x23)]
        string GetCapabilityOneValue(int lCap, int lMsg);
        /// <summary>
        /// The long from GetCapabilityArray goes to GetNumOfItemsInArray and GetItemFromArray.
        /// Items come back as double whatever type the capability holds.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x24)]
        long GetCapabilityArray(int lCap, int lMsg);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x25)]
        int GetNumOfItemsInArray(long Array);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x26)]
        double GetItemFromArray(long Array, int Item);
        /// <summary>
        /// An enum result adds a current and a default value on top of its item list, each read by
        /// its own call on the same long.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x27)]
        long GetCapabilityEnum(int lCap, int lMsg);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(40)]
        int GetNumOfItemsInEnum(long Enum);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x29)]
        double GetItemFromEnum(long Array, int Item);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x2a)]
        double GetDefaultValueFromEnum(long Enum);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x2b)]
        double GetCurrentValueFromEnum(long Enum);
        /// <summary>
        /// A range is read as five doubles from one long: max, min, step, current and default.
        /// These match the five values SetCapabilityNumRange takes.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x2c)]
        long GetCapabilityRange(int lCap, int lMsg);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x2d)]
        double GetMaxValueFromRange(long Range);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x2e)]
        double GetMinValueFromRange(long Range);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x2f)]
        double GetStepValueFromRange(long Range);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x30)]
        double GetCurrentValueFromRange(long Range);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x31)]
        double GetDefaultValueFromRange(long Range);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(50)]
        short IsOperationSupported(int lCap, int lMsg);
        /// <summary>
        /// This setter takes a float, while array, enum and range values travel as double, so a
        /// value given here is narrowed to single precision. For example, 123456789 becomes
        /// 123456792.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x33)]
        int SetCapabilityOneNumValue(int lCap, int lMsg, float dValue);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x34)]
        int SetCapabilityOneStrValue(int lCap, int lMsg, [MarshalAs(UnmanagedType.BStr)] string szValue);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x35)]
        int SetCapabilityNumRange(int lCap, double dMin, double dMax, double dStep, double dCur, double dDef);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x36)]
        short IsCapabilitySupported(int lCap);
        /// <summary>
        /// Building an array goes in three steps. AllocateMemoryForArray is called with the item
        /// count, SetArrayItemAt with each slot (it returns a bool), and then SetCapabilityNumArray
        /// with the same long.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x37)]
        long AllocateMemoryForArray(int Items);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x38)]
        bool SetArrayItemAt(long Array, int ItemNum, double Value);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x39)]
        int SetCapabilityNumArray(int lCap, long Array);
        /// <summary>
        /// Enums are built the same way. SetCapabilityNumEnum also takes short CurIdx and DefIdx
        /// values alongside the filled long.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x3a)]
        long AllocateMemoryForEnum(int Items);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x3b)]
        bool SetEnumItemAt(long Enum, int ItemNum, double Value);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(60)]
        int SetCapabilityNumEnum(int lCap, long Enum, short CurIdx, short DefIdx);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x3d)]
        int GetBrightness();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x3e)]
        int GetContrast();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x3f)]
        int GetUnit();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x40)]
        int GetMinValueOfContrast();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x41)]
        int GetMaxValueOfContrast();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x42)]
        int GetMinValueOfBrightness();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x43)]
        int GetMaxValueofBrightness();
        /// <summary>
        /// Scan modes follow the list pattern: GetAvailableScanModes returns a long,
        /// GetNumOfScanModes counts it, and GetScanModeAt reads one int entry, the same int form
        /// SetScanMode takes.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x44)]
        long GetAvailableScanModes();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x45)]
        int GetNumOfScanModes(long ScanModes);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(70)]
        int GetScanModeAt(long ScanModes, int Item);
        /// <summary>
        /// Resolutions use the same pattern, with a short Type argument passed in. Entries come
        /// back as int, matching SetResolutionX and SetResolutionY.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x47)]
        long GetAvailableResolutions(short Type);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x48)]
        int GetNumOfResolutions(long Resolutions);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x49)]
        int GetResolutionAt(long Resolutions, int Item);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x4a)]
        bool GetFeederEnabled();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x4b)]
        int SetBatchScanImageCompression(short iCompMode);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x4c)]
        bool IsFeederLoaded();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x4d)]
        bool GetScanProgressBarEnbl();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x4e)]
        bool GetDuplexEnabled();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x4f)]
        long GetScanArea();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(80)]
        float GetScanAreaCoord(long ScanArea, short Coord);
        /// <summary>
        /// GetNameOfCapability and GetIDOfCapability convert between an int capability id and its
        /// BSTR name. The int id is what the capability getters and setters above take.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x51)]
        string GetNameOfCapability(int CapId);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x52)]
        int GetIDOfCapability([MarshalAs(UnmanagedType.BStr)] string CapName);
        /// <summary>
        /// Both return an int per capability id; GetContainerOfCapability also takes a short Type.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x53)]
        int GetTypeOfCapability(int CapId);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x54)]
        int GetContainerOfCapability(int CapId, short Type);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x55)]
        bool IsAvailableOperation(int CapId, short OpType);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x56)]
        string GetTextOfCapValue(int CapId, int Value);
        /// <summary>
        /// SetAcquirePages takes a short count and a bool flag, the same types GetAcquirePages and
        /// IsScanningMultiPaged return.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x57)]
        void SetAcquirePages(short Pages, bool MultiPage);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x58)]
        short GetAcquirePages();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x59)]
        bool IsScanningMultiPaged();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x5b)]
        bool GetKeepTwainScanDialogOpen();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x5c)]
        void SetKeepTwainScanDialogOpen(bool KeepDialogOpen);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x5d)]
        short ScanInitExt([MarshalAs(UnmanagedType.BStr)] string TwainDLLName);
        /// <summary>
        /// DispId -552 is the standard OLE DISPID_ABOUTBOX, the id containers use to invoke a
        /// control's About box.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-552)]
        void AboutBox();
    }

    /// <summary>
    /// Source interface for the component's events. Its DispIds 1 to 6 identify which event is
    /// being raised when the component calls into a sink that implements it.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable), Guid("34C3D928-8048-4C95-8658-05BC30392F60"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _DBiTwainEvents
    {
        /// <summary>
        /// Done and BatchPageDone pass the same pair, a long and a BSTR. Their delegates below
        /// repeat that signature, including the BStr marshaling.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1)]
        void Done(long hDibOutput, [MarshalAs(UnmanagedType.BStr)] string FileOutput);
        /// <summary>
        /// TwError delivers an int code with its text. GetErrorString on _DBiTwain likewise maps an
        /// int code to a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2)]
        void TwError(int ErrorCode, [MarshalAs(UnmanagedType.BStr)] string ErrorStr);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(3)]
        void Close();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(4)]
        void BatchPageDone(long hDibOutput, [MarshalAs(UnmanagedType.BStr)] string FileOutput);
        /// <summary>
        /// FeederIsEmpty, ScanningAborted and Close carry no arguments, so their handlers learn
        /// only that the event happened.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(5)]
        void FeederIsEmpty();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(6)]
        void ScanningAborted();
    }

    /// <summary>
    /// Each delegate matches the parameter list of the same-named member of _DBiTwainEvents, so a
    /// handler of that type fits that event. ComVisible(false) keeps the delegates out of COM's
    /// view of the assembly.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DBiTwainEvents_BatchPageDoneEventHandler(long hDibOutput, [MarshalAs(UnmanagedType.BStr)] string FileOutput);

    [ComVisible(false)]
    public delegate void _DBiTwainEvents_CloseEventHandler();

    [ComVisible(false)]
    public delegate void _DBiTwainEvents_DoneEventHandler(long hDibOutput, [MarshalAs(UnmanagedType.BStr)] string FileOutput);

    [ComVisible(false)]
    public delegate void _DBiTwainEvents_FeederIsEmptyEventHandler();

    [ComVisible(false)]
    public delegate void _DBiTwainEvents_ScanningAbortedEventHandler();

    [ComVisible(false)]
    public delegate void _DBiTwainEvents_TwErrorEventHandler(int ErrorCode, [MarshalAs(UnmanagedType.BStr)] string ErrorStr);
}
