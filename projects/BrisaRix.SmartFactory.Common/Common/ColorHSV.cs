/*
 * One pixel's colour as hue (whole degrees, 0 to 359), saturation and value (both 0 to 255), as
 * GlobalManager.RgbToHsv returns it and GetColorIndex classifies it.
 */
namespace kanban.Common
{
    public class ColorHSV
    {
        private int h;
        private int s;
        private int v;

        public ColorHSV(int h, int s, int v)
        {
            this.h = h;
            this.s = s;
            this.v = v;
        }

        public int H
        {
            get { return h; }
        }

        public int S
        {
            get { return s; }
        }

        public int V
        {
            get { return v; }
        }
    }
}
