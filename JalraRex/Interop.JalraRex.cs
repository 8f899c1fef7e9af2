/*
 * Wraps a COM object whose methods convert single colour values between three- and four-channel
 * encodings, and also process values passed as a long named hDib or Dib. Every method is an extern
 * with no managed body. The runtime forwards each call to the COM object by its dispatch id, so no
 * conversion logic runs in managed code. Callers create an instance through the PrireVel
 * interface, which names PrireVelClass as its coclass, and then call methods directly. The
 * per-value conversions give results only through ref parameters, while the hDib methods return a
 * long. The event interfaces declare no members.
 */
namespace JalraRex
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ComImport means instances are created by COM rather than built in managed code. The Guid on
    /// this class is the class identifier used for that creation, so changing it points creation at
    /// a different registered class. ComSourceInterfaces takes interface names separated by null
    /// characters, with an extra null closing the list; here the list holds one name. The class
    /// adds no fields or state of its own, so every result comes from the COM instance.
    /// </summary>
    [ComImport()]
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces("JalraRex._DPrireVelEvents\0\0")]
    [TypeLibType(((short)(38)))]
    [Guid("B6107149-7C76-4303-A879-94278D8DFF22")]
    public class PrireVelClass : _DPrireVel, PrireVel, _DPrireVelEvents_Event
    {
        
        /// <summary>
        /// InternalCall on an extern method leaves the body to the runtime, which routes the call
        /// to the COM object. DispId(1) is the number that identifies this method there, and every
        /// method in the class carries a distinct id. Changing or swapping an id sends the call to
        /// a different COM method with the same arguments. The three inputs go by value. The three
        /// outputs are written back through ref, and C# requires each ref argument to be a
        /// definitely assigned variable before the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1)]
        public virtual extern void RGBtoYIQ(short r, short g, short b, ref short y, ref short i, ref short q);
        
        /// <summary>
        /// Same three-in, three-out shape as RGBtoYIQ. Only the dispatch id and the output names
        /// differ, so picking the wrong method compiles without complaint.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2)]
        public virtual extern void RGBtoCMY(short r, short g, short b, ref short c, ref short m, ref short y);
        
        /// <summary>
        /// Takes one more ref output than RGBtoCMY, with k written last. A caller moving between
        /// the two must add or drop that fourth variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(3)]
        public virtual extern void RGBtoCMYK(short r, short g, short b, ref short c, ref short m, ref short y, ref short k);
        
        /// <summary>
        /// Takes no arguments, so whatever int it returns comes from the COM instance itself rather
        /// than from anything passed in this call. It must be called on the same object to reflect
        /// that object's state.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(4)]
        public virtual extern int GetLastColorConvertError();
        
        /// <summary>
        /// Shares the RGB input order r, g, b with the other RGBto methods, which run from dispatch
        /// id 1 to 9 apart from id 4.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(5)]
        public virtual extern void RGBtoHSI(short r, short g, short b, ref short h, ref short s, ref short i);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(6)]
        public virtual extern void RGBtoXYZ(short r, short g, short b, ref short x, ref short y, ref short z);
        
        /// <summary>
        /// The outputs are named _l, _a and _b because C# forbids two parameters with the same name
        /// and the input b is already taken. The underscore marks the output side of the clash.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(7)]
        public virtual extern void RGBtoLAB(short r, short g, short b, ref short _l, ref short _a, ref short _b);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(8)]
        public virtual extern void RGBtoYUV(short r, short g, short b, ref short y, ref short u, ref short v);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(9)]
        public virtual extern void RGBtoHSV(short r, short g, short b, ref short h, ref short s, ref short v);
        
        /// <summary>
        /// The YIQ-input methods take y, i, q in that order and occupy dispatch ids 10 through 17,
        /// one for each target encoding.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(10)]
        public virtual extern void YIQtoRGB(short y, short i, short q, ref short r, ref short g, ref short b);
        
        /// <summary>
        /// Input y and output _y are different parameters. Passing the same variable to both is
        /// allowed by C#, but the output then overwrites the caller's input once the call returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(11)]
        public virtual extern void YIQtoYUV(short y, short i, short q, ref short _y, ref short _u, ref short _v);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(12)]
        public virtual extern void YIQtoCMY(short y, short i, short q, ref short _c, ref short _m, ref short _y);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(13)]
        public virtual extern void YIQtoCMYK(short y, short i, short q, ref short _c, ref short _m, ref short _y, ref short _k);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(14)]
        public virtual extern void YIQtoHSV(short y, short i, short q, ref short h, ref short s, ref short v);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(15)]
        public virtual extern void YIQtoHSI(short y, short i, short q, ref short _h, ref short _s, ref short _i);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(16)]
        public virtual extern void YIQtoXYZ(short y, short i, short q, ref short _x, ref short _y, ref short _z);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(17)]
        public virtual extern void YIQtoLAB(short y, short i, short q, ref short l, ref short a, ref short b);
        
        /// <summary>
        /// The YUV-input group repeats the YIQ layout, with dispatch ids 18 through 25 and the same
        /// set of targets.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(18)]
        public virtual extern void YUVtoRGB(short y, short u, short v, ref short r, ref short g, ref short b);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(19)]
        public virtual extern void YUVtoYIQ(short y, short u, short v, ref short _y, ref short _i, ref short _q);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(20)]
        public virtual extern void YUVtoCMY(short y, short u, short v, ref short _c, ref short _m, ref short _y);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(21)]
        public virtual extern void YUVtoCMYK(short y, short u, short v, ref short _c, ref short _m, ref short _y, ref short _k);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(22)]
        public virtual extern void YUVtoHSV(short y, short u, short v, ref short _h, ref short _s, ref short _v);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(23)]
        public virtual extern void YUVtoHSI(short y, short u, short v, ref short h, ref short s, ref short i);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(24)]
        public virtual extern void YUVtoXYZ(short y, short u, short v, ref short _x, ref short _y, ref short _z);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(25)]
        public virtual extern void YUVtoLAB(short y, short u, short v, ref short l, ref short a, ref short b);
        
        /// <summary>
        /// The CMY-input group occupies ids 26 through 33. It takes c, m, y as three inputs, so its
        /// four-channel counterpart CMYKtoRGB needs one extra argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(26)]
        public virtual extern void CMYtoRGB(short c, short m, short y, ref short r, ref short g, ref short b);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(27)]
        public virtual extern void CMYtoYIQ(short c, short m, short y, ref short _y, ref short _i, ref short _q);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(28)]
        public virtual extern void CMYtoYUV(short c, short m, short y, ref short _y, ref short _u, ref short _v);
        
        /// <summary>
        /// Converts three inputs into four ref outputs, with the fourth output _k last.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(29)]
        public virtual extern void CMYtoCMYK(short c, short m, short y, ref short _c, ref short _m, ref short _y, ref short _k);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(30)]
        public virtual extern void CMYtoHSV(short c, short m, short y, ref short h, ref short s, ref short v);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(31)]
        public virtual extern void CMYtoHSI(short c, short m, short y, ref short h, ref short s, ref short i);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(32)]
        public virtual extern void CMYtoXYZ(short c, short m, short y, ref short _x, ref short _y, ref short _z);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(33)]
        public virtual extern void CMYtoLAB(short c, short m, short y, ref short l, ref short a, ref short b);
        
        /// <summary>
        /// CMYK inputs take four channels but produce three outputs; these take one parameter more
        /// than the three-channel CMYto* methods, so calling one in place of the other shifts every
        /// argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(34)]
        public virtual extern void CMYKtoRGB(short c, short m, short y, short k, ref short r, ref short g, ref short b);
        
        /// <summary>
        /// Inputs c, m, y and k come first, then three outputs prefixed with underscores. This
        /// keeps the output _y distinct from the input y.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(35)]
        public virtual extern void CMYKtoYIQ(short c, short m, short y, short k, ref short _y, ref short _i, ref short _q);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(36)]
        public virtual extern void CMYKtoYUV(short c, short m, short y, short k, ref short _y, ref short _u, ref short _v);
        
        /// <summary>
        /// Goes from four channels to three, the reverse shape of CMYtoCMYK. The three-letter input
        /// names reappear with underscores on the output side.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(37)]
        public virtual extern void CMYKtoCMY(short c, short m, short y, short k, ref short _c, ref short _m, ref short _y);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(38)]
        public virtual extern void CMYKtoHSV(short c, short m, short y, short k, ref short h, ref short s, ref short v);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(39)]
        public virtual extern void CMYKtoHSI(short c, short m, short y, short k, ref short h, ref short s, ref short i);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(40)]
        public virtual extern void CMYKtoXYZ(short c, short m, short y, short k, ref short _x, ref short _y, ref short _z);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(41)]
        public virtual extern void CMYKtoLAB(short c, short m, short y, short k, ref short l, ref short a, ref short b);
        
        /// <summary>
        /// The HSV-input group occupies ids 42 through 49. Its output names are only partly
        /// prefixed, with _h, _s and _i used where they would collide with inputs h and s.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(42)]
        public virtual extern void HSVtoRGB(short h, short s, short v, ref short r, ref short g, ref short b);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(43)]
        public virtual extern void HSVtoYIQ(short h, short s, short v, ref short y, ref short i, ref short q);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(44)]
        public virtual extern void HSVtoYUV(short h, short s, short v, ref short _y, ref short _u, ref short _v);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(45)]
        public virtual extern void HSVtoCMY(short h, short s, short v, ref short c, ref short m, ref short y);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(46)]
        public virtual extern void HSVtoCMYK(short h, short s, short v, ref short c, ref short m, ref short y, ref short k);
        
        /// <summary>
        /// Input h and s clash with output names here, hence _h, _s and _i.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(47)]
        public virtual extern void HSVtoHSI(short h, short s, short v, ref short _h, ref short _s, ref short _i);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(48)]
        public virtual extern void HSVtoXYZ(short h, short s, short v, ref short x, ref short y, ref short z);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(49)]
        public virtual extern void HSVtoLAB(short h, short s, short v, ref short l, ref short a, ref short b);
        
        /// <summary>
        /// The HSI-input group occupies ids 50 through 57. Input i is a distinct parameter from the
        /// _i output in HSItoYIQ.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(50)]
        public virtual extern void HSItoRGB(short h, short s, short i, ref short r, ref short g, ref short b);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(51)]
        public virtual extern void HSItoYIQ(short h, short s, short i, ref short _y, ref short _i, ref short _q);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(52)]
        public virtual extern void HSItoYUV(short h, short s, short i, ref short y, ref short u, ref short v);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(53)]
        public virtual extern void HSItoCMY(short h, short s, short i, ref short c, ref short m, ref short y);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(54)]
        public virtual extern void HSItoCMYK(short h, short s, short i, ref short c, ref short m, ref short y, ref short k);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(55)]
        public virtual extern void HSItoHSV(short h, short s, short i, ref short _h, ref short _s, ref short _v);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(56)]
        public virtual extern void HSItoXYZ(short h, short s, short i, ref short x, ref short y, ref short z);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(57)]
        public virtual extern void HSItoLAB(short h, short s, short i, ref short l, ref short a, ref short b);
        
        /// <summary>
        /// The XYZ-input group occupies ids 58 through 65. Where an output would reuse the input
        /// name y, it is written _y.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(58)]
        public virtual extern void XYZtoRGB(short x, short y, short z, ref short r, ref short g, ref short b);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(59)]
        public virtual extern void XYZtoYIQ(short x, short y, short z, ref short _y, ref short _i, ref short _q);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(60)]
        public virtual extern void XYZtoYUV(short x, short y, short z, ref short _y, ref short _u, ref short _v);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(61)]
        public virtual extern void XYZtoCMY(short x, short y, short z, ref short _c, ref short _m, ref short _y);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(62)]
        public virtual extern void XYZtoCMYK(short x, short y, short z, ref short _c, ref short _m, ref short _y, ref short _k);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(63)]
        public virtual extern void XYZtoHSV(short x, short y, short z, ref short h, ref short s, ref short v);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(64)]
        public virtual extern void XYZtoHSI(short x, short y, short z, ref short h, ref short s, ref short i);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(65)]
        public virtual extern void XYZtoLAB(short x, short y, short z, ref short l, ref short a, ref short b);
        
        /// <summary>
        /// The LAB-input group occupies ids 66 through 73. Outputs here are _r, _g, _b because the
        /// input b would otherwise clash with the blue output.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(66)]
        public virtual extern void LABtoRGB(short l, short a, short b, ref short _r, ref short _g, ref short _b);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(67)]
        public virtual extern void LABtoYIQ(short l, short a, short b, ref short y, ref short i, ref short q);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(68)]
        public virtual extern void LABtoYUV(short l, short a, short b, ref short y, ref short u, ref short v);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(69)]
        public virtual extern void LABtoCMY(short l, short a, short b, ref short c, ref short m, ref short y);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(70)]
        public virtual extern void LABtoCMYK(short l, short a, short b, ref short c, ref short m, ref short y, ref short k);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(71)]
        public virtual extern void LABtoHSV(short l, short a, short b, ref short h, ref short s, ref short v);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(72)]
        public virtual extern void LABtoHSI(short l, short a, short b, ref short h, ref short s, ref short i);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(73)]
        public virtual extern void LABtoXYZ(short l, short a, short b, ref short x, ref short y, ref short z);
        
        /// <summary>
        /// A C# long is 64 bits, so hDib and hParent are passed as 64-bit values, and the result
        /// comes back as a long. nFormatSrc and nFormatDest are short codes whose meaning is
        /// decided by the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(74)]
        public virtual extern long ConvertDIBColorSpace(long hDib, short nFormatSrc, short nFormatDest, bool bShowProgress, long hParent);
        
        /// <summary>
        /// Each buffer parameter is declared as a ref to a single short, and the count travels
        /// separately in Size as an int. Unlike the per-value methods, it returns an int rather
        /// than writing its result only through ref.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(75)]
        public virtual extern int ConvertColorSpace(ref short bufferSrc, ref short bufferDest, int Size, short nFormatSrc, short nFormatDest, bool bShowProgress, long hParent);
        
        /// <summary>
        /// FileName is marshalled as a BSTR. FilterBuf and Error are ref shorts that the COM side
        /// can write back into the caller's variables. Progress is a short here, while
        /// ConvertDIBColorSpace and ConvertColorSpace take a bool, so the two kinds of flag are not
        /// interchangeable at compile time.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(76)]
        public virtual extern long ColorConvolution(long Dib, bool Undo, bool Psychovisual, short Filter, short Size, [MarshalAs(UnmanagedType.BStr)] string FileName, ref short FilterBuf, ref short Error, short iShowProgress, long hParent);
        
        /// <summary>
        /// DitherFS4, DitherJJN, DitherSmooth, DitherSharp, DitherStucki, DitherBurkes,
        /// DitherSierra and DitherSA all share the signature of a long hDib and a short nBitCount,
        /// returning a long. They differ only in dispatch id, which alone selects the routine.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(77)]
        public virtual extern long DitherFS4(long hDib, short nBitCount);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(78)]
        public virtual extern long DitherJJN(long hDib, short nBitCount);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(79)]
        public virtual extern long DitherSmooth(long hDib, short nBitCount);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(80)]
        public virtual extern long DitherSharp(long hDib, short nBitCount);
        
        /// <summary>
        /// Takes six shorts after hDib, ending with a short progress flag and the parent as a long.
        /// Because the value arguments share one type, a misordered call still compiles.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(81)]
        public virtual extern long ColorHueSaturation(long hDib, short hue, short saturation, short intensity, short min, short max, short iShowProgress, long hParent);
        
        /// <summary>
        /// The four level arguments follow the cyan, magenta, yellow, black order of the CMY and
        /// CMYK methods above.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(82)]
        public virtual extern long ColorCMYKLevels(long hDib, short cyan, short magenta, short yellow, short black, short iShowProgress, long hParent);
        
        /// <summary>
        /// Takes no value arguments besides the progress flag and parent, so hDib is the only input
        /// that shapes the result.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(83)]
        public virtual extern long Desaturate(long hDib, short iShowProgress, long hParent);
        
        /// <summary>
        /// Takes ten shorts in a row before hParent: three colour values, three more, then hue,
        /// saturation, intensity and the progress flag. Since all are short, any swap between them
        /// compiles and reaches the COM object unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(84)]
        public virtual extern long ReplaceColor(long hDib, short red, short green, short blue, short intRed, short intGreen, short intBlue, short hue, short saturation, short intensity, short iShowProgress, long hParent);
        
        /// <summary>
        /// Ids 85 to 88 continue the dither family after the gap at 81 to 84. The ids stay as
        /// declared regardless of where the methods sit in the class.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(85)]
        public virtual extern long DitherStucki(long hDib, short nBitCount);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(86)]
        public virtual extern long DitherBurkes(long hDib, short nBitCount);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(87)]
        public virtual extern long DitherSierra(long hDib, short nBitCount);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(88)]
        public virtual extern long DitherSA(long hDib, short nBitCount);
        
        /// <summary>
        /// Takes one short for each of red, green and blue, then the same progress and parent pair
        /// used by the other hDib methods.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(89)]
        public virtual extern long GammaCorrection(long hDib, short red, short green, short blue, short iShowProgress, long hParent);
        
        /// <summary>
        /// Names its handle Dib and takes a bool bShowDialog with no parent argument. Its call
        /// shape therefore differs from the other hDib methods despite the similar purpose.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(90)]
        public virtual extern long ColorBrightnessContrast(long Dib, short Brightness, short Contrast, bool bShowDialog);
        
        /// <summary>
        /// Shares the dither return type but takes nMatrix instead of nBitCount.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(91)]
        public virtual extern long DitherOrdered(long hDib, short nMatrix);
        
        /// <summary>
        /// The return value is marshalled from a BSTR into a managed string. It takes no arguments,
        /// so its value depends only on the COM instance.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(92)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetPrireVelVersion();
        
        /// <summary>
        /// Writes four long values back through ref parameters and returns a short. Each ref
        /// argument must be an assigned long variable before the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(93)]
        public virtual extern short SplitColorChannels(long hDib, ref long hDibRed, ref long hDibGreen, ref long hDibBlue, ref long hDibBlack, short iFormat);
        
        /// <summary>
        /// Dispatch id -552 is the value OLE controls reserve for showing an about box. The call
        /// takes and returns nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-552)]
        public virtual extern void AboutBox();
    }
    
    /// <summary>
    /// Because of CoClass, C# lets callers write new PrireVel(), which creates a PrireVelClass
    /// through COM and hands it back typed as this interface. It adds no members of its own and
    /// only combines the two inherited interfaces.
    /// </summary>
    [ComImport, Guid("27193851-CA4A-4339-8404-3A2EF52DD3CF"), CoClass(typeof(PrireVelClass))]
    public interface PrireVel : _DPrireVel, _DPrireVelEvents_Event
    {
    }
    
    /// <summary>
    /// A dispatch-only interface with no members, named by the class's ComSourceInterfaces
    /// attribute as its event source. With nothing declared, no event callbacks are described.
    /// </summary>
    [ComImport, Guid("8B0376B0-7EC3-4991-BC0E-DA15161C5C83"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface _DPrireVelEvents
    {
    }
    
    /// <summary>
    /// ComEventInterface ties this interface to _DPrireVelEvents and to the provider type named in
    /// the attribute. Since it declares no events, callers have nothing to subscribe to through it.
    /// </summary>
    [ComEventInterface(typeof(_DPrireVelEvents), typeof(_DPrireVelEvents_EventProvider))]
    public interface _DPrireVelEvents_Event
    {
    }
}
