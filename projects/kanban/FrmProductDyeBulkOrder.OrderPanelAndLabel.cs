/*
 * Runs the order entry panel and tracking grid for dye orders. Picking an order in the selection
 * dialog clears the panel, refills it from the dialog's hashtable, then marks trace-state boxes
 * from the process route and the product type. Changing the type wipes the dependent fields, shows
 * or hides the inputs for that type, and reloads the spec list from the last year's orders. Grid
 * edits are written back one column at a time, each as an UPDATE keyed by wpo_a_id, and the pickup
 * command stamps a date once per order. XtraReport_OrderLabel is a separate printable label that
 * is filled through SetPrintInfo.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using kanban.Common;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using ThoughtWorks.QRCode.Codec;

namespace kanban
{
    /// <summary>
    /// 染色生产进度表
    /// </summary>
    public partial class FrmProductDyeBulkOrder : ComBaseForm
    {
        /// <summary>
        /// Handles the button on the customer-purpose field: it opens the order picker and, on OK,
        /// copies the chosen order's values into the entry panel. Cancelling leaves the panel as it
        /// was.
        /// </summary>
        private void wpo_t_customer_purpose_textEdit_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            FrmSelectBulkProduct dlg = new FrmSelectBulkProduct();

            if (DialogResult.OK == dlg.ShowDialog())
            {
                // Clearing first means a key missing from the dialog result leaves its field empty
                // rather than showing the previous order's value. It also resets trace state 07 to
                // "*".
                CleanEdit();

                System.Collections.Hashtable ht = dlg.FormResults;

                // Keeps the picked order's id for later use; CleanEdit sets it to -1 when nothing
                // is picked.
                link_wpo_a_id = GM.PInt(ht["wpo_a_id"]);

                wpo_t_customer_purpose_textEdit.EditValue = ht["wpo_t_customer_purpose"];
                wpo_t_text_16_comboBoxEdit.EditValue = ht["wpo_t_text_16"];
                // The substring "订单" is removed so the dialog's type text can match the plain type
                // names compared below and in the type handler. The type is assigned before the
                // fields that handler clears, so if the assignment raises SelectedValueChanged,
                // its clearing happens before the fields are filled again.
                wpo_t_type_comboBoxEdit.EditValue = GM.PStr(ht["wpo_t_type"]).Replace("订单", "");
                wpl_t_spec_comboBoxEdit.EditValue = ht["wpl_t_spec"];
                // Color and customer product code are joined with one space; for example, color
                // "红" and code "A1" give "红 A1".
                wpl_t_color_comboBoxEdit.EditValue = GM.PStr(ht["wpl_t_color"]) + " " + GM.PStr(ht["wpo_t_customer_productCode"]);
                wpl_t_itemNo_comboBoxEdit.EditValue = ht["wpl_t_itemNo"];
                wpo_n_orderNum_textEdit.EditValue = ht["wpo_n_orderNum"];
                wpo_t_unit_comboBoxEdit.EditValue = ht["wpo_t_unit"];
                wpo_t_text_24_textEdit.EditValue = ht["wpo_t_text_24"];
                wpo_t_text_25_textEdit.EditValue = ht["wpo_t_text_25"];
                wpo_d_request_delivery_dateEdit.EditValue = ht["wpo_d_request_delivery"];
                wpo_t_remark_textEdit.EditValue = ht["wpo_t_remark"];
                wpo_t_techRoad_textEdit.EditValue = ht["wpo_t_techRoad"];
                string sRoad = GM.PStr(ht["wpo_t_techRoad"]);
                // Each process step named in the route puts "*" in its trace-state box. Boxes for
                // steps that are not named stay empty from CleanEdit.
                if (sRoad.Contains("染色"))
                {
                    wpo_t_trace_state_01_comboBoxEdit.Text = "*";
                }
                if (sRoad.Contains("预定型"))
                {
                    wpo_t_trace_state_04_comboBoxEdit.Text = "*";
                }
                if (sRoad.Contains("水溶"))
                {
                    wpo_t_trace_state_05_comboBoxEdit.Text = "*";
                }
                // The leading space keeps "预定型" from matching: a route of "染色 预定型" stars 01 and 04
                // but not 06. A route that starts with "定型" has no space before it, so it does not
                // star 06 either.
                if (sRoad.Contains(" 定型"))
                {
                    wpo_t_trace_state_06_comboBoxEdit.Text = "*";
                }
                // Yarn types always star 01 and 08, whatever the route says. The dye property is
                // set only for the two listed specs; any other spec leaves it empty.
                if ("纱线大货".Equals(wpo_t_type_comboBoxEdit.Text)
                    || "纱线样品".Equals(wpo_t_type_comboBoxEdit.Text))
                {
                    wpo_t_trace_state_01_comboBoxEdit.Text = "*";
                    wpo_t_trace_state_08_comboBoxEdit.Text = "*";
                    if ("PE120D/2".Equals(wpl_t_spec_comboBoxEdit.Text))
                    {
                        wpo_t_text_42_comboBoxEdit.Text = "涤丝线";
                    }
                    else if ("T60S/2".Equals(wpl_t_spec_comboBoxEdit.Text))
                    {
                        wpo_t_text_42_comboBoxEdit.Text = "涤棉底线";
                    }
                }
            }
        }

        /// <summary>
        /// Resets every entry field to blank, except trace state 07, which it sets to "*". The
        /// order link is also reset to -1.
        /// </summary>
        private void CleanEdit()
        {
            link_wpo_a_id = -1;
            wpo_t_customer_purpose_textEdit.Text = string.Empty;
            wpo_t_text_16_comboBoxEdit.Text = string.Empty;
            wpo_t_type_comboBoxEdit.Text = string.Empty;
            wpo_t_trace_state_07_comboBoxEdit.Text = "*";
            wpl_t_spec_comboBoxEdit.Text = string.Empty;
            wpl_t_color_comboBoxEdit.Text = string.Empty;
            wpl_t_itemNo_comboBoxEdit.Text = string.Empty;
            wpo_n_orderNum_textEdit.Text = string.Empty;
            wpo_t_unit_comboBoxEdit.Text = string.Empty;
            wpo_t_text_24_textEdit.Text = string.Empty;
            wpo_t_text_25_textEdit.Text = string.Empty;
            wpo_t_text_41_comboBoxEdit.Text = string.Empty;
            wpo_t_text_42_comboBoxEdit.Text = string.Empty;
            wpo_t_trace_state_01_comboBoxEdit.Text = string.Empty;
            wpo_t_trace_state_08_comboBoxEdit.Text = string.Empty;
            wpo_t_trace_state_04_comboBoxEdit.Text = string.Empty;
            wpo_t_trace_state_05_comboBoxEdit.Text = string.Empty;
            wpo_t_trace_state_06_comboBoxEdit.Text = string.Empty;
            wpo_d_request_delivery_dateEdit.EditValue = null;
            wpo_t_remark_textEdit.Text = string.Empty;
            wpo_t_techRoad_textEdit.Text = string.Empty;
        }

        /// <summary>
        /// Clears the same dependent fields as CleanEdit but keeps the type itself, the customer
        /// purpose, field 16 and the order link, so changing the type does not erase the choice
        /// just made.
        /// </summary>
        private void wpo_t_type_comboBoxEdit_SelectedValueChanged(object sender, EventArgs e)
        {
            wpo_t_trace_state_07_comboBoxEdit.Text = "*";
            wpl_t_spec_comboBoxEdit.Text = string.Empty;
            wpl_t_color_comboBoxEdit.Text = string.Empty;
            wpl_t_itemNo_comboBoxEdit.Text = string.Empty;
            wpo_n_orderNum_textEdit.Text = string.Empty;
            wpo_t_unit_comboBoxEdit.Text = string.Empty;
            wpo_t_text_24_textEdit.Text = string.Empty;
            wpo_t_text_25_textEdit.Text = string.Empty;
            wpo_t_text_41_comboBoxEdit.Text = string.Empty;
            wpo_t_text_42_comboBoxEdit.Text = string.Empty;
            wpo_t_trace_state_01_comboBoxEdit.Text = string.Empty;
            wpo_t_trace_state_08_comboBoxEdit.Text = string.Empty;
            wpo_t_trace_state_04_comboBoxEdit.Text = string.Empty;
            wpo_t_trace_state_05_comboBoxEdit.Text = string.Empty;
            wpo_t_trace_state_06_comboBoxEdit.Text = string.Empty;
            wpo_d_request_delivery_dateEdit.EditValue = null;
            wpo_t_remark_textEdit.Text = string.Empty;
            wpo_t_techRoad_textEdit.Text = string.Empty;
            // Each type family shows its own set of label and input pairs. Yarn shows the dye
            // property and state 08; mesh shows states 04 and 06 and fields 24 and 25; lace also
            // shows state 05. A type that matches none of these leaves visibility as it was.
            if ("纱线大货".Equals(wpo_t_type_comboBoxEdit.Text)
                || "纱线样品".Equals(wpo_t_type_comboBoxEdit.Text))
            {
                labelControl7.Visible = true;
                wpo_t_text_42_comboBoxEdit.Visible = true;
                labelControl16.Visible = true;
                wpo_t_trace_state_08_comboBoxEdit.Visible = true;
                labelControl17.Visible = false;
                wpo_t_trace_state_04_comboBoxEdit.Visible = false;
                labelControl18.Visible = false;
                wpo_t_trace_state_05_comboBoxEdit.Visible = false;
                labelControl19.Visible = false;
                wpo_t_trace_state_06_comboBoxEdit.Visible = false;
                labelControl20.Visible = false;
                wpo_t_text_24_textEdit.Visible = false;
                labelControl21.Visible = false;
                wpo_t_text_25_textEdit.Visible = false;
            }
            else
            {
                if ("网布大货".Equals(wpo_t_type_comboBoxEdit.Text)
                    || "网布样品".Equals(wpo_t_type_comboBoxEdit.Text))
                {
                    labelControl7.Visible = false;
                    wpo_t_text_42_comboBoxEdit.Visible = false;
                    labelControl16.Visible = false;
                    wpo_t_trace_state_08_comboBoxEdit.Visible = false;
                    labelControl17.Visible = true;
                    wpo_t_trace_state_04_comboBoxEdit.Visible = true;
                    labelControl18.Visible = false;
                    wpo_t_trace_state_05_comboBoxEdit.Visible = false;
                    labelControl19.Visible = true;
                    wpo_t_trace_state_06_comboBoxEdit.Visible = true;
                    labelControl20.Visible = true;
                    wpo_t_text_24_textEdit.Visible = true;
                    labelControl21.Visible = true;
                    wpo_t_text_25_textEdit.Visible = true;
                }
                else
                {
                    if ("花边大货".Equals(wpo_t_type_comboBoxEdit.Text)
                        || "花边样品".Equals(wpo_t_type_comboBoxEdit.Text))
                    {
                        labelControl7.Visible = false;
                        wpo_t_text_42_comboBoxEdit.Visible = false;
                        labelControl16.Visible = false;
                        wpo_t_trace_state_08_comboBoxEdit.Visible = false;
                        labelControl17.Visible = true;
                        wpo_t_trace_state_04_comboBoxEdit.Visible = true;
                        labelControl18.Visible = true;
                        wpo_t_trace_state_05_comboBoxEdit.Visible = true;
                        labelControl19.Visible = true;
                        wpo_t_trace_state_06_comboBoxEdit.Visible = true;
                        labelControl20.Visible = true;
                        wpo_t_text_24_textEdit.Visible = true;
                        labelControl21.Visible = true;
                        wpo_t_text_25_textEdit.Visible = true;
                    }
                }
            }
            // Lists the distinct non-empty specs of orders of this type with wpo_d_input in the
            // past year, sorted. Apostrophes in the type are doubled because the text goes inside
            // an SQL string literal.
            DataSet ds = GM.GetDataSetFromDB("select distinct wpl_t_spec from wk_product_order where wpo_d_input > dateadd(year,-1,getDate()) and wpo_t_type = '" + wpo_t_type_comboBoxEdit.Text.Replace("'", "''") + "' and isnull(wpl_t_spec,'') <> '' order by wpl_t_spec ");
            // The old items are cleared first, so the list holds only specs for the current type.
            wpl_t_spec_comboBoxEdit.Properties.Items.Clear();
            foreach (DataRow dr in ds.Tables[0].Rows)
            {
                wpl_t_spec_comboBoxEdit.Properties.Items.Add(GM.PStr(dr["wpl_t_spec"]));
            }
        }

        /// <summary>
        /// Saves one edited grid cell to wk_product_order. The values are read from the focused
        /// row, so the edited row must be the focused one.
        /// </summary>
        private void gridView1_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            // Negative row handles, such as group rows, have no order behind them and are skipped.
            if (gridView1.FocusedRowHandle > -1)
            {
                // All editable values are read and apostrophe-doubled up front. Only the one that
                // matches the edited column is written.
                int iId = GM.PInt(gridView1.GetFocusedRowCellValue(colwpo_a_id));
                string sState01 = GM.PStr(gridView1.GetFocusedRowCellValue(colwpo_t_trace_state_01)).Replace("'", "''");
                string sState08 = GM.PStr(gridView1.GetFocusedRowCellValue(colwpo_t_trace_state_08)).Replace("'", "''");
                string sState04 = GM.PStr(gridView1.GetFocusedRowCellValue(colwpo_t_trace_state_04)).Replace("'", "''");
                string sState05 = GM.PStr(gridView1.GetFocusedRowCellValue(colwpo_t_trace_state_05)).Replace("'", "''");
                string sState06 = GM.PStr(gridView1.GetFocusedRowCellValue(colwpo_t_trace_state_06)).Replace("'", "''");
                string sRemark = GM.PStr(gridView1.GetFocusedRowCellValue(colwpo_t_remark)).Replace("'", "''");
                string sReady = GM.PStr(gridView1.GetFocusedRowCellValue(colwpo_t_text_43)).Replace("'", "''");
                string sDyeProperty = GM.PStr(gridView1.GetFocusedRowCellValue(colwpo_t_text_42)).Replace("'", "''");
                // Each column has its own UPDATE, so an edit touches only that column. An edit in
                // a column not listed here is not saved.
                if (e.Column == colwpo_t_trace_state_01)
                {
                    GM.ExecuteUpdate("update wk_product_order set wpo_t_trace_state_01 = '" + sState01 + "' where wpo_a_id = " + iId);
                }
                else
                    if (e.Column == colwpo_t_trace_state_08)
                    {
                        GM.ExecuteUpdate("update wk_product_order set wpo_t_trace_state_08 = '" + sState08 + "' where wpo_a_id = " + iId);
                    }
                    else
                        if (e.Column == colwpo_t_trace_state_04)
                        {
                            GM.ExecuteUpdate("update wk_product_order set wpo_t_trace_state_04 = '" + sState04 + "' where wpo_a_id = " + iId);
                        }
                        else
                            if (e.Column == colwpo_t_trace_state_05)
                            {
                                GM.ExecuteUpdate("update wk_product_order set wpo_t_trace_state_05 = '" + sState05 + "' where wpo_a_id = " + iId);
                            }
                            else
                                if (e.Column == colwpo_t_trace_state_06)
                                {
                                    GM.ExecuteUpdate("update wk_product_order set wpo_t_trace_state_06 = '" + sState06 + "' where wpo_a_id = " + iId);
                                }
                                else
                                    if (e.Column == colwpo_t_remark)
                                    {
                                        GM.ExecuteUpdate("update wk_product_order set wpo_t_remark = '" + sRemark + "' where wpo_a_id = " + iId);
                                    }
                                    else
                                        if (e.Column == colwpo_t_text_43)
                                        {
                                            GM.ExecuteUpdate("update wk_product_order set wpo_t_text_43 = '" + sReady + "' where wpo_a_id = " + iId);
                                        }
                                        else
                                            if (e.Column == colwpo_t_text_42)
                                            {
                                                GM.ExecuteUpdate("update wk_product_order set wpo_t_text_42 = '" + sDyeProperty + "' where wpo_a_id = " + iId);
                                            }
            }
        }

        /// <summary>
        /// A splitter position of 0 collapses the input panel, and the lime background shows that
        /// it is hidden. Unchecking restores the fixed width of 391.
        /// </summary>
        private void checkEdit_hideInputPanel_CheckedChanged(object sender, EventArgs e)
        {
            if (checkEdit_hideInputPanel.Checked)
            {
                splitContainerControl1.SplitterPosition = 0;
                checkEdit_hideInputPanel.BackColor = Color.Lime;
            }
            else
            {
                splitContainerControl1.SplitterPosition = 391;
                checkEdit_hideInputPanel.BackColor = Color.Transparent;
            }
        }

        /// <summary>
        /// Changing the filter reruns the query button's handler, passing null for sender and args.
        /// </summary>
        private void comboBoxEdit_filter_SelectedValueChanged(object sender, EventArgs e)
        {
            simpleButton_query_Click(null, null);
        }

        /// <summary>
        /// Records material pickup for the focused order, but only when AllowModify is set. It
        /// refuses a second pickup for the same order.
        /// </summary>
        private void barButtonItem4_ItemClick(object sender, ItemClickEventArgs e)  //领料出货时间
        {
            if (AllowModify)
            {
                DateTime dtMaterial_outcome = GM.PDateTime(gridView1.GetFocusedRowCellValue(colwpo_d_material_outcome));
                // Any date after 1901-01-01 counts as already picked up. A value at or before that
                // date is treated as no pickup yet.
                if (dtMaterial_outcome > new DateTime(1901, 01, 01))
                {
                    GM.ShowWarninggMessage("已领料，不能重复录入");
                }
                else
                {
                    // Nothing is written unless the user confirms with Yes.
                    if (DialogResult.Yes == GM.ShowYesNoDialogBox("确定领料？"))
                    {
                        int iId = GM.PInt(gridView1.GetFocusedRowCellValue(colwpo_a_id));
                        // The database stores the server's date, cut to yyyy-mm-dd by convert
                        // style 23.
                        GM.ExecuteUpdate("update wk_product_order set wpo_d_material_outcome = convert(varchar(100),getDate(),23) where wpo_a_id = " + iId);
                        // The grid shows the client's date right away, without requerying. If this
                        // raises CellValueChanged, that handler has no branch for this column, so
                        // no second update runs.
                        gridView1.SetFocusedRowCellValue(colwpo_d_material_outcome, System.DateTime.Now.ToString("yyyy-MM-dd"));
                        GM.ShowMessage("领料成功");
                    }
                }
            }
            else
            {
                GM.ShowWarninggMessage("没有修改权限");
            }
        }




        private void gridView1_CustomDrawCell(object sender, DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventArgs e)
        {
            
        }

        /// <summary>
        /// Each tick reruns the query button's handler with null arguments, just as the filter
        /// combo does.
        /// </summary>
        private void timer1_Tick(object sender, EventArgs e)
        {
            simpleButton_query_Click(null,null);
        }
    }

    /// <summary>
    /// A one-band label with a multiline text block on the left and a QR picture and a fixed "FCT"
    /// caption on the right. The page is 400 by 216 report units, with zero margins and custom
    /// paper.
    /// </summary>
    public class XtraReport_OrderLabel : DevExpress.XtraReports.UI.XtraReport
    {
        private DevExpress.XtraReports.UI.DetailBand Detail;
        private DevExpress.XtraReports.UI.XRLine xrLine1;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_factory;
        private DevExpress.XtraReports.UI.XRPictureBox xrPictureBox_qrImage;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_01;
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// InitializeComponent must run before SetPrintInfo, because that method writes to the
        /// controls it creates.
        /// </summary>
        public XtraReport_OrderLabel()
        {
            //
            // Required for Windows Forms Class Composition Designer support
            //
            InitializeComponent();
        }

        /// <summary>
        /// Fills the label before it is previewed or printed. The text goes into the 308 by 175
        /// multiline block; the caller supplies a ready image, which is zoomed to fit the 50 by 50
        /// box with its aspect ratio kept.
        /// </summary>
        public void SetPrintInfo(string sText_01, Image qrImage)
        {
            xrLabel_01.Text = sText_01;
            xrPictureBox_qrImage.Image = qrImage;
        }
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.xrLabel_factory = new DevExpress.XtraReports.UI.XRLabel();
            this.xrPictureBox_qrImage = new DevExpress.XtraReports.UI.XRPictureBox();
            this.xrLabel_01 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLine1 = new DevExpress.XtraReports.UI.XRLine();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel_factory,
            this.xrPictureBox_qrImage,
            this.xrLabel_01,
            this.xrLine1});
            this.Detail.Height = 194;
            this.Detail.Name = "Detail";
            this.Detail.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Detail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabel_factory
            // 
            this.xrLabel_factory.Font = new System.Drawing.Font("Arial", 16F, System.Drawing.FontStyle.Bold);
            this.xrLabel_factory.Location = new System.Drawing.Point(342, 150);
            this.xrLabel_factory.Name = "xrLabel_factory";
            this.xrLabel_factory.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_factory.Size = new System.Drawing.Size(55, 33);
            this.xrLabel_factory.StylePriority.UseFont = false;
            this.xrLabel_factory.Text = "FCT";
            // 
            // xrPictureBox_qrImage
            // 
            this.xrPictureBox_qrImage.Location = new System.Drawing.Point(342, 8);
            this.xrPictureBox_qrImage.Name = "xrPictureBox_qrImage";
            this.xrPictureBox_qrImage.Size = new System.Drawing.Size(50, 50);
            this.xrPictureBox_qrImage.Sizing = DevExpress.XtraPrinting.ImageSizeMode.ZoomImage;
            // 
            // xrLabel_01
            // 
            this.xrLabel_01.Font = new System.Drawing.Font("宋体", 11F);
            this.xrLabel_01.Location = new System.Drawing.Point(25, 8);
            this.xrLabel_01.Multiline = true;
            this.xrLabel_01.Name = "xrLabel_01";
            this.xrLabel_01.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_01.Size = new System.Drawing.Size(308, 175);
            this.xrLabel_01.StylePriority.UseFont = false;
            this.xrLabel_01.StylePriority.UseTextAlignment = false;
            this.xrLabel_01.Text = "xrLabel_01";
            this.xrLabel_01.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLine1
            // 
            this.xrLine1.Location = new System.Drawing.Point(25, 192);
            this.xrLine1.Name = "xrLine1";
            this.xrLine1.Size = new System.Drawing.Size(369, 2);
            // 
            // XtraReport_OrderLabel
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail});
            this.Font = new System.Drawing.Font("Times New Roman", 9.75F);
            this.Margins = new System.Drawing.Printing.Margins(0, 0, 0, 0);
            this.PageHeight = 216;
            this.PageWidth = 400;
            this.PaperKind = System.Drawing.Printing.PaperKind.Custom;
            this.Version = "8.2";
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

        #endregion
    }
}
