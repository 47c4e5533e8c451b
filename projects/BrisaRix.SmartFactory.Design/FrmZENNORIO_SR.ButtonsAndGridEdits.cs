/*
 * Handles the user actions of a sample-development entry form. Double-clicking the picture writes
 * its bytes to a temp file and opens that file with the system's default viewer. Buttons open the
 * label-printing and new-dye-order dialogs modally, and open the stock-in and dye-factory tracking
 * screens as maximized MDI children of the main form. Each grid edit sends one update for just the
 * changed column back to gh_business_info, keyed by the row's gbi_a_id, with text values passed
 * through EscapeSql.
 */
using System;
using System.Windows.Forms;
using System.IO;

using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;

using kanban.Common;

namespace kanban
{
    /// <summary>
    /// 方案开发美工详细信息录入维护
    /// </summary>
    internal partial class FrmZENNORIO_SR : kanban.Common.ComInputForm
    {
        /// <summary>
        /// 图像双击时查看
        /// </summary>
        private void pictureEdit3_DoubleClick(object sender, System.EventArgs e)
        {
            try
            {
                // The same fixed file name under the startup folder is reused on every
                // double-click, so each view overwrites the previous picture.
                string sPath = Application.StartupPath + "\\ProductSmallPictureTemp.jpg";
                FileInfo fileInfo = new FileInfo(sPath);
                if (fileInfo.Exists)                       //文件存在则先删除
                {
                    // Setting the attributes to Archive alone clears any read-only flag, so Delete
                    // does not fail on a read-only file.
                    fileInfo.Attributes = FileAttributes.Archive;
                    fileInfo.Delete();
                }
                // An empty picture gives null, and then nothing is written or opened; an EditValue
                // of any other type makes the cast throw into the catch below.
                byte[] imageData = (byte[])pictureEdit3.EditValue;
                if (imageData != null)
                {
                    FileStream oFileWriteStream = File.Open(sPath, FileMode.Create, FileAccess.Write);
                    oFileWriteStream.Write(imageData, 0, imageData.Length);
                    oFileWriteStream.Close();
                    // Process.Start on a .jpg path opens it with whatever program the shell
                    // associates with that extension.
                    System.Diagnostics.Process.Start(sPath);
                }
            }
            catch (System.Exception)
            {
                // Any failure in deleting, writing or launching ends here with the same generic
                // message.
                ShowErrorMessage("打开文件时发生错误");
            }
        }

        /// <summary>
        /// 样衣标签打印
        /// </summary>
        private void simpleButton_sampleLabelPrint_Click(object sender, System.EventArgs e)
        {
            FrmSampleLabelPrint oFrmSampleLabelPrint = new FrmSampleLabelPrint();
            oFrmSampleLabelPrint.ShowDialog();
        }

        /// <summary>
        /// 样品入库单/退库单
        /// </summary>
        private void simpleButton_materialInstockDD_Click(object sender, System.EventArgs e)
        {
            FrmMaterialInstockDD oFrmMaterialInstockDD = new FrmMaterialInstockDD();
            // The main form reference is cast through object to Form so it can be the MDI parent;
            // if it is not a Form, this cast throws.
            oFrmMaterialInstockDD.MdiParent = (Form)(object)GlobalManager.oIMainForm;
            oFrmMaterialInstockDD.WindowState = FormWindowState.Maximized;
            oFrmMaterialInstockDD.Show();
        }

