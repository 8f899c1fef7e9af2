// STAND-IN: the scanner (TWAIN) control. Setting Action acquires a blank white page, its size in
// pixels from the scan area (inches, TWAIN's default unit) times the resolution that were set, and
// raises Done with it. The setters answer 0, TWAIN's code for success.
using System.Drawing;

namespace StandIns
{
    public class Scanner : EventSource
    {
        private int resX, resY;
        private float left, top, right, bottom;

        public int SetResolutionX(int lResX)
        {
            resX = lResX;
            return 0;
        }

        public int SetResolutionY(int lResY)
        {
            resY = lResY;
            return 0;
        }

        public int SetScanArea(float Left, float Top, float Right, float Bottom)
        {
            left = Left;
            top = Top;
            right = Right;
            bottom = Bottom;
            return 0;
        }

        public short Action
        {
            set
            {
                using (var page = new Bitmap((int)((right - left) * resX), (int)((bottom - top) * resY)))
                {
                    page.SetResolution(resX, resY);
                    using (var g = Graphics.FromImage(page)) g.Clear(Color.White);
                    Raise("Done", Dib.FromImage(page), "");
                }
            }
        }
    }
}
