/*
 * Lays out the quote form's read-only estimate fields, customer lookup, event hooks and the
 * batch-quote grid bound to the dataset.
 */
using DevExpress.XtraEditors.Repository;
using kanban.Common;
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Resources;

namespace kanban
{
    partial class FrmBusinessQuote
    {
        /// <summary>
        /// Sets up the read-only estimate and cost editors and their captions, the customer lookup
        /// and contact boxes, the bottom tab strip and the batch-quote grid, and attaches the event
        /// handlers. Each field is used without a null check, so every control must already be
        /// constructed before this runs. Handlers are attached with +=, so a second call would
        /// subscribe each handler again and run it twice per event.
        /// </summary>
        private void InitializeEstimateFields()
        {
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.gsc_n_machine_dayNeedleNum_textEdit.Properties).DisplayFormat.FormatString = "f0";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.gsc_n_machine_dayNeedleNum_textEdit.Properties).DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.gsc_n_machine_dayNeedleNum_textEdit.Properties).EditFormat.FormatString = "f0";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.gsc_n_machine_dayNeedleNum_textEdit.Properties).EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.gsc_n_machine_dayNeedleNum_textEdit.Properties).ReadOnly = true;
            // The "f0" display and edit formats show whole numbers, so a stored 1234.6 appears as
            // "1235". FormatType Numeric applies the pattern only when EditValue holds a number; a
            // string value is shown as it is.
            this.gsc_n_machine_dayNeedleNum_textEdit.Size = new System.Drawing.Size(75, 21);
            // Within each editor row, TabIndex rises from left to right, and the rows rise from
            // top to bottom. Here the y 197 row runs 89, 91, 93, 95, 97 from x 76 rightwards.
            // Read-only editors still take focus, so they stay in the Tab chain.
            this.gsc_n_machine_dayNeedleNum_textEdit.TabIndex = 97;
            // 
            // labelControl36
            // 
            this.labelControl36.Location = new System.Drawing.Point(541, 200);
            this.labelControl36.Name = "labelControl36";
            // The 14-pixel label sits at y 200 against editors at y 197, a 3-pixel drop, roughly
            // (21 - 14) / 2. That centres the caption text on a 21-pixel editor line.
            this.labelControl36.Size = new System.Drawing.Size(48, 14);
            this.labelControl36.TabIndex = 86;
            // The caption reads "estimated efficiency". Labels are linked to editors only by where
            // they sit; no property ties them together, so moving one control means moving its
            // partner by hand.
            this.labelControl36.Text = "预估效率";
            // 
            // gsc_n_machineFanPrice_textEdit
            // 
            this.gsc_n_machineFanPrice_textEdit.Location = new System.Drawing.Point(477, 197);
            // Control.Name is the key that Controls[string] and Controls.Find match on, which is
            // why it is kept the same as the field name.
            this.gsc_n_machineFanPrice_textEdit.Name = "gsc_n_machineFanPrice_textEdit";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.gsc_n_machineFanPrice_textEdit.Properties).DisplayFormat.FormatString = "f2";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.gsc_n_machineFanPrice_textEdit.Properties).DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.gsc_n_machineFanPrice_textEdit.Properties).EditFormat.FormatString = "f2";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.gsc_n_machineFanPrice_textEdit.Properties).EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.gsc_n_machineFanPrice_textEdit.Properties).ReadOnly = true;
            // This is one of the 58-pixel two-decimal cost editors in the y 197 row. With "f2", a
            // stored 3.14159 displays as "3.14", and an integer 5 displays as "5.00".
            this.gsc_n_machineFanPrice_textEdit.Size = new System.Drawing.Size(58, 21);
            this.gsc_n_machineFanPrice_textEdit.TabIndex = 95;
            // 
            // labelControl35
            // 
            this.labelControl35.Location = new System.Drawing.Point(430, 200);
            this.labelControl35.Name = "labelControl35";
            this.labelControl35.Size = new System.Drawing.Size(41, 14);
            this.labelControl35.TabIndex = 84;
            // The caption reads "profit per bolt". Labels end 6 pixels before their editor: 430 +
            // 41 = 471, and the editor starts at 477. The same rule holds for most label and
            // editor pairs in this method.
            this.labelControl35.Text = "利润/匹";
            // 
            // gsc_n_totalCostFanPrice_textEdit
            // 
            this.gsc_n_totalCostFanPrice_textEdit.Location = new System.Drawing.Point(342, 197);
            // The editor starts at 342, which is the label's 295 + 41 + 6, following the 6-pixel
            // gap rule.
            this.gsc_n_totalCostFanPrice_textEdit.Name = "gsc_n_totalCostFanPrice_textEdit";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.gsc_n_totalCostFanPrice_textEdit.Properties).DisplayFormat.FormatString = "f2";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.gsc_n_totalCostFanPrice_textEdit.Properties).DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.gsc_n_totalCostFanPrice_textEdit.Properties).EditFormat.FormatString = "f2";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.gsc_n_totalCostFanPrice_textEdit.Properties).EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.gsc_n_totalCostFanPrice_textEdit.Properties).ReadOnly = true;
            // An editor 58 pixels wide ends at 400. That leaves a 30-pixel gap before
            // labelControl35 at 430 in the same row.
            this.gsc_n_totalCostFanPrice_textEdit.Size = new System.Drawing.Size(58, 21);
            this.gsc_n_totalCostFanPrice_textEdit.TabIndex = 93;
            // 
            // labelControl34
            // 
            this.labelControl34.Location = new System.Drawing.Point(295, 200);
            this.labelControl34.Name = "labelControl34";
            this.labelControl34.Size = new System.Drawing.Size(41, 14);
            this.labelControl34.TabIndex = 82;
            // The caption reads "cost per bolt". The label ends at 336, 6 pixels before the editor
            // at 342.
            this.labelControl34.Text = "成本/匹";
            // 
            // gsc_n_afterDealFanPrice_textEdit
            // 
            this.gsc_n_afterDealFanPrice_textEdit.Location = new System.Drawing.Point(221, 197);
            this.gsc_n_afterDealFanPrice_textEdit.Name = "gsc_n_afterDealFanPrice_textEdit";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.gsc_n_afterDealFanPrice_textEdit.Properties).DisplayFormat.FormatString = "f2";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.gsc_n_afterDealFanPrice_textEdit.Properties).DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.gsc_n_afterDealFanPrice_textEdit.Properties).EditFormat.FormatString = "f2";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.gsc_n_afterDealFanPrice_textEdit.Properties).EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.gsc_n_afterDealFanPrice_textEdit.Properties).ReadOnly = true;
            // At 46 pixels this editor is narrower than its 58-pixel neighbours, so 221 + 46 = 267
            // ends it before the next caption column. The narrower width matches
            // gsc_n_srzFanPrice_textEdit in the row above.
            this.gsc_n_afterDealFanPrice_textEdit.Size = new System.Drawing.Size(46, 21);
            this.gsc_n_afterDealFanPrice_textEdit.TabIndex = 91;
            // 
            // labelControl32
            // 
            this.labelControl32.Location = new System.Drawing.Point(138, 199);
            this.labelControl32.Name = "labelControl32";
            this.labelControl32.Size = new System.Drawing.Size(77, 14);
            this.labelControl32.TabIndex = 80;
            // The caption reads "finishing cost per bolt". It is six characters, so it needs 77
            // pixels, and 138 + 77 + 6 = 221 lands exactly on the editor.
            this.labelControl32.Text = "后整理成本/匹";
            // 
            // gsc_n_arrangeFanPrice_textEdit
            // 
            this.gsc_n_arrangeFanPrice_textEdit.Location = new System.Drawing.Point(76, 197);
            this.gsc_n_arrangeFanPrice_textEdit.Name = "gsc_n_arrangeFanPrice_textEdit";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.gsc_n_arrangeFanPrice_textEdit.Properties).DisplayFormat.FormatString = "f2";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.gsc_n_arrangeFanPrice_textEdit.Properties).DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.gsc_n_arrangeFanPrice_textEdit.Properties).EditFormat.FormatString = "f2";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.gsc_n_arrangeFanPrice_textEdit.Properties).EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.gsc_n_arrangeFanPrice_textEdit.Properties).ReadOnly = true;
            // The first editor of the y 197 row ends at 76 + 58 = 134. That leaves 4 pixels before
            // labelControl32 at 138.
            this.gsc_n_arrangeFanPrice_textEdit.Size = new System.Drawing.Size(58, 21);
            this.gsc_n_arrangeFanPrice_textEdit.TabIndex = 89;
            // 
            // labelControl33
            // 
            this.labelControl33.Location = new System.Drawing.Point(5, 199);
            this.labelControl33.Name = "labelControl33";
            this.labelControl33.Size = new System.Drawing.Size(65, 14);
            this.labelControl33.TabIndex = 78;
            // The caption reads "dyeing and finishing cost per bolt". At 65 pixels wide from x 5,
            // it ends at 70, and the editor follows at 76.
            this.labelControl33.Text = "染整成本/匹";
            // 
            // gsc_n_otherFanPrice_textEdit
            // 
            this.gsc_n_otherFanPrice_textEdit.Location = new System.Drawing.Point(612, 171);
            // This opens the y 171 cost row, whose editors hold per-bolt material costs. It is the
            // rightmost editor of that row.
            this.gsc_n_otherFanPrice_textEdit.Name = "gsc_n_otherFanPrice_textEdit";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.gsc_n_otherFanPrice_textEdit.Properties).DisplayFormat.FormatString = "f2";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.gsc_n_otherFanPrice_textEdit.Properties).DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.gsc_n_otherFanPrice_textEdit.Properties).EditFormat.FormatString = "f2";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.gsc_n_otherFanPrice_textEdit.Properties).EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.gsc_n_otherFanPrice_textEdit.Properties).ReadOnly = true;
            // The editor ends at 612 + 58 = 670, the right edge of the y 171 row. Its TabIndex of
            // 87 is the highest in the row, so Tab reaches it last there.
            this.gsc_n_otherFanPrice_textEdit.Size = new System.Drawing.Size(58, 21);
            this.gsc_n_otherFanPrice_textEdit.TabIndex = 87;
            // 
            // labelControl31
            // 
            this.labelControl31.Location = new System.Drawing.Point(541, 173);
            this.labelControl31.Name = "labelControl31";
            this.labelControl31.Size = new System.Drawing.Size(65, 14);
            this.labelControl31.TabIndex = 76;
            // The caption reads "other materials per bolt". The label ends at 541 + 65 = 606, 6
            // pixels before the editor.
            this.labelControl31.Text = "其他材料/匹";
            // 
            // gsc_n_dxFanPrice_textEdit
            // 
            this.gsc_n_dxFanPrice_textEdit.Location = new System.Drawing.Point(477, 171);
            this.gsc_n_dxFanPrice_textEdit.Name = "gsc_n_dxFanPrice_textEdit";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.gsc_n_dxFanPrice_textEdit.Properties).DisplayFormat.FormatString = "f2";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.gsc_n_dxFanPrice_textEdit.Properties).DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.gsc_n_dxFanPrice_textEdit.Properties).EditFormat.FormatString = "f2";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.gsc_n_dxFanPrice_textEdit.Properties).EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.gsc_n_dxFanPrice_textEdit.Properties).ReadOnly = true;
            // It shares x 477 and width 58 with gsc_n_machineFanPrice_textEdit below it, so the
            // two rows form aligned columns.
            this.gsc_n_dxFanPrice_textEdit.Size = new System.Drawing.Size(58, 21);
            this.gsc_n_dxFanPrice_textEdit.TabIndex = 85;
            // 
            // labelControl30
            // 
            this.labelControl30.Location = new System.Drawing.Point(406, 173);
            this.labelControl30.Name = "labelControl30";
            this.labelControl30.Size = new System.Drawing.Size(65, 14);
            this.labelControl30.TabIndex = 74;
            // The caption reads "bobbin thread cost per bolt". Its label starts at 406, not 430
            // like the row below, because the 65-pixel caption must still end at 471.
            this.labelControl30.Text = "底线成本/匹";
            // 
            // gsc_n_bxFanPrice_textEdit
            // 
            this.gsc_n_bxFanPrice_textEdit.Location = new System.Drawing.Point(342, 171);
            this.gsc_n_bxFanPrice_textEdit.Name = "gsc_n_bxFanPrice_textEdit";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.gsc_n_bxFanPrice_textEdit.Properties).DisplayFormat.FormatString = "f2";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.gsc_n_bxFanPrice_textEdit.Properties).DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.gsc_n_bxFanPrice_textEdit.Properties).EditFormat.FormatString = "f2";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.gsc_n_bxFanPrice_textEdit.Properties).EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.gsc_n_bxFanPrice_textEdit.Properties).ReadOnly = true;
            // It shares x 342 and width 58 with gsc_n_totalCostFanPrice_textEdit in the next row.
            // It displays with two decimals, so a stored 0.125 shows as "0.13".
            this.gsc_n_bxFanPrice_textEdit.Size = new System.Drawing.Size(58, 21);
            this.gsc_n_bxFanPrice_textEdit.TabIndex = 83;
            // 
            // labelControl29
            // 
            this.labelControl29.Location = new System.Drawing.Point(271, 173);
            this.labelControl29.Name = "labelControl29";
            this.labelControl29.Size = new System.Drawing.Size(65, 14);
            this.labelControl29.TabIndex = 72;
            // The caption reads "top thread cost per bolt". Ending at 271 + 65 = 336 keeps the
            // 6-pixel gap to the editor at 342.
            this.labelControl29.Text = "表线成本/匹";
            // 
            // gsc_n_srzFanPrice_textEdit
            // 
            this.gsc_n_srzFanPrice_textEdit.Location = new System.Drawing.Point(221, 170);
            this.gsc_n_srzFanPrice_textEdit.Name = "gsc_n_srzFanPrice_textEdit";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.gsc_n_srzFanPrice_textEdit.Properties).DisplayFormat.FormatString = "f2";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.gsc_n_srzFanPrice_textEdit.Properties).DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.gsc_n_srzFanPrice_textEdit.Properties).EditFormat.FormatString = "f2";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.gsc_n_srzFanPrice_textEdit.Properties).EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.gsc_n_srzFanPrice_textEdit.Properties).ReadOnly = true;
            // The 46-pixel width ends the editor at 221 + 46 = 267. That is 4 pixels short of
            // labelControl29 at 271, so a 58-pixel width would have run under that caption.
            this.gsc_n_srzFanPrice_textEdit.Size = new System.Drawing.Size(46, 21);
            this.gsc_n_srzFanPrice_textEdit.TabIndex = 81;
            // 
            // labelControl28
            // 
            this.labelControl28.Location = new System.Drawing.Point(138, 172);
            this.labelControl28.Name = "labelControl28";
            this.labelControl28.Size = new System.Drawing.Size(77, 14);
            this.labelControl28.TabIndex = 70;
            // The caption reads "water-soluble paper cost per bolt". It is 77 pixels like
            // labelControl32 below it, so both captions end at 215.
            this.labelControl28.Text = "水溶纸成本/匹";
            // 
            // gsc_n_mlFanPrice_textEdit
            // 
            this.gsc_n_mlFanPrice_textEdit.Location = new System.Drawing.Point(76, 170);
            this.gsc_n_mlFanPrice_textEdit.Name = "gsc_n_mlFanPrice_textEdit";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.gsc_n_mlFanPrice_textEdit.Properties).DisplayFormat.FormatString = "f2";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.gsc_n_mlFanPrice_textEdit.Properties).DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.gsc_n_mlFanPrice_textEdit.Properties).EditFormat.FormatString = "f2";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.gsc_n_mlFanPrice_textEdit.Properties).EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.gsc_n_mlFanPrice_textEdit.Properties).ReadOnly = true;
            // This is the first editor of the y 171 row and has TabIndex 79. It follows the y 143
            // row, whose indices end at 71.
            this.gsc_n_mlFanPrice_textEdit.Size = new System.Drawing.Size(58, 21);
            this.gsc_n_mlFanPrice_textEdit.TabIndex = 79;
            // 
            // labelControl27
            // 
            this.labelControl27.Location = new System.Drawing.Point(5, 172);
            this.labelControl27.Name = "labelControl27";
            this.labelControl27.Size = new System.Drawing.Size(65, 14);
            this.labelControl27.TabIndex = 68;
            // The caption reads "base fabric cost per bolt". This row's labels sit at y 172
            // against editors at y 170; only this row uses that pair instead of 171 and 173.
            this.labelControl27.Text = "底布成本/匹";
            // 
            // gsc_n_calTotalFlower_textEdit
            // 
            this.gsc_n_calTotalFlower_textEdit.Location = new System.Drawing.Point(460, 143);
            this.gsc_n_calTotalFlower_textEdit.Name = "gsc_n_calTotalFlower_textEdit";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.gsc_n_calTotalFlower_textEdit.Properties).DisplayFormat.FormatString = "f0";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.gsc_n_calTotalFlower_textEdit.Properties).DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.gsc_n_calTotalFlower_textEdit.Properties).EditFormat.FormatString = "f0";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.gsc_n_calTotalFlower_textEdit.Properties).EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.gsc_n_calTotalFlower_textEdit.Properties).ReadOnly = true;
            // The "f0" format shows a count, so 980.4 displays as "980". The editor ends at 460 +
            // 75 = 535.
            this.gsc_n_calTotalFlower_textEdit.Size = new System.Drawing.Size(75, 21);
            this.gsc_n_calTotalFlower_textEdit.TabIndex = 71;
            // 
            // labelControl26
            // 
            this.labelControl26.Location = new System.Drawing.Point(406, 146);
            this.labelControl26.Name = "labelControl26";
            this.labelControl26.Size = new System.Drawing.Size(48, 14);
            this.labelControl26.TabIndex = 66;
            // The caption reads "estimated flower count". The label ends at 454, 6 pixels before
            // the editor at 460.
            this.labelControl26.Text = "估算朵数";
            // 
            // gsc_n_calTotalMeter_textEdit
            // 
            this.gsc_n_calTotalMeter_textEdit.Location = new System.Drawing.Point(325, 143);
            this.gsc_n_calTotalMeter_textEdit.Name = "gsc_n_calTotalMeter_textEdit";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.gsc_n_calTotalMeter_textEdit.Properties).ReadOnly = true;
            // Unlike the count editors, this one sets no DisplayFormat, so the value shows in its
            // default string form: a decimal 12.3456 appears as "12.3456", not rounded.
            this.gsc_n_calTotalMeter_textEdit.Size = new System.Drawing.Size(75, 21);
            this.gsc_n_calTotalMeter_textEdit.TabIndex = 69;
            // 
            // labelControl25
            // 
            this.labelControl25.Location = new System.Drawing.Point(271, 146);
            this.labelControl25.Name = "labelControl25";
            this.labelControl25.Size = new System.Drawing.Size(48, 14);
            this.labelControl25.TabIndex = 64;
            // The caption reads "estimated metres". The label ends at 271 + 48 = 319, and the
            // editor starts at 325.
            this.labelControl25.Text = "估算米数";
            // 
            // gsc_n_calTotalYard_textEdit
            // 
            this.gsc_n_calTotalYard_textEdit.Location = new System.Drawing.Point(192, 143);
            this.gsc_n_calTotalYard_textEdit.Name = "gsc_n_calTotalYard_textEdit";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.gsc_n_calTotalYard_textEdit.Properties).ReadOnly = true;
            // This is also unformatted, so the yard figure shows as many decimals as the stored
            // value carries.
            this.gsc_n_calTotalYard_textEdit.Size = new System.Drawing.Size(75, 21);
            this.gsc_n_calTotalYard_textEdit.TabIndex = 67;
            // 
            // labelControl24
            // 
            this.labelControl24.Location = new System.Drawing.Point(138, 146);
            this.labelControl24.Name = "labelControl24";
            this.labelControl24.Size = new System.Drawing.Size(48, 14);
            this.labelControl24.TabIndex = 62;
            // The caption reads "estimated yards". The label ends at 138 + 48 = 186, 6 pixels
            // before the editor at 192.
            this.labelControl24.Text = "估算码数";
            // 
            // gsc_n_calProduceFan_textEdit
            // 
            this.gsc_n_calProduceFan_textEdit.Location = new System.Drawing.Point(59, 143);
            this.gsc_n_calProduceFan_textEdit.Name = "gsc_n_calProduceFan_textEdit";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.gsc_n_calProduceFan_textEdit.Properties).ReadOnly = true;
            // This editor is unformatted and starts at 59, the shared left column for the y 116
            // and y 143 rows.
            this.gsc_n_calProduceFan_textEdit.Size = new System.Drawing.Size(75, 21);
            this.gsc_n_calProduceFan_textEdit.TabIndex = 65;
            // 
            // labelControl23
            // 
            this.labelControl23.Location = new System.Drawing.Point(5, 146);
            this.labelControl23.Name = "labelControl23";
            this.labelControl23.Size = new System.Drawing.Size(48, 14);
            this.labelControl23.TabIndex = 60;
            // The caption reads "estimated bolts". The label ends at 53, and the editor begins at
            // 59.
            this.labelControl23.Text = "估算匹数";
            // 
            // gsl_n_kzNum_textEdit
            // 
            this.gsl_n_kzNum_textEdit.Location = new System.Drawing.Point(595, 116);
            this.gsl_n_kzNum_textEdit.Name = "gsl_n_kzNum_textEdit";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.gsl_n_kzNum_textEdit.Properties).DisplayFormat.FormatString = "f0";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.gsl_n_kzNum_textEdit.Properties).DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.gsl_n_kzNum_textEdit.Properties).EditFormat.FormatString = "f0";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.gsl_n_kzNum_textEdit.Properties).EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.gsl_n_kzNum_textEdit.Properties).ReadOnly = true;
            // This count editor is formatted with "f0" and is the rightmost editor in the y 116
            // row, ending at 670.
            this.gsl_n_kzNum_textEdit.Size = new System.Drawing.Size(75, 21);
            this.gsl_n_kzNum_textEdit.TabIndex = 59;
            // 
            // labelControl21
            // 
            this.labelControl21.Location = new System.Drawing.Point(541, 119);
            this.labelControl21.Name = "labelControl21";
            this.labelControl21.Size = new System.Drawing.Size(48, 14);
            this.labelControl21.TabIndex = 58;
            // The caption reads "awl hole count".
            this.labelControl21.Text = "锥孔个数";
            // 
            // gsl_n_jxNum_textEdit
            // 
            this.gsl_n_jxNum_textEdit.Location = new System.Drawing.Point(460, 116);
            this.gsl_n_jxNum_textEdit.Name = "gsl_n_jxNum_textEdit";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.gsl_n_jxNum_textEdit.Properties).DisplayFormat.FormatString = "f0";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.gsl_n_jxNum_textEdit.Properties).DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.gsl_n_jxNum_textEdit.Properties).EditFormat.FormatString = "f0";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.gsl_n_jxNum_textEdit.Properties).EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.gsl_n_jxNum_textEdit.Properties).ReadOnly = true;
            // This count editor uses "f0", so a value such as 7.0 shows as "7".
            this.gsl_n_jxNum_textEdit.Size = new System.Drawing.Size(75, 21);
            this.gsl_n_jxNum_textEdit.TabIndex = 57;
            // 
            // labelControl22
            // 
            this.labelControl22.Location = new System.Drawing.Point(406, 119);
            this.labelControl22.Name = "labelControl22";
            this.labelControl22.Size = new System.Drawing.Size(48, 14);
            this.labelControl22.TabIndex = 56;
            // The caption reads "thread trim count". The label ends at 406 + 48 = 454, and the
            // editor starts at 460.
            this.labelControl22.Text = "剪线次数";
            // 
            // gsl_t_type_textEdit
            // 
            this.gsl_t_type_textEdit.Location = new System.Drawing.Point(256, 116);
            this.gsl_t_type_textEdit.Name = "gsl_t_type_textEdit";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.gsl_t_type_textEdit.Properties).ReadOnly = true;
            // This is a wide text editor holding a type name. Its 144 pixels end it at 256 + 144 =
            // 400, which leaves 6 pixels before labelControl22 at 406.
            this.gsl_t_type_textEdit.Size = new System.Drawing.Size(144, 21);
            this.gsl_t_type_textEdit.TabIndex = 55;
            // 
            // labelControl20
            // 
            this.labelControl20.Location = new System.Drawing.Point(202, 119);
            this.labelControl20.Name = "labelControl20";
            this.labelControl20.Size = new System.Drawing.Size(48, 14);
            this.labelControl20.TabIndex = 54;
            // The caption reads "pattern type". The label ends at 202 + 48 = 250, 6 pixels before
            // the editor at 256.
            this.labelControl20.Text = "花型类型";
            // 
            // gsl_t_technique_textEdit
            // 
            this.gsl_t_technique_textEdit.Location = new System.Drawing.Point(59, 116);
            this.gsl_t_technique_textEdit.Name = "gsl_t_technique_textEdit";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.gsl_t_technique_textEdit.Properties).ReadOnly = true;
            // This text editor is 137 pixels wide and ends at 59 + 137 = 196. That is 6 pixels
            // before labelControl20 at 202.
            this.gsl_t_technique_textEdit.Size = new System.Drawing.Size(137, 21);
            this.gsl_t_technique_textEdit.TabIndex = 53;
            // 
            // labelControl19
            // 
            this.labelControl19.Location = new System.Drawing.Point(5, 119);
            this.labelControl19.Name = "labelControl19";
            this.labelControl19.Size = new System.Drawing.Size(48, 14);
            this.labelControl19.TabIndex = 52;
            // The caption reads "embroidery method". Its TabIndex of 52 is the lowest in the y 116
            // row, so Tab enters that row here.
            this.labelControl19.Text = "刺绣方式";
            // 
            // gsl_n_totalNeedle_textEdit
            // 
            this.gsl_n_totalNeedle_textEdit.Location = new System.Drawing.Point(730, 89);
            this.gsl_n_totalNeedle_textEdit.Name = "gsl_n_totalNeedle_textEdit";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.gsl_n_totalNeedle_textEdit.Properties).DisplayFormat.FormatString = "f0";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.gsl_n_totalNeedle_textEdit.Properties).DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.gsl_n_totalNeedle_textEdit.Properties).EditFormat.FormatString = "f0";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.gsl_n_totalNeedle_textEdit.Properties).EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.gsl_n_totalNeedle_textEdit.Properties).ReadOnly = true;
            // This is the rightmost editor in the y 89 row, ending at 730 + 75 = 805. Its 51 is
            // the highest TabIndex in that row.
            this.gsl_n_totalNeedle_textEdit.Size = new System.Drawing.Size(75, 21);
            this.gsl_n_totalNeedle_textEdit.TabIndex = 51;
            // 
            // labelControl18
            // 
            this.labelControl18.Location = new System.Drawing.Point(676, 92);
            this.labelControl18.Name = "labelControl18";
            this.labelControl18.Size = new System.Drawing.Size(48, 14);
            this.labelControl18.TabIndex = 50;
            // The caption reads "stitches per bolt". It is placed at 676 so that 676 + 48 + 6 =
            // 730.
            this.labelControl18.Text = "每匹针数";
            // 
            // gsl_n_fixedMarginNeedle_textEdit
            // 
            this.gsl_n_fixedMarginNeedle_textEdit.Location = new System.Drawing.Point(595, 89);
            this.gsl_n_fixedMarginNeedle_textEdit.Name = "gsl_n_fixedMarginNeedle_textEdit";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.gsl_n_fixedMarginNeedle_textEdit.Properties).DisplayFormat.FormatString = "f0";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.gsl_n_fixedMarginNeedle_textEdit.Properties).DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.gsl_n_fixedMarginNeedle_textEdit.Properties).EditFormat.FormatString = "f0";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.gsl_n_fixedMarginNeedle_textEdit.Properties).EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.gsl_n_fixedMarginNeedle_textEdit.Properties).ReadOnly = true;
            // This count editor uses "f0" and sits at x 595, the same column as
            // gsl_n_kzNum_textEdit and gsc_n_calFlowerPrice_textEdit.
            this.gsl_n_fixedMarginNeedle_textEdit.Size = new System.Drawing.Size(75, 21);
            this.gsl_n_fixedMarginNeedle_textEdit.TabIndex = 49;
            // 
            // labelControl17
            // 
            this.labelControl17.Location = new System.Drawing.Point(541, 92);
            this.labelControl17.Name = "labelControl17";
            this.labelControl17.Size = new System.Drawing.Size(48, 14);
            this.labelControl17.TabIndex = 48;
            // The caption is the one shown beside the gsl_n_fixedMarginNeedle_textEdit column at x
            // 595.
            this.labelControl17.Text = "定型针数";
            // 
            // gsl_n_needlePiece_textEdit
            // 
            this.gsl_n_needlePiece_textEdit.Location = new System.Drawing.Point(460, 89);
            this.gsl_n_needlePiece_textEdit.Name = "gsl_n_needlePiece_textEdit";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.gsl_n_needlePiece_textEdit.Properties).DisplayFormat.FormatString = "f0";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.gsl_n_needlePiece_textEdit.Properties).DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.gsl_n_needlePiece_textEdit.Properties).EditFormat.FormatString = "f0";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.gsl_n_needlePiece_textEdit.Properties).EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.gsl_n_needlePiece_textEdit.Properties).ReadOnly = true;
            // This count editor uses "f0" and sits at x 460, aligned with the counts and prices in
            // the rows above and below it.
            this.gsl_n_needlePiece_textEdit.Size = new System.Drawing.Size(75, 21);
            this.gsl_n_needlePiece_textEdit.TabIndex = 47;
            // 
            // labelControl16
            // 
            this.labelControl16.Location = new System.Drawing.Point(406, 92);
            this.labelControl16.Name = "labelControl16";
            this.labelControl16.Size = new System.Drawing.Size(48, 14);
            this.labelControl16.TabIndex = 46;
            // The caption reads "stitches per strip".
            this.labelControl16.Text = "每条针数";
            // 
            // gsl_n_coursePiece_textEdit
            // 
            this.gsl_n_coursePiece_textEdit.Location = new System.Drawing.Point(325, 89);
            this.gsl_n_coursePiece_textEdit.Name = "gsl_n_coursePiece_textEdit";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.gsl_n_coursePiece_textEdit.Properties).DisplayFormat.FormatString = "f0";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.gsl_n_coursePiece_textEdit.Properties).DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.gsl_n_coursePiece_textEdit.Properties).EditFormat.FormatString = "f0";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.gsl_n_coursePiece_textEdit.Properties).EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.gsl_n_coursePiece_textEdit.Properties).ReadOnly = true;
            // This count editor uses "f0" and sits at x 325, the column shared with
            // gsc_n_calYardPrice_textEdit and gsc_n_calTotalMeter_textEdit.
            this.gsl_n_coursePiece_textEdit.Size = new System.Drawing.Size(75, 21);
            this.gsl_n_coursePiece_textEdit.TabIndex = 45;
            // 
            // labelControl15
            // 
            this.labelControl15.Location = new System.Drawing.Point(271, 92);
            this.labelControl15.Name = "labelControl15";
            this.labelControl15.Size = new System.Drawing.Size(48, 14);
            this.labelControl15.TabIndex = 44;
            // The caption reads "strips per bolt". The label ends at 271 + 48 = 319, 6 pixels
            // before the editor.
            this.labelControl15.Text = "每匹条数";
            // 
            // gsc_t_gyWidth_textEdit
            // 
            this.gsc_t_gyWidth_textEdit.Location = new System.Drawing.Point(207, 89);
            this.gsc_t_gyWidth_textEdit.Name = "gsc_t_gyWidth_textEdit";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.gsc_t_gyWidth_textEdit.Properties).ReadOnly = true;
            // This narrow 50-pixel editor has no format, so its text appears as stored. It starts
            // at 207, 6 pixels after the 24-pixel caption that begins at 177.
            this.gsc_t_gyWidth_textEdit.Size = new System.Drawing.Size(50, 21);
            this.gsc_t_gyWidth_textEdit.TabIndex = 43;
            // 
            // labelControl14
            // 
            this.labelControl14.Location = new System.Drawing.Point(177, 92);
            this.labelControl14.Name = "labelControl14";
            this.labelControl14.Size = new System.Drawing.Size(24, 14);
            this.labelControl14.TabIndex = 42;
            // The caption reads "width". It is two characters and therefore 24 pixels wide.
            this.labelControl14.Text = "幅宽";
            // 
            // gsl_t_needleDistance_textEdit
            // 
            this.gsl_t_needleDistance_textEdit.Location = new System.Drawing.Point(35, 89);
            this.gsl_t_needleDistance_textEdit.Name = "gsl_t_needleDistance_textEdit";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.gsl_t_needleDistance_textEdit.Properties).ReadOnly = true;
            // This unformatted 50-pixel editor ends at 35 + 50 = 85.
            this.gsl_t_needleDistance_textEdit.Size = new System.Drawing.Size(50, 21);
            this.gsl_t_needleDistance_textEdit.TabIndex = 41;
            // 
            // labelControl13
            // 
            this.labelControl13.Location = new System.Drawing.Point(5, 92);
            this.labelControl13.Name = "labelControl13";
            this.labelControl13.Size = new System.Drawing.Size(24, 14);
            this.labelControl13.TabIndex = 40;
            // The caption reads "needle spacing". The label ends at 29, and the editor starts at
            // 35, like the other first-column editors in the y 62 and y 6 rows.
            this.labelControl13.Text = "针距";
            // 
            // simpleButton_inputPrice
            // 
            this.simpleButton_inputPrice.Location = new System.Drawing.Point(811, 222);
            this.simpleButton_inputPrice.Name = "simpleButton_inputPrice";
            // The button uses the standard 75 by 23 size, like simpleButton_addCustomer.
            this.simpleButton_inputPrice.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_inputPrice.TabIndex = 115;
            this.simpleButton_inputPrice.Text = "录入报价";
            // The button starts hidden. A hidden control cannot be clicked, so the Click handler
            // below only runs once something sets Visible to true.
            this.simpleButton_inputPrice.Visible = false;
            // The Click subscription is made here even while the button is hidden, so showing the
            // button later is enough to make it work.
            this.simpleButton_inputPrice.Click += new System.EventHandler(this.simpleButton_inputPrice_Click);
            // 
            // labelControl12
            // 
            this.labelControl12.Location = new System.Drawing.Point(683, 65);
            this.labelControl12.Name = "labelControl12";
            this.labelControl12.Size = new System.Drawing.Size(41, 14);
            this.labelControl12.TabIndex = 38;
            // The caption reads "unit price per bolt". The price labels at x 278, 413, 548 and 683
            // step by 135, matching the editors at 325, 460, 595 and 730.
            this.labelControl12.Text = "单价/匹";
            // 
            // labelControl11
            // 
            this.labelControl11.Location = new System.Drawing.Point(548, 65);
            this.labelControl11.Name = "labelControl11";
            this.labelControl11.Size = new System.Drawing.Size(41, 14);
            this.labelControl11.TabIndex = 37;
            // The caption reads "unit price per flower".
            this.labelControl11.Text = "单价/朵";
            // 
            // labelControl10
            // 
            this.labelControl10.Location = new System.Drawing.Point(413, 65);
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Size = new System.Drawing.Size(41, 14);
            this.labelControl10.TabIndex = 36;
            // The caption reads "unit price per metre".
            this.labelControl10.Text = "单价/米";
            // 
            // gsc_n_calFanPrice_textEdit
            // 
            this.gsc_n_calFanPrice_textEdit.Location = new System.Drawing.Point(730, 62);
            // This is the per-bolt price editor. Unlike the yard, metre and flower editors, it has
            // no EditValueChanged handler attached here.
            this.gsc_n_calFanPrice_textEdit.Name = "gsc_n_calFanPrice_textEdit";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.gsc_n_calFanPrice_textEdit.Properties).DisplayFormat.FormatString = "f2";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.gsc_n_calFanPrice_textEdit.Properties).DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.gsc_n_calFanPrice_textEdit.Properties).EditFormat.FormatString = "f2";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.gsc_n_calFanPrice_textEdit.Properties).EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.gsc_n_calFanPrice_textEdit.Properties).ReadOnly = true;
            // Width 75 at x 730 ends the editor at 805, the same right edge as
            // gsl_n_totalNeedle_textEdit below it.
            this.gsc_n_calFanPrice_textEdit.Size = new System.Drawing.Size(75, 21);
            this.gsc_n_calFanPrice_textEdit.TabIndex = 38;
            // 
            // gsc_n_calFlowerPrice_textEdit
            // 
            this.gsc_n_calFlowerPrice_textEdit.Location = new System.Drawing.Point(595, 62);
            this.gsc_n_calFlowerPrice_textEdit.Name = "gsc_n_calFlowerPrice_textEdit";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.gsc_n_calFlowerPrice_textEdit.Properties).DisplayFormat.FormatString = "f2";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.gsc_n_calFlowerPrice_textEdit.Properties).DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.gsc_n_calFlowerPrice_textEdit.Properties).EditFormat.FormatString = "f2";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.gsc_n_calFlowerPrice_textEdit.Properties).EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.gsc_n_calFlowerPrice_textEdit.Properties).ReadOnly = true;
            this.gsc_n_calFlowerPrice_textEdit.Size = new System.Drawing.Size(75, 21);
            // TabIndex 36 puts it between the metre price (34) and the bolt price (38).
            this.gsc_n_calFlowerPrice_textEdit.TabIndex = 36;
            // EditValueChanged fires on any change of EditValue, including assignments made in
            // code while the editor is read-only. If a handler writes to another price editor that
            // also has a handler, that write raises the second handler in turn.
            this.gsc_n_calFlowerPrice_textEdit.EditValueChanged += new System.EventHandler(this.gsc_n_calFlowerPrice_textEdit_EditValueChanged);
            // 
            // gsc_n_calMeterPrice_textEdit
            // 
            this.gsc_n_calMeterPrice_textEdit.Location = new System.Drawing.Point(460, 62);
            this.gsc_n_calMeterPrice_textEdit.Name = "gsc_n_calMeterPrice_textEdit";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.gsc_n_calMeterPrice_textEdit.Properties).DisplayFormat.FormatString = "f2";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.gsc_n_calMeterPrice_textEdit.Properties).DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.gsc_n_calMeterPrice_textEdit.Properties).EditFormat.FormatString = "f2";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.gsc_n_calMeterPrice_textEdit.Properties).EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.gsc_n_calMeterPrice_textEdit.Properties).ReadOnly = true;
            this.gsc_n_calMeterPrice_textEdit.Size = new System.Drawing.Size(75, 21);
            this.gsc_n_calMeterPrice_textEdit.TabIndex = 34;
            // This is the metre price hook. Together with the yard and flower hooks, three of the
            // four price editors in this row react to value changes.
            this.gsc_n_calMeterPrice_textEdit.EditValueChanged += new System.EventHandler(this.gsc_n_calMeterPrice_textEdit_EditValueChanged);
            // 
            // labelControl9
            // 
            this.labelControl9.Location = new System.Drawing.Point(278, 65);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new System.Drawing.Size(41, 14);
            this.labelControl9.TabIndex = 32;
            // The caption reads "unit price per yard". The label ends at 278 + 41 = 319, 6 pixels
            // before the editor at 325.
            this.labelControl9.Text = "单价/码";
            // 
            // gsc_n_calYardPrice_textEdit
            // 
            this.gsc_n_calYardPrice_textEdit.Location = new System.Drawing.Point(325, 62);
            this.gsc_n_calYardPrice_textEdit.Name = "gsc_n_calYardPrice_textEdit";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.gsc_n_calYardPrice_textEdit.Properties).DisplayFormat.FormatString = "f2";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.gsc_n_calYardPrice_textEdit.Properties).DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.gsc_n_calYardPrice_textEdit.Properties).EditFormat.FormatString = "f2";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.gsc_n_calYardPrice_textEdit.Properties).EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.gsc_n_calYardPrice_textEdit.Properties).ReadOnly = true;
            this.gsc_n_calYardPrice_textEdit.Size = new System.Drawing.Size(75, 21);
            this.gsc_n_calYardPrice_textEdit.TabIndex = 32;
            // This is the yard price hook. Like the others, it runs when the value is set in code,
            // since the editor is read-only to the user.
            this.gsc_n_calYardPrice_textEdit.EditValueChanged += new System.EventHandler(this.gsc_n_calYardPrice_textEdit_EditValueChanged);
            // 
            // gsc_t_colorNo_comboBoxEdit
            // 
            this.gsc_t_colorNo_comboBoxEdit.Location = new System.Drawing.Point(146, 62);
            this.gsc_t_colorNo_comboBoxEdit.Name = "gsc_t_colorNo_comboBoxEdit";
            // The Combo predefined button adds the drop-down arrow that opens the item list.
            this.gsc_t_colorNo_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            // The combo is 125 pixels wide from x 146 and ends at 271. That is 7 pixels before
            // labelControl9 at 278.
            this.gsc_t_colorNo_comboBoxEdit.Size = new System.Drawing.Size(125, 21);
            this.gsc_t_colorNo_comboBoxEdit.TabIndex = 30;
            // The handler is tied to a change of the selected list item. It is not tied to
            // EditValueChanged.
            this.gsc_t_colorNo_comboBoxEdit.SelectedIndexChanged += new System.EventHandler(this.gsc_t_colorNo_comboBoxEdit_SelectedIndexChanged);
            // 
            // labelControl6
            // 
            this.labelControl6.Location = new System.Drawing.Point(116, 65);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(24, 14);
            this.labelControl6.TabIndex = 29;
            this.labelControl6.Text = "颜色";
            // 
            // gsl_t_code_textEdit
            // 
            this.gsl_t_code_textEdit.Location = new System.Drawing.Point(35, 62);
            this.gsl_t_code_textEdit.Name = "gsl_t_code_textEdit";
            // This is the only editor in the y 62 row that is neither read-only nor a combo, so
            // users type the item number directly.
            this.gsl_t_code_textEdit.Size = new System.Drawing.Size(75, 21);
            this.gsl_t_code_textEdit.TabIndex = 28;
            // Leave fires every time focus moves off the editor, whether or not the text changed.
            // Tabbing through the box therefore runs the handler even without an edit.
            this.gsl_t_code_textEdit.Leave += new System.EventHandler(this.gsl_t_code_textEdit_Leave);
            // 
            // labelControl8
            // 
            this.labelControl8.Location = new System.Drawing.Point(5, 65);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(24, 14);
            this.labelControl8.TabIndex = 27;
            // The caption reads "item number". Its TabIndex of 27 comes just before the editor's
            // 28, so Tab lands on the editor after the label.
            this.labelControl8.Text = "品号";
            // 
            // simpleButton_addCustomer
            // 
            this.simpleButton_addCustomer.Location = new System.Drawing.Point(911, 4);
            // The button sits at the far right of the top row. It spans 911 to 986 on a form 1002
            // pixels wide.
            this.simpleButton_addCustomer.Name = "simpleButton_addCustomer";
            this.simpleButton_addCustomer.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_addCustomer.TabIndex = 27;
            this.simpleButton_addCustomer.Text = "添加客户";
            // Clicking runs simpleButton_addCustomer_Click.
            this.simpleButton_addCustomer.Click += new System.EventHandler(this.simpleButton_addCustomer_Click);
            // 
            // gcl_t_address_textEdit
            // 
            this.gcl_t_address_textEdit.Location = new System.Drawing.Point(35, 33);
            this.gcl_t_address_textEdit.Name = "gcl_t_address_textEdit";
            // The address box spans 35 to 400, so it lines up on its right with the 400 edge of
            // gcl_t_name_textEdit above it.
            this.gcl_t_address_textEdit.Size = new System.Drawing.Size(365, 21);
            this.gcl_t_address_textEdit.TabIndex = 24;
            // 
            // labelControl5
            // 
            this.labelControl5.Location = new System.Drawing.Point(5, 36);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(24, 14);
            this.labelControl5.TabIndex = 24;
            // The caption reads "address".
            this.labelControl5.Text = "地址";
            // 
            // gcl_t_phone_textEdit
            // 
            this.gcl_t_phone_textEdit.EditValue = "";
            this.gcl_t_phone_textEdit.Location = new System.Drawing.Point(769, 6);
            this.gcl_t_phone_textEdit.Name = "gcl_t_phone_textEdit";
            // The phone box spans 769 to 905, which leaves 6 pixels before
            // simpleButton_addCustomer at 911.
            this.gcl_t_phone_textEdit.Size = new System.Drawing.Size(136, 21);
            this.gcl_t_phone_textEdit.TabIndex = 23;
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(715, 9);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(48, 14);
            this.labelControl4.TabIndex = 22;
            // The caption reads "contact phone". The label ends at 715 + 48 = 763, 6 pixels before
            // the box at 769.
            this.labelControl4.Text = "联系电话";
            // 
            // gcl_t_person_textEdit
            // 
            this.gcl_t_person_textEdit.Location = new System.Drawing.Point(659, 6);
            this.gcl_t_person_textEdit.Name = "gcl_t_person_textEdit";
            // The contact-person box is 50 pixels wide and ends at 709, 6 pixels before
            // labelControl4 at 715.
            this.gcl_t_person_textEdit.Size = new System.Drawing.Size(50, 21);
            this.gcl_t_person_textEdit.TabIndex = 21;
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(617, 9);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(36, 14);
            this.labelControl3.TabIndex = 20;
            // The caption reads "contact person". It is three characters and 36 pixels wide, so
            // 617 + 36 + 6 = 659.
            this.labelControl3.Text = "联系人";
            // 
            // gcl_t_code_textEdit
            // 
            this.gcl_t_code_textEdit.Location = new System.Drawing.Point(461, 6);
            this.gcl_t_code_textEdit.Name = "gcl_t_code_textEdit";
            // This box is 150 pixels wide from 461 and ends at 611, 6 pixels before labelControl3.
            this.gcl_t_code_textEdit.Size = new System.Drawing.Size(150, 21);
            this.gcl_t_code_textEdit.TabIndex = 19;
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(404, 9);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(48, 14);
            this.labelControl2.TabIndex = 18;
            // The caption reads "customer name". This label and labelControl1 leave a 9-pixel gap
            // to their boxes, not the usual 6.
            this.labelControl2.Text = "客户名称";
            // 
            // gcl_t_name_textEdit
            // 
            this.gcl_t_name_textEdit.Location = new System.Drawing.Point(300, 6);
            this.gcl_t_name_textEdit.Name = "gcl_t_name_textEdit";
            // This box spans 300 to 400, and the next caption starts at 404.
            this.gcl_t_name_textEdit.Size = new System.Drawing.Size(100, 21);
            this.gcl_t_name_textEdit.TabIndex = 17;
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(243, 9);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(48, 14);
            this.labelControl1.TabIndex = 16;
            // The caption reads "customer code". It sits right of the lookup, which itself ends at
            // 35 + 100 = 135.
            this.labelControl1.Text = "客户编码";
            // 
            // gcl_a_id_lookUpEdit
            // 
            this.gcl_a_id_lookUpEdit.Location = new System.Drawing.Point(35, 6);
            this.gcl_a_id_lookUpEdit.Name = "gcl_a_id_lookUpEdit";
            // The Combo button adds the arrow that opens the customer drop-down list.
            this.gcl_a_id_lookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            // These two columns, 75 and 45 pixels wide, make up the drop-down list. Each column is
            // bound by field name, so a field renamed in the customer list would leave its column
            // empty.
            this.gcl_a_id_lookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gcl_t_code", "客户名称", 75),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gcl_t_name", "客户编码", 45)});
            // Rows come from comcustomerlistBindingSource, so whatever fills that source decides
            // which customers can be picked.
            this.gcl_a_id_lookUpEdit.Properties.DataSource = this.comcustomerlistBindingSource;
            // The edit box shows the chosen row's gcl_t_name value, while the lookup's value is
            // set separately by ValueMember.
            this.gcl_a_id_lookUpEdit.Properties.DisplayMember = "gcl_t_name";
            // Up to 20 rows show before the drop-down list scrolls.
            this.gcl_a_id_lookUpEdit.Properties.DropDownRows = 20;
            // An empty NullText makes the box blank when EditValue is null. Without it, DevExpress
            // shows its own placeholder text.
            this.gcl_a_id_lookUpEdit.Properties.NullText = "";
            // EditValue holds the gcl_a_id of the chosen row, so code reading or setting the
            // lookup works with that id, not with the displayed name.
            this.gcl_a_id_lookUpEdit.Properties.ValueMember = "gcl_a_id";
            this.gcl_a_id_lookUpEdit.Size = new System.Drawing.Size(100, 21);
            this.gcl_a_id_lookUpEdit.TabIndex = 15;
            // This handler fires whenever the selected id changes, whether the user picks a row or
            // code assigns EditValue.
            this.gcl_a_id_lookUpEdit.EditValueChanged += new System.EventHandler(this.gcl_a_id_lookUpEdit_EditValueChanged);
            // A double-click on the lookup runs a separate handler from the value change above.
            this.gcl_a_id_lookUpEdit.DoubleClick += new System.EventHandler(this.gcl_a_id_lookUpEdit_DoubleClick);
            // 
            // labelControl7
            // 
            this.labelControl7.Location = new System.Drawing.Point(5, 9);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(24, 14);
            this.labelControl7.TabIndex = 14;
            // The caption reads "customer". It has TabIndex 14, one below the lookup's 15, which
            // opens the form's Tab sequence.
            this.labelControl7.Text = "客户";
            // 
            // gsl_n_pmcFanPrice_textEdit
            // 
            this.gsl_n_pmcFanPrice_textEdit.Location = new System.Drawing.Point(865, 197);
            this.gsl_n_pmcFanPrice_textEdit.Name = "gsl_n_pmcFanPrice_textEdit";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.gsl_n_pmcFanPrice_textEdit.Properties).DisplayFormat.FormatString = "f2";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.gsl_n_pmcFanPrice_textEdit.Properties).DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.gsl_n_pmcFanPrice_textEdit.Properties).EditFormat.FormatString = "f2";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.gsl_n_pmcFanPrice_textEdit.Properties).EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.gsl_n_pmcFanPrice_textEdit.Properties).ReadOnly = true;
            // This two-decimal editor sits on the y 197 row at x 865 and ends at 940, to the right
            // of the other cost editors.
            this.gsl_n_pmcFanPrice_textEdit.Size = new System.Drawing.Size(75, 21);
            // TabIndex 123 comes after the hidden button's 115, so this editor is the last stop in
            // this part of the tab chain.
            this.gsl_n_pmcFanPrice_textEdit.TabIndex = 123;
            // 
            // ghbusinessquotequeryBindingSource1
            // 
            this.ghbusinessquotequeryBindingSource1.DataMember = "gh_business_quote_query";
            // The DataMember names a table inside ds_BusinessQuote, so the binding source exposes
            // that table's rows. The adapter's ClearBeforeFill makes each Fill empty the target
            // table first, so a repeated query replaces rows rather than appending them.
            this.ghbusinessquotequeryBindingSource1.DataSource = this.ds_BusinessQuote;
            // 
            // gh_business_quote_queryTableAdapter
            // 
            this.gh_business_quote_queryTableAdapter.ClearBeforeFill = true;
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.xtraTabControl1);
            // Bottom docking keeps the panel against the lower edge at a fixed 302-pixel height
            // while the form resizes. The y 339 Location is overridden by the dock at layout time.
            this.panel3.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel3.Location = new System.Drawing.Point(0, 339);
            this.panel3.Name = "panel3";
            // The panel is 1002 wide and 302 high. With y 339, its bottom edge is at 339 + 302 =
            // 641.
            this.panel3.Size = new System.Drawing.Size(1002, 302);
            this.panel3.TabIndex = 3;
            // 
            // xtraTabControl1
            // 
            this.xtraTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            // The page headers are drawn along the bottom of the tab control, not the top.
            this.xtraTabControl1.HeaderLocation = DevExpress.XtraTab.TabHeaderLocation.Bottom;
            this.xtraTabControl1.Location = new System.Drawing.Point(0, 0);
            this.xtraTabControl1.Name = "xtraTabControl1";
            // The first page is selected before the handler at the end of this block is attached,
            // so this assignment does not reach xtraTabControl1_SelectedPageChanged.
            this.xtraTabControl1.SelectedTabPage = this.xtraTabPage1;
            this.xtraTabControl1.Size = new System.Drawing.Size(1002, 302);
            this.xtraTabControl1.TabIndex = 0;
            // Pages display in array order, so the batch-quote page xtraTabPage3 appears second
            // and xtraTabPage2 third, despite the field numbering.
            this.xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage1,
            this.xtraTabPage3,
            this.xtraTabPage2});
            // The handler fires on later page switches, whether the user clicks a header or code
            // sets SelectedTabPage.
            this.xtraTabControl1.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.xtraTabControl1_SelectedPageChanged);
            // 
            // xtraTabPage1
            // 
            this.xtraTabPage1.Controls.Add(this.panel1);
            this.xtraTabPage1.Name = "xtraTabPage1";
            // The page is 993 by 270 inside a 1002 by 302 control. The 9 and 32 pixels of
            // difference hold the borders and the bottom header strip.
            this.xtraTabPage1.Size = new System.Drawing.Size(993, 270);
            // The caption reads "quote".
            this.xtraTabPage1.Text = "报价";
            // 
            // xtraTabPage3
            // 
            this.xtraTabPage3.Controls.Add(this.panel8);
            // WinForms docks controls from the back of the z-order to the front. panel8 is added
            // first, so it ends up frontmost and is laid out last; that lets a Fill-docked panel8
            // take the space panel7 and panel6 leave.
            this.xtraTabPage3.Controls.Add(this.panel7);
            this.xtraTabPage3.Controls.Add(this.panel6);
            this.xtraTabPage3.Name = "xtraTabPage3";
            this.xtraTabPage3.Size = new System.Drawing.Size(993, 270);
            // The caption reads "batch quote".
            this.xtraTabPage3.Text = "批量报价";
            // 
            // panel8
            // 
            this.panel8.Controls.Add(this.gridControl3);
            // Fill docking sizes the panel to whatever remains after its sibling panels are
            // docked, so its Location and Size are overridden at layout time.
            this.panel8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel8.Location = new System.Drawing.Point(200, 0);
            this.panel8.Name = "panel8";
            // The stored 793 equals 993 - 200, which matches the x 200 offset given as its
            // Location.
            this.panel8.Size = new System.Drawing.Size(793, 240);
            this.panel8.TabIndex = 2;
            // 
            // gridControl3
            // 
            this.gridControl3.DataSource = this.ghbusinessquoteBindingSource;
            this.gridControl3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl3.Location = new System.Drawing.Point(0, 0);
            // MainView picks which of the grid's views renders the bound rows, here gridView3.
            this.gridControl3.MainView = this.gridView3;
            this.gridControl3.Name = "gridControl3";
            // Registering these editors with the grid lets gridView3 columns use them as in-place
            // editors, and the grid then owns them for its lifetime.
            this.gridControl3.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.colgci_t_name1_ComboBox,
            this.f2_TextEdit1,
            this.colgbq_t_unit1_ComboBox,
            this.f0_TextEdit1,
            this.f3_TextEdit1,
            this.colgbq_n_machineDayFee1_ComboBox,
            this.colgbq_n_floatMachineDayFee1_ComboBox});
            // The grid is 793 by 240, the same size as panel8; it also fills the panel.
            this.gridControl3.Size = new System.Drawing.Size(793, 240);
            this.gridControl3.TabIndex = 0;
            // The grid keeps its views in ViewCollection, and gridView3 is added there as well as
            // being set as MainView.
            this.gridControl3.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView3});
            // 
            // ghbusinessquoteBindingSource
            // 
            this.ghbusinessquoteBindingSource.DataMember = "gh_business_quote";
            // Both DataMember and DataSource are set, and the binding source resolves the
            // gh_business_quote table from ds_BusinessQuote once both are in place.
            this.ghbusinessquoteBindingSource.DataSource = this.ds_BusinessQuote;
        }
    }
}
