using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraGrid;
using DevExpress.Utils;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;

using kanban.Common;

using System.Collections.Generic;

namespace kanban
{
    public partial class FrmProductSampleOrder03 : ComBaseForm
    {
        #region 画面初期化(Component Initialize)

        private void InitializeRecipePanelsAToB()
        {
            this.B_wpf_n_rate_02_01_comboBoxEdit.Leave += new System.EventHandler(this.B_wpf_n_rate_02_01_comboBoxEdit_Leave);
            this.B_wpf_n_rate_02_01_comboBoxEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.B_wpf_n_rate_02_01_comboBoxEdit_KeyDown);
            // 
            // B_wpf_n_rate_01_05_comboBoxEdit
            // 
            this.B_wpf_n_rate_01_05_comboBoxEdit.Location = new System.Drawing.Point(111, 132);
            this.B_wpf_n_rate_01_05_comboBoxEdit.Name = "B_wpf_n_rate_01_05_comboBoxEdit";
            this.B_wpf_n_rate_01_05_comboBoxEdit.Properties.Mask.EditMask = "([1-9]\\d{0,7}\\.\\d{0,4}|0\\.\\d{0,4}|0?\\.0+|0)|[1-9]\\d{0,7}";
            this.B_wpf_n_rate_01_05_comboBoxEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.B_wpf_n_rate_01_05_comboBoxEdit.Size = new System.Drawing.Size(55, 21);
            this.B_wpf_n_rate_01_05_comboBoxEdit.TabIndex = 44;
            this.B_wpf_n_rate_01_05_comboBoxEdit.Leave += new System.EventHandler(this.B_wpf_n_rate_01_05_comboBoxEdit_Leave);
            this.B_wpf_n_rate_01_05_comboBoxEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.B_wpf_n_rate_01_05_comboBoxEdit_KeyDown);
            // 
            // B_wpf_n_rate_01_04_comboBoxEdit
            // 
            this.B_wpf_n_rate_01_04_comboBoxEdit.Location = new System.Drawing.Point(111, 105);
            this.B_wpf_n_rate_01_04_comboBoxEdit.Name = "B_wpf_n_rate_01_04_comboBoxEdit";
            this.B_wpf_n_rate_01_04_comboBoxEdit.Properties.Mask.EditMask = "([1-9]\\d{0,7}\\.\\d{0,4}|0\\.\\d{0,4}|0?\\.0+|0)|[1-9]\\d{0,7}";
            this.B_wpf_n_rate_01_04_comboBoxEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.B_wpf_n_rate_01_04_comboBoxEdit.Size = new System.Drawing.Size(55, 21);
            this.B_wpf_n_rate_01_04_comboBoxEdit.TabIndex = 43;
            this.B_wpf_n_rate_01_04_comboBoxEdit.Leave += new System.EventHandler(this.B_wpf_n_rate_01_04_comboBoxEdit_Leave);
            this.B_wpf_n_rate_01_04_comboBoxEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.B_wpf_n_rate_01_04_comboBoxEdit_KeyDown);
            // 
            // B_wpf_n_rate_01_03_comboBoxEdit
            // 
            this.B_wpf_n_rate_01_03_comboBoxEdit.Location = new System.Drawing.Point(111, 78);
            this.B_wpf_n_rate_01_03_comboBoxEdit.Name = "B_wpf_n_rate_01_03_comboBoxEdit";
            this.B_wpf_n_rate_01_03_comboBoxEdit.Properties.Mask.EditMask = "([1-9]\\d{0,7}\\.\\d{0,4}|0\\.\\d{0,4}|0?\\.0+|0)|[1-9]\\d{0,7}";
            this.B_wpf_n_rate_01_03_comboBoxEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.B_wpf_n_rate_01_03_comboBoxEdit.Size = new System.Drawing.Size(55, 21);
            this.B_wpf_n_rate_01_03_comboBoxEdit.TabIndex = 42;
            this.B_wpf_n_rate_01_03_comboBoxEdit.Leave += new System.EventHandler(this.B_wpf_n_rate_01_03_comboBoxEdit_Leave);
            this.B_wpf_n_rate_01_03_comboBoxEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.B_wpf_n_rate_01_03_comboBoxEdit_KeyDown);
            // 
            // B_wpf_n_rate_01_02_comboBoxEdit
            // 
            this.B_wpf_n_rate_01_02_comboBoxEdit.Location = new System.Drawing.Point(111, 51);
            this.B_wpf_n_rate_01_02_comboBoxEdit.Name = "B_wpf_n_rate_01_02_comboBoxEdit";
            this.B_wpf_n_rate_01_02_comboBoxEdit.Properties.Mask.EditMask = "([1-9]\\d{0,7}\\.\\d{0,4}|0\\.\\d{0,4}|0?\\.0+|0)|[1-9]\\d{0,7}";
            this.B_wpf_n_rate_01_02_comboBoxEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.B_wpf_n_rate_01_02_comboBoxEdit.Size = new System.Drawing.Size(55, 21);
            this.B_wpf_n_rate_01_02_comboBoxEdit.TabIndex = 41;
            this.B_wpf_n_rate_01_02_comboBoxEdit.Leave += new System.EventHandler(this.B_wpf_n_rate_01_02_comboBoxEdit_Leave);
            this.B_wpf_n_rate_01_02_comboBoxEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.B_wpf_n_rate_01_02_comboBoxEdit_KeyDown);
            // 
            // B_wpf_n_rate_01_01_comboBoxEdit
            // 
            this.B_wpf_n_rate_01_01_comboBoxEdit.Location = new System.Drawing.Point(111, 24);
            this.B_wpf_n_rate_01_01_comboBoxEdit.Name = "B_wpf_n_rate_01_01_comboBoxEdit";
            this.B_wpf_n_rate_01_01_comboBoxEdit.Properties.Mask.EditMask = "([1-9]\\d{0,7}\\.\\d{0,4}|0\\.\\d{0,4}|0?\\.0+|0)|[1-9]\\d{0,7}";
            this.B_wpf_n_rate_01_01_comboBoxEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.B_wpf_n_rate_01_01_comboBoxEdit.Size = new System.Drawing.Size(55, 21);
            this.B_wpf_n_rate_01_01_comboBoxEdit.TabIndex = 40;
            this.B_wpf_n_rate_01_01_comboBoxEdit.Leave += new System.EventHandler(this.B_wpf_n_rate_01_01_comboBoxEdit_Leave);
            this.B_wpf_n_rate_01_01_comboBoxEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.B_wpf_n_rate_01_01_comboBoxEdit_KeyDown);
            // 
            // B_wpf_t_material_06_01_comboBoxEdit
            // 
            this.B_wpf_t_material_06_01_comboBoxEdit.Location = new System.Drawing.Point(5, 333);
            this.B_wpf_t_material_06_01_comboBoxEdit.Name = "B_wpf_t_material_06_01_comboBoxEdit";
            this.B_wpf_t_material_06_01_comboBoxEdit.Properties.AutoComplete = false;
            this.B_wpf_t_material_06_01_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.B_wpf_t_material_06_01_comboBoxEdit.Properties.DropDownRows = 20;
            this.B_wpf_t_material_06_01_comboBoxEdit.Size = new System.Drawing.Size(100, 21);
            this.B_wpf_t_material_06_01_comboBoxEdit.TabIndex = 38;
            this.B_wpf_t_material_06_01_comboBoxEdit.Leave += new System.EventHandler(this.B_wpf_t_material_06_01_comboBoxEdit_Leave);
            this.B_wpf_t_material_06_01_comboBoxEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.B_wpf_t_material_06_01_comboBoxEdit_KeyDown);
            // 
            // B_wpf_t_material_05_01_comboBoxEdit
            // 
            this.B_wpf_t_material_05_01_comboBoxEdit.Location = new System.Drawing.Point(5, 307);
            this.B_wpf_t_material_05_01_comboBoxEdit.Name = "B_wpf_t_material_05_01_comboBoxEdit";
            this.B_wpf_t_material_05_01_comboBoxEdit.Properties.AutoComplete = false;
            this.B_wpf_t_material_05_01_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.B_wpf_t_material_05_01_comboBoxEdit.Properties.DropDownRows = 20;
            this.B_wpf_t_material_05_01_comboBoxEdit.Size = new System.Drawing.Size(100, 21);
            this.B_wpf_t_material_05_01_comboBoxEdit.TabIndex = 36;
            this.B_wpf_t_material_05_01_comboBoxEdit.Leave += new System.EventHandler(this.B_wpf_t_material_05_01_comboBoxEdit_Leave);
            this.B_wpf_t_material_05_01_comboBoxEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.B_wpf_t_material_05_01_comboBoxEdit_KeyDown);
            // 
            // B_wpf_t_material_04_01_comboBoxEdit
            // 
            this.B_wpf_t_material_04_01_comboBoxEdit.Location = new System.Drawing.Point(5, 280);
            this.B_wpf_t_material_04_01_comboBoxEdit.Name = "B_wpf_t_material_04_01_comboBoxEdit";
            this.B_wpf_t_material_04_01_comboBoxEdit.Properties.AutoComplete = false;
            this.B_wpf_t_material_04_01_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.B_wpf_t_material_04_01_comboBoxEdit.Properties.DropDownRows = 20;
            this.B_wpf_t_material_04_01_comboBoxEdit.Size = new System.Drawing.Size(100, 21);
            this.B_wpf_t_material_04_01_comboBoxEdit.TabIndex = 34;
            this.B_wpf_t_material_04_01_comboBoxEdit.Leave += new System.EventHandler(this.B_wpf_t_material_04_01_comboBoxEdit_Leave);
            this.B_wpf_t_material_04_01_comboBoxEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.B_wpf_t_material_04_01_comboBoxEdit_KeyDown);
            // 
            // labelControl18
            // 
            this.labelControl18.Location = new System.Drawing.Point(89, 159);
            this.labelControl18.Name = "labelControl18";
            this.labelControl18.Size = new System.Drawing.Size(24, 14);
            this.labelControl18.TabIndex = 33;
            this.labelControl18.Text = "时间";
            // 
            // B_wpf_t_time_01_comboBoxEdit
            // 
            this.B_wpf_t_time_01_comboBoxEdit.Location = new System.Drawing.Point(89, 179);
            this.B_wpf_t_time_01_comboBoxEdit.Name = "B_wpf_t_time_01_comboBoxEdit";
            this.B_wpf_t_time_01_comboBoxEdit.Properties.AutoComplete = false;
            this.B_wpf_t_time_01_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.B_wpf_t_time_01_comboBoxEdit.Properties.DropDownRows = 20;
            this.B_wpf_t_time_01_comboBoxEdit.Size = new System.Drawing.Size(78, 21);
            this.B_wpf_t_time_01_comboBoxEdit.TabIndex = 25;
            this.B_wpf_t_time_01_comboBoxEdit.Leave += new System.EventHandler(this.B_wpf_t_time_01_comboBoxEdit_Leave);
            this.B_wpf_t_time_01_comboBoxEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.B_wpf_t_time_01_comboBoxEdit_KeyDown);
            // 
            // B_wpf_t_temperature_01_comboBoxEdit
            // 
            this.B_wpf_t_temperature_01_comboBoxEdit.Location = new System.Drawing.Point(5, 179);
            this.B_wpf_t_temperature_01_comboBoxEdit.Name = "B_wpf_t_temperature_01_comboBoxEdit";
            this.B_wpf_t_temperature_01_comboBoxEdit.Properties.AutoComplete = false;
            this.B_wpf_t_temperature_01_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.B_wpf_t_temperature_01_comboBoxEdit.Properties.DropDownRows = 20;
            this.B_wpf_t_temperature_01_comboBoxEdit.Size = new System.Drawing.Size(78, 21);
            this.B_wpf_t_temperature_01_comboBoxEdit.TabIndex = 24;
            this.B_wpf_t_temperature_01_comboBoxEdit.Leave += new System.EventHandler(this.B_wpf_t_temperature_01_comboBoxEdit_Leave);
            this.B_wpf_t_temperature_01_comboBoxEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.B_wpf_t_temperature_01_comboBoxEdit_KeyDown);
            // 
            // B_wpf_t_material_03_01_comboBoxEdit
            // 
            this.B_wpf_t_material_03_01_comboBoxEdit.Location = new System.Drawing.Point(5, 253);
            this.B_wpf_t_material_03_01_comboBoxEdit.Name = "B_wpf_t_material_03_01_comboBoxEdit";
            this.B_wpf_t_material_03_01_comboBoxEdit.Properties.AutoComplete = false;
            this.B_wpf_t_material_03_01_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.B_wpf_t_material_03_01_comboBoxEdit.Properties.DropDownRows = 20;
            this.B_wpf_t_material_03_01_comboBoxEdit.Size = new System.Drawing.Size(100, 21);
            this.B_wpf_t_material_03_01_comboBoxEdit.TabIndex = 13;
            this.B_wpf_t_material_03_01_comboBoxEdit.Leave += new System.EventHandler(this.B_wpf_t_material_03_01_comboBoxEdit_Leave);
            this.B_wpf_t_material_03_01_comboBoxEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.B_wpf_t_material_03_01_comboBoxEdit_KeyDown);
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(5, 206);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(24, 14);
            this.labelControl3.TabIndex = 12;
            this.labelControl3.Text = "助剂";
            // 
            // B_wpf_t_material_02_01_comboBoxEdit
            // 
            this.B_wpf_t_material_02_01_comboBoxEdit.Location = new System.Drawing.Point(5, 226);
            this.B_wpf_t_material_02_01_comboBoxEdit.Name = "B_wpf_t_material_02_01_comboBoxEdit";
            this.B_wpf_t_material_02_01_comboBoxEdit.Properties.AutoComplete = false;
            this.B_wpf_t_material_02_01_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.B_wpf_t_material_02_01_comboBoxEdit.Properties.DropDownRows = 20;
            this.B_wpf_t_material_02_01_comboBoxEdit.Size = new System.Drawing.Size(100, 21);
            this.B_wpf_t_material_02_01_comboBoxEdit.TabIndex = 10;
            this.B_wpf_t_material_02_01_comboBoxEdit.Leave += new System.EventHandler(this.B_wpf_t_material_02_01_comboBoxEdit_Leave);
            this.B_wpf_t_material_02_01_comboBoxEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.B_wpf_t_material_02_01_comboBoxEdit_KeyDown);
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(5, 159);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(24, 14);
            this.labelControl4.TabIndex = 1;
            this.labelControl4.Text = "温度";
            // 
            // B_wpf_t_material_01_05_comboBoxEdit
            // 
            this.B_wpf_t_material_01_05_comboBoxEdit.Location = new System.Drawing.Point(5, 132);
            this.B_wpf_t_material_01_05_comboBoxEdit.Name = "B_wpf_t_material_01_05_comboBoxEdit";
            this.B_wpf_t_material_01_05_comboBoxEdit.Properties.AutoComplete = false;
            this.B_wpf_t_material_01_05_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.B_wpf_t_material_01_05_comboBoxEdit.Properties.DropDownRows = 20;
            this.B_wpf_t_material_01_05_comboBoxEdit.Size = new System.Drawing.Size(100, 21);
            this.B_wpf_t_material_01_05_comboBoxEdit.TabIndex = 8;
            this.B_wpf_t_material_01_05_comboBoxEdit.Leave += new System.EventHandler(this.B_wpf_t_material_01_05_comboBoxEdit_Leave);
            this.B_wpf_t_material_01_05_comboBoxEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.B_wpf_t_material_01_05_comboBoxEdit_KeyDown);
            // 
            // B_wpf_t_material_01_04_comboBoxEdit
            // 
            this.B_wpf_t_material_01_04_comboBoxEdit.Location = new System.Drawing.Point(5, 105);
            this.B_wpf_t_material_01_04_comboBoxEdit.Name = "B_wpf_t_material_01_04_comboBoxEdit";
            this.B_wpf_t_material_01_04_comboBoxEdit.Properties.AutoComplete = false;
            this.B_wpf_t_material_01_04_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.B_wpf_t_material_01_04_comboBoxEdit.Properties.DropDownRows = 20;
            this.B_wpf_t_material_01_04_comboBoxEdit.Size = new System.Drawing.Size(100, 21);
            this.B_wpf_t_material_01_04_comboBoxEdit.TabIndex = 6;
            this.B_wpf_t_material_01_04_comboBoxEdit.Leave += new System.EventHandler(this.B_wpf_t_material_01_04_comboBoxEdit_Leave);
            this.B_wpf_t_material_01_04_comboBoxEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.B_wpf_t_material_01_04_comboBoxEdit_KeyDown);
            // 
            // B_wpf_t_material_01_03_comboBoxEdit
            // 
            this.B_wpf_t_material_01_03_comboBoxEdit.Location = new System.Drawing.Point(5, 78);
            this.B_wpf_t_material_01_03_comboBoxEdit.Name = "B_wpf_t_material_01_03_comboBoxEdit";
            this.B_wpf_t_material_01_03_comboBoxEdit.Properties.AutoComplete = false;
            this.B_wpf_t_material_01_03_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.B_wpf_t_material_01_03_comboBoxEdit.Properties.DropDownRows = 20;
            this.B_wpf_t_material_01_03_comboBoxEdit.Size = new System.Drawing.Size(100, 21);
            this.B_wpf_t_material_01_03_comboBoxEdit.TabIndex = 4;
            this.B_wpf_t_material_01_03_comboBoxEdit.Leave += new System.EventHandler(this.B_wpf_t_material_01_03_comboBoxEdit_Leave);
            this.B_wpf_t_material_01_03_comboBoxEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.B_wpf_t_material_01_03_comboBoxEdit_KeyDown);
            // 
            // B_wpf_t_material_01_02_comboBoxEdit
            // 
            this.B_wpf_t_material_01_02_comboBoxEdit.Location = new System.Drawing.Point(5, 51);
            this.B_wpf_t_material_01_02_comboBoxEdit.Name = "B_wpf_t_material_01_02_comboBoxEdit";
            this.B_wpf_t_material_01_02_comboBoxEdit.Properties.AutoComplete = false;
            this.B_wpf_t_material_01_02_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.B_wpf_t_material_01_02_comboBoxEdit.Properties.DropDownRows = 20;
            this.B_wpf_t_material_01_02_comboBoxEdit.Size = new System.Drawing.Size(100, 21);
            this.B_wpf_t_material_01_02_comboBoxEdit.TabIndex = 2;
            this.B_wpf_t_material_01_02_comboBoxEdit.Leave += new System.EventHandler(this.B_wpf_t_material_01_02_comboBoxEdit_Leave);
            this.B_wpf_t_material_01_02_comboBoxEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.B_wpf_t_material_01_02_comboBoxEdit_KeyDown);
            // 
            // B_wpf_t_material_01_01_comboBoxEdit
            // 
            this.B_wpf_t_material_01_01_comboBoxEdit.Location = new System.Drawing.Point(5, 24);
            this.B_wpf_t_material_01_01_comboBoxEdit.Name = "B_wpf_t_material_01_01_comboBoxEdit";
            this.B_wpf_t_material_01_01_comboBoxEdit.Properties.AutoComplete = false;
            this.B_wpf_t_material_01_01_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.B_wpf_t_material_01_01_comboBoxEdit.Properties.DropDownRows = 20;
            this.B_wpf_t_material_01_01_comboBoxEdit.Size = new System.Drawing.Size(100, 21);
            this.B_wpf_t_material_01_01_comboBoxEdit.TabIndex = 1;
            this.B_wpf_t_material_01_01_comboBoxEdit.Leave += new System.EventHandler(this.B_wpf_t_material_01_01_comboBoxEdit_Leave);
            this.B_wpf_t_material_01_01_comboBoxEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.B_wpf_t_material_01_01_comboBoxEdit_KeyDown);
            // 
            // groupControl1
            // 
            this.groupControl1.Controls.Add(this.A_wpf_n_rate_06_01_comboBoxEdit);
            this.groupControl1.Controls.Add(this.A_wpf_n_rate_05_01_comboBoxEdit);
            this.groupControl1.Controls.Add(this.A_wpf_n_rate_04_01_comboBoxEdit);
            this.groupControl1.Controls.Add(this.A_wpf_n_rate_03_01_comboBoxEdit);
            this.groupControl1.Controls.Add(this.A_wpf_n_rate_02_01_comboBoxEdit);
            this.groupControl1.Controls.Add(this.A_wpf_n_rate_01_05_comboBoxEdit);
            this.groupControl1.Controls.Add(this.A_wpf_n_rate_01_04_comboBoxEdit);
            this.groupControl1.Controls.Add(this.A_wpf_n_rate_01_03_comboBoxEdit);
            this.groupControl1.Controls.Add(this.A_wpf_n_rate_01_02_comboBoxEdit);
            this.groupControl1.Controls.Add(this.A_wpf_n_rate_01_01_comboBoxEdit);
            this.groupControl1.Controls.Add(this.A_wpf_t_material_06_01_comboBoxEdit);
            this.groupControl1.Controls.Add(this.A_wpf_t_material_05_01_comboBoxEdit);
            this.groupControl1.Controls.Add(this.A_wpf_t_material_04_01_comboBoxEdit);
            this.groupControl1.Controls.Add(this.labelControl15);
            this.groupControl1.Controls.Add(this.A_wpf_t_time_01_comboBoxEdit);
            this.groupControl1.Controls.Add(this.A_wpf_t_temperature_01_comboBoxEdit);
            this.groupControl1.Controls.Add(this.A_wpf_t_material_03_01_comboBoxEdit);
            this.groupControl1.Controls.Add(this.labelControl2);
            this.groupControl1.Controls.Add(this.A_wpf_t_material_02_01_comboBoxEdit);
            this.groupControl1.Controls.Add(this.labelControl1);
            this.groupControl1.Controls.Add(this.A_wpf_t_material_01_05_comboBoxEdit);
            this.groupControl1.Controls.Add(this.A_wpf_t_material_01_04_comboBoxEdit);
            this.groupControl1.Controls.Add(this.A_wpf_t_material_01_03_comboBoxEdit);
            this.groupControl1.Controls.Add(this.A_wpf_t_material_01_02_comboBoxEdit);
            this.groupControl1.Controls.Add(this.A_wpf_t_material_01_01_comboBoxEdit);
            this.groupControl1.Dock = System.Windows.Forms.DockStyle.Left;
            this.groupControl1.Location = new System.Drawing.Point(0, 0);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(172, 359);
            this.groupControl1.TabIndex = 0;
            this.groupControl1.Text = "A色配方";
            // 
            // A_wpf_n_rate_06_01_comboBoxEdit
            // 
            this.A_wpf_n_rate_06_01_comboBoxEdit.Location = new System.Drawing.Point(112, 334);
            this.A_wpf_n_rate_06_01_comboBoxEdit.Name = "A_wpf_n_rate_06_01_comboBoxEdit";
            this.A_wpf_n_rate_06_01_comboBoxEdit.Properties.Mask.EditMask = "([1-9]\\d{0,7}\\.\\d{0,4}|0\\.\\d{0,4}|0?\\.0+|0)|[1-9]\\d{0,7}";
            this.A_wpf_n_rate_06_01_comboBoxEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.A_wpf_n_rate_06_01_comboBoxEdit.Size = new System.Drawing.Size(55, 21);
            this.A_wpf_n_rate_06_01_comboBoxEdit.TabIndex = 43;
            this.A_wpf_n_rate_06_01_comboBoxEdit.Leave += new System.EventHandler(this.A_wpf_n_rate_06_01_comboBoxEdit_Leave);
            this.A_wpf_n_rate_06_01_comboBoxEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.A_wpf_n_rate_06_01_comboBoxEdit_KeyDown);
            // 
            // A_wpf_n_rate_05_01_comboBoxEdit
            // 
            this.A_wpf_n_rate_05_01_comboBoxEdit.Location = new System.Drawing.Point(111, 307);
            this.A_wpf_n_rate_05_01_comboBoxEdit.Name = "A_wpf_n_rate_05_01_comboBoxEdit";
            this.A_wpf_n_rate_05_01_comboBoxEdit.Properties.Mask.EditMask = "([1-9]\\d{0,7}\\.\\d{0,4}|0\\.\\d{0,4}|0?\\.0+|0)|[1-9]\\d{0,7}";
            this.A_wpf_n_rate_05_01_comboBoxEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.A_wpf_n_rate_05_01_comboBoxEdit.Size = new System.Drawing.Size(55, 21);
            this.A_wpf_n_rate_05_01_comboBoxEdit.TabIndex = 39;
            this.A_wpf_n_rate_05_01_comboBoxEdit.Leave += new System.EventHandler(this.A_wpf_n_rate_05_01_comboBoxEdit_Leave);
            this.A_wpf_n_rate_05_01_comboBoxEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.A_wpf_n_rate_05_01_comboBoxEdit_KeyDown);
            // 
            // A_wpf_n_rate_04_01_comboBoxEdit
            // 
            this.A_wpf_n_rate_04_01_comboBoxEdit.Location = new System.Drawing.Point(112, 280);
            this.A_wpf_n_rate_04_01_comboBoxEdit.Name = "A_wpf_n_rate_04_01_comboBoxEdit";
            this.A_wpf_n_rate_04_01_comboBoxEdit.Properties.Mask.EditMask = "([1-9]\\d{0,7}\\.\\d{0,4}|0\\.\\d{0,4}|0?\\.0+|0)|[1-9]\\d{0,7}";
            this.A_wpf_n_rate_04_01_comboBoxEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.A_wpf_n_rate_04_01_comboBoxEdit.Size = new System.Drawing.Size(55, 21);
            this.A_wpf_n_rate_04_01_comboBoxEdit.TabIndex = 35;
            this.A_wpf_n_rate_04_01_comboBoxEdit.Leave += new System.EventHandler(this.A_wpf_n_rate_04_01_comboBoxEdit_Leave);
            this.A_wpf_n_rate_04_01_comboBoxEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.A_wpf_n_rate_04_01_comboBoxEdit_KeyDown);
            // 
            // A_wpf_n_rate_03_01_comboBoxEdit
            // 
            this.A_wpf_n_rate_03_01_comboBoxEdit.Location = new System.Drawing.Point(111, 253);
            this.A_wpf_n_rate_03_01_comboBoxEdit.Name = "A_wpf_n_rate_03_01_comboBoxEdit";
            this.A_wpf_n_rate_03_01_comboBoxEdit.Properties.Mask.EditMask = "([1-9]\\d{0,7}\\.\\d{0,4}|0\\.\\d{0,4}|0?\\.0+|0)|[1-9]\\d{0,7}";
            this.A_wpf_n_rate_03_01_comboBoxEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.A_wpf_n_rate_03_01_comboBoxEdit.Size = new System.Drawing.Size(55, 21);
            this.A_wpf_n_rate_03_01_comboBoxEdit.TabIndex = 31;
            this.A_wpf_n_rate_03_01_comboBoxEdit.Leave += new System.EventHandler(this.A_wpf_n_rate_03_01_comboBoxEdit_Leave);
            this.A_wpf_n_rate_03_01_comboBoxEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.A_wpf_n_rate_03_01_comboBoxEdit_KeyDown);
            // 
            // A_wpf_n_rate_02_01_comboBoxEdit
            // 
            this.A_wpf_n_rate_02_01_comboBoxEdit.Location = new System.Drawing.Point(111, 226);
            this.A_wpf_n_rate_02_01_comboBoxEdit.Name = "A_wpf_n_rate_02_01_comboBoxEdit";
            this.A_wpf_n_rate_02_01_comboBoxEdit.Properties.Mask.EditMask = "([1-9]\\d{0,7}\\.\\d{0,4}|0\\.\\d{0,4}|0?\\.0+|0)|[1-9]\\d{0,7}";
            this.A_wpf_n_rate_02_01_comboBoxEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.A_wpf_n_rate_02_01_comboBoxEdit.Size = new System.Drawing.Size(55, 21);
            this.A_wpf_n_rate_02_01_comboBoxEdit.TabIndex = 27;
            this.A_wpf_n_rate_02_01_comboBoxEdit.Leave += new System.EventHandler(this.A_wpf_n_rate_02_01_comboBoxEdit_Leave);
            this.A_wpf_n_rate_02_01_comboBoxEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.A_wpf_n_rate_02_01_comboBoxEdit_KeyDown);
            // 
            // A_wpf_n_rate_01_05_comboBoxEdit
            // 
            this.A_wpf_n_rate_01_05_comboBoxEdit.Location = new System.Drawing.Point(111, 132);
            this.A_wpf_n_rate_01_05_comboBoxEdit.Name = "A_wpf_n_rate_01_05_comboBoxEdit";
            this.A_wpf_n_rate_01_05_comboBoxEdit.Properties.Mask.EditMask = "([1-9]\\d{0,7}\\.\\d{0,4}|0\\.\\d{0,4}|0?\\.0+|0)|[1-9]\\d{0,7}";
            this.A_wpf_n_rate_01_05_comboBoxEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.A_wpf_n_rate_01_05_comboBoxEdit.Size = new System.Drawing.Size(55, 21);
            this.A_wpf_n_rate_01_05_comboBoxEdit.TabIndex = 19;
            this.A_wpf_n_rate_01_05_comboBoxEdit.Leave += new System.EventHandler(this.A_wpf_n_rate_01_05_comboBoxEdit_Leave);
            this.A_wpf_n_rate_01_05_comboBoxEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.A_wpf_n_rate_01_05_comboBoxEdit_KeyDown);
            // 
            // A_wpf_n_rate_01_04_comboBoxEdit
            // 
            this.A_wpf_n_rate_01_04_comboBoxEdit.Location = new System.Drawing.Point(111, 105);
            this.A_wpf_n_rate_01_04_comboBoxEdit.Name = "A_wpf_n_rate_01_04_comboBoxEdit";
            this.A_wpf_n_rate_01_04_comboBoxEdit.Properties.Mask.EditMask = "([1-9]\\d{0,7}\\.\\d{0,4}|0\\.\\d{0,4}|0?\\.0+|0)|[1-9]\\d{0,7}";
            this.A_wpf_n_rate_01_04_comboBoxEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.A_wpf_n_rate_01_04_comboBoxEdit.Size = new System.Drawing.Size(55, 21);
            this.A_wpf_n_rate_01_04_comboBoxEdit.TabIndex = 15;
            this.A_wpf_n_rate_01_04_comboBoxEdit.Leave += new System.EventHandler(this.A_wpf_n_rate_01_04_comboBoxEdit_Leave);
            this.A_wpf_n_rate_01_04_comboBoxEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.A_wpf_n_rate_01_04_comboBoxEdit_KeyDown);
            // 
            // A_wpf_n_rate_01_03_comboBoxEdit
            // 
            this.A_wpf_n_rate_01_03_comboBoxEdit.Location = new System.Drawing.Point(111, 78);
            this.A_wpf_n_rate_01_03_comboBoxEdit.Name = "A_wpf_n_rate_01_03_comboBoxEdit";
            this.A_wpf_n_rate_01_03_comboBoxEdit.Properties.Mask.EditMask = "([1-9]\\d{0,7}\\.\\d{0,4}|0\\.\\d{0,4}|0?\\.0+|0)|[1-9]\\d{0,7}";
            this.A_wpf_n_rate_01_03_comboBoxEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.A_wpf_n_rate_01_03_comboBoxEdit.Size = new System.Drawing.Size(55, 21);
            this.A_wpf_n_rate_01_03_comboBoxEdit.TabIndex = 11;
            this.A_wpf_n_rate_01_03_comboBoxEdit.Leave += new System.EventHandler(this.A_wpf_n_rate_01_03_comboBoxEdit_Leave);
            this.A_wpf_n_rate_01_03_comboBoxEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.A_wpf_n_rate_01_03_comboBoxEdit_KeyDown);
            // 
            // A_wpf_n_rate_01_02_comboBoxEdit
            // 
            this.A_wpf_n_rate_01_02_comboBoxEdit.Location = new System.Drawing.Point(112, 51);
            this.A_wpf_n_rate_01_02_comboBoxEdit.Name = "A_wpf_n_rate_01_02_comboBoxEdit";
            this.A_wpf_n_rate_01_02_comboBoxEdit.Properties.Mask.EditMask = "([1-9]\\d{0,7}\\.\\d{0,4}|0\\.\\d{0,4}|0?\\.0+|0)|[1-9]\\d{0,7}";
            this.A_wpf_n_rate_01_02_comboBoxEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.A_wpf_n_rate_01_02_comboBoxEdit.Size = new System.Drawing.Size(55, 21);
            this.A_wpf_n_rate_01_02_comboBoxEdit.TabIndex = 7;
            this.A_wpf_n_rate_01_02_comboBoxEdit.Leave += new System.EventHandler(this.A_wpf_n_rate_01_02_comboBoxEdit_Leave);
            this.A_wpf_n_rate_01_02_comboBoxEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.A_wpf_n_rate_01_02_comboBoxEdit_KeyDown);
            // 
            // A_wpf_n_rate_01_01_comboBoxEdit
            // 
            this.A_wpf_n_rate_01_01_comboBoxEdit.Location = new System.Drawing.Point(112, 24);
            this.A_wpf_n_rate_01_01_comboBoxEdit.Name = "A_wpf_n_rate_01_01_comboBoxEdit";
            this.A_wpf_n_rate_01_01_comboBoxEdit.Properties.Mask.EditMask = "([1-9]\\d{0,7}\\.\\d{0,4}|0\\.\\d{0,4}|0?\\.0+|0)|[1-9]\\d{0,7}";
            this.A_wpf_n_rate_01_01_comboBoxEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.A_wpf_n_rate_01_01_comboBoxEdit.Size = new System.Drawing.Size(55, 21);
            this.A_wpf_n_rate_01_01_comboBoxEdit.TabIndex = 3;
            this.A_wpf_n_rate_01_01_comboBoxEdit.Leave += new System.EventHandler(this.A_wpf_n_rate_01_01_comboBoxEdit_Leave);
            this.A_wpf_n_rate_01_01_comboBoxEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.A_wpf_n_rate_01_01_comboBoxEdit_KeyDown);
            // 
            // A_wpf_t_material_06_01_comboBoxEdit
            // 
            this.A_wpf_t_material_06_01_comboBoxEdit.Location = new System.Drawing.Point(5, 334);
            this.A_wpf_t_material_06_01_comboBoxEdit.Name = "A_wpf_t_material_06_01_comboBoxEdit";
            this.A_wpf_t_material_06_01_comboBoxEdit.Properties.AutoComplete = false;
            this.A_wpf_t_material_06_01_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.A_wpf_t_material_06_01_comboBoxEdit.Properties.DropDownRows = 20;
            this.A_wpf_t_material_06_01_comboBoxEdit.Size = new System.Drawing.Size(100, 21);
            this.A_wpf_t_material_06_01_comboBoxEdit.TabIndex = 41;
            this.A_wpf_t_material_06_01_comboBoxEdit.Leave += new System.EventHandler(this.A_wpf_t_material_06_01_comboBoxEdit_Leave);
            this.A_wpf_t_material_06_01_comboBoxEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.A_wpf_t_material_06_01_comboBoxEdit_KeyDown);
            // 
            // A_wpf_t_material_05_01_comboBoxEdit
            // 
            this.A_wpf_t_material_05_01_comboBoxEdit.Location = new System.Drawing.Point(5, 307);
            this.A_wpf_t_material_05_01_comboBoxEdit.Name = "A_wpf_t_material_05_01_comboBoxEdit";
            this.A_wpf_t_material_05_01_comboBoxEdit.Properties.AutoComplete = false;
            this.A_wpf_t_material_05_01_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.A_wpf_t_material_05_01_comboBoxEdit.Properties.DropDownRows = 20;
            this.A_wpf_t_material_05_01_comboBoxEdit.Size = new System.Drawing.Size(100, 21);
            this.A_wpf_t_material_05_01_comboBoxEdit.TabIndex = 37;
            this.A_wpf_t_material_05_01_comboBoxEdit.Leave += new System.EventHandler(this.A_wpf_t_material_05_01_comboBoxEdit_Leave);
            this.A_wpf_t_material_05_01_comboBoxEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.A_wpf_t_material_05_01_comboBoxEdit_KeyDown);
            // 
            // A_wpf_t_material_04_01_comboBoxEdit
            // 
            this.A_wpf_t_material_04_01_comboBoxEdit.Location = new System.Drawing.Point(5, 280);
            this.A_wpf_t_material_04_01_comboBoxEdit.Name = "A_wpf_t_material_04_01_comboBoxEdit";
            this.A_wpf_t_material_04_01_comboBoxEdit.Properties.AutoComplete = false;
            this.A_wpf_t_material_04_01_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.A_wpf_t_material_04_01_comboBoxEdit.Properties.DropDownRows = 20;
            this.A_wpf_t_material_04_01_comboBoxEdit.Size = new System.Drawing.Size(100, 21);
            this.A_wpf_t_material_04_01_comboBoxEdit.TabIndex = 33;
            this.A_wpf_t_material_04_01_comboBoxEdit.Leave += new System.EventHandler(this.A_wpf_t_material_04_01_comboBoxEdit_Leave);
            this.A_wpf_t_material_04_01_comboBoxEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.A_wpf_t_material_04_01_comboBoxEdit_KeyDown);
            // 
            // labelControl15
            // 
            this.labelControl15.Location = new System.Drawing.Point(89, 159);
            this.labelControl15.Name = "labelControl15";
            this.labelControl15.Size = new System.Drawing.Size(24, 14);
            this.labelControl15.TabIndex = 32;
            this.labelControl15.Text = "时间";
            // 
            // A_wpf_t_time_01_comboBoxEdit
            // 
            this.A_wpf_t_time_01_comboBoxEdit.Location = new System.Drawing.Point(89, 179);
            this.A_wpf_t_time_01_comboBoxEdit.Name = "A_wpf_t_time_01_comboBoxEdit";
            this.A_wpf_t_time_01_comboBoxEdit.Properties.AutoComplete = false;
            this.A_wpf_t_time_01_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.A_wpf_t_time_01_comboBoxEdit.Properties.DropDownRows = 20;
            this.A_wpf_t_time_01_comboBoxEdit.Size = new System.Drawing.Size(78, 21);
            this.A_wpf_t_time_01_comboBoxEdit.TabIndex = 23;
            this.A_wpf_t_time_01_comboBoxEdit.Leave += new System.EventHandler(this.A_wpf_t_time_01_comboBoxEdit_Leave);
            this.A_wpf_t_time_01_comboBoxEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.A_wpf_t_time_01_comboBoxEdit_KeyDown);
            // 
            // A_wpf_t_temperature_01_comboBoxEdit
            // 
            this.A_wpf_t_temperature_01_comboBoxEdit.Location = new System.Drawing.Point(5, 179);
            this.A_wpf_t_temperature_01_comboBoxEdit.Name = "A_wpf_t_temperature_01_comboBoxEdit";
            this.A_wpf_t_temperature_01_comboBoxEdit.Properties.AutoComplete = false;
            this.A_wpf_t_temperature_01_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.A_wpf_t_temperature_01_comboBoxEdit.Properties.DropDownRows = 20;
            this.A_wpf_t_temperature_01_comboBoxEdit.Size = new System.Drawing.Size(78, 21);
            this.A_wpf_t_temperature_01_comboBoxEdit.TabIndex = 21;
            this.A_wpf_t_temperature_01_comboBoxEdit.Leave += new System.EventHandler(this.A_wpf_t_temperature_01_comboBoxEdit_Leave);
            this.A_wpf_t_temperature_01_comboBoxEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.A_wpf_t_temperature_01_comboBoxEdit_KeyDown);
            // 
            // A_wpf_t_material_03_01_comboBoxEdit
            // 
            this.A_wpf_t_material_03_01_comboBoxEdit.Location = new System.Drawing.Point(5, 253);
            this.A_wpf_t_material_03_01_comboBoxEdit.Name = "A_wpf_t_material_03_01_comboBoxEdit";
            this.A_wpf_t_material_03_01_comboBoxEdit.Properties.AutoComplete = false;
            this.A_wpf_t_material_03_01_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.A_wpf_t_material_03_01_comboBoxEdit.Properties.DropDownRows = 20;
            this.A_wpf_t_material_03_01_comboBoxEdit.Size = new System.Drawing.Size(100, 21);
            this.A_wpf_t_material_03_01_comboBoxEdit.TabIndex = 29;
            this.A_wpf_t_material_03_01_comboBoxEdit.Leave += new System.EventHandler(this.A_wpf_t_material_03_01_comboBoxEdit_Leave);
            this.A_wpf_t_material_03_01_comboBoxEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.A_wpf_t_material_03_01_comboBoxEdit_KeyDown);
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(5, 206);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(24, 14);
            this.labelControl2.TabIndex = 12;
            this.labelControl2.Text = "助剂";
            // 
            // A_wpf_t_material_02_01_comboBoxEdit
            // 
            this.A_wpf_t_material_02_01_comboBoxEdit.Location = new System.Drawing.Point(5, 226);
            this.A_wpf_t_material_02_01_comboBoxEdit.Name = "A_wpf_t_material_02_01_comboBoxEdit";
            this.A_wpf_t_material_02_01_comboBoxEdit.Properties.AutoComplete = false;
            this.A_wpf_t_material_02_01_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.A_wpf_t_material_02_01_comboBoxEdit.Properties.DropDownRows = 20;
            this.A_wpf_t_material_02_01_comboBoxEdit.Size = new System.Drawing.Size(100, 21);
            this.A_wpf_t_material_02_01_comboBoxEdit.TabIndex = 25;
            this.A_wpf_t_material_02_01_comboBoxEdit.Leave += new System.EventHandler(this.A_wpf_t_material_02_01_comboBoxEdit_Leave);
            this.A_wpf_t_material_02_01_comboBoxEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.A_wpf_t_material_02_01_comboBoxEdit_KeyDown);
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(5, 159);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(24, 14);
            this.labelControl1.TabIndex = 1;
            this.labelControl1.Text = "温度";
            // 
            // A_wpf_t_material_01_05_comboBoxEdit
            // 
            this.A_wpf_t_material_01_05_comboBoxEdit.Location = new System.Drawing.Point(5, 132);
            this.A_wpf_t_material_01_05_comboBoxEdit.Name = "A_wpf_t_material_01_05_comboBoxEdit";
            this.A_wpf_t_material_01_05_comboBoxEdit.Properties.AutoComplete = false;
            this.A_wpf_t_material_01_05_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.A_wpf_t_material_01_05_comboBoxEdit.Properties.DropDownRows = 20;
            this.A_wpf_t_material_01_05_comboBoxEdit.Size = new System.Drawing.Size(100, 21);
            this.A_wpf_t_material_01_05_comboBoxEdit.TabIndex = 17;
            this.A_wpf_t_material_01_05_comboBoxEdit.Leave += new System.EventHandler(this.A_wpf_t_material_01_05_comboBoxEdit_Leave);
            this.A_wpf_t_material_01_05_comboBoxEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.A_wpf_t_material_01_05_comboBoxEdit_KeyDown);
            // 
            // A_wpf_t_material_01_04_comboBoxEdit
            // 
            this.A_wpf_t_material_01_04_comboBoxEdit.Location = new System.Drawing.Point(5, 105);
            this.A_wpf_t_material_01_04_comboBoxEdit.Name = "A_wpf_t_material_01_04_comboBoxEdit";
            this.A_wpf_t_material_01_04_comboBoxEdit.Properties.AutoComplete = false;
            this.A_wpf_t_material_01_04_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.A_wpf_t_material_01_04_comboBoxEdit.Properties.DropDownRows = 20;
            this.A_wpf_t_material_01_04_comboBoxEdit.Size = new System.Drawing.Size(100, 21);
            this.A_wpf_t_material_01_04_comboBoxEdit.TabIndex = 13;
            this.A_wpf_t_material_01_04_comboBoxEdit.Leave += new System.EventHandler(this.A_wpf_t_material_01_04_comboBoxEdit_Leave);
            this.A_wpf_t_material_01_04_comboBoxEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.A_wpf_t_material_01_04_comboBoxEdit_KeyDown);
            // 
            // A_wpf_t_material_01_03_comboBoxEdit
            // 
            this.A_wpf_t_material_01_03_comboBoxEdit.Location = new System.Drawing.Point(5, 78);
            this.A_wpf_t_material_01_03_comboBoxEdit.Name = "A_wpf_t_material_01_03_comboBoxEdit";
            this.A_wpf_t_material_01_03_comboBoxEdit.Properties.AutoComplete = false;
            this.A_wpf_t_material_01_03_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.A_wpf_t_material_01_03_comboBoxEdit.Properties.DropDownRows = 20;
            this.A_wpf_t_material_01_03_comboBoxEdit.Size = new System.Drawing.Size(100, 21);
            this.A_wpf_t_material_01_03_comboBoxEdit.TabIndex = 9;
            this.A_wpf_t_material_01_03_comboBoxEdit.Leave += new System.EventHandler(this.A_wpf_t_material_01_03_comboBoxEdit_Leave);
            this.A_wpf_t_material_01_03_comboBoxEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.A_wpf_t_material_01_03_comboBoxEdit_KeyDown);
            // 
            // A_wpf_t_material_01_02_comboBoxEdit
            // 
            this.A_wpf_t_material_01_02_comboBoxEdit.Location = new System.Drawing.Point(5, 51);
            this.A_wpf_t_material_01_02_comboBoxEdit.Name = "A_wpf_t_material_01_02_comboBoxEdit";
            this.A_wpf_t_material_01_02_comboBoxEdit.Properties.AutoComplete = false;
            this.A_wpf_t_material_01_02_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.A_wpf_t_material_01_02_comboBoxEdit.Properties.DropDownRows = 20;
            this.A_wpf_t_material_01_02_comboBoxEdit.Size = new System.Drawing.Size(100, 21);
            this.A_wpf_t_material_01_02_comboBoxEdit.TabIndex = 5;
            this.A_wpf_t_material_01_02_comboBoxEdit.Leave += new System.EventHandler(this.A_wpf_t_material_01_02_comboBoxEdit_Leave);
            this.A_wpf_t_material_01_02_comboBoxEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.A_wpf_t_material_01_02_comboBoxEdit_KeyDown);
            // 
            // A_wpf_t_material_01_01_comboBoxEdit
            // 
            this.A_wpf_t_material_01_01_comboBoxEdit.Location = new System.Drawing.Point(5, 24);
            this.A_wpf_t_material_01_01_comboBoxEdit.Name = "A_wpf_t_material_01_01_comboBoxEdit";
            this.A_wpf_t_material_01_01_comboBoxEdit.Properties.AutoComplete = false;
            this.A_wpf_t_material_01_01_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.A_wpf_t_material_01_01_comboBoxEdit.Properties.DropDownRows = 20;
            this.A_wpf_t_material_01_01_comboBoxEdit.Size = new System.Drawing.Size(100, 21);
            this.A_wpf_t_material_01_01_comboBoxEdit.TabIndex = 1;
            this.A_wpf_t_material_01_01_comboBoxEdit.Leave += new System.EventHandler(this.A_wpf_t_material_01_01_comboBoxEdit_Leave);
            this.A_wpf_t_material_01_01_comboBoxEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.A_wpf_t_material_01_01_comboBoxEdit_KeyDown);
            // 
            // barManager1
            // 
            this.barManager1.DockControls.Add(this.barDockControlTop);
            this.barManager1.DockControls.Add(this.barDockControlBottom);
            this.barManager1.DockControls.Add(this.barDockControlLeft);
            this.barManager1.DockControls.Add(this.barDockControlRight);
            this.barManager1.Form = this;
            this.barManager1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {this.barButtonItem1, this.barButtonItem2, this.barButtonItem3});
            this.barManager1.MaxItemId = 3;
            // 
            // barButtonItem1
            // 
            this.barButtonItem1.Caption = "取消订单";
            this.barButtonItem1.Id = 0;
        }

        #endregion
    }
}
