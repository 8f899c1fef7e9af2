/*
 * Checks RGBtoYUV through the AxPrireVel wrapper: for 255, 128, 0 the luma is 0.299*255 +
 * 0.587*128 = 151.381, giving Y 151, U 0.492*(0 - 151.381) ≈ -74 and V 0.877*103.619 ≈ 91.
 */
using System.Windows.Forms;
using AxJalraRex;
using JalraRex;
using Xunit;

public class ColourConversionTests
{
    [Fact]
    public void ControlConvertsRgbToYuv()
    {
        using (var form = new Form())
        {
            var wrapper = new AxPrireVel();
            form.Controls.Add(wrapper);
            form.Show();
            wrapper.AttachStandIn(new StandIns.ColourConverter());
            var ocx = (_DPrireVel)wrapper.GetOcx();
            short y = 0, u = 0, v = 0;
            ocx.RGBtoYUV(255, 128, 0, ref y, ref u, ref v);
            Assert.Equal(new short[] { 151, -74, 91 }, new[] { y, u, v });
        }
    }
}
