/*
 * Round-trips a 3 by 2 bitmap through the AxBIImgFrm wrapper. The image goes in as a DIB handle,
 * is saved as a PNG in a temporary file, comes back as a DIB, and is then compared for size and
 * for every pixel.
 */
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using AxBIIMGFRMLib;
using StandIns;
using Xunit;

public class ImageFormatTests
{
    [Fact]
    public void DibSavedAsPngLoadsBackWithItsSizeAndPixels()
    {
        var image = new Bitmap(3, 2);
        // Every pixel differs (red 0, 100, 200 across, green 0, 200 down), so a flipped or shifted
        // row fails the comparison.
        for (int x = 0; x < 3; x++)
            for (int y = 0; y < 2; y++)
                image.SetPixel(x, y, Color.FromArgb(x * 100, y * 200, 50));
        string file = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName() + ".png");
        using (var form = new Form())
        {
            var imgFrm = new AxBIImgFrm();
            form.Controls.Add(imgFrm);
            form.Show();
            imgFrm.AttachStandIn(new ImageFormats());
            short error = -1;
            Assert.True(imgFrm.SaveDIBInPNGFormat(file, Dib.FromImage(image), ref error));
            Bitmap loaded = Dib.ToBitmap(imgFrm.LoadPNGIntoDIB(file, ref error));
            Assert.Equal(image.Size, loaded.Size);
            for (int x = 0; x < 3; x++)
                for (int y = 0; y < 2; y++)
                    Assert.Equal(image.GetPixel(x, y), loaded.GetPixel(x, y));
        }
        File.Delete(file);
    }
}
