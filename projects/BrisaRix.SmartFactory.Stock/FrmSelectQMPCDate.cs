/*
 * Specializes the date dialog to pick the period of a new period-end stock-take: it starts the day
 * after the last stock-take ended (LastInventoryEnd) and ends on a chosen day before today. The
 * period is returned in FormResults as ThisInventoryStart and ThisInventoryEnd. Written from its
 * callers (the material and finished-goods stock-take screens) in the form of FrmSelectQuestionDate.
 */
using System;
using kanban.Common;

namespace kanban
{
    public class FrmSelectQMPCDate : ComSelectDate
    {
        public FrmSelectQMPCDate()
        {
            InitializeComponent();
            this.Name = "FrmSelectQMPCDate";
        }

        private void InitializeComponent()
        {
            ((System.ComponentModel.ISupportInitialize)(this.com_dateEdit_end.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.com_dateEdit_end.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.com_dateEdit_start.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.com_dateEdit_start.Properties)).BeginInit();
            this.SuspendLayout();
            this.com_dateEdit_start.Enabled = false;
            this.com_label1.Text = "盘存日期";
            // 
            // FrmSelectQMPCDate
            // 
            this.Name = "FrmSelectQMPCDate";
            this.Text = "选择盘存日期";
            ((System.ComponentModel.ISupportInitialize)(this.com_dateEdit_end.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.com_dateEdit_end.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.com_dateEdit_start.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.com_dateEdit_start.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        protected override void OnLoad()
        {
            // The period starts the day after the last one ended; its end defaults to yesterday,
            // the last day that can be closed.
            DateTime yesterday = DateTime.Parse(DateTime.Now.ToString("yyyy-MM-dd")).AddDays(-1);
            if (this.FormParameters["LastInventoryEnd"] != null)
            {
                this.com_dateEdit_start.EditValue = ((DateTime)this.FormParameters["LastInventoryEnd"]).AddDays(1);
            }
            else
            {
                this.com_dateEdit_start.EditValue = yesterday;
            }
            this.com_dateEdit_end.EditValue = yesterday;
            this.com_dateEdit_end.Properties.MinValue = (DateTime)this.com_dateEdit_start.EditValue;
            this.com_dateEdit_end.Properties.MaxValue = yesterday;
        }

        protected override bool IsDateInputOk()
        {
            if (this.IsObjectNullOrEmpty(this.com_dateEdit_end.EditValue))
            {
                this.ShowWarninggMessage("盘存日期不能为空");
                return false;
            }
            if (this.com_dateEdit_end.DateTime.CompareTo(this.com_dateEdit_start.DateTime) < 0)
            {
                this.ShowWarninggMessage("盘存日期不能早于开始日期");
                return false;
            }
            return true;
        }

        protected override void SetFormResults()
        {
            this.FormResults.Add("ThisInventoryStart", this.com_dateEdit_start.DateTime);
            this.FormResults.Add("ThisInventoryEnd", this.com_dateEdit_end.DateTime);
        }
    }
}
