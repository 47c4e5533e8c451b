// Stand-in for DevExpress DevExpress.XtraCharts.Axis (DevExpress WinForms is not served): an axis of an XY diagram (settings only).
namespace DevExpress.XtraCharts
{
    public class Axis
    {
        public AxisRange Range { get; } = new AxisRange();
        public AxisLabel Label { get; } = new AxisLabel();
        public string VisibleInPanesSerializable { get; set; } = "";
        public bool Visible { get; set; } = true;
        public NumericOptions NumericOptions { get; } = new NumericOptions();
        public DateTimeOptions DateTimeOptions { get; } = new DateTimeOptions();
        public DateTimeMeasurementUnit DateTimeMeasureUnit { get; set; }
        public DateTimeMeasurementUnit DateTimeGridAlignment { get; set; }
    }
}
