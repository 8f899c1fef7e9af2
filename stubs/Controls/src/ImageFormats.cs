// STAND-IN: the image-format control's native code (BIImgFrm), PNG only, through System.Drawing.
using System;
using System.Drawing;
using System.Drawing.Imaging;

namespace StandIns
{
    public class ImageFormats
    {
        /// <summary>Writes the DIB as a PNG file; false, with a non-zero error, when it cannot.</summary>
        public bool SaveDIBInPNGFormat(string fileName, long hDib, ref short error)
        {
            try
            {
                using (var image = Dib.ToBitmap(hDib)) image.Save(fileName, ImageFormat.Png);
                error = 0;
                return true;
            }
            catch (Exception) { error = 1; return false; }
        }

        /// <summary>The PNG file as a DIB handle; 0, with a non-zero error, when it cannot be read.</summary>
        public long LoadPNGIntoDIB(string fileName, ref short error)
        {
            try
            {
                using (var image = Image.FromFile(fileName)) { error = 0; return Dib.FromImage(image); }
            }
            catch (Exception) { error = 1; return 0; }
        }
    }
}
