using DevExpress.XtraEditors;

namespace kanban
{
    partial class FrmThirdSPJY
    {
        private void gped_n_last_remark_textEdit_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e != null && e.KeyValue == 37)
            {
                // 左
                this.gped_n_lastBadpoint11_textEdit.Focus();
            }
            if (e != null && (e.KeyValue == 39 || e.KeyValue == 13) )
            {
                // 右
                this.barCode_textEdit.Focus();
            }
        }

        private void gped_n_lastWidth_1_1_textEdit_Enter(object sender, System.EventArgs e)
        {
            gped_n_lastWidth_1_1_textEdit.SelectAll();
        }
        private void gped_n_lastWidth_2_1_textEdit_Enter(object sender, System.EventArgs e)
        {
            gped_n_lastWidth_2_1_textEdit.SelectAll();
        }
        private void gped_n_lastWidth_3_1_textEdit_Enter(object sender, System.EventArgs e)
        {
            gped_n_lastWidth_3_1_textEdit.SelectAll();
        }
        private void gped_n_lastWidth_4_1_textEdit_Enter(object sender, System.EventArgs e)
        {
            gped_n_lastWidth_4_1_textEdit.SelectAll();
        }

        private void gped_n_lastWidth_5_1_textEdit_Enter(object sender, System.EventArgs e)
        {
            gped_n_lastWidth_5_1_textEdit.SelectAll();
        }
        private void gped_n_lastWidth_6_1_textEdit_Enter(object sender, System.EventArgs e)
        {
            gped_n_lastWidth_6_1_textEdit.SelectAll();
        }
        private void gped_n_lastWidth_7_1_textEdit_Enter(object sender, System.EventArgs e)
        {
            gped_n_lastWidth_7_1_textEdit.SelectAll();
        }
        private void gped_n_lastWidth_1_2_textEdit_Enter(object sender, System.EventArgs e)
        {
            gped_n_lastWidth_1_2_textEdit.SelectAll();
        }
        private void gped_n_lastWidth_2_2_textEdit_Enter(object sender, System.EventArgs e)
        {
            gped_n_lastWidth_2_2_textEdit.SelectAll();
        }
        private void gped_n_lastWidth_3_2_textEdit_Enter(object sender, System.EventArgs e)
        {
            gped_n_lastWidth_3_2_textEdit.SelectAll();
        }
        private void gped_n_lastWidth_4_2_textEdit_Enter(object sender, System.EventArgs e)
        {
            gped_n_lastWidth_4_2_textEdit.SelectAll();
        }
        private void gped_n_lastWidth_5_2_textEdit_Enter(object sender, System.EventArgs e)
        {
            gped_n_lastWidth_5_2_textEdit.SelectAll();
        }
        private void gped_n_lastWidth_6_2_textEdit_Enter(object sender, System.EventArgs e)
        {
            gped_n_lastWidth_6_2_textEdit.SelectAll();
        }
        private void gped_n_lastWidth_7_2_textEdit_Enter(object sender, System.EventArgs e)
        {
            gped_n_lastWidth_7_2_textEdit.SelectAll();
        }

        private void gped_n_lastWidth_1_3_textEdit_Enter(object sender, System.EventArgs e)
        {
            gped_n_lastWidth_1_3_textEdit.SelectAll();
        }
        private void gped_n_lastWidth_2_3_textEdit_Enter(object sender, System.EventArgs e)
        {
            gped_n_lastWidth_2_3_textEdit.SelectAll();
        }
        private void gped_n_lastWidth_3_3_textEdit_Enter(object sender, System.EventArgs e)
        {
            gped_n_lastWidth_3_3_textEdit.SelectAll();
        }
        private void gped_n_lastWidth_4_3_textEdit_Enter(object sender, System.EventArgs e)
        {
            gped_n_lastWidth_4_3_textEdit.SelectAll();
        }
        private void gped_n_lastWidth_5_3_textEdit_Enter(object sender, System.EventArgs e)
        {
            gped_n_lastWidth_5_3_textEdit.SelectAll();
        }
        private void gped_n_lastWidth_6_3_textEdit_Enter(object sender, System.EventArgs e)
        {
            gped_n_lastWidth_6_3_textEdit.SelectAll();
        }
        private void gped_n_lastWidth_7_3_textEdit_Enter(object sender, System.EventArgs e)
        {
            gped_n_lastWidth_7_3_textEdit.SelectAll();
        }

        private void gped_n_lastWidth_1_4_textEdit_Enter(object sender, System.EventArgs e)
        {
            gped_n_lastWidth_1_4_textEdit.SelectAll();
        }
        private void gped_n_lastWidth_2_4_textEdit_Enter(object sender, System.EventArgs e)
        {
            gped_n_lastWidth_2_4_textEdit.SelectAll();
        }
        private void gped_n_lastWidth_3_4_textEdit_Enter(object sender, System.EventArgs e)
        {
            gped_n_lastWidth_3_4_textEdit.SelectAll();
        }
        private void gped_n_lastWidth_4_4_textEdit_Enter(object sender, System.EventArgs e)
        {
            gped_n_lastWidth_4_4_textEdit.SelectAll();
        }
        private void gped_n_lastWidth_5_4_textEdit_Enter(object sender, System.EventArgs e)
        {
            gped_n_lastWidth_5_4_textEdit.SelectAll();
        }
        private void gped_n_lastWidth_6_4_textEdit_Enter(object sender, System.EventArgs e)
        {
            gped_n_lastWidth_6_4_textEdit.SelectAll();
        }
        private void gped_n_lastWidth_7_4_textEdit_Enter(object sender, System.EventArgs e)
        {
            gped_n_lastWidth_7_4_textEdit.SelectAll();
        }

        private void gped_n_lastWidth_1_5_textEdit_Enter(object sender, System.EventArgs e)
        {
            gped_n_lastWidth_1_5_textEdit.SelectAll();
        }
        private void gped_n_lastWidth_2_5_textEdit_Enter(object sender, System.EventArgs e)
        {
            gped_n_lastWidth_2_5_textEdit.SelectAll();
        }
        private void gped_n_lastWidth_3_5_textEdit_Enter(object sender, System.EventArgs e)
        {
            gped_n_lastWidth_3_5_textEdit.SelectAll();
        }
        private void gped_n_lastWidth_4_5_textEdit_Enter(object sender, System.EventArgs e)
        {
            gped_n_lastWidth_4_5_textEdit.SelectAll();
        }
        private void gped_n_lastWidth_5_5_textEdit_Enter(object sender, System.EventArgs e)
        {
            gped_n_lastWidth_7_5_textEdit.SelectAll();
        }
        private void gped_n_lastWidth_6_5_textEdit_Enter(object sender, System.EventArgs e)
        {
            gped_n_lastWidth_6_5_textEdit.SelectAll();
        }
        private void gped_n_lastWidth_7_5_textEdit_Enter(object sender, System.EventArgs e)
        {
            gped_n_lastWidth_7_5_textEdit.SelectAll();
        }

        private void gped_n_lastWidth_1_6_textEdit_Enter(object sender, System.EventArgs e)
        {
            gped_n_lastWidth_1_6_textEdit.SelectAll();
        }
        private void gped_n_lastWidth_2_6_textEdit_Enter(object sender, System.EventArgs e)
        {
            gped_n_lastWidth_2_6_textEdit.SelectAll();
        }
        private void gped_n_lastWidth_3_6_textEdit_Enter(object sender, System.EventArgs e)
        {
            gped_n_lastWidth_3_6_textEdit.SelectAll();
        }
        private void gped_n_lastWidth_4_6_textEdit_Enter(object sender, System.EventArgs e)
        {
            gped_n_lastWidth_4_6_textEdit.SelectAll();
        }
        private void gped_n_lastWidth_5_6_textEdit_Enter(object sender, System.EventArgs e)
        {
            gped_n_lastWidth_5_6_textEdit.SelectAll();
        }
        private void gped_n_lastWidth_6_6_textEdit_Enter(object sender, System.EventArgs e)
        {
            gped_n_lastWidth_6_6_textEdit.SelectAll();
        }
        private void gped_n_lastWidth_7_6_textEdit_Enter(object sender, System.EventArgs e)
        {
            gped_n_lastWidth_7_6_textEdit.SelectAll();
        }


        private void gped_n_lastBadpoint01_textEdit_Enter(object sender, System.EventArgs e)
        {
            gped_n_lastBadpoint01_textEdit.SelectAll();
        }
        private void gped_n_lastBadpoint02_textEdit_Enter(object sender, System.EventArgs e)
        {
            gped_n_lastBadpoint02_textEdit.SelectAll();
        }
        private void gped_n_lastBadpoint03_textEdit_Enter(object sender, System.EventArgs e)
        {
            gped_n_lastBadpoint03_textEdit.SelectAll();
        }
        private void gped_n_lastBadpoint04_textEdit_Enter(object sender, System.EventArgs e)
        {
            gped_n_lastBadpoint04_textEdit.SelectAll();
        }
        private void gped_n_lastBadpoint05_textEdit_Enter(object sender, System.EventArgs e)
        {
            gped_n_lastBadpoint05_textEdit.SelectAll();
        }
        private void gped_n_lastBadpoint06_textEdit_Enter(object sender, System.EventArgs e)
        {
            gped_n_lastBadpoint06_textEdit.SelectAll();
        }
        private void gped_n_lastBadpoint07_textEdit_Enter(object sender, System.EventArgs e)
        {
            gped_n_lastBadpoint07_textEdit.SelectAll();
        }
        private void gped_n_lastBadpoint08_textEdit_Enter(object sender, System.EventArgs e)
        {
            gped_n_lastBadpoint08_textEdit.SelectAll();
        }
        private void gped_n_lastBadpoint09_textEdit_Enter(object sender, System.EventArgs e)
        {
            gped_n_lastBadpoint09_textEdit.SelectAll();
        }
        private void gped_n_lastBadpoint10_textEdit_Enter(object sender, System.EventArgs e)
        {
            gped_n_lastBadpoint10_textEdit.SelectAll();
        }
        private void gped_n_lastBadpoint11_textEdit_Enter(object sender, System.EventArgs e)
        {
            gped_n_lastBadpoint11_textEdit.SelectAll();
        }
        private void gped_n_lastBadpoint12_textEdit_Enter(object sender, System.EventArgs e)
        {
            gped_n_lastBadpoint12_textEdit.SelectAll();
        }
        private void gped_n_lastBadpoint13_textEdit_Enter(object sender, System.EventArgs e)
        {
            gped_n_lastBadpoint13_textEdit.SelectAll();
        }
       
        private void gped_n_lastFlowerDistance_1_textEdit_Enter(object sender, System.EventArgs e)
        {
            gped_n_lastFlowerDistance_1_textEdit.SelectAll();
        }
        private void gped_n_lastFlowerDistance_2_textEdit_Enter(object sender, System.EventArgs e)
        {
            gped_n_lastFlowerDistance_2_textEdit.SelectAll();
        }
        private void gped_n_lastFlowerDistance_3_textEdit_Enter(object sender, System.EventArgs e)
        {
            gped_n_lastFlowerDistance_3_textEdit.SelectAll();
        }

        private void barCode_textEdit_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e != null && e.KeyValue == 13 && this.barCode_textEdit.Text.Length == 8)
            {
                isScanBarcode = true;
                this.QueryBarCode();
                
            }
            if (e != null && e.KeyValue == 32 && this.barCode_textEdit.Text.Length == 8)
            {
                isScanBarcode = true;
                isQueryHistory = true;
                this.QueryBarCode();
                isQueryHistory = false; 
            }
        }

    }
}
