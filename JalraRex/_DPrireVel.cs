/*
 * Declares a dispatch-only COM interface that managed code uses to call a native component's
 * routines. Its members fall into groups by shape. There are 72 single-color conversions, each
 * taking three or four short inputs and writing its results into ref short outputs. Image routines
 * take a handle passed as a long and return a long. A few utility calls return an int code, a
 * version string or show an About dialog. Nothing is stored on the managed side, so any state kept
 * between calls lives in the component.
 */
namespace JalraRex
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Dispatch-only COM interface (InterfaceIsIDispatch), so every call is
    /// late-bound through IDispatch::Invoke using the DispId on each member, not by vtable slot.
    /// Method order in this file therefore does not matter, but each DispId must match the
    /// component's type library exactly. Renumbering or duplicating one sends the call to a
    /// different native method or fails at run time.
    /// </summary>
    [ComImport, Guid("27193851-CA4A-4339-8404-3A2EF52DD3CF"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FHidden)]
    public interface _DPrireVel
    {
        /// <summary>
        /// Takes no arguments, so the int it returns can only come from state the component keeps
        /// itself. Its DispId 4 falls inside the RGB conversion ids, between RGBtoCMYK at 3 and
        /// RGBtoHSI at 5. The ids, not the order listed here, pick the native method.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)]
        int GetLastColorConvertError();
        /// <summary>
        /// Each conversion follows one pattern: the leading parameters are inputs by value and the
        /// ref parameters after them are outputs. C# requires every ref argument to be a definitely
        /// assigned variable, so callers declare the outputs first (for example short y = 0). After
        /// the call those variables hold what the component wrote. All values are 16-bit signed,
        /// from -32768 to 32767, so an int such as 40000 needs a cast and becomes -25536 in an
        /// unchecked context.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)]
        void RGBtoYIQ(short r, short g, short b, ref short y, ref short i, ref short q);
        /// <summary>
        /// Nine spaces appear in these names: RGB, YIQ, YUV, CMY, CMYK, HSV, HSI, XYZ and LAB. Each
        /// has exactly one method to every one of the other eight, which gives 72 conversions
        /// spread over ids 1 through 73 with 4 left out. The RGB group uses ids 1 to 9.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
        void RGBtoCMY(short r, short g, short b, ref short c, ref short m, ref short y);
        /// <summary>
        /// Three inputs and four outputs make seven parameters. Dispatch passes arguments by
        /// position, so reordering two shorts still compiles but feeds each value into the wrong
        /// native slot.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)]
        void RGBtoCMYK(short r, short g, short b, ref short c, ref short m, ref short y, ref short k);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5)]
        void RGBtoHSI(short r, short g, short b, ref short h, ref short s, ref short i);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(6)]
        void RGBtoXYZ(short r, short g, short b, ref short x, ref short y, ref short z);
        /// <summary>
        /// The outputs are named _l, _a and _b because the input list already has b. The underscore
        /// only avoids the name clash; position is what maps each argument to the component.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(7)]
        void RGBtoLAB(short r, short g, short b, ref short _l, ref short _a, ref short _b);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(8)]
        void RGBtoYUV(short r, short g, short b, ref short y, ref short u, ref short v);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(9)]
        void RGBtoHSV(short r, short g, short b, ref short h, ref short s, ref short v);
        /// <summary>
        /// The YIQ-source group starts here and runs through id 17.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(10)]
        void YIQtoRGB(short y, short i, short q, ref short r, ref short g, ref short b);
        /// <summary>
        /// The output _y carries an underscore only because the input y already uses that name.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(11)]
        void YIQtoYUV(short y, short i, short q, ref short _y, ref short _u, ref short _v);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(12)]
        void YIQtoCMY(short y, short i, short q, ref short _c, ref short _m, ref short _y);
        /// <summary>
        /// CMYK as a target always adds a fourth ref output, k or _k, so these methods take seven
        /// arguments instead of six.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(13)]
        void YIQtoCMYK(short y, short i, short q, ref short _c, ref short _m, ref short _y, ref short _k);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(14)]
        void YIQtoHSV(short y, short i, short q, ref short h, ref short s, ref short v);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(15)]
        void YIQtoHSI(short y, short i, short q, ref short _h, ref short _s, ref short _i);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(16)]
        void YIQtoXYZ(short y, short i, short q, ref short _x, ref short _y, ref short _z);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(17)]
        void YIQtoLAB(short y, short i, short q, ref short l, ref short a, ref short b);
        /// <summary>
        /// The YUV-source group covers ids 18 to 25.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(18)]
        void YUVtoRGB(short y, short u, short v, ref short r, ref short g, ref short b);
        [DispId(19), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void YUVtoYIQ(short y, short u, short v, ref short _y, ref short _i, ref short _q);
        [DispId(20), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void YUVtoCMY(short y, short u, short v, ref short _c, ref short _m, ref short _y);
        [DispId(21), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void YUVtoCMYK(short y, short u, short v, ref short _c, ref short _m, ref short _y, ref short _k);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(22)]
        void YUVtoHSV(short y, short u, short v, ref short _h, ref short _s, ref short _v);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(23)]
        void YUVtoHSI(short y, short u, short v, ref short h, ref short s, ref short i);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(24)]
        void YUVtoXYZ(short y, short u, short v, ref short _x, ref short _y, ref short _z);
        [DispId(25), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void YUVtoLAB(short y, short u, short v, ref short l, ref short a, ref short b);
        /// <summary>
        /// The CMY-source group covers ids 26 to 33. CMYtoCMYK at 29 turns three inputs into four
        /// outputs.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(26)]
        void CMYtoRGB(short c, short m, short y, ref short r, ref short g, ref short b);
        [DispId(27), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void CMYtoYIQ(short c, short m, short y, ref short _y, ref short _i, ref short _q);
        [DispId(28), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void CMYtoYUV(short c, short m, short y, ref short _y, ref short _u, ref short _v);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(29)]
        void CMYtoCMYK(short c, short m, short y, ref short _c, ref short _m, ref short _y, ref short _k);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(30)]
        void CMYtoHSV(short c, short m, short y, ref short h, ref short s, ref short v);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(31)]
        void CMYtoHSI(short c, short m, short y, ref short h, ref short s, ref short i);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(32)]
        void CMYtoXYZ(short c, short m, short y, ref short _x, ref short _y, ref short _z);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(33)]
        void CMYtoLAB(short c, short m, short y, ref short l, ref short a, ref short b);
        /// <summary>
        /// CMYK sources take four inputs, c, m, y and k, before their three ref outputs, so ids 34
        /// to 41 each take seven arguments. No CMYK-to-CMYK member exists in this group.
        /// </summary>
        [DispId(34), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void CMYKtoRGB(short c, short m, short y, short k, ref short r, ref short g, ref short b);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(35)]
        void CMYKtoYIQ(short c, short m, short y, short k, ref short _y, ref short _i, ref short _q);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(36)]
        void CMYKtoYUV(short c, short m, short y, short k, ref short _y, ref short _u, ref short _v);
        [DispId(37), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void CMYKtoCMY(short c, short m, short y, short k, ref short _c, ref short _m, ref short _y);
        [DispId(38), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void CMYKtoHSV(short c, short m, short y, short k, ref short h, ref short s, ref short v);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(39)]
        void CMYKtoHSI(short c, short m, short y, short k, ref short h, ref short s, ref short i);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(40)]
        void CMYKtoXYZ(short c, short m, short y, short k, ref short _x, ref short _y, ref short _z);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(41)]
        void CMYKtoLAB(short c, short m, short y, short k, ref short l, ref short a, ref short b);
        /// <summary>
        /// The HSV-source group covers ids 42 to 49.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(42)]
        void HSVtoRGB(short h, short s, short v, ref short r, ref short g, ref short b);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(43)]
        void HSVtoYIQ(short h, short s, short v, ref short y, ref short i, ref short q);
        [DispId(44), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void HSVtoYUV(short h, short s, short v, ref short _y, ref short _u, ref short _v);
        [DispId(45), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void HSVtoCMY(short h, short s, short v, ref short c, ref short m, ref short y);
        /// <summary>
        /// Like every conversion whose target is CMYK, this one fills four outputs, the last being
        /// k.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(46)]
        void HSVtoCMYK(short h, short s, short v, ref short c, ref short m, ref short y, ref short k);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(47)]
        void HSVtoHSI(short h, short s, short v, ref short _h, ref short _s, ref short _i);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(48)]
        void HSVtoXYZ(short h, short s, short v, ref short x, ref short y, ref short z);
        [DispId(49), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void HSVtoLAB(short h, short s, short v, ref short l, ref short a, ref short b);
        /// <summary>
        /// The HSI-source group covers ids 50 to 57.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(50)]
        void HSItoRGB(short h, short s, short i, ref short r, ref short g, ref short b);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(51)]
        void HSItoYIQ(short h, short s, short i, ref short _y, ref short _i, ref short _q);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(52)]
        void HSItoYUV(short h, short s, short i, ref short y, ref short u, ref short v);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(53)]
        void HSItoCMY(short h, short s, short i, ref short c, ref short m, ref short y);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(54)]
        void HSItoCMYK(short h, short s, short i, ref short c, ref short m, ref short y, ref short k);
        [DispId(55), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void HSItoHSV(short h, short s, short i, ref short _h, ref short _s, ref short _v);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(56)]
        void HSItoXYZ(short h, short s, short i, ref short x, ref short y, ref short z);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(57)]
        void HSItoLAB(short h, short s, short i, ref short l, ref short a, ref short b);
        /// <summary>
        /// The XYZ-source group covers ids 58 to 65.
        /// </summary>
        [DispId(58), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void XYZtoRGB(short x, short y, short z, ref short r, ref short g, ref short b);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(59)]
        void XYZtoYIQ(short x, short y, short z, ref short _y, ref short _i, ref short _q);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(60)]
        void XYZtoYUV(short x, short y, short z, ref short _y, ref short _u, ref short _v);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(61)]
        void XYZtoCMY(short x, short y, short z, ref short _c, ref short _m, ref short _y);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(62)]
        void XYZtoCMYK(short x, short y, short z, ref short _c, ref short _m, ref short _y, ref short _k);
        [DispId(63), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void XYZtoHSV(short x, short y, short z, ref short h, ref short s, ref short v);
        [DispId(64), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void XYZtoHSI(short x, short y, short z, ref short h, ref short s, ref short i);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(65)]
        void XYZtoLAB(short x, short y, short z, ref short l, ref short a, ref short b);
        /// <summary>
        /// The LAB-source group covers ids 66 to 73. The outputs here carry underscores even where
        /// they do not clash with an input name, so prefixes do not mark which parameters are
        /// outputs. The ref keyword does.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(66)]
        void LABtoRGB(short l, short a, short b, ref short _r, ref short _g, ref short _b);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(67)]
        void LABtoYIQ(short l, short a, short b, ref short y, ref short i, ref short q);
        [DispId(68), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void LABtoYUV(short l, short a, short b, ref short y, ref short u, ref short v);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(69)]
        void LABtoCMY(short l, short a, short b, ref short c, ref short m, ref short y);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(70)]
        void LABtoCMYK(short l, short a, short b, ref short c, ref short m, ref short y, ref short k);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(71)]
        void LABtoHSV(short l, short a, short b, ref short h, ref short s, ref short v);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(72)]
        void LABtoHSI(short l, short a, short b, ref short h, ref short s, ref short i);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(73)]
        void LABtoXYZ(short l, short a, short b, ref short x, ref short y, ref short z);
        /// <summary>
        /// Works on a whole image handle instead of one color and returns a long. The two format
        /// codes are plain shorts whose meanings are not defined in this interface. The bool
        /// crosses IDispatch as a VARIANT_BOOL, and hParent travels alongside the progress flag.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(74)]
        long ConvertDIBColorSpace(long hDib, short nFormatSrc, short nFormatDest, bool bShowProgress, long hParent);
        /// <summary>
        /// Unlike ConvertDIBColorSpace, this returns an int and takes its data through two ref
        /// short arguments plus an int Size. It uses the same pair of format codes and the same
        /// bool progress flag.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(75)]
        int ConvertColorSpace(ref short bufferSrc, ref short bufferDest, int Size, short nFormatSrc, short nFormatDest, bool bShowProgress, long hParent);
        /// <summary>
        /// FileName is marshalled as a BSTR for the call. FilterBuf and Error are ref, so the
        /// component can write into them and the caller can read Error after the call. The progress
        /// argument here is a short, not a bool, and C# has no implicit bool-to-short conversion,
        /// so callers pass a number.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(76)]
        long ColorConvolution(long Dib, bool Undo, bool Psychovisual, short Filter, short Size, [MarshalAs(UnmanagedType.BStr)] string FileName, ref short FilterBuf, ref short Error, short iShowProgress, long hParent);
        /// <summary>
        /// The Dither methods take a DIB handle and a target bit count and return a handle as a
        /// long. The interface does not say whether that handle refers to a new DIB or to the
        /// source one, so callers should keep track of both handles.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(77)]
        long DitherFS4(long hDib, short nBitCount);
        /// <summary>
        /// Has the same shape as DitherFS4: a handle and a bit count in, a long handle out.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(78)]
        long DitherJJN(long hDib, short nBitCount);
        [DispId(79), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        long DitherSmooth(long hDib, short nBitCount);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(80)]
        long DitherSharp(long hDib, short nBitCount);
        /// <summary>
        /// Ids 76, 81 to 84 and 89 all end with the same pair, a short iShowProgress and a long
        /// hParent, placed after their own adjustment values.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(81)]
        long ColorHueSaturation(long hDib, short hue, short saturation, short intensity, short min, short max, short iShowProgress, long hParent);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(82)]
        long ColorCMYKLevels(long hDib, short cyan, short magenta, short yellow, short black, short iShowProgress, long hParent);
        /// <summary>
        /// Takes nothing beyond the handle and the trailing progress and parent pair.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(83)]
        long Desaturate(long hDib, short iShowProgress, long hParent);
        /// <summary>
        /// Has twelve parameters: the handle, nine short color values, the progress short and
        /// hParent. Dispatch passes them by position, so swapping red with intRed compiles without
        /// warning and sends each value into the other's slot.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(84)]
        long ReplaceColor(long hDib, short red, short green, short blue, short intRed, short intGreen, short intBlue, short hue, short saturation, short intensity, short iShowProgress, long hParent);
        /// <summary>
        /// Ids 85 to 88 continue the dither routines begun at 77 to 80, and DitherOrdered sits
        /// apart at 91. Adjustment routines fill the gaps, so ids are not grouped by family.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(85)]
        long DitherStucki(long hDib, short nBitCount);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(86)]
        long DitherBurkes(long hDib, short nBitCount);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(87)]
        long DitherSierra(long hDib, short nBitCount);
        [DispId(88), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        long DitherSA(long hDib, short nBitCount);
        /// <summary>
        /// Takes separate red, green and blue shorts. It sits at id 89, between DitherSA at 88 and
        /// ColorBrightnessContrast at 90.
        /// </summary>
        [DispId(89), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        long GammaCorrection(long hDib, short red, short green, short blue, short iShowProgress, long hParent);
        /// <summary>
        /// Takes a bool bShowDialog and no hParent, so a caller cannot pass the parent it gives the
        /// other adjustment routines. Its image parameter is named Dib instead of hDib, and
        /// Brightness and Contrast are shorts.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(90)]
        long ColorBrightnessContrast(long Dib, short Brightness, short Contrast, bool bShowDialog);
        /// <summary>
        /// The second argument is nMatrix, not a bit count as in the other dither methods, so
        /// switching a caller to this method from another dither method changes what that short
        /// means.
        /// </summary>
        [DispId(91), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        long DitherOrdered(long hDib, short nMatrix);
        /// <summary>
        /// The returned BSTR is copied into a managed string and the interop marshaler frees the
        /// native copy, so the caller has nothing to release.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(92)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetPrireVelVersion();
        /// <summary>
        /// Four ref long arguments receive handles. C# requires each to be assigned before the
        /// call, for example to 0, and afterward each holds whatever the component wrote. It
        /// returns a short, unlike the image routines that return a long. iFormat is a plain short
        /// whose values are not defined here.
        /// </summary>
        [DispId(93), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short SplitColorChannels(long hDib, ref long hDibRed, ref long hDibGreen, ref long hDibBlue, ref long hDibBlack, short iFormat);
        /// <summary>
        /// -552 is the reserved standard DISPID for AboutBox, which ActiveX containers invoke by
        /// that id to show a control's About dialog. Changing it to a positive id would stop
        /// containers from finding it.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-552)]
        void AboutBox();
    }
}
