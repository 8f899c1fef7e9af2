using System.Reflection;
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
            // GetOcx is protected on the host stand-in: no public path, so reflection.
            var ocx = (_DPrireVel)wrapper.GetType().GetMethod("GetOcx", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(wrapper, null);
            short y = 0, u = 0, v = 0;
            ocx.RGBtoYUV(255, 128, 0, ref y, ref u, ref v);
            Assert.Equal(new short[] { 151, -74, 91 }, new[] { y, u, v });
        }
    }
}
