/*
 * Drives a tracking form with six status grids (gridView1 to gridView6) that share one picture
 * box, a remark column in each grid, one right-click remove menu and one principal filter. The
 * picture combo chooses which grid's focused row feeds the picture box, and each grid's focus and
 * filter events re-run the picture lookup only when that grid is the chosen source. Editing a
 * remark cell in any grid writes it straight to gh_order_detail, keyed by the goi_a_id and
 * gpl_a_id pair. The right-click handlers store a list code in sRemoveFuction before showing
 * popupMenu1, and the shared menu item reads that code to know which grid and row to remove, so
 * the menu must be opened through those handlers.
 */
#region Imports

using System;
using System.Windows.Forms;

using Microsoft.Win32;
using System.Net.Sockets;


using System.Data.SqlClient;
using System.Data.OleDb;
using System.Data;

using kanban.Common;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;

#endregion

namespace kanban
{
    /// <summary>
    /// PMC生产跟踪
    /// </summary>
    public partial class FrmWorkplacePMC : System.Windows.Forms.Form
    {
        /// <summary>
        /// Doubles each single quote so text can sit inside a single-quoted SQL literal, e.g. ab'c
        /// becomes ab''c. A null value comes back as null, and C# string concatenation then adds it
        /// as nothing.
        /// </summary>
        private static string SqlEscape(string value)
        {
            return value == null ? value : value.Replace("'", "''");
        }

        /// <summary>
        /// 显示所选列表当前行的样品小图
        /// </summary>
        private void comboBoxEdit_filterPicture_SelectedValueChanged(object sender, System.EventArgs e)
        {
            // Cleared first so that a missing code, a missing sample row or an empty picture
            // column leaves the box blank instead of keeping the previous row's picture.
            pictureEdit1.EditValue = null;
            String gpl_t_code = String.Empty;
            // Each picture option text is tied to exactly one grid and its code column. Any other
            // combo text leaves the code empty, so no lookup runs and the box stays blank.
            if ("机台大货图片".Equals(comboBoxEdit_filterPicture.Text))
            {
                gpl_t_code = GlobalManager.PStr(gridView2.GetFocusedRowCellValue(colgpl_t_code_2));
            }
            else if ("未齐料图片".Equals(comboBoxEdit_filterPicture.Text))
            {
                gpl_t_code = GlobalManager.PStr(gridView1.GetFocusedRowCellValue(colgpl_t_code));
            }
            else if ("已齐料未上机图片".Equals(comboBoxEdit_filterPicture.Text))
            {
                gpl_t_code = GlobalManager.PStr(gridView3.GetFocusedRowCellValue(colgpl_t_code_3));
            }
            else if ("已下机未补绣图片".Equals(comboBoxEdit_filterPicture.Text))
            {
                gpl_t_code = GlobalManager.PStr(gridView4.GetFocusedRowCellValue(colgpl_t_code_4));
            }
            else if ("染厂在途图片".Equals(comboBoxEdit_filterPicture.Text))
            {
                gpl_t_code = GlobalManager.PStr(gridView5.GetFocusedRowCellValue(colgpl_t_code_5));
            }
            else if ("未终检图片".Equals(comboBoxEdit_filterPicture.Text))
            {
                gpl_t_code = GlobalManager.PStr(gridView6.GetFocusedRowCellValue(colgpl_t_code_6));
            }

            // Skips the database call when the source grid has no focused row or the row has no
            // code.
            if (!GlobalManager.IsObjectNullOrEmpty(gpl_t_code))
            {
                // Only the first matching sample row is used. The id column is selected but never
                // read here.
                DataSet ds = GlobalManager.GetDataSetFromDB("select gsl_a_id,gsl_b_smallPicture from gh_sample_list where gsl_t_code = '" + SqlEscape(gpl_t_code) + "'", "SmallPicture");
                if (ds.Tables["SmallPicture"].Rows.Count > 0)
                {
                    if (!GlobalManager.IsObjectNullOrEmpty(ds.Tables["SmallPicture"].Rows[0]["gsl_b_smallPicture"]))
                    {
                        Security objSecurity = new Security();
                        // The key and IV are passed together as one comma-separated string, and
                        // this must happen before any decrypt call on the object.
                        objSecurity.SetClassEncrypt("DES_KEY_PLACEHOLDER,DES_IV_PLACEHOLDER");

                        // The column holds encrypted bytes. Only the decrypted result is handed to
                        // the picture box.
                        pictureEdit1.EditValue = objSecurity.ByteArrayDecryptDES((byte[])ds.Tables["SmallPicture"].Rows[0]["gsl_b_smallPicture"]);
                    }
                }
            }
        }

