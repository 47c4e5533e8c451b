// Stand-in for DevExpress DevExpress.XtraCharts.ChartControl (DevExpress WinForms is not served): a plain chart drawing, for each row of its DataSource, one bar per series with the series' legend.
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DevExpress.XtraCharts
{
    public class ChartControl : Control, ISupportInitialize
    {
        private static readonly Color[] Colors = { Color.SteelBlue, Color.IndianRed, Color.SeaGreen, Color.Goldenrod };
        private object dataSource;
        private Series[] series = new Series[0];

        public ChartControl()
        {
            DoubleBuffered = true;
            BackColor = Color.White;
        }

        /// <summary>The designer's data adapter of the DataSource (not used for drawing).</summary>
        public object DataAdapter { get; set; }
        public Diagram Diagram { get; set; }

        public object DataSource
        {
            get { return dataSource; }
            set
            {
                dataSource = value;
                if (value is IBindingList list)
                {
                    list.ListChanged += (s, e) => Invalidate();
                }
                Invalidate();
            }
        }

        public Series[] SeriesSerializable
        {
            get { return series; }
            set { series = value ?? new Series[0]; Invalidate(); }
        }

        public void BeginInit() { }
        public void EndInit() { Invalidate(); }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            IList rows = dataSource == null ? null : ListBindingHelper.GetList(dataSource) as IList;
            Graphics g = e.Graphics;
            int legendY = 4;
            for (int s = 0; s < series.Length; s++)
            {
                using (Brush brush = new SolidBrush(Colors[s % Colors.Length]))
                {
                    g.FillRectangle(brush, Width - 110, legendY + 3, 10, 10);
                }
                TextRenderer.DrawText(g, series[s].LegendText, Font, new Point(Width - 96, legendY), ForeColor);
                legendY += 16;
            }
            if (rows == null || rows.Count == 0 || series.Length == 0)
            {
                return;
            }
            double[,] values = new double[rows.Count, series.Length];
            double max = 0;
            for (int r = 0; r < rows.Count; r++)
            {
                for (int s = 0; s < series.Length; s++)
                {
                    values[r, s] = ToDouble(GetValue(rows[r], series[s].ValueDataMembersSerializable.Split(';')[0]));
                    max = Math.Max(max, values[r, s]);
                }
            }
            int plotHeight = Height - 24;
            float slot = (Width - 120f) / rows.Count;
            float barWidth = Math.Max(1f, slot * 0.8f / series.Length);
            for (int r = 0; r < rows.Count; r++)
            {
                for (int s = 0; s < series.Length; s++)
                {
                    float h = max <= 0 ? 0 : (float)(values[r, s] / max * (plotHeight - 8));
                    using (Brush brush = new SolidBrush(Colors[s % Colors.Length]))
                    {
                        g.FillRectangle(brush, r * slot + slot * 0.1f + s * barWidth, plotHeight - h, barWidth, h);
                    }
                }
                object argument = GetValue(rows[r], series[0].ArgumentDataMember);
                TextRenderer.DrawText(g, Convert.ToString(argument), Font,
                    new Rectangle((int)(r * slot), plotHeight + 2, (int)slot, 20), ForeColor, TextFormatFlags.HorizontalCenter);
            }
        }

        private static object GetValue(object row, string member)
        {
            PropertyDescriptor property = TypeDescriptor.GetProperties(row)[member ?? ""];
            return property == null ? null : property.GetValue(row);
        }

        private static double ToDouble(object value)
        {
            double number;
            return double.TryParse(Convert.ToString(value), out number) ? number : 0;
        }
    }
}
