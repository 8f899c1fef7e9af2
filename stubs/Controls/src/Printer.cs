// STAND-IN: the printer control's native code (BIPrint), reached through AxBIPrint: no printer
// here, so it reads the DIB (or image file) it is handed and answers with a tifpr* code.
using System.Drawing;

namespace StandIns
{
    public class Printer
    {
        private const short tifprOK = 0, tifprRaster = 26;

        /// <summary>tifprRaster (wrong arguments) without a DIB or an image name, else tifprOK once the image's size is read.</summary>
        public short PrintDIB(long wnd, string imgName, long dib, ref int scale, short numCopies, bool display, bool centerVertImg, bool centerHorizImg, bool scalePage, bool convertCtoB, bool stretchPage, bool allPage, bool useDPI, bool notDispCancel)
        {
            if (dib == 0 && string.IsNullOrEmpty(imgName)) return tifprRaster;
            using (Image image = dib != 0 ? Dib.ToBitmap(dib) : Image.FromFile(imgName))
                return image.Width > 0 && image.Height > 0 ? tifprOK : tifprRaster;
        }
    }
}
