/*
 * Declares a managed wrapper for a COM scanning control built on the TWAIN standard. Because of
 * ComImport and this Guid, the runtime creates the COM object when the class is constructed. No
 * extern method here has a managed body: the COM object carries each one out, and DispId names the
 * matching member of its dispatch interface. The members fall into setup (ScanInit or ScanInitExt,
 * then choosing a data source), plain scan settings with paired getters and setters, and a
 * capability layer addressed by int ids and message codes. Many queries return a long that the
 * caller passes into follow-up methods to read a count or single items, so one such value is
 * threaded through several calls in order. Events come through _DBiTwainEvents, named as the
 * source interface.
 */
namespace BITWAINLib {
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System;
    
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces(typeof(_DBiTwainEvents))]
    [Guid("03F24F12-2945-4F7D-B646-12B8EBED3A63")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FLicensed | TypeLibTypeFlags.FControl)]
    [ComImport()]
    public partial class BiTwainClass : _DBiTwain, BiTwain, _DBiTwainEvents_Event {
        
        /// <summary>
        /// Gets the current scanning mode.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(11)]
        public virtual extern int GetScanMode();
        
        /// <summary>
        /// Sets the current scan mode.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(12)]
        public virtual extern int SetScanMode(int lMode);
        
        /// <summary>
        /// Gets the horizontal resolution of the scanning device.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(13)]
        public virtual extern int GetResolutionX();
        
        /// <summary>
        /// Gets the vertical resolution of the scanning device.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(14)]
        public virtual extern int GetResolutionY();
        
        /// <summary>
        /// Sets the horizontal resolution of the scanning device.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(15)]
        public virtual extern int SetResolutionX(int lResX);
        
        /// <summary>
        /// Sets the vertical resolution of the scanning device.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(16)]
        public virtual extern int SetResolutionY(int lResY);
        
        /// <summary>
        /// Sets the scanning brightness parameter.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(17)]
        public virtual extern int SetBrightness(int lBrightness);
        
        /// <summary>
        /// Sets the contrast of the scanned images.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(18)]
        public virtual extern int SetContrast(int lContrast);
        
        /// <summary>
        /// Sets the unit setting of the scanned image
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(19)]
        public virtual extern int SetUnit(int lUnit);
        
        /// <summary>
        /// When set to TRUE, this scanning parameter enables the scanner to use its automatic document feeder.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(20)]
        public virtual extern int SetFeederEnable(bool bEnable);
        
        /// <summary>
        /// Returns a short, the same type SetBatchScanImageCompression accepts, so a value read
        /// here can be written back unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(21)]
        public virtual extern short GetBatchScanImageCompression();
        
        /// <summary>
        /// The interop marshaler turns the BSTR the control returns into a managed string and frees
        /// the BSTR, so the caller gets an ordinary string and has nothing to release.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(22)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetBiTwainVersion();
        
        /// <summary>
        /// Initializes scanning.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(23)]
        public virtual extern short ScanInit();
        
        /// <summary>
        /// Under default COM interop marshaling the bool crosses as a VARIANT_BOOL. The setting
        /// pairs with GetScanProgressBarEnbl.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(24)]
        public virtual extern int SetScanProgressBarEnbl(bool bEnable);
        
        /// <summary>
        /// Returns an int status, unlike GetDuplexEnabled, which returns the bool itself. With
        /// PreserveSig the declared signature is kept, so that int comes back as the method's own
        /// result.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(25)]
        public virtual extern int SetDuplexEnable(bool bEnable);
        
        /// <summary>
        /// Takes four float edges in the order left, top, right, bottom. GetScanArea returns an
        /// area as one long, and GetScanAreaCoord reads one float coordinate out of that long,
        /// chosen by a short selector.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(26)]
        public virtual extern int SetScanArea(float Left, float Top, float Right, float Bottom);
        
        /// <summary>
        /// Takes an int ErrorCode, the same type the setters return, and yields its text as a
        /// managed string.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(27)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetErrorString(int ErrorCode);
        
        /// <summary>
        /// Starts the data-source listing. The long returned here is what GetNumberOfDataSources
        /// and GetNameOfDataSource take as DataSources, and ReleaseData takes a long of the same
        /// type.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(28)]
        public virtual extern long EnumDataSources();
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(29)]
        public virtual extern int GetNumberOfDataSources(long DataSources);
        
        /// <summary>
        /// Called with the same DataSources value and an entry number Num. The name it returns is a
        /// string of the kind SetDataSource takes as DSName.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(30)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetNameOfDataSource(long DataSources, int Num);
        
        /// <summary>
        /// Returns void, so a failure here is not visible to the caller. Its long parameter has the
        /// same type as the listing, array, enum and range values that the query methods return.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(31)]
        public virtual extern void ReleaseData(long Data);
        
        /// <summary>
        /// Returns a source name as a string, the same type SetDataSource accepts, so the default
        /// can be selected by passing it straight on.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(32)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetSystemDefaultDS();
        
        /// <summary>
        /// The managed string is marshaled into a BSTR for the call. The int result is a status,
        /// and GetCurrentDS can be read afterwards to see which source is in use.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(33)]
        public virtual extern int SetDataSource([MarshalAs(UnmanagedType.BStr)] string DSName);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(34)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetCurrentDS();
        
        /// <summary>
        /// Gets the information for the TWAIN driver.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(35)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetCapabilityOneValue(int lCap, int lMsg);
        
        /// <summary>
        /// Gets the information for the TWAIN driver.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(36)]
        public virtual extern long GetCapabilityArray(int lCap, int lMsg);
        
        /// <summary>
        /// Takes the long from GetCapabilityArray and gives the count of items that
        /// GetItemFromArray reads one at a time.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(37)]
        public virtual extern int GetNumOfItemsInArray(long Array);
        
        /// <summary>
        /// Items come back as double whatever the capability's own type, so an integer setting such
        /// as 300 is seen as 300.0.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(38)]
        public virtual extern double GetItemFromArray(long Array, int Item);
        
        /// <summary>
        /// Gets the information for the TWAIN driver.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(39)]
        public virtual extern long GetCapabilityEnum(int lCap, int lMsg);
        
        /// <summary>
        /// Counterpart of GetNumOfItemsInArray for the long that GetCapabilityEnum returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(40)]
        public virtual extern int GetNumOfItemsInEnum(long Enum);
        
        /// <summary>
        /// Reads one item of the enum value at position Item, as a double.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(41)]
        public virtual extern double GetItemFromEnum(long Array, int Item);
        
        /// <summary>
        /// Default and current values come back as item values, not positions, while
        /// SetCapabilityNumEnum takes them as short indexes. A caller mapping a read value back to
        /// an index must search the items for a matching double.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(42)]
        public virtual extern double GetDefaultValueFromEnum(long Enum);
        
        /// <summary>
        /// Read together with the items, this lets a caller find which listed value is in effect by
        /// comparing doubles.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(43)]
        public virtual extern double GetCurrentValueFromEnum(long Enum);
        
        /// <summary>
        /// Gets the information for the TWAIN driver.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(44)]
        public virtual extern long GetCapabilityRange(int lCap, int lMsg);
        
        /// <summary>
        /// All five range readers take the long from GetCapabilityRange and return doubles.
        /// Together they give the numbers that SetCapabilityNumRange takes as dMin, dMax, dStep,
        /// dCur and dDef.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(45)]
        public virtual extern double GetMaxValueFromRange(long Range);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(46)]
        public virtual extern double GetMinValueFromRange(long Range);
        
        /// <summary>
        /// For a TWAIN range with min 50, max 600 and step 50, the allowed values run 50, 100, and
        /// so on up to 600, twelve in all ((600 − 50) / 50 + 1).
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(47)]
        public virtual extern double GetStepValueFromRange(long Range);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(48)]
        public virtual extern double GetCurrentValueFromRange(long Range);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(49)]
        public virtual extern double GetDefaultValueFromRange(long Range);
        
        /// <summary>
        /// Returns a short rather than a bool. It takes the same lCap and lMsg pair as the
        /// capability getters, so a caller can test a pair before reading it.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(50)]
        public virtual extern short IsOperationSupported(int lCap, int lMsg);
        
        /// <summary>
        /// The value goes in as float, so precision past about seven significant digits is lost:
        /// 16777217 arrives as 16777216, while the readers on the other side return double.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(51)]
        public virtual extern int SetCapabilityOneNumValue(int lCap, int lMsg, float dValue);
        
        /// <summary>
        /// String form of the one-value set; the text is marshaled to a BSTR for the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(52)]
        public virtual extern int SetCapabilityOneStrValue(int lCap, int lMsg, [MarshalAs(UnmanagedType.BStr)] string szValue);
        
        /// <summary>
        /// Takes the five range numbers as double, matching what the range readers return, so
        /// values read through GetCapabilityRange can be passed back with edits. Unlike the
        /// one-value setters, it takes no lMsg.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(53)]
        public virtual extern int SetCapabilityNumRange(int lCap, double dMin, double dMax, double dStep, double dCur, double dDef);
        
        /// <summary>
        /// Returns a short like IsOperationSupported, but needs only the capability id lCap.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(54)]
        public virtual extern short IsCapabilitySupported(int lCap);
        
        /// <summary>
        /// First step of writing an array capability: allocate room for Items entries, fill each
        /// one with SetArrayItemAt, then pass the same long to SetCapabilityNumArray.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(55)]
        public virtual extern long AllocateMemoryForArray(int Items);
        
        /// <summary>
        /// Returns a bool for each write, the only per-item signal before the whole array is handed
        /// to SetCapabilityNumArray.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(56)]
        public virtual extern bool SetArrayItemAt(long Array, int ItemNum, double Value);
        
        /// <summary>
        /// Takes the capability id and the filled long; no message code is passed.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(57)]
        public virtual extern int SetCapabilityNumArray(int lCap, long Array);
        
        /// <summary>
        /// Enums follow the same three steps as arrays: allocate here, fill with SetEnumItemAt,
        /// then pass the long to SetCapabilityNumEnum.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(58)]
        public virtual extern long AllocateMemoryForEnum(int Items);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(59)]
        public virtual extern bool SetEnumItemAt(long Enum, int ItemNum, double Value);
        
        /// <summary>
        /// CurIdx and DefIdx pick entries of the enum by position rather than by value, and as
        /// shorts they cannot exceed 32767.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(60)]
        public virtual extern int SetCapabilityNumEnum(int lCap, long Enum, short CurIdx, short DefIdx);
        
        /// <summary>
        /// GetBrightness and GetContrast return ints, the same type SetBrightness and SetContrast
        /// take.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(61)]
        public virtual extern int GetBrightness();
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(62)]
        public virtual extern int GetContrast();
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(63)]
        public virtual extern int GetUnit();
        
        /// <summary>
        /// The min and max readers return int bounds for the contrast and brightness setters. For
        /// example, with a reported min of -1000 and max of 1000, a value of 1500 lies outside that
        /// range.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(64)]
        public virtual extern int GetMinValueOfContrast();
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(65)]
        public virtual extern int GetMaxValueOfContrast();
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(66)]
        public virtual extern int GetMinValueOfBrightness();
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(67)]
        public virtual extern int GetMaxValueofBrightness();
        
        /// <summary>
        /// Returns a long that is read through GetNumOfScanModes and GetScanModeAt. Each mode is an
        /// int, the type SetScanMode takes.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(68)]
        public virtual extern long GetAvailableScanModes();
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(69)]
        public virtual extern int GetNumOfScanModes(long ScanModes);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(70)]
        public virtual extern int GetScanModeAt(long ScanModes, int Item);
        
        /// <summary>
        /// The resolutions read from the returned long with GetResolutionAt are ints, the type
        /// SetResolutionX and SetResolutionY accept.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(71)]
        public virtual extern long GetAvailableResolutions(short Type);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(72)]
        public virtual extern int GetNumOfResolutions(long Resolutions);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(73)]
        public virtual extern int GetResolutionAt(long Resolutions, int Item);
        
        /// <summary>
        /// Returns the bool directly, whereas SetFeederEnable returns an int status.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(74)]
        public virtual extern bool GetFeederEnabled();
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(75)]
        public virtual extern int SetBatchScanImageCompression(short iCompMode);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(76)]
        public virtual extern bool IsFeederLoaded();
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(77)]
        public virtual extern bool GetScanProgressBarEnbl();
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(78)]
        public virtual extern bool GetDuplexEnabled();
        
        /// <summary>
        /// Packs the area into one long. GetScanAreaCoord reads one float from it at a time, the
        /// same type SetScanArea takes.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(79)]
        public virtual extern long GetScanArea();
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(80)]
        public virtual extern float GetScanAreaCoord(long ScanArea, short Coord);
        
        /// <summary>
        /// Converts an int capability id to a string; GetIDOfCapability goes the other way, taking
        /// a string and returning an int.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(81)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetNameOfCapability(int CapId);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(82)]
        public virtual extern int GetIDOfCapability([MarshalAs(UnmanagedType.BStr)] string CapName);
        
        /// <summary>
        /// GetTypeOfCapability, GetContainerOfCapability and IsAvailableOperation take the same int
        /// CapId that the capability getters and setters use.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(83)]
        public virtual extern int GetTypeOfCapability(int CapId);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(84)]
        public virtual extern int GetContainerOfCapability(int CapId, short Type);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(85)]
        public virtual extern bool IsAvailableOperation(int CapId, short OpType);
        
        /// <summary>
        /// Takes a capability id and an int value and returns the matching text as a managed
        /// string.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(86)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetTextOfCapValue(int CapId, int Value);
        
        /// <summary>
        /// Returns void, so the page count and multi-page flag cannot be checked by this call;
        /// GetAcquirePages and IsScanningMultiPaged read them back. Pages is a short, so it tops
        /// out at 32767.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(87)]
        public virtual extern void SetAcquirePages(short Pages, bool MultiPage);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(88)]
        public virtual extern short GetAcquirePages();
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(89)]
        public virtual extern bool IsScanningMultiPaged();
        
        /// <summary>
        /// Gets whether the TWAIN scanning dialog is kept open.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(91)]
        public virtual extern bool GetKeepTwainScanDialogOpen();
        
        /// <summary>
        /// Void setter; the value is read back with GetKeepTwainScanDialogOpen.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(92)]
        public virtual extern void SetKeepTwainScanDialogOpen(bool KeepDialogOpen);
        
        /// <summary>
        /// Initializes scanning with the given TWAIN dll.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(93)]
        public virtual extern short ScanInitExt([MarshalAs(UnmanagedType.BStr)] string TwainDLLName);
        
        /// <summary>
        /// DispId -552 is the standard OLE dispatch id for an About box, so this member is the
        /// control's stock about command rather than one of its own numbered methods.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-552)]
        public virtual extern void AboutBox();
    }
}