        /// <summary>
        /// Refreshes the picture only when this grid is the chosen source, so moving through other
        /// grids never replaces it.
        /// </summary>
        private void gridView1_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            if ("未齐料图片".Equals(comboBoxEdit_filterPicture.Text))
            {
                // Null arguments are fine here because the picture handler reads only the combo
                // text and grid state, never its parameters.
                comboBoxEdit_filterPicture_SelectedValueChanged(null, null);
            }
        }

        /// <summary>
        /// A filter change can move focus to another row or leave no row. The picture is therefore
        /// re-evaluated through the focus handler, which ignores its arguments.
        /// </summary>
        private void gridView1_ColumnFilterChanged(object sender, EventArgs e)
        {
            gridView1_FocusedRowChanged(null, null);
        }

        /// <summary>
        /// Same gate as gridView1_FocusedRowChanged, for the option that reads gridView2.
        /// </summary>
        private void gridView2_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            if ("机台大货图片".Equals(comboBoxEdit_filterPicture.Text))
            {
                comboBoxEdit_filterPicture_SelectedValueChanged(null, null);
            }
        }
        /// <summary>
        /// Same as gridView1_ColumnFilterChanged, for gridView2.
        /// </summary>
        private void gridView2_ColumnFilterChanged(object sender, EventArgs e)
        {
            gridView2_FocusedRowChanged(null, null);
        }

        /// <summary>
        /// Same gate as gridView1_FocusedRowChanged, for the option that reads gridView3.
        /// </summary>
        private void gridView3_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            if ("已齐料未上机图片".Equals(comboBoxEdit_filterPicture.Text))
            {
                comboBoxEdit_filterPicture_SelectedValueChanged(null, null);
            }
        }

        private void gridView3_ColumnFilterChanged(object sender, EventArgs e)
        {
            gridView3_FocusedRowChanged(null, null);
        }

        /// <summary>
        /// Same gate as gridView1_FocusedRowChanged, for the option that reads gridView4.
        /// </summary>
        private void gridView4_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            if ("已下机未补绣图片".Equals(comboBoxEdit_filterPicture.Text))
            {
                comboBoxEdit_filterPicture_SelectedValueChanged(null, null);
            }
        }

        private void gridView4_ColumnFilterChanged(object sender, EventArgs e)
        {
            gridView4_FocusedRowChanged(null, null);
        }

        /// <summary>
        /// Same gate as gridView1_FocusedRowChanged, for the option that reads gridView5.
        /// </summary>
        private void gridView5_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            if ("染厂在途图片".Equals(comboBoxEdit_filterPicture.Text))
            {
                comboBoxEdit_filterPicture_SelectedValueChanged(null, null);
            }
        }

        private void gridView5_ColumnFilterChanged(object sender, EventArgs e)
        {
            gridView5_FocusedRowChanged(null, null);
        }

        /// <summary>
        /// Same gate as gridView1_FocusedRowChanged, for the option that reads gridView6.
        /// </summary>
        private void gridView6_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            if ("未终检图片".Equals(comboBoxEdit_filterPicture.Text))
            {
                comboBoxEdit_filterPicture_SelectedValueChanged(null, null);
            }
        }

        private void gridView6_ColumnFilterChanged(object sender, EventArgs e)
        {
            gridView6_FocusedRowChanged(null, null);
        }

        /// <summary>
        /// 跟踪备注
        /// </summary>
        private void gridView2_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            // Negative handles mean a group row or no row. Neither carries order keys to update.
            if (gridView2.FocusedRowHandle > -1)
            {
                // Keys and remark are read from the focused row, not from e.RowHandle.
                int goi_a_id = GlobalManager.PInt(gridView2.GetFocusedRowCellValue(colgoi_a_id_2));
                int gpl_a_id = GlobalManager.PInt(gridView2.GetFocusedRowCellValue(colgpl_a_id_2));
                string god_t_trace_remark = GlobalManager.PStr(gridView2.GetFocusedRowCellValue(colgod_t_trace_remark_2));
                // The event fires for every edited column. Only the remark column is written back,
                // and edits to other columns stay in the grid.
                if (e.Column == colgod_t_trace_remark_2)
                {
                    // The remark is escaped before it is quoted. The ids are ints and go in
                    // unquoted. Every gh_order_detail row with this goi_a_id and gpl_a_id pair
                    // gets the same remark.
                    GlobalManager.ExecuteUpdate("update gh_order_detail set god_t_trace_remark = '" + SqlEscape(god_t_trace_remark) + "' where goi_a_id = " + goi_a_id + " and gpl_a_id = " + gpl_a_id);
                }
            }
        }

        /// <summary>
        /// Same remark save as gridView2_CellValueChanged, using gridView1's columns.
        /// </summary>
        private void gridView1_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            if (gridView1.FocusedRowHandle > -1)
            {
                int goi_a_id = GlobalManager.PInt(gridView1.GetFocusedRowCellValue(colgoi_a_id));
                int gpl_a_id = GlobalManager.PInt(gridView1.GetFocusedRowCellValue(colgpl_a_id));
                string god_t_trace_remark = GlobalManager.PStr(gridView1.GetFocusedRowCellValue(colgod_t_trace_remark));
                if (e.Column == colgod_t_trace_remark)
                {
                    GlobalManager.ExecuteUpdate("update gh_order_detail set god_t_trace_remark = '" + SqlEscape(god_t_trace_remark) + "' where goi_a_id = " + goi_a_id + " and gpl_a_id = " + gpl_a_id);
                }
            }
        }

        /// <summary>
        /// Same remark save as gridView2_CellValueChanged, using gridView3's columns.
        /// </summary>
        private void gridView3_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            if (gridView3.FocusedRowHandle > -1)
            {
                int goi_a_id = GlobalManager.PInt(gridView3.GetFocusedRowCellValue(colgoi_a_id_3));
                int gpl_a_id = GlobalManager.PInt(gridView3.GetFocusedRowCellValue(colgpl_a_id_3));
                string god_t_trace_remark = GlobalManager.PStr(gridView3.GetFocusedRowCellValue(colgod_t_trace_remark_3));
                if (e.Column == colgod_t_trace_remark_3)
                {
                    GlobalManager.ExecuteUpdate("update gh_order_detail set god_t_trace_remark = '" + SqlEscape(god_t_trace_remark) + "' where goi_a_id = " + goi_a_id + " and gpl_a_id = " + gpl_a_id);
                }
            }
        }

        /// <summary>
        /// Same remark save as gridView2_CellValueChanged, using gridView4's columns.
        /// </summary>
        private void gridView4_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            if (gridView4.FocusedRowHandle > -1)
            {
                int goi_a_id = GlobalManager.PInt(gridView4.GetFocusedRowCellValue(colgoi_a_id_4));
                int gpl_a_id = GlobalManager.PInt(gridView4.GetFocusedRowCellValue(colgpl_a_id_4));
                string god_t_trace_remark = GlobalManager.PStr(gridView4.GetFocusedRowCellValue(colgod_t_trace_remark_4));
                if (e.Column == colgod_t_trace_remark_4)
                {
                    GlobalManager.ExecuteUpdate("update gh_order_detail set god_t_trace_remark = '" + SqlEscape(god_t_trace_remark) + "' where goi_a_id = " + goi_a_id + " and gpl_a_id = " + gpl_a_id);
                }
            }
        }

        /// <summary>
        /// Same remark save as gridView2_CellValueChanged, using gridView5's columns.
        /// </summary>
        private void gridView5_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            if (gridView5.FocusedRowHandle > -1)
            {
                int goi_a_id = GlobalManager.PInt(gridView5.GetFocusedRowCellValue(colgoi_a_id_5));
                int gpl_a_id = GlobalManager.PInt(gridView5.GetFocusedRowCellValue(colgpl_a_id_5));
                string god_t_trace_remark = GlobalManager.PStr(gridView5.GetFocusedRowCellValue(colgod_t_trace_remark_5));
                if (e.Column == colgod_t_trace_remark_5)
                {
                    GlobalManager.ExecuteUpdate("update gh_order_detail set god_t_trace_remark = '" + SqlEscape(god_t_trace_remark) + "' where goi_a_id = " + goi_a_id + " and gpl_a_id = " + gpl_a_id);
                }
            }
        }

        /// <summary>
        /// Same remark save as gridView2_CellValueChanged, using gridView6's columns.
        /// </summary>
        private void gridView6_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            if (gridView6.FocusedRowHandle > -1)
            {
                int goi_a_id = GlobalManager.PInt(gridView6.GetFocusedRowCellValue(colgoi_a_id_6));
                int gpl_a_id = GlobalManager.PInt(gridView6.GetFocusedRowCellValue(colgpl_a_id_6));
                string god_t_trace_remark = GlobalManager.PStr(gridView6.GetFocusedRowCellValue(colgod_t_trace_remark_6));
                if (e.Column == colgod_t_trace_remark_6)
                {
                    GlobalManager.ExecuteUpdate("update gh_order_detail set god_t_trace_remark = '" + SqlEscape(god_t_trace_remark) + "' where goi_a_id = " + goi_a_id + " and gpl_a_id = " + gpl_a_id);
                }
            }
        }

        /// <summary>
        /// 右键菜单移除
        /// </summary>
        private void barButtonItem1_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Nothing is read or written unless the user answers Yes to the confirmation.
            if (DialogResult.Yes == GlobalManager.ShowYesNoDialogBox("移除后将不在跟踪，确定移除？"))
            {
                // These stay -1 when sRemoveFuction holds none of the codes below, and the queries
                // that follow then run with -1 as the keys.
                int goi_a_id = -1;
                int gpl_a_id = -1;
                // sRemoveFuction was set by the MouseUp handler that opened the menu. Only codes
                // 01 and 03 to 06 are handled, matching the grids whose MouseUp handlers set a
                // code.
                if ("01".Equals(sRemoveFuction))
                {
                    goi_a_id = GlobalManager.PInt(gridView1.GetFocusedRowCellValue(colgoi_a_id));
                    gpl_a_id = GlobalManager.PInt(gridView1.GetFocusedRowCellValue(colgpl_a_id));
                }
                else if ("03".Equals(sRemoveFuction))
                {
                    goi_a_id = GlobalManager.PInt(gridView3.GetFocusedRowCellValue(colgoi_a_id_3));
                    gpl_a_id = GlobalManager.PInt(gridView3.GetFocusedRowCellValue(colgpl_a_id_3));
                }
                else if ("04".Equals(sRemoveFuction))
                {
                    goi_a_id = GlobalManager.PInt(gridView4.GetFocusedRowCellValue(colgoi_a_id_4));
                    gpl_a_id = GlobalManager.PInt(gridView4.GetFocusedRowCellValue(colgpl_a_id_4));
                }
                else if ("05".Equals(sRemoveFuction))
                {
                    goi_a_id = GlobalManager.PInt(gridView5.GetFocusedRowCellValue(colgoi_a_id_5));
                    gpl_a_id = GlobalManager.PInt(gridView5.GetFocusedRowCellValue(colgpl_a_id_5));
                }
                else if ("06".Equals(sRemoveFuction))
                {
                    goi_a_id = GlobalManager.PInt(gridView6.GetFocusedRowCellValue(colgoi_a_id_6));
                    gpl_a_id = GlobalManager.PInt(gridView6.GetFocusedRowCellValue(colgpl_a_id_6));
                }
                string god_t_removeTrace = String.Empty;//记录移除标识
                // The current marker is read first so that the new code is appended rather than
                // replacing codes added from other lists.
                DataSet dsOrderDetail = GlobalManager.GetDataSetFromDB("select god_t_removeTrace from gh_order_detail where goi_a_id = " + goi_a_id + " and gpl_a_id = " + gpl_a_id, "OrderDetail");
                if (dsOrderDetail.Tables[0].Rows.Count > 0)
                {
                    god_t_removeTrace = GlobalManager.PStr(dsOrderDetail.Tables[0].Rows[0]["god_t_removeTrace"]);
                }
                // Each removal appends the list code and a space. For example, an empty marker
                // becomes "01 ", and a later removal from list 03 makes it "01 03 ". Removing the
                // same row from the same list twice repeats the code.
                god_t_removeTrace = god_t_removeTrace + sRemoveFuction + " ";
                // The database marker is written before the grid row is deleted. The grid deletion
                // below is what takes the row off screen.
                GlobalManager.ExecuteUpdate("update gh_order_detail set god_t_removeTrace = '" + SqlEscape(god_t_removeTrace) + "' where goi_a_id = " + goi_a_id + " and gpl_a_id = " + gpl_a_id);

                // The same code picks which grid loses a row. The row deleted is whichever row is
                // focused in that grid at this moment.
                if ("01".Equals(sRemoveFuction))
                {
                    gridView1.DeleteRow(gridView1.FocusedRowHandle);
                }
                else if ("03".Equals(sRemoveFuction))
                {
                    gridView3.DeleteRow(gridView3.FocusedRowHandle);
                }
                else if ("04".Equals(sRemoveFuction))
                {
                    gridView4.DeleteRow(gridView4.FocusedRowHandle);
                }
                else if ("05".Equals(sRemoveFuction))
                {
                    gridView5.DeleteRow(gridView5.FocusedRowHandle);
                }
                else if ("06".Equals(sRemoveFuction))
                {
                    gridView6.DeleteRow(gridView6.FocusedRowHandle);
                }
                // The success message is shown once both the update and the grid deletion have
                // run.
                GlobalManager.ShowMessage("移除成功");
            }
        }

        /// <summary>
        /// 目标权限： 移除菜单
        /// </summary>
        private void gridView1_MouseUp(object sender, MouseEventArgs e)
        {
            // The menu is offered when the user name is Admin or one other fixed name, or, for
            // this list only, when GlobalManager.sPrincipal is not empty. Lists 3 to 6 check only
            // the two names.
            if (!"Admin".Equals(GlobalManager.UserName) && !"王小明".Equals(GlobalManager.UserName) && GlobalManager.IsObjectNullOrEmpty(GlobalManager.sPrincipal))
            {
                return;
            }
            // A focused data row is required because the remove handler reads that row's keys.
            if (gridView1.FocusedRowHandle > -1)
            {
                if (e.Button == MouseButtons.Right)
                {
                    // The list code is recorded before the menu is shown, since the shared menu
                    // item reads it when clicked.
                    sRemoveFuction = "01";
                    // Control.MousePosition gives screen coordinates, which is what ShowPopup
                    // expects, so the menu opens at the cursor.
                    popupMenu1.ShowPopup(System.Windows.Forms.Control.MousePosition);
                }
            }            
        }
        /// <summary>
        /// Same as gridView1_MouseUp for list 03, but without the sPrincipal alternative.
        /// </summary>
        private void gridView3_MouseUp(object sender, MouseEventArgs e)
        {
            if (!"Admin".Equals(GlobalManager.UserName) && !"王小明".Equals(GlobalManager.UserName))
            {
                return;
            }
            if (gridView3.FocusedRowHandle > -1)
            {
                if (e.Button == MouseButtons.Right)
                {
                    sRemoveFuction = "03";
                    popupMenu1.ShowPopup(System.Windows.Forms.Control.MousePosition);
                }
            }
        }

        /// <summary>
        /// Same as gridView3_MouseUp, tagging the menu with list code 04.
        /// </summary>
        private void gridView4_MouseUp(object sender, MouseEventArgs e)
        {
            if (!"Admin".Equals(GlobalManager.UserName) && !"王小明".Equals(GlobalManager.UserName))
            {
                return;
            }
            if (gridView4.FocusedRowHandle > -1)
            {
                if (e.Button == MouseButtons.Right)
                {
                    sRemoveFuction = "04";
                    popupMenu1.ShowPopup(System.Windows.Forms.Control.MousePosition);
                }
            }
        }

        /// <summary>
        /// Same as gridView3_MouseUp, tagging the menu with list code 05.
        /// </summary>
        private void gridView5_MouseUp(object sender, MouseEventArgs e)
        {
            if (!"Admin".Equals(GlobalManager.UserName) && !"王小明".Equals(GlobalManager.UserName))
            {
                return;
            }
            if (gridView5.FocusedRowHandle > -1)
            {
                if (e.Button == MouseButtons.Right)
                {
                    sRemoveFuction = "05";
                    popupMenu1.ShowPopup(System.Windows.Forms.Control.MousePosition);
                }
            }
        }

        /// <summary>
        /// Same as gridView3_MouseUp, tagging the menu with list code 06.
        /// </summary>
        private void gridView6_MouseUp(object sender, MouseEventArgs e)
        {
            if (!"Admin".Equals(GlobalManager.UserName) && !"王小明".Equals(GlobalManager.UserName))
            {
                return;
            }
            if (gridView6.FocusedRowHandle > -1)
            {
                if (e.Button == MouseButtons.Right)
                {
                    sRemoveFuction = "06";
                    popupMenu1.ShowPopup(System.Windows.Forms.Control.MousePosition);
                }
            }
        }

        /// <summary>
        /// Applies one principal filter to the principal column of all six grids, so every list
        /// shows the same person's rows.
        /// </summary>
        private void goi_t_principal_comboBoxEdit_SelectedValueChanged(object sender, EventArgs e)
        {
            // Every filter is reset first. An empty combo text therefore leaves all lists
            // unfiltered, and a new choice replaces the old filter rather than adding to it.
            colgoi_t_principal_2.FilterInfo = new ColumnFilterInfo();
            colgoi_t_principal.FilterInfo = new ColumnFilterInfo();
            colgoi_t_principal_3.FilterInfo = new ColumnFilterInfo();
            colgoi_t_principal_4.FilterInfo = new ColumnFilterInfo();
            colgoi_t_principal_5.FilterInfo = new ColumnFilterInfo();
            colgoi_t_principal_6.FilterInfo = new ColumnFilterInfo();
            if (!GlobalManager.IsObjectNullOrEmpty(goi_t_principal_comboBoxEdit.Text))
            {
                // Each filter compares the column with the combo text in quotes. For example,
                // choosing A01 gives goi_t_principal = 'A01'. Changing these filters can raise
                // each grid's ColumnFilterChanged, which refreshes the picture when that grid is
                // the chosen source.
                colgoi_t_principal_2.FilterInfo = new ColumnFilterInfo("goi_t_principal = '" + goi_t_principal_comboBoxEdit.Text + "' ");
                colgoi_t_principal.FilterInfo = new ColumnFilterInfo("goi_t_principal = '" + goi_t_principal_comboBoxEdit.Text + "' ");
                colgoi_t_principal_3.FilterInfo = new ColumnFilterInfo("goi_t_principal = '" + goi_t_principal_comboBoxEdit.Text + "' ");
                colgoi_t_principal_4.FilterInfo = new ColumnFilterInfo("goi_t_principal = '" + goi_t_principal_comboBoxEdit.Text + "' ");
                colgoi_t_principal_5.FilterInfo = new ColumnFilterInfo("goi_t_principal = '" + goi_t_principal_comboBoxEdit.Text + "' ");
                colgoi_t_principal_6.FilterInfo = new ColumnFilterInfo("goi_t_principal = '" + goi_t_principal_comboBoxEdit.Text + "' ");
            }
        }
    }
}
