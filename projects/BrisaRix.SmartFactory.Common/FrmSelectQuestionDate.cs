/*
 * Specializes the date dialog to pick a single date for the next question input. Only the start
 * editor is shown, its default and allowed range come from an optional last input date, and the
 * chosen value is returned in FormResults.
 */
using System;
using System.Collections.Generic;
using kanban.Common;

namespace kanban
{
    public class FrmSelectQuestionDate : ComSelectDate
    {
        public FrmSelectQuestionDate()
        {
            // Runs after the base constructor has built the controls, so it can hide the end
            // editor and the dash and move the start editor and its label.
            InitializeComponent();
            this.Name = "FrmSelectQuestionDate";
        }

        private void InitializeComponent()
        {
            ((System.ComponentModel.ISupportInitialize)(this.com_dateEdit_end.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.com_dateEdit_end.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.com_dateEdit_start.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.com_dateEdit_start.Properties)).BeginInit();
            this.SuspendLayout();
            this.com_label2.Location = new System.Drawing.Point(210, 15);
            this.com_label2.Visible = false;
            this.com_dateEdit_end.EditValue = null;
            this.com_dateEdit_end.Location = new System.Drawing.Point(230, 12);
            this.com_dateEdit_end.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.com_dateEdit_end.Visible = false;
            this.com_dateEdit_start.EditValue = null;
            this.com_dateEdit_start.Location = new System.Drawing.Point(160, 39);
            this.com_dateEdit_start.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.com_label1.Location = new System.Drawing.Point(108, 42);
            this.com_label1.Size = new System.Drawing.Size(24, 14);
            this.com_label1.Text = "日期";
            // 
            // FrmSelectQuestionDate
            // 
            this.ClientSize = new System.Drawing.Size(359, 189);
            this.Name = "FrmSelectQuestionDate";
            this.Text = "选择日期";
            ((System.ComponentModel.ISupportInitialize)(this.com_dateEdit_end.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.com_dateEdit_end.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.com_dateEdit_start.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.com_dateEdit_start.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        protected override void OnLoad()
        {
            // LastQuestionInput must be a DateTime set before the form loads. For example, a last
            // input on the 9th gives a default and minimum of the 10th, with a maximum of today.
            if (this.FormParameters["LastQuestionInput"] != null)
            {
                this.com_dateEdit_start.EditValue = ((DateTime)this.FormParameters["LastQuestionInput"]).AddDays(1);
                this.com_dateEdit_start.Properties.MinValue = ((DateTime)this.FormParameters["LastQuestionInput"]).AddDays(1);
                // Formatting and then parsing drops the time of day, so today itself stays
                // selectable.
                this.com_dateEdit_start.Properties.MaxValue = DateTime.Parse(DateTime.Now.ToString("yyyy-MM-dd"));
            }
            else
            {
                // With no last input, the default is today and the minimum is the first of the
                // current month.
                this.com_dateEdit_start.EditValue = DateTime.Parse(DateTime.Now.ToString("yyyy-MM-dd"));
                this.com_dateEdit_start.Properties.MinValue = DateTime.Parse(DateTime.Now.ToString("yyyy-MM-01"));
                this.com_dateEdit_start.Properties.MaxValue = DateTime.Parse(DateTime.Now.ToString("yyyy-MM-dd"));
            }
        }

        protected override bool IsDateInputOk()
        {
            bool Result = true;

            if (this.IsObjectNullOrEmpty(this.com_dateEdit_start.EditValue))
            {
                this.ShowWarninggMessage("日期不能为空");
                return false;
            }

            return Result;
        }

        protected override void SetFormResults()
        {
            // The base confirm handler has already cleared the table, so Add cannot hit a
            // duplicate key here.
            this.FormResults.Add("ThisQuestionInput", com_dateEdit_start.EditValue);
        }
    }
}
