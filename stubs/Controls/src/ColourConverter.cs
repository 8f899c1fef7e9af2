// STAND-IN: the colour-conversion control hosted by AxJalraRex.AxPrireVel (its native code cannot
// be had): only RGBtoYUV, by the BT.601 formula.
using System;

namespace StandIns
{
    public class ColourConverter
    {
        public void RGBtoYUV(short r, short g, short b, ref short y, ref short u, ref short v)
        {
            double luma = 0.299 * r + 0.587 * g + 0.114 * b;
            y = (short)Math.Round(luma);
            u = (short)Math.Round(0.492 * (b - luma));
            v = (short)Math.Round(0.877 * (r - luma));
        }
    }
}