        /// <summary>
        /// 以明细表中的信息为准，出现修改时将修改语句发送至数据库
        /// </summary>
        private void gridView4_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            // Negative row handles, such as group rows, the new-item row or no focused row, are
            // skipped, so only real data rows reach the database.
            if (gridView4.FocusedRowHandle > -1)
            {
                // All five editable values of the row are read, but only the one matching e.Column
                // is written.
                int gbi_a_id = GlobalManager.PInt(gridView4.GetFocusedRowCellValue(colgbi_a_id));        //设置业务卡ID
                string gbi_t_productQuanitity = GlobalManager.PStr(gridView4.GetFocusedRowCellValue(colgbi_t_productQuanitity));//设置产品数量
                decimal gbi_n_pieceLength = GlobalManager.PNumber(gridView4.GetFocusedRowCellValue(colgbi_n_pieceLength));
                decimal gbi_n_producePieceNum = GlobalManager.PNumber(gridView4.GetFocusedRowCellValue(colgbi_n_producePieceNum));

                string gbi_t_fabricDyeType = GlobalManager.PStr(gridView4.GetFocusedRowCellValue(colgbi_t_fabricDyeType));
                string gbi_t_fabricDyeNum = GlobalManager.PStr(gridView4.GetFocusedRowCellValue(colgbi_t_fabricDyeNum));
                // For example, setting piece length to 12.5 on the row with id 7 sends: update
                // gh_business_info set gbi_n_pieceLength = '12.5' where gbi_a_id = 7. Edits to
                // columns not listed here send nothing.
                if (e.Column == colgbi_t_productQuanitity)
                    GlobalManager.ExecuteUpdate("update gh_business_info set gbi_t_productQuanitity = '" + EscapeSql(gbi_t_productQuanitity) + "' where gbi_a_id = " + gbi_a_id.ToString());
                else if (e.Column == colgbi_n_pieceLength)
                    GlobalManager.ExecuteUpdate("update gh_business_info set gbi_n_pieceLength = '" + gbi_n_pieceLength.ToString() + "' where gbi_a_id = " + gbi_a_id.ToString());
                else if (e.Column == colgbi_n_producePieceNum)
                    GlobalManager.ExecuteUpdate("update gh_business_info set gbi_n_producePieceNum = '" + gbi_n_producePieceNum + "' where gbi_a_id = " + gbi_a_id.ToString());
                else if (e.Column == colgbi_t_fabricDyeType)
                    GlobalManager.ExecuteUpdate("update gh_business_info set gbi_t_fabricDyeType = '" + EscapeSql(gbi_t_fabricDyeType) + "' where gbi_a_id = " + gbi_a_id.ToString());
                else if (e.Column == colgbi_t_fabricDyeNum)
                    GlobalManager.ExecuteUpdate("update gh_business_info set gbi_t_fabricDyeNum = '" + EscapeSql(gbi_t_fabricDyeNum) + "' where gbi_a_id = " + gbi_a_id.ToString());
            }
        }


        /// <summary>
        /// 染厂订单号文本框失去焦点
        /// </summary>
        private void gbi_t_fabricDyeNum_comboBoxEdit_Leave(object sender, System.EventArgs e)
        {
            // Upper-cases the dye-factory order number when the box loses focus, so ab12 becomes
            // AB12.
            gbi_t_fabricDyeNum_comboBoxEdit.Text = gbi_t_fabricDyeNum_comboBoxEdit.Text.ToUpper();
        }

        /// <summary>
        /// 新建坯布染色订单
        /// </summary>
        private void simpleButton_newFabricDye_Click(object sender, System.EventArgs e)
        {
            FrmNewFabricDye oFrmNewFabricDye = new FrmNewFabricDye();
            // The dialog is preset with a fixed sample dye type and with textEdit1's current text
            // as gpl_t_code before it is shown modally.
            oFrmNewFabricDye.sFabricDyeType = "网布样品";
            oFrmNewFabricDye.gpl_t_code = textEdit1.Text;
            oFrmNewFabricDye.ShowDialog();
        }

        /// <summary>
        /// 染厂订单跟踪
        /// </summary>
        private void simpleButton_dyeFactoryOrderDD_Click(object sender, System.EventArgs e)
        {
            FrmDyeFactoryOrderDD oFrmDyeFactoryOrderDD = new FrmDyeFactoryOrderDD();
            // Like the stock-in screen, this opens non-modally inside the main window, so the user
            // can keep working in this form.
            oFrmDyeFactoryOrderDD.MdiParent = (Form)(object)GlobalManager.oIMainForm;
            oFrmDyeFactoryOrderDD.WindowState = FormWindowState.Maximized;
            oFrmDyeFactoryOrderDD.Show();
        }
    }
}
