// Stand-in for DevExpress DevExpress.XtraCharts.ChartControl (DevExpress WinForms is not served): a plain chart drawing, for each argument of its DataSource's rows, one bar per series (the designer's series or those made from SeriesTemplate) with the series' legend.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Text;
using System.Windows.Forms;

namespace DevExpress.XtraCharts
{
    /// <summary>
    /// Draws a bar chart from the rows of DataSource. Points collects the distinct argument strings
    /// in the order first met and, for each designer series (or, if there are none, each distinct
    /// SeriesDataMember value under SeriesTemplate), sums the first value member per argument. Both
    /// OnPaint and ExportToXls read that result. Setting DataSource or SeriesSerializable, or
    /// calling EndInit, repaints, and an IBindingList source also repaints on each list change.
    /// </summary>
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

        public Legend Legend { get; } = new Legend();
        public ChartTitleCollection Titles { get; } = new ChartTitleCollection();
        public SeriesCollection Series { get { return new SeriesCollection(this); } }
        public string PaletteName { get; set; } = "";
        /// <summary>The data member whose values split the rows into series made from SeriesTemplate.</summary>
        public string SeriesDataMember { get; set; } = "";
        public SeriesTemplate SeriesTemplate { get; } = new SeriesTemplate();

        /// <summary>Writes the chart's points (series, argument, value) to the file as tab-separated text.</summary>
        public void ExportToXls(string filePath)
        {
            // This stub writes tab-separated text with one line per series and argument, whereas
            // DevExpress writes an Excel workbook.
            string path = filePath.Replace('\\', System.IO.Path.DirectorySeparatorChar);
            string dir = System.IO.Path.GetDirectoryName(path);
            if (!string.IsNullOrEmpty(dir)) System.IO.Directory.CreateDirectory(dir);
            List<string> arguments;
            List<KeyValuePair<string, double[]>> points = Points(out arguments);
            StringBuilder text = new StringBuilder();
            foreach (KeyValuePair<string, double[]> serie in points)
                for (int a = 0; a < arguments.Count; a++) text.AppendLine(serie.Key + "\t" + arguments[a] + "\t" + serie.Value[a]);
            System.IO.File.WriteAllText(path, text.ToString(), Encoding.UTF8);
        }

        /// <summary>The arguments in the order met, and per series its value at each argument (the designer's series, else those made from SeriesTemplate).</summary>
        private List<KeyValuePair<string, double[]>> Points(out List<string> arguments)
        {
            arguments = new List<string>();
            List<KeyValuePair<string, double[]>> result = new List<KeyValuePair<string, double[]>>();
            IList rows = dataSource == null ? null : ListBindingHelper.GetList(dataSource) as IList;
            if (rows == null) return result;
            List<string> names = new List<string>();
            List<string> argumentMembers = new List<string>(), valueMembers = new List<string>();
            List<object> groups = new List<object>();
            if (series.Length > 0)
            {
                foreach (Series s in series) { names.Add(s.LegendText == "" ? s.Name : s.LegendText); argumentMembers.Add(s.ArgumentDataMember); valueMembers.Add(s.ValueDataMembersSerializable.Split(';')[0]); groups.Add(null); }
            }
            else if (SeriesTemplate.ValueDataMembersSerializable != "")
            {
                if (string.IsNullOrEmpty(SeriesDataMember)) groups.Add(null);
                else foreach (object row in rows) { object g = GetValue(row, SeriesDataMember); if (!groups.Contains(g)) groups.Add(g); }
                foreach (object g in groups) { names.Add(Convert.ToString(g)); argumentMembers.Add(SeriesTemplate.ArgumentDataMember); valueMembers.Add(SeriesTemplate.ValueDataMembersSerializable.Split(';')[0]); }
            }
            foreach (object row in rows)
                foreach (string member in argumentMembers.Count > 0 ? argumentMembers : new List<string> { "" })
                {
                    // each series may take its argument from its own member (a pie of cost names, one series per name)
                    string argument = Convert.ToString(GetValue(row, member));
                    if (!arguments.Contains(argument)) arguments.Add(argument);
                }
            for (int s = 0; s < names.Count; s++)
            {
                double[] values = new double[arguments.Count];
                foreach (object row in rows)
                {
                    if (groups[s] != null && !Equals(GetValue(row, SeriesDataMember), groups[s])) continue;
                    values[arguments.IndexOf(Convert.ToString(GetValue(row, argumentMembers[s])))] += ToDouble(GetValue(row, valueMembers[s]));
                }
                result.Add(new KeyValuePair<string, double[]>(names[s], values));
            }
            return result;
        }

        /// <summary>
        /// This stub draws every series as bars, whatever its View, whereas DevExpress draws pie
        /// and line views as pies and lines.
        /// </summary>
        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Graphics g = e.Graphics;
            // This stub draws titles even when their Visible is false, whereas DevExpress hides
            // them.
            for (int t = 0; t < Titles.Count; t++) TextRenderer.DrawText(g, Titles[t].Text, Font, new Point(4, 4 + t * 16), ForeColor);
            List<string> arguments;
            List<KeyValuePair<string, double[]>> points = Points(out arguments);
            int legendY = 4;
            for (int s = 0; s < points.Count && Legend.Visible; s++)
            {
                using (Brush brush = new SolidBrush(Colors[s % Colors.Length]))
                {
                    g.FillRectangle(brush, Width - 110, legendY + 3, 10, 10);
                }
                TextRenderer.DrawText(g, points[s].Key, Font, new Point(Width - 96, legendY), ForeColor);
                legendY += 16;
            }
            if (arguments.Count == 0 || points.Count == 0)
            {
                return;
            }
            double max = 0;
            foreach (KeyValuePair<string, double[]> serie in points) foreach (double v in serie.Value) max = Math.Max(max, v);
            int plotHeight = Height - 24;
            float slot = (Width - 120f) / arguments.Count;
            float barWidth = Math.Max(1f, slot * 0.8f / points.Count);
            for (int r = 0; r < arguments.Count; r++)
            {
                for (int s = 0; s < points.Count; s++)
                {
                    float h = max <= 0 ? 0 : (float)(points[s].Value[r] / max * (plotHeight - 8));
                    using (Brush brush = new SolidBrush(Colors[s % Colors.Length]))
                    {
                        g.FillRectangle(brush, r * slot + slot * 0.1f + s * barWidth, plotHeight - h, barWidth, h);
                    }
                }
                TextRenderer.DrawText(g, arguments[r], Font,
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
