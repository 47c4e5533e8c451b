/*
 * One pixel's colour as red, green and blue channels, each 0 to 255; GlobalManager.RgbToHsv reads
 * it to build the ColorHSV used by the colour histograms.
 */
namespace kanban.Common
{
    public class ColorRGB
    {
        private int r;
        private int g;
        private int b;

        public ColorRGB(int r, int g, int b)
        {
            this.r = r;
            this.g = g;
            this.b = b;
        }

        public int R
        {
            get { return r; }
        }

        public int G
        {
            get { return g; }
        }

        public int B
        {
            get { return b; }
        }
    }
}
