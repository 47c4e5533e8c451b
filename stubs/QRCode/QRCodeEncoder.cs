// Stands in for ThoughtWorks.QRCode.Codec.QRCodeEncoder (ThoughtWorks.QRCode, not served): the settings the
// code sets and Encode(string, Encoding), which hands the symbol on to QRCoder and draws it as that library
// does: QRCodeScale pixels per module, black on white, no quiet zone.
using System.Drawing;
using System.Text;
using QRCoder;

namespace ThoughtWorks.QRCode.Codec
{
    public class QRCodeEncoder
    {
        public enum ENCODE_MODE { BYTE }

        public enum ERROR_CORRECTION { M, H }

        public ENCODE_MODE QRCodeEncodeMode { get; set; } = ENCODE_MODE.BYTE;
        public ERROR_CORRECTION QRCodeErrorCorrect { get; set; } = ERROR_CORRECTION.M;
        /// <summary>The code sets 0: the text chooses the smallest version that holds it.</summary>
        public int QRCodeVersion { get; set; } = 7;
        public int QRCodeScale { get; set; } = 4;

        public Bitmap Encode(string content, Encoding encoding)
        {
            byte[] bytes = encoding.GetBytes(content);
            QRCodeGenerator.ECCLevel level = QRCodeErrorCorrect == ERROR_CORRECTION.H ? QRCodeGenerator.ECCLevel.H : QRCodeGenerator.ECCLevel.M;
            QRCodeData data;
            using (QRCodeGenerator generator = new QRCodeGenerator())
            {
                // Byte mode takes the text's bytes in the given encoding, as ThoughtWorks does.
                data = generator.CreateQrCode(bytes, level);
            }
            // QRCoder's matrix carries a 4-module quiet zone on each side; ThoughtWorks draws none.
            int quiet = 4;
            int modules = data.ModuleMatrix.Count - 2 * quiet;
            Bitmap image = new Bitmap(modules * QRCodeScale + 1, modules * QRCodeScale + 1);
            using (Graphics g = Graphics.FromImage(image))
            {
                g.Clear(Color.White);
                for (int y = 0; y < modules; y++)
                    for (int x = 0; x < modules; x++)
                        if (data.ModuleMatrix[y + quiet][x + quiet])
                            g.FillRectangle(Brushes.Black, x * QRCodeScale, y * QRCodeScale, QRCodeScale, QRCodeScale);
            }
            return image;
        }
    }
}
