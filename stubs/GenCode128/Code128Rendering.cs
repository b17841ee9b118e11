// Stand-in for the GenCode128 barcode library, which no package registry serves: draws the
// Code 128 (code set B) symbol of a text, written from the Code 128 symbology.
using System;
using System.Drawing;

namespace GenCode128
{
    public static class Code128Rendering
    {
        // Bar and space widths, in modules, of the symbol values 0 to 105; 106 is the stop pattern.
        static readonly string[] patterns =
        {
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
            "114131", "311141", "411131", "211412", "211214", "211232", "2331112"
        };

        const int start_b = 104, stop = 106, quiet_zone = 10, height = 50;

        /// <summary>
        /// Start B, one value per character (its code less 32), the modulo-103 check value and the
        /// stop pattern; each module barWeight pixels wide, with ten blank modules each side when
        /// addQuietZone is set.
        /// </summary>
        public static Image MakeBarcodeImage(string InputData, int BarWeight, bool AddQuietZone)
        {
            int[] values = new int[InputData.Length + 3];
            values[0] = start_b;
            int check = start_b;
            for (int i = 0; i < InputData.Length; i++)
            {
                if (InputData[i] < 32 || InputData[i] > 127)
                    throw new ArgumentException("Code 128 B can't encode '" + InputData[i] + "'");
                values[i + 1] = InputData[i] - 32;
                check += (i + 1) * values[i + 1];
            }
            values[values.Length - 2] = check % 103;
            values[values.Length - 1] = stop;

            int margin = AddQuietZone ? quiet_zone : 0;
            int modules = 2 * margin + 11 * (values.Length - 1) + 13;
            Bitmap image = new Bitmap(modules * BarWeight, height);
            using (Graphics g = Graphics.FromImage(image))
            {
                g.Clear(Color.White);
                int x = margin;
                foreach (int value in values)
                {
                    string widths = patterns[value];
                    for (int k = 0; k < widths.Length; k++)
                    {
                        int width = widths[k] - '0';
                        if (k % 2 == 0)
                            g.FillRectangle(Brushes.Black, x * BarWeight, 0, width * BarWeight, height);
                        x += width;
                    }
                }
            }
            return image;
        }
    }
}
