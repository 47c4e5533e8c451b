// Stand-in for DevExpress DevExpress.XtraEditors.RangeTrackBarControl (DevExpress WinForms is not served): picks a range on a scale, here with two WinForms track bars (low end above, high end below).
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    /// <summary>
    /// Each bar move sends a range whose other end is adjusted so Minimum never exceeds Maximum;
    /// settings give both bars the same limits, Maximum raised to Minimum when lower.
    /// </summary>
    public class RangeTrackBarControl : BaseEdit
    {
        private TrackBar low, high;

        public RangeTrackBarControl()
        {
            EditValue = new TrackBarRange(0, 0);
        }

        protected override RepositoryItem CreateRepositoryItem() { return new RepositoryItemRangeTrackBar(); }

        protected override Control CreateInnerControl()
        {
            Panel panel = new Panel();
            low = new TrackBar { Dock = DockStyle.Top, AutoSize = false, Height = 22, TickStyle = TickStyle.None };
            high = new TrackBar { Dock = DockStyle.Fill, AutoSize = false, TickStyle = TickStyle.None };
            low.ValueChanged += (s, e) => ValueFromInner(new TrackBarRange(low.Value, Math.Max(low.Value, high.Value)));
            high.ValueChanged += (s, e) => ValueFromInner(new TrackBarRange(Math.Min(low.Value, high.Value), high.Value));
            panel.Controls.Add(high);
            panel.Controls.Add(low);
            return panel;
        }

        public new RepositoryItemRangeTrackBar Properties { get { return (RepositoryItemRangeTrackBar)base.Properties; } }

        public TrackBarRange Value
        {
            get { return EditValue is TrackBarRange range ? range : new TrackBarRange(); }
            set { EditValue = value; }
        }

        protected override void ShowValueInInner(object value)
        {
            TrackBarRange range = value is TrackBarRange r ? r : new TrackBarRange();
            low.Value = Math.Max(low.Minimum, Math.Min(low.Maximum, range.Minimum));
            high.Value = Math.Max(high.Minimum, Math.Min(high.Maximum, range.Maximum));
        }

        protected override void OnPropertiesChanged()
        {
            base.OnPropertiesChanged();
            if (low == null) return;
            Quiet(() =>
            {
                low.Minimum = high.Minimum = Properties.Minimum;
                low.Maximum = high.Maximum = Math.Max(Properties.Minimum, Properties.Maximum);
            });
            ShowValue();
        }
    }
}
