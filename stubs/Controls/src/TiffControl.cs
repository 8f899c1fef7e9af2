// STAND-IN: the TIFF control's native code (AxBITIFFLib.AxBITiff), for the two members TIFF2PDF
// calls: it reads the TIFF through System.Drawing and hands pages out as packed DIBs.
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;

namespace StandIns
{
    public class TiffControl
    {
        /// <summary>The number of pages; 0 when the file can't be loaded, -1 when it is not a TIFF.</summary>
        public short GetNumberOfImagesInTiffFile(string fileName)
        {
            byte[] file;
            try { file = File.ReadAllBytes(fileName); }
            catch (Exception) { return 0; }
            if (!IsTiff(file)) return -1;
            try { using (var tiff = Image.FromStream(new MemoryStream(file))) return (short)tiff.GetFrameCount(FrameDimension.Page); }
            catch (Exception) { return 0; }
        }

        /// <summary>The page (from 0) as a DIB handle, 0 when it can't be loaded.</summary>
        public long LoadTiffIntoDIB(string fileName, short image, bool dialog)
        {
            try
            {
                byte[] file = File.ReadAllBytes(fileName);
                if (image < 0 || !IsTiff(file)) return 0;
                using (var tiff = Image.FromStream(new MemoryStream(file)))
                {
                    tiff.SelectActiveFrame(FrameDimension.Page, image);
                    return Dib.FromImage(tiff);
                }
            }
            catch (Exception) { return 0; }
        }

        private static bool IsTiff(byte[] file) =>
            file.Length >= 4 && (file[0] == 'I' && file[1] == 'I' && file[2] == 42 && file[3] == 0 || file[0] == 'M' && file[1] == 'M' && file[2] == 0 && file[3] == 42);
    }
}
