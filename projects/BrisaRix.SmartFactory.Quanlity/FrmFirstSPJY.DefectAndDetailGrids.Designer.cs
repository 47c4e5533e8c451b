using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using kanban.Common;

namespace kanban
{
    partial class FrmFirstSPJY
    {
        private void InitializeDefectAndDetailGrids()
        {
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition1 = new DevExpress.XtraGrid.StyleFormatCondition();
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition2 = new DevExpress.XtraGrid.StyleFormatCondition();
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition3 = new DevExpress.XtraGrid.StyleFormatCondition();
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition4 = new DevExpress.XtraGrid.StyleFormatCondition();
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition5 = new DevExpress.XtraGrid.StyleFormatCondition();
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition6 = new DevExpress.XtraGrid.StyleFormatCondition();
            this.productWidth_textEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.productWidth_textEdit.Properties.EditFormat.FormatString = "f1";
            this.productWidth_textEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.productWidth_textEdit.Properties.ReadOnly = true;
            this.productWidth_textEdit.Size = new System.Drawing.Size(75, 21);
            this.productWidth_textEdit.TabIndex = 15;
            this.productWidth_textEdit.TabStop = false;
            // 
            // labelControl22
            // 
            this.labelControl22.Location = new System.Drawing.Point(90, 93);
            this.labelControl22.Name = "labelControl22";
            this.labelControl22.Size = new System.Drawing.Size(48, 14);
            this.labelControl22.TabIndex = 43;
            this.labelControl22.Text = "成品幅宽";
            // 
            // piece_C_textEdit
            // 
            this.piece_C_textEdit.EditValue = "";
            this.piece_C_textEdit.Location = new System.Drawing.Point(257, 230);
            this.piece_C_textEdit.Name = "piece_C_textEdit";
            this.piece_C_textEdit.Properties.DisplayFormat.FormatString = "f3";
            this.piece_C_textEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.piece_C_textEdit.Properties.EditFormat.FormatString = "f3";
            this.piece_C_textEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.piece_C_textEdit.Properties.ReadOnly = true;
            this.piece_C_textEdit.Size = new System.Drawing.Size(75, 21);
            this.piece_C_textEdit.TabIndex = 39;
            this.piece_C_textEdit.TabStop = false;
            // 
            // labelControl16
            // 
            this.labelControl16.Location = new System.Drawing.Point(32, 281);
            this.labelControl16.Name = "labelControl16";
            this.labelControl16.Size = new System.Drawing.Size(48, 14);
            this.labelControl16.TabIndex = 30;
            this.labelControl16.Text = "领班疵点";
            // 
            // piece_B_textEdit
            // 
            this.piece_B_textEdit.EditValue = "";
            this.piece_B_textEdit.Location = new System.Drawing.Point(174, 230);
            this.piece_B_textEdit.Name = "piece_B_textEdit";
            this.piece_B_textEdit.Properties.DisplayFormat.FormatString = "f3";
            this.piece_B_textEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.piece_B_textEdit.Properties.EditFormat.FormatString = "f3";
            this.piece_B_textEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.piece_B_textEdit.Properties.ReadOnly = true;
            this.piece_B_textEdit.Size = new System.Drawing.Size(75, 21);
            this.piece_B_textEdit.TabIndex = 37;
            this.piece_B_textEdit.TabStop = false;
            // 
            // labelControl15
            // 
            this.labelControl15.Location = new System.Drawing.Point(56, 234);
            this.labelControl15.Name = "labelControl15";
            this.labelControl15.Size = new System.Drawing.Size(24, 14);
            this.labelControl15.TabIndex = 28;
            this.labelControl15.Text = "条数";
            // 
            // piece_A_textEdit
            // 
            this.piece_A_textEdit.EditValue = "";
            this.piece_A_textEdit.Location = new System.Drawing.Point(89, 230);
            this.piece_A_textEdit.Name = "piece_A_textEdit";
            this.piece_A_textEdit.Properties.DisplayFormat.FormatString = "f3";
            this.piece_A_textEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.piece_A_textEdit.Properties.EditFormat.FormatString = "f3";
            this.piece_A_textEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.piece_A_textEdit.Properties.ReadOnly = true;
            this.piece_A_textEdit.Size = new System.Drawing.Size(75, 21);
            this.piece_A_textEdit.TabIndex = 35;
            this.piece_A_textEdit.TabStop = false;
            // 
            // labelControl14
            // 
            this.labelControl14.Location = new System.Drawing.Point(44, 211);
            this.labelControl14.Name = "labelControl14";
            this.labelControl14.Size = new System.Drawing.Size(36, 14);
            this.labelControl14.TabIndex = 26;
            this.labelControl14.Text = "机台长";
            // 
            // people_C_textEdit
            // 
            this.people_C_textEdit.EditValue = "";
            this.people_C_textEdit.Location = new System.Drawing.Point(257, 207);
            this.people_C_textEdit.Name = "people_C_textEdit";
            this.people_C_textEdit.Properties.ReadOnly = true;
            this.people_C_textEdit.Size = new System.Drawing.Size(75, 21);
            this.people_C_textEdit.TabIndex = 33;
            this.people_C_textEdit.TabStop = false;
            // 
            // labelControl13
            // 
            this.labelControl13.Location = new System.Drawing.Point(257, 187);
            this.labelControl13.Name = "labelControl13";
            this.labelControl13.Size = new System.Drawing.Size(19, 14);
            this.labelControl13.TabIndex = 24;
            this.labelControl13.Text = "C班";
            // 
            // people_B_textEdit
            // 
            this.people_B_textEdit.EditValue = "";
            this.people_B_textEdit.Location = new System.Drawing.Point(174, 207);
            this.people_B_textEdit.Name = "people_B_textEdit";
            this.people_B_textEdit.Properties.ReadOnly = true;
            this.people_B_textEdit.Size = new System.Drawing.Size(75, 21);
            this.people_B_textEdit.TabIndex = 31;
            this.people_B_textEdit.TabStop = false;
            // 
            // labelControl12
            // 
            this.labelControl12.Location = new System.Drawing.Point(174, 187);
            this.labelControl12.Name = "labelControl12";
            this.labelControl12.Size = new System.Drawing.Size(19, 14);
            this.labelControl12.TabIndex = 22;
            this.labelControl12.Text = "B班";
            // 
            // people_A_textEdit
            // 
            this.people_A_textEdit.EditValue = "";
            this.people_A_textEdit.Location = new System.Drawing.Point(89, 207);
            this.people_A_textEdit.Name = "people_A_textEdit";
            this.people_A_textEdit.Properties.ReadOnly = true;
            this.people_A_textEdit.Size = new System.Drawing.Size(75, 21);
            this.people_A_textEdit.TabIndex = 29;
            this.people_A_textEdit.TabStop = false;
            // 
            // labelControl11
            // 
            this.labelControl11.Location = new System.Drawing.Point(90, 187);
            this.labelControl11.Name = "labelControl11";
            this.labelControl11.Size = new System.Drawing.Size(20, 14);
            this.labelControl11.TabIndex = 20;
            this.labelControl11.Text = "A班";
            // 
            // rightPiece_textEdit
            // 
            this.rightPiece_textEdit.EditValue = "";
            this.rightPiece_textEdit.Location = new System.Drawing.Point(256, 66);
            this.rightPiece_textEdit.Name = "rightPiece_textEdit";
            this.rightPiece_textEdit.Properties.DisplayFormat.FormatString = "f2";
            this.rightPiece_textEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.rightPiece_textEdit.Properties.EditFormat.FormatString = "f2";
            this.rightPiece_textEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.rightPiece_textEdit.Properties.ReadOnly = true;
            this.rightPiece_textEdit.Size = new System.Drawing.Size(75, 21);
            this.rightPiece_textEdit.TabIndex = 11;
            this.rightPiece_textEdit.TabStop = false;
            // 
            // labelControl9
            // 
            this.labelControl9.Location = new System.Drawing.Point(256, 46);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new System.Drawing.Size(36, 14);
            this.labelControl9.TabIndex = 16;
            this.labelControl9.Text = "右条数";
            // 
            // leftPiece_textEdit
            // 
            this.leftPiece_textEdit.EditValue = "";
            this.leftPiece_textEdit.Location = new System.Drawing.Point(173, 66);
            this.leftPiece_textEdit.Name = "leftPiece_textEdit";
            this.leftPiece_textEdit.Properties.DisplayFormat.FormatString = "f2";
            this.leftPiece_textEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.leftPiece_textEdit.Properties.EditFormat.FormatString = "f2";
            this.leftPiece_textEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.leftPiece_textEdit.Properties.ReadOnly = true;
            this.leftPiece_textEdit.Size = new System.Drawing.Size(75, 21);
            this.leftPiece_textEdit.TabIndex = 9;
            this.leftPiece_textEdit.TabStop = false;
            // 
            // labelControl8
            // 
            this.labelControl8.Location = new System.Drawing.Point(173, 46);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(36, 14);
            this.labelControl8.TabIndex = 14;
            this.labelControl8.Text = "左条数";
            // 
            // fanPiece_textEdit
            // 
            this.fanPiece_textEdit.EditValue = "";
            this.fanPiece_textEdit.Location = new System.Drawing.Point(5, 113);
            this.fanPiece_textEdit.Name = "fanPiece_textEdit";
            this.fanPiece_textEdit.Properties.DisplayFormat.FormatString = "f0";
            this.fanPiece_textEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.fanPiece_textEdit.Properties.EditFormat.FormatString = "f0";
            this.fanPiece_textEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.fanPiece_textEdit.Properties.ReadOnly = true;
            this.fanPiece_textEdit.Size = new System.Drawing.Size(75, 21);
            this.fanPiece_textEdit.TabIndex = 13;
            this.fanPiece_textEdit.TabStop = false;
            // 
            // labelControl7
            // 
            this.labelControl7.Location = new System.Drawing.Point(5, 93);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(48, 14);
            this.labelControl7.TabIndex = 12;
            this.labelControl7.Text = "每匹条数";
            // 
            // colorNo_textEdit
            // 
            this.colorNo_textEdit.EditValue = "";
            this.colorNo_textEdit.Location = new System.Drawing.Point(90, 66);
            this.colorNo_textEdit.Name = "colorNo_textEdit";
            this.colorNo_textEdit.Properties.ReadOnly = true;
            this.colorNo_textEdit.Size = new System.Drawing.Size(75, 21);
            this.colorNo_textEdit.TabIndex = 7;
            this.colorNo_textEdit.TabStop = false;
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(90, 46);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(24, 14);
            this.labelControl4.TabIndex = 6;
            this.labelControl4.Text = "颜色";
            // 
            // code_textEdit
            // 
            this.code_textEdit.EditValue = "";
            this.code_textEdit.Location = new System.Drawing.Point(5, 66);
            this.code_textEdit.Name = "code_textEdit";
            this.code_textEdit.Properties.ReadOnly = true;
            this.code_textEdit.Size = new System.Drawing.Size(75, 21);
            this.code_textEdit.TabIndex = 5;
            this.code_textEdit.TabStop = false;
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(5, 46);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(24, 14);
            this.labelControl3.TabIndex = 4;
            this.labelControl3.Text = "品号";
            // 
            // barCode_Part_2_textEdit
            // 
            this.barCode_Part_2_textEdit.EditValue = "";
            this.barCode_Part_2_textEdit.Location = new System.Drawing.Point(140, 11);
            this.barCode_Part_2_textEdit.Name = "barCode_Part_2_textEdit";
            this.barCode_Part_2_textEdit.Properties.Mask.EditMask = "[0-9]\\d{0,2}";
            this.barCode_Part_2_textEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.barCode_Part_2_textEdit.Size = new System.Drawing.Size(45, 21);
            this.barCode_Part_2_textEdit.TabIndex = 1;
            this.barCode_Part_2_textEdit.EditValueChanged += new System.EventHandler(this.barCode_Part_2_textEdit_EditValueChanged);
            this.barCode_Part_2_textEdit.Enter += new System.EventHandler(this.barCode_Part_2_textEdit_Enter);
            this.barCode_Part_2_textEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.barCode_Part_2_textEdit_KeyDown);
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(98, 14);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(36, 14);
            this.labelControl2.TabIndex = 2;
            this.labelControl2.Text = "条码二";
            // 
            // barCode_Part_1_textEdit
            // 
            this.barCode_Part_1_textEdit.EditValue = "";
            this.barCode_Part_1_textEdit.Location = new System.Drawing.Point(47, 11);
            this.barCode_Part_1_textEdit.Name = "barCode_Part_1_textEdit";
            this.barCode_Part_1_textEdit.Properties.Mask.EditMask = "[0-9]\\d{0,4}";
            this.barCode_Part_1_textEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.barCode_Part_1_textEdit.Size = new System.Drawing.Size(45, 21);
            this.barCode_Part_1_textEdit.TabIndex = 0;
            this.barCode_Part_1_textEdit.EditValueChanged += new System.EventHandler(this.barCode_Part_1_textEdit_EditValueChanged);
            this.barCode_Part_1_textEdit.Enter += new System.EventHandler(this.barCode_Part_1_textEdit_Enter);
            this.barCode_Part_1_textEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.barCode_Part_1_textEdit_KeyDown);
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(5, 14);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(36, 14);
            this.labelControl1.TabIndex = 0;
            this.labelControl1.Text = "条码一";
            // 
            // machineName_textEdit
            // 
            this.machineName_textEdit.EditValue = "";
            this.machineName_textEdit.Location = new System.Drawing.Point(41, 4);
            this.machineName_textEdit.Name = "machineName_textEdit";
            this.machineName_textEdit.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.machineName_textEdit.Properties.Appearance.Options.UseFont = true;
            this.machineName_textEdit.Properties.ReadOnly = true;
            this.machineName_textEdit.Size = new System.Drawing.Size(55, 26);
            this.machineName_textEdit.TabIndex = 21;
            this.machineName_textEdit.TabStop = false;
            // 
            // labelControl20
            // 
            this.labelControl20.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.labelControl20.Appearance.Options.UseFont = true;
            this.labelControl20.Location = new System.Drawing.Point(3, 6);
            this.labelControl20.Name = "labelControl20";
            this.labelControl20.Size = new System.Drawing.Size(32, 19);
            this.labelControl20.TabIndex = 39;
            this.labelControl20.Text = "机台";
            // 
            // ToReparBadpoint_textEdit
            // 
            this.ToReparBadpoint_textEdit.EditValue = "";
            this.ToReparBadpoint_textEdit.Location = new System.Drawing.Point(478, 3);
            this.ToReparBadpoint_textEdit.Name = "ToReparBadpoint_textEdit";
            this.ToReparBadpoint_textEdit.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.ToReparBadpoint_textEdit.Properties.Appearance.Options.UseFont = true;
            this.ToReparBadpoint_textEdit.Properties.DisplayFormat.FormatString = "f0";
            this.ToReparBadpoint_textEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.ToReparBadpoint_textEdit.Properties.EditFormat.FormatString = "f0";
            this.ToReparBadpoint_textEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.ToReparBadpoint_textEdit.Properties.ReadOnly = true;
            this.ToReparBadpoint_textEdit.Size = new System.Drawing.Size(45, 26);
            this.ToReparBadpoint_textEdit.TabIndex = 87;
            this.ToReparBadpoint_textEdit.TabStop = false;
            // 
            // labelControl35
            // 
            this.labelControl35.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.labelControl35.Appearance.Options.UseFont = true;
            this.labelControl35.Location = new System.Drawing.Point(424, 6);
            this.labelControl35.Name = "labelControl35";
            this.labelControl35.Size = new System.Drawing.Size(48, 19);
            this.labelControl35.TabIndex = 86;
            this.labelControl35.Text = "可绣补";
            // 
            // ExamineCalBadpoint_textEdit
            // 
            this.ExamineCalBadpoint_textEdit.EditValue = "";
            this.ExamineCalBadpoint_textEdit.Location = new System.Drawing.Point(373, 3);
            this.ExamineCalBadpoint_textEdit.Name = "ExamineCalBadpoint_textEdit";
            this.ExamineCalBadpoint_textEdit.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.ExamineCalBadpoint_textEdit.Properties.Appearance.Options.UseFont = true;
            this.ExamineCalBadpoint_textEdit.Properties.DisplayFormat.FormatString = "f0";
            this.ExamineCalBadpoint_textEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.ExamineCalBadpoint_textEdit.Properties.EditFormat.FormatString = "f0";
            this.ExamineCalBadpoint_textEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.ExamineCalBadpoint_textEdit.Properties.ReadOnly = true;
            this.ExamineCalBadpoint_textEdit.Size = new System.Drawing.Size(45, 26);
            this.ExamineCalBadpoint_textEdit.TabIndex = 85;
            this.ExamineCalBadpoint_textEdit.TabStop = false;
            // 
            // labelControl34
            // 
            this.labelControl34.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.labelControl34.Appearance.Options.UseFont = true;
            this.labelControl34.Location = new System.Drawing.Point(319, 6);
            this.labelControl34.Name = "labelControl34";
            this.labelControl34.Size = new System.Drawing.Size(48, 19);
            this.labelControl34.TabIndex = 84;
            this.labelControl34.Text = "总疵点";
            // 
            // badpointType_textEdit
            // 
            this.badpointType_textEdit.EditValue = "";
            this.badpointType_textEdit.Location = new System.Drawing.Point(209, 5);
            this.badpointType_textEdit.Name = "badpointType_textEdit";
            this.badpointType_textEdit.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.badpointType_textEdit.Properties.Appearance.Options.UseFont = true;
            this.badpointType_textEdit.Properties.Mask.EditMask = "\\d{0,2}";
            this.badpointType_textEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.badpointType_textEdit.Size = new System.Drawing.Size(25, 26);
            this.badpointType_textEdit.TabIndex = 47;
            this.badpointType_textEdit.EditValueChanged += new System.EventHandler(this.badpointType_textEdit_EditValueChanged);
            this.badpointType_textEdit.Leave += new System.EventHandler(this.badpointType_textEdit_Leave);
            this.badpointType_textEdit.Enter += new System.EventHandler(this.badpointType_textEdit_Enter);
            this.badpointType_textEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.badpointType_textEdit_KeyDown);
            // 
            // badpointGroup_textEdit
            // 
            this.badpointGroup_textEdit.EditValue = "";
            this.badpointGroup_textEdit.Location = new System.Drawing.Point(140, 5);
            this.badpointGroup_textEdit.Name = "badpointGroup_textEdit";
            this.badpointGroup_textEdit.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.badpointGroup_textEdit.Properties.Appearance.Options.UseFont = true;
            this.badpointGroup_textEdit.Properties.Mask.EditMask = "\\d{0,1}";
            this.badpointGroup_textEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.badpointGroup_textEdit.Size = new System.Drawing.Size(25, 26);
            this.badpointGroup_textEdit.TabIndex = 45;
            this.badpointGroup_textEdit.EditValueChanged += new System.EventHandler(this.badpointGroup_textEdit_EditValueChanged);
            this.badpointGroup_textEdit.Leave += new System.EventHandler(this.badpointGroup_textEdit_Leave);
            this.badpointGroup_textEdit.Enter += new System.EventHandler(this.badpointGroup_textEdit_Enter);
            this.badpointGroup_textEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.badpointGroup_textEdit_KeyDown);
            // 
            // badpointNum_textEdit
            // 
            this.badpointNum_textEdit.EditValue = "";
            this.badpointNum_textEdit.Location = new System.Drawing.Point(278, 5);
            this.badpointNum_textEdit.Name = "badpointNum_textEdit";
            this.badpointNum_textEdit.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.badpointNum_textEdit.Properties.Appearance.Options.UseFont = true;
            this.badpointNum_textEdit.Properties.Mask.EditMask = "-?\\d{0,4}";
            this.badpointNum_textEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.badpointNum_textEdit.Size = new System.Drawing.Size(35, 26);
            this.badpointNum_textEdit.TabIndex = 49;
            this.badpointNum_textEdit.Leave += new System.EventHandler(this.badpointNum_textEdit_Leave);
            this.badpointNum_textEdit.Enter += new System.EventHandler(this.badpointNum_textEdit_Enter);
            this.badpointNum_textEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.badpointNum_textEdit_KeyDown);
            // 
            // labelControl19
            // 
            this.labelControl19.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.labelControl19.Appearance.Options.UseFont = true;
            this.labelControl19.Location = new System.Drawing.Point(240, 8);
            this.labelControl19.Name = "labelControl19";
            this.labelControl19.Size = new System.Drawing.Size(32, 19);
            this.labelControl19.TabIndex = 36;
            this.labelControl19.Text = "数量";
            // 
            // labelControl18
            // 
            this.labelControl18.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.labelControl18.Appearance.Options.UseFont = true;
            this.labelControl18.Location = new System.Drawing.Point(171, 8);
            this.labelControl18.Name = "labelControl18";
            this.labelControl18.Size = new System.Drawing.Size(32, 19);
            this.labelControl18.TabIndex = 34;
            this.labelControl18.Text = "类型";
            // 
            // labelControl17
            // 
            this.labelControl17.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.labelControl17.Appearance.Options.UseFont = true;
            this.labelControl17.Location = new System.Drawing.Point(102, 7);
            this.labelControl17.Name = "labelControl17";
            this.labelControl17.Size = new System.Drawing.Size(32, 19);
            this.labelControl17.TabIndex = 32;
            this.labelControl17.Text = "班次";
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.xtraTabControl1);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2.Location = new System.Drawing.Point(337, 0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(813, 684);
            this.panel2.TabIndex = 1;
            // 
            // xtraTabControl1
            // 
            this.xtraTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtraTabControl1.HeaderLocation = DevExpress.XtraTab.TabHeaderLocation.Bottom;
            this.xtraTabControl1.Location = new System.Drawing.Point(0, 0);
            this.xtraTabControl1.Name = "xtraTabControl1";
            this.xtraTabControl1.SelectedTabPage = this.xtraTabPage1;
            this.xtraTabControl1.Size = new System.Drawing.Size(813, 684);
            this.xtraTabControl1.TabIndex = 1;
            this.xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage1,
            this.xtraTabPage2,
            this.xtraTabPage3,
            this.xtraTabPage4});
            this.xtraTabControl1.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.xtraTabControl1_SelectedPageChanged);
            // 
            // xtraTabPage1
            // 
            this.xtraTabPage1.Controls.Add(this.panel4);
            this.xtraTabPage1.Controls.Add(this.panel3);
            this.xtraTabPage1.Name = "xtraTabPage1";
            this.xtraTabPage1.Size = new System.Drawing.Size(804, 652);
            this.xtraTabPage1.Text = "每匹疵点";
            // 
            // panel4
            // 
            this.panel4.Controls.Add(this.gridControl1);
            this.panel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel4.Location = new System.Drawing.Point(0, 33);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(804, 619);
            this.panel4.TabIndex = 2;
            // 
            // gridControl1
            // 
            this.gridControl1.DataSource = this.ghbadpointtype1BindingSource;
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.Location = new System.Drawing.Point(0, 0);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.f0_TextEdit});
            this.gridControl1.Size = new System.Drawing.Size(804, 619);
            this.gridControl1.TabIndex = 0;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // ghbadpointtype1BindingSource
            // 
            this.ghbadpointtype1BindingSource.DataMember = "gh_badpoint_type_1";
            this.ghbadpointtype1BindingSource.DataSource = this.ds_FirstSPJY;
            // 
            // ds_FirstSPJY
            // 
            this.ds_FirstSPJY.DataSetName = "ds_FirstSPJY";
            this.ds_FirstSPJY.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // gridView1
            // 
            this.gridView1.Appearance.HeaderPanel.Font = new System.Drawing.Font("Tahoma", 12F);
            this.gridView1.Appearance.HeaderPanel.Options.UseFont = true;
            this.gridView1.Appearance.Row.Font = new System.Drawing.Font("Tahoma", 12F);
            this.gridView1.Appearance.Row.Options.UseFont = true;
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgbt_a_id,
            this.colgbt_t_code,
            this.colgbt_t_name,
            this.colgbt_t_type,
            this.colgbt_t_classA,
            this.colgbt_t_classB,
            this.colgbt_t_classC,
            this.colgbt_t_code_2,
            this.colgbt_t_name_2,
            this.colgbt_t_type_2,
            this.colgbt_t_classA_2,
            this.colgbt_t_classB_2,
            this.colgbt_t_classC_2});
            styleFormatCondition1.Appearance.Image = ((System.Drawing.Image)(kanban.Properties.Resources.p1));
            styleFormatCondition1.Appearance.Options.UseImage = true;
            styleFormatCondition1.Column = this.colgbt_t_classA;
            styleFormatCondition1.Condition = DevExpress.XtraGrid.FormatConditionEnum.Greater;
            styleFormatCondition1.Value1 = new decimal(new int[] {
            0,
            0,
            0,
            0});
            styleFormatCondition2.Appearance.Image = ((System.Drawing.Image)(kanban.Properties.Resources.p1));
            styleFormatCondition2.Appearance.Options.UseImage = true;
            styleFormatCondition2.Column = this.colgbt_t_classB;
            styleFormatCondition2.Condition = DevExpress.XtraGrid.FormatConditionEnum.Greater;
            styleFormatCondition2.Value1 = 0;
            styleFormatCondition3.Appearance.Image = ((System.Drawing.Image)(kanban.Properties.Resources.p1));
            styleFormatCondition3.Appearance.Options.UseImage = true;
            styleFormatCondition3.Column = this.colgbt_t_classC;
            styleFormatCondition3.Condition = DevExpress.XtraGrid.FormatConditionEnum.Greater;
            styleFormatCondition3.Value1 = 0;
            styleFormatCondition4.Appearance.Image = ((System.Drawing.Image)(kanban.Properties.Resources.p1));
            styleFormatCondition4.Appearance.Options.UseImage = true;
            styleFormatCondition4.Column = this.colgbt_t_classA_2;
            styleFormatCondition4.Condition = DevExpress.XtraGrid.FormatConditionEnum.Greater;
            styleFormatCondition4.Value1 = 0;
            styleFormatCondition5.Appearance.Image = ((System.Drawing.Image)(kanban.Properties.Resources.p1));
            styleFormatCondition5.Appearance.Options.UseImage = true;
            styleFormatCondition5.Column = this.colgbt_t_classB_2;
            styleFormatCondition5.Condition = DevExpress.XtraGrid.FormatConditionEnum.Greater;
            styleFormatCondition5.Value1 = 0;
            styleFormatCondition6.Appearance.Image = ((System.Drawing.Image)(kanban.Properties.Resources.p1));
            styleFormatCondition6.Appearance.Options.UseImage = true;
            styleFormatCondition6.Column = this.colgbt_t_classC_2;
            styleFormatCondition6.Condition = DevExpress.XtraGrid.FormatConditionEnum.Greater;
            styleFormatCondition6.Value1 = 0;
            this.gridView1.FormatConditions.AddRange(new DevExpress.XtraGrid.StyleFormatCondition[] {
            styleFormatCondition1,
            styleFormatCondition2,
            styleFormatCondition3,
            styleFormatCondition4,
            styleFormatCondition5,
            styleFormatCondition6});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsCustomization.AllowFilter = false;
            this.gridView1.OptionsCustomization.AllowSort = false;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            // 
            // colgbt_a_id
            // 
            this.colgbt_a_id.Caption = "gbt_a_id";
            this.colgbt_a_id.FieldName = "gbt_a_id";
            this.colgbt_a_id.Name = "colgbt_a_id";
            this.colgbt_a_id.OptionsColumn.AllowEdit = false;
            this.colgbt_a_id.OptionsColumn.AllowFocus = false;
            this.colgbt_a_id.OptionsColumn.ReadOnly = true;
            // 
            // colgbt_t_code
            // 
            this.colgbt_t_code.Caption = "疵点编号";
            this.colgbt_t_code.FieldName = "gbt_t_code";
            this.colgbt_t_code.Name = "colgbt_t_code";
            this.colgbt_t_code.OptionsColumn.AllowEdit = false;
            this.colgbt_t_code.OptionsColumn.AllowFocus = false;
            // 
            // colgbt_t_name
            // 
            this.colgbt_t_name.Caption = "疵点名称";
            this.colgbt_t_name.FieldName = "gbt_t_name";
            this.colgbt_t_name.Name = "colgbt_t_name";
            this.colgbt_t_name.OptionsColumn.AllowEdit = false;
            this.colgbt_t_name.OptionsColumn.AllowFocus = false;
            this.colgbt_t_name.Visible = true;
            this.colgbt_t_name.VisibleIndex = 0;
            this.colgbt_t_name.Width = 95;
            // 
            // colgbt_t_type
            // 
            this.colgbt_t_type.Caption = "疵点类型";
            this.colgbt_t_type.FieldName = "gbt_t_type";
            this.colgbt_t_type.Name = "colgbt_t_type";
            this.colgbt_t_type.OptionsColumn.AllowEdit = false;
            this.colgbt_t_type.OptionsColumn.AllowFocus = false;
            // 
            // colgbt_t_code_2
            // 
            this.colgbt_t_code_2.Caption = "疵点编号";
            this.colgbt_t_code_2.FieldName = "gbt_t_code_2";
            this.colgbt_t_code_2.Name = "colgbt_t_code_2";
            this.colgbt_t_code_2.OptionsColumn.AllowEdit = false;
            this.colgbt_t_code_2.OptionsColumn.AllowFocus = false;
            // 
            // colgbt_t_name_2
            // 
            this.colgbt_t_name_2.Caption = "疵点名称";
            this.colgbt_t_name_2.FieldName = "gbt_t_name_2";
            this.colgbt_t_name_2.Name = "colgbt_t_name_2";
            this.colgbt_t_name_2.OptionsColumn.AllowEdit = false;
            this.colgbt_t_name_2.OptionsColumn.AllowFocus = false;
            this.colgbt_t_name_2.Visible = true;
            this.colgbt_t_name_2.VisibleIndex = 4;
            this.colgbt_t_name_2.Width = 95;
            // 
            // colgbt_t_type_2
            // 
            this.colgbt_t_type_2.Caption = "疵点类型";
            this.colgbt_t_type_2.FieldName = "gbt_t_type_2";
            this.colgbt_t_type_2.Name = "colgbt_t_type_2";
            this.colgbt_t_type_2.OptionsColumn.AllowEdit = false;
            this.colgbt_t_type_2.OptionsColumn.AllowFocus = false;
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.worksheetState_textEdit);
            this.panel3.Controls.Add(this.labelControl17);
            this.panel3.Controls.Add(this.ToReparBadpoint_textEdit);
            this.panel3.Controls.Add(this.labelControl35);
            this.panel3.Controls.Add(this.badpointNum_textEdit);
            this.panel3.Controls.Add(this.ExamineCalBadpoint_textEdit);
            this.panel3.Controls.Add(this.badpointType_textEdit);
            this.panel3.Controls.Add(this.labelControl34);
            this.panel3.Controls.Add(this.badpointGroup_textEdit);
            this.panel3.Controls.Add(this.labelControl19);
            this.panel3.Controls.Add(this.labelControl18);
            this.panel3.Controls.Add(this.labelControl20);
            this.panel3.Controls.Add(this.machineName_textEdit);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel3.Location = new System.Drawing.Point(0, 0);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(804, 33);
            this.panel3.TabIndex = 1;
            // 
            // worksheetState_textEdit
            // 
            this.worksheetState_textEdit.EditValue = "";
            this.worksheetState_textEdit.Location = new System.Drawing.Point(529, 4);
            this.worksheetState_textEdit.Name = "worksheetState_textEdit";
            this.worksheetState_textEdit.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.worksheetState_textEdit.Properties.Appearance.Options.UseFont = true;
            this.worksheetState_textEdit.Properties.ReadOnly = true;
            this.worksheetState_textEdit.Size = new System.Drawing.Size(124, 26);
            this.worksheetState_textEdit.TabIndex = 88;
            this.worksheetState_textEdit.TabStop = false;
            // 
            // xtraTabPage2
            // 
            this.xtraTabPage2.Controls.Add(this.panel6);
            this.xtraTabPage2.Controls.Add(this.panel5);
            this.xtraTabPage2.Name = "xtraTabPage2";
            this.xtraTabPage2.Size = new System.Drawing.Size(804, 652);
            this.xtraTabPage2.Text = "初检送数";
            // 
            // panel6
            // 
            this.panel6.Controls.Add(this.gridControl2);
            this.panel6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel6.Location = new System.Drawing.Point(0, 30);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(804, 622);
            this.panel6.TabIndex = 91;
            // 
            // gridControl2
            // 
            this.gridControl2.DataSource = this.ghproductexaminedetailBindingSource;
            this.gridControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl2.Location = new System.Drawing.Point(0, 0);
            this.gridControl2.MainView = this.gridView2;
            this.gridControl2.Name = "gridControl2";
            this.gridControl2.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.f0_TextEdit1,
            this.coldeal_select_CheckEdit});
            this.gridControl2.Size = new System.Drawing.Size(804, 622);
            this.gridControl2.TabIndex = 0;
            this.gridControl2.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView2});
            // 
            // ghproductexaminedetailBindingSource
            // 
            this.ghproductexaminedetailBindingSource.DataMember = "gh_product_examinedetail";
            this.ghproductexaminedetailBindingSource.DataSource = this.ds_FirstSPJY;
            // 
            // gridView2
            // 
            this.gridView2.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgped_a_id,
            this.colgpl_t_code,
            this.colgpl_t_colorNo,
            this.colgped_t_fan,
            this.colgped_t_barcode,
            this.colgped_t_remark,
            this.colgped_t_people,
            this.colgped_d_productExamine,
            this.colgped_d_updateTime,
            this.colgped_t_machine,
            this.colMachinePeopleBadpoint,
            this.colMachineLeaderBadpoint,
            this.colotherBadpoint,
            this.colTotalBadpoint,
            this.colToReparBadpoint,
            this.colUnReparBadpoint,
            this.colExamineCalBadpoint,
            this.coldeal_select});
            this.gridView2.GridControl = this.gridControl2;
            this.gridView2.Name = "gridView2";
            this.gridView2.OptionsView.ColumnAutoWidth = false;
            this.gridView2.OptionsView.ShowAutoFilterRow = true;
            this.gridView2.OptionsView.ShowFooter = true;
            this.gridView2.OptionsView.ShowGroupPanel = false;
            this.gridView2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gridView2_KeyDown);
            // 
            // colgped_a_id
            // 
            this.colgped_a_id.Caption = "gped_a_id";
            this.colgped_a_id.FieldName = "gped_a_id";
            this.colgped_a_id.Name = "colgped_a_id";
            this.colgped_a_id.OptionsColumn.AllowEdit = false;
            this.colgped_a_id.OptionsColumn.AllowFocus = false;
            this.colgped_a_id.OptionsColumn.ReadOnly = true;
            // 
            // colgpl_t_code
            // 
            this.colgpl_t_code.Caption = "品号";
            this.colgpl_t_code.FieldName = "gpl_t_code";
            this.colgpl_t_code.Name = "colgpl_t_code";
            this.colgpl_t_code.OptionsColumn.AllowEdit = false;
            this.colgpl_t_code.OptionsColumn.AllowFocus = false;
            this.colgpl_t_code.Visible = true;
            this.colgpl_t_code.VisibleIndex = 4;
            // 
            // colgpl_t_colorNo
            // 
            this.colgpl_t_colorNo.Caption = "颜色";
            this.colgpl_t_colorNo.FieldName = "gpl_t_colorNo";
            this.colgpl_t_colorNo.Name = "colgpl_t_colorNo";
            this.colgpl_t_colorNo.OptionsColumn.AllowEdit = false;
            this.colgpl_t_colorNo.OptionsColumn.AllowFocus = false;
            this.colgpl_t_colorNo.Visible = true;
            this.colgpl_t_colorNo.VisibleIndex = 5;
            // 
            // colgped_t_fan
            // 
            this.colgped_t_fan.Caption = "匹号";
            this.colgped_t_fan.FieldName = "gped_t_fan";
            this.colgped_t_fan.Name = "colgped_t_fan";
            this.colgped_t_fan.OptionsColumn.AllowEdit = false;
            this.colgped_t_fan.OptionsColumn.AllowFocus = false;
            this.colgped_t_fan.Visible = true;
            this.colgped_t_fan.VisibleIndex = 6;
            // 
            // colgped_t_barcode
            // 
            this.colgped_t_barcode.Caption = "条码";
            this.colgped_t_barcode.FieldName = "gped_t_barcode";
            this.colgped_t_barcode.Name = "colgped_t_barcode";
            this.colgped_t_barcode.OptionsColumn.AllowEdit = false;
            this.colgped_t_barcode.OptionsColumn.AllowFocus = false;
            this.colgped_t_barcode.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgped_t_barcode.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Count;
            this.colgped_t_barcode.Visible = true;
            this.colgped_t_barcode.VisibleIndex = 1;
            // 
            // colgped_t_remark
            // 
            this.colgped_t_remark.Caption = "备注";
            this.colgped_t_remark.FieldName = "gped_t_remark";
            this.colgped_t_remark.Name = "colgped_t_remark";
            this.colgped_t_remark.OptionsColumn.AllowEdit = false;
            this.colgped_t_remark.OptionsColumn.AllowFocus = false;
            // 
            // colgped_t_people
            // 
            this.colgped_t_people.Caption = "初验人员";
            this.colgped_t_people.FieldName = "gped_t_people";
            this.colgped_t_people.Name = "colgped_t_people";
            this.colgped_t_people.OptionsColumn.AllowEdit = false;
            this.colgped_t_people.OptionsColumn.AllowFocus = false;
            this.colgped_t_people.Visible = true;
            this.colgped_t_people.VisibleIndex = 2;
            // 
            // colgped_d_productExamine
            // 
            this.colgped_d_productExamine.Caption = "初验日期";
            this.colgped_d_productExamine.FieldName = "gped_d_productExamine";
            this.colgped_d_productExamine.Name = "colgped_d_productExamine";
            this.colgped_d_productExamine.OptionsColumn.AllowEdit = false;
            this.colgped_d_productExamine.OptionsColumn.AllowFocus = false;
            this.colgped_d_productExamine.Visible = true;
            this.colgped_d_productExamine.VisibleIndex = 3;
            // 
            // colgped_d_updateTime
            // 
            this.colgped_d_updateTime.Caption = "更新时间";
            this.colgped_d_updateTime.FieldName = "gped_d_updateTime";
            this.colgped_d_updateTime.Name = "colgped_d_updateTime";
            this.colgped_d_updateTime.OptionsColumn.AllowEdit = false;
            this.colgped_d_updateTime.OptionsColumn.AllowFocus = false;
            // 
            // colgped_t_machine
            // 
            this.colgped_t_machine.Caption = "生产机台";
            this.colgped_t_machine.FieldName = "gped_t_machine";
            this.colgped_t_machine.Name = "colgped_t_machine";
            this.colgped_t_machine.OptionsColumn.AllowEdit = false;
            this.colgped_t_machine.OptionsColumn.AllowFocus = false;
            this.colgped_t_machine.OptionsColumn.ReadOnly = true;
            this.colgped_t_machine.Visible = true;
            this.colgped_t_machine.VisibleIndex = 7;
            // 
            // colMachinePeopleBadpoint
            // 
            this.colMachinePeopleBadpoint.Caption = "机台长疵点";
            this.colMachinePeopleBadpoint.ColumnEdit = this.f0_TextEdit1;
            this.colMachinePeopleBadpoint.FieldName = "MachinePeopleBadpoint";
            this.colMachinePeopleBadpoint.Name = "colMachinePeopleBadpoint";
            this.colMachinePeopleBadpoint.OptionsColumn.AllowEdit = false;
            this.colMachinePeopleBadpoint.OptionsColumn.AllowFocus = false;
            this.colMachinePeopleBadpoint.SummaryItem.DisplayFormat = "{0:f0}";
            this.colMachinePeopleBadpoint.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colMachinePeopleBadpoint.Visible = true;
            this.colMachinePeopleBadpoint.VisibleIndex = 8;
            this.colMachinePeopleBadpoint.Width = 85;
            // 
            // f0_TextEdit1
            // 
            this.f0_TextEdit1.AutoHeight = false;
            this.f0_TextEdit1.DisplayFormat.FormatString = "f0";
            this.f0_TextEdit1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.f0_TextEdit1.EditFormat.FormatString = "f0";
            this.f0_TextEdit1.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.f0_TextEdit1.Name = "f0_TextEdit1";
            // 
            // colMachineLeaderBadpoint
            // 
            this.colMachineLeaderBadpoint.Caption = "领班疵点";
            this.colMachineLeaderBadpoint.ColumnEdit = this.f0_TextEdit1;
            this.colMachineLeaderBadpoint.FieldName = "MachineLeaderBadpoint";
            this.colMachineLeaderBadpoint.Name = "colMachineLeaderBadpoint";
            this.colMachineLeaderBadpoint.OptionsColumn.AllowEdit = false;
            this.colMachineLeaderBadpoint.OptionsColumn.AllowFocus = false;
            this.colMachineLeaderBadpoint.SummaryItem.DisplayFormat = "{0:f0}";
            this.colMachineLeaderBadpoint.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colMachineLeaderBadpoint.Visible = true;
            this.colMachineLeaderBadpoint.VisibleIndex = 9;
            // 
            // colotherBadpoint
            // 
            this.colotherBadpoint.Caption = "其他疵点";
            this.colotherBadpoint.ColumnEdit = this.f0_TextEdit1;
            this.colotherBadpoint.FieldName = "otherBadpoint";
            this.colotherBadpoint.Name = "colotherBadpoint";
            this.colotherBadpoint.OptionsColumn.AllowEdit = false;
            this.colotherBadpoint.OptionsColumn.AllowFocus = false;
            this.colotherBadpoint.SummaryItem.DisplayFormat = "{0:f0}";
            this.colotherBadpoint.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colotherBadpoint.Visible = true;
            this.colotherBadpoint.VisibleIndex = 10;
            // 
            // colTotalBadpoint
            // 
            this.colTotalBadpoint.Caption = "机台总疵点";
            this.colTotalBadpoint.ColumnEdit = this.f0_TextEdit1;
            this.colTotalBadpoint.FieldName = "TotalBadpoint";
            this.colTotalBadpoint.Name = "colTotalBadpoint";
            this.colTotalBadpoint.OptionsColumn.AllowEdit = false;
            this.colTotalBadpoint.OptionsColumn.AllowFocus = false;
            this.colTotalBadpoint.SummaryItem.DisplayFormat = "{0:f0}";
            this.colTotalBadpoint.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colTotalBadpoint.Width = 85;
            // 
            // colToReparBadpoint
            // 
            this.colToReparBadpoint.Caption = "可绣补";
            this.colToReparBadpoint.ColumnEdit = this.f0_TextEdit1;
            this.colToReparBadpoint.FieldName = "ToReparBadpoint";
            this.colToReparBadpoint.Name = "colToReparBadpoint";
            this.colToReparBadpoint.OptionsColumn.AllowEdit = false;
            this.colToReparBadpoint.OptionsColumn.AllowFocus = false;
            this.colToReparBadpoint.SummaryItem.DisplayFormat = "{0:f0}";
            this.colToReparBadpoint.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colToReparBadpoint.Visible = true;
            this.colToReparBadpoint.VisibleIndex = 11;
            // 
            // colUnReparBadpoint
            // 
            this.colUnReparBadpoint.Caption = "不可绣补";
            this.colUnReparBadpoint.ColumnEdit = this.f0_TextEdit1;
            this.colUnReparBadpoint.FieldName = "UnReparBadpoint";
            this.colUnReparBadpoint.Name = "colUnReparBadpoint";
            this.colUnReparBadpoint.OptionsColumn.AllowEdit = false;
            this.colUnReparBadpoint.OptionsColumn.AllowFocus = false;
            this.colUnReparBadpoint.SummaryItem.DisplayFormat = "{0:f0}";
            this.colUnReparBadpoint.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colUnReparBadpoint.Visible = true;
            this.colUnReparBadpoint.VisibleIndex = 12;
            // 
            // colExamineCalBadpoint
            // 
            this.colExamineCalBadpoint.Caption = "初检总疵点";
            this.colExamineCalBadpoint.ColumnEdit = this.f0_TextEdit1;
            this.colExamineCalBadpoint.FieldName = "ExamineCalBadpoint";
            this.colExamineCalBadpoint.Name = "colExamineCalBadpoint";
            this.colExamineCalBadpoint.OptionsColumn.AllowEdit = false;
            this.colExamineCalBadpoint.OptionsColumn.AllowFocus = false;
            this.colExamineCalBadpoint.SummaryItem.DisplayFormat = "{0:f0}";
            this.colExamineCalBadpoint.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colExamineCalBadpoint.Visible = true;
            this.colExamineCalBadpoint.VisibleIndex = 13;
            this.colExamineCalBadpoint.Width = 85;
            // 
            // coldeal_select
            // 
            this.coldeal_select.Caption = "选择";
            this.coldeal_select.ColumnEdit = this.coldeal_select_CheckEdit;
            this.coldeal_select.FieldName = "deal_select";
            this.coldeal_select.Name = "coldeal_select";
            this.coldeal_select.Visible = true;
            this.coldeal_select.VisibleIndex = 0;
            this.coldeal_select.Width = 45;
            // 
            // coldeal_select_CheckEdit
            // 
            this.coldeal_select_CheckEdit.AutoHeight = false;
            this.coldeal_select_CheckEdit.Name = "coldeal_select_CheckEdit";
            this.coldeal_select_CheckEdit.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.coldeal_select_CheckEdit.ValueChecked = 1;
            this.coldeal_select_CheckEdit.ValueUnchecked = 0;
            // 
            // panel5
            // 
            this.panel5.Controls.Add(this.simpleButton_refresh);
            this.panel5.Controls.Add(this.simpleButton_finishExamine);
            this.panel5.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel5.Location = new System.Drawing.Point(0, 0);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(804, 30);
            this.panel5.TabIndex = 90;
            // 
            // simpleButton_refresh
            // 
            this.simpleButton_refresh.Location = new System.Drawing.Point(10, 3);
            this.simpleButton_refresh.Name = "simpleButton_refresh";
        }
    }
}
