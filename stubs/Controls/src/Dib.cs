// STAND-IN helper: DIB handles as the controls pass them on Windows, a packed DIB
// (BITMAPINFOHEADER, colour table, bits) in unmanaged memory, its address as a long.
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Runtime.InteropServices;

namespace StandIns
{
    public static class Dib
    {
        /// <summary>The image as a packed DIB, its resolution kept in pixels per metre.</summary>
        public static long FromImage(Image image)
        {
            var bmp = new MemoryStream();
            image.Save(bmp, ImageFormat.Bmp);
            byte[] file = bmp.ToArray();
            IntPtr h = Marshal.AllocHGlobal(file.Length - 14);
            Marshal.Copy(file, 14, h, file.Length - 14);
            Marshal.WriteInt32(h, 24, (int)Math.Round(image.HorizontalResolution / 0.0254));
            Marshal.WriteInt32(h, 28, (int)Math.Round(image.VerticalResolution / 0.0254));
            return (long)h;
        }

        /// <summary>The DIB as a BMP file: a 14-byte file header in front of the packed DIB.</summary>
        public static MemoryStream ToBmp(long hDib)
        {
            var h = (IntPtr)hDib;
            int size = Marshal.ReadInt32(h, 0), width = Marshal.ReadInt32(h, 4), height = Math.Abs(Marshal.ReadInt32(h, 8));
            int bits = Marshal.ReadInt16(h, 14), compression = Marshal.ReadInt32(h, 16), sizeImage = Marshal.ReadInt32(h, 20);
            int used = Marshal.ReadInt32(h, 32);
            int colours = used != 0 ? used : bits <= 8 ? 1 << bits : 0;
            int table = size + colours * 4 + (compression == 3 && size == 40 ? 12 : 0);
            int image = compression == 0 || sizeImage == 0 ? (width * bits + 31) / 32 * 4 * height : sizeImage;
            var file = new byte[14 + table + image];
            file[0] = (byte)'B';
            file[1] = (byte)'M';
            BitConverter.GetBytes(file.Length).CopyTo(file, 2);
            BitConverter.GetBytes(14 + table).CopyTo(file, 10);
            Marshal.Copy(h, file, 14, table + image);
            return new MemoryStream(file);
        }

        public static Bitmap ToBitmap(long hDib) => new Bitmap(ToBmp(hDib));
    }
}
