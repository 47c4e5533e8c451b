/*
 * Draws a Code 128 barcode as a bitmap: start symbol, one symbol per character (per digit pair in
 * set C), the modulo-103 check symbol and the stop symbol, with the value written under the bars
 * in ValueFont when one is set. Each module is Magnify + 1 pixels wide and the bars are Height
 * pixels high.
 */
using System;
using System.Collections.Generic;
using System.Drawing;

namespace kanban.Common.BarCode
{
    public class Code128
    {
        /// <summary>
        /// 编码方式：A 大写字母、数字和控制字符，B 全部可打印字符，C 成对的数字
        /// </summary>
        public enum Encode
        {
            Code128A,
            Code128B,
            Code128C
        }

        // Bar and space widths of symbol values 0 to 106 (103 to 105 start A/B/C, 106 stop).
        private static readonly string[] patterns = new string[] {
            "212222", "222122", "222221", "121223", "121322", "131222", "122213", "122312", "132212", "221213",
            "221312", "231212", "112232", "122132", "122231", "113222", "123122", "123221", "223211", "221132",
            "221231", "213212", "223112", "312131", "311222", "321122", "321221", "312212", "322112", "322211",
            "212123", "212321", "232121", "111323", "131123", "131321", "112313", "132113", "132311", "211313",
            "231113", "231311", "112133", "112331", "132131", "113123", "113321", "133121", "313121", "211331",
            "231131", "213113", "213311", "213131", "311123", "311321", "331121", "312113", "312311", "332111",
            "314111", "221411", "431111", "111224", "111422", "121124", "121421", "141122", "141221", "112214",
            "112412", "122114", "122411", "142112", "142211", "241211", "221114", "413111", "241112", "134111",
            "111242", "121142", "121241", "114212", "124112", "124211", "411212", "421112", "421211", "212141",
            "214121", "412121", "111143", "111341", "131141", "114113", "114311", "411113", "411311", "113141",
            "114131", "311141", "411131", "211412", "211214", "211232", "2331112" };

        private uint height = 40;
        private byte magnify = 0;
        private Font valueFont = null;

        // 条码高度
        public uint Height
        {
            get { return height; }
            set { height = value; }
        }

        // 放大倍数，每个模块宽 Magnify + 1 像素
        public byte Magnify
        {
            get { return magnify; }
            set { magnify = value; }
        }

        // 条码下方文字的字体，为 null 时不写文字
        public Font ValueFont
        {
            get { return valueFont; }
            set { valueFont = value; }
        }

        /// <summary>
        /// 取得条码图片
        /// </summary>
        public Bitmap GetCodeImage(string sValue, Encode encode)
        {
            List<int> symbols = new List<int>();
            symbols.Add(103 + (int)encode);
            if (Encode.Code128C == encode)
            {
                // Set C packs two digits into one symbol, so the value needs an even digit count.
                if (sValue.Length % 2 != 0)
                {
                    throw new ArgumentException("Code128C 需要偶数位的数字", "sValue");
                }
                for (int i = 0; i < sValue.Length; i += 2)
                {
                    if (!char.IsDigit(sValue[i]) || !char.IsDigit(sValue[i + 1]))
                    {
                        throw new ArgumentException("Code128C 只能是数字", "sValue");
                    }
                    symbols.Add(int.Parse(sValue.Substring(i, 2)));
                }
            }
            else
            {
                foreach (char c in sValue)
                {
                    int code = (int)c;
                    if (Encode.Code128A == encode && code >= 32 && code <= 95)
                    {
                        symbols.Add(code - 32);
                    }
                    else if (Encode.Code128A == encode && code < 32)
                    {
                        symbols.Add(code + 64);
                    }
                    else if (Encode.Code128B == encode && code >= 32 && code <= 127)
                    {
                        symbols.Add(code - 32);
                    }
                    else
                    {
                        throw new ArgumentException("字符不能用此编码方式", "sValue");
                    }
                }
            }

            // 校验位：起始符值加上各位置的值乘以位置，模103
            int check = symbols[0];
            for (int i = 1; i < symbols.Count; i++)
            {
                check += symbols[i] * i;
            }
            symbols.Add(check % 103);
            symbols.Add(106);

            string widths = string.Empty;
            foreach (int symbol in symbols)
            {
                widths += patterns[symbol];
            }

            int moduleWidth = magnify + 1;
            int modules = 0;
            foreach (char w in widths)
            {
                modules += w - '0';
            }
            // Ten modules of quiet zone on each side.
            int imageWidth = (modules + 20) * moduleWidth;
            int textHeight = (valueFont == null) ? 0 : valueFont.Height;
            Bitmap image = new Bitmap(imageWidth, (int)height + textHeight);
            using (Graphics g = Graphics.FromImage(image))
            {
                g.Clear(Color.White);
                int x = 10 * moduleWidth;
                for (int i = 0; i < widths.Length; i++)
                {
                    int w = (widths[i] - '0') * moduleWidth;
                    // Even positions are bars, odd positions spaces.
                    if (i % 2 == 0)
                    {
                        g.FillRectangle(Brushes.Black, x, 0, w, (int)height);
                    }
                    x += w;
                }
                if (valueFont != null)
                {
                    SizeF size = g.MeasureString(sValue, valueFont);
                    g.DrawString(sValue, valueFont, Brushes.Black, (imageWidth - size.Width) / 2, height);
                }
            }
            return image;
        }
    }
}
