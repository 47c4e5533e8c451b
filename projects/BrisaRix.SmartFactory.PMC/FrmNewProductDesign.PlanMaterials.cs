/*
 * Drives a planning screen in which a tree of theme plans controls most views. The focused tree
 * node gives the plan id that is used to load the plan's chosen materials, to check who owns the
 * plan, and to add existing patterns to it. gridView8_FocusedRowChanged rebuilds the candidate
 * materials for a colour and leaves out any already chosen, with planChooseMaterialList holding
 * the chosen ids between the two steps. PlanChooseMaterialShow and the current-season button fill
 * the chosen-material table and then add stock totals and storage positions from the stock view.
 * The double-click handlers on gridView1 to gridView6 open the same edit dialog for the owner and
 * then reload the data.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using System.Xml.Serialization;
using System.Drawing.Imaging;
using System.Drawing.Drawing2D;
using Excel = Microsoft.Office.Interop.Excel;

using DevExpress.XtraEditors;

using System.Diagnostics;
using kanban.Common;

using DevExpress.XtraCharts;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;


namespace kanban
{
    public partial class FrmNewProductDesign : Form, IAnalysisForm
    {

        /// <summary>
        /// Removes the focused chosen material from the plan after three checks. The plan focused
        /// in the tree must exist and be owned by the user or by "Admin". The material row must
        /// have been added by the user. Its grade must not contain the protected grade literal.
        /// </summary>
        private void simpleButton_removePlanMaterial_Click(object sender, EventArgs e)
        {
            // A negative handle means no data row is focused, for example when the grid is empty
            // or a group row is focused.
            if (gridView10.FocusedRowHandle < 0)
            {
                GlobalManager.ShowWarninggMessage("请选择一条入选材料记录");
                return;
            }
            int gkb_a_id = -1;

            // If the tree node has no id, gkb_a_id stays -1, the plan query below returns no rows,
            // and the handler stops with a warning.
            if (treeList1.FocusedNode != null && !GlobalManager.IsObjectNullOrEmpty(treeList1.FocusedNode.GetValue(colgkb_a_id_8)))
            {
                gkb_a_id = int.Parse(treeList1.FocusedNode.GetValue(colgkb_a_id_8).ToString());
            }

            string gkb_t_updatePeople = string.Empty;

            // The plan is looked up again by id and plan type, so a node that is not a plan of
            // this type counts as no selection.
            DataSet ds = GlobalManager.GetDataSetFromDB("select " +
                " gkb_a_id" +
                ",gkb_t_title" +
                ",gkb_t_content" +
                ",gkb_t_updatePeople" +
                " from gh_knowledge_base where gkb_t_type_01 = '新产品开发企划' and gkb_a_id = " + gkb_a_id.ToString(), "Plan");

            if (ds.Tables["Plan"].Rows.Count == 0)
            {
                GlobalManager.ShowWarninggMessage("请选择一个企划");
                return;
            }

            if (!GlobalManager.IsObjectNullOrEmpty(ds.Tables["Plan"].Rows[0]["gkb_t_updatePeople"]))
            {
                gkb_t_updatePeople = ds.Tables["Plan"].Rows[0]["gkb_t_updatePeople"].ToString();
            }

            // The plan-level check lets "Admin" through, but the row-level check below compares
            // only with the row's author and has no such exemption.
            if (!gkb_t_updatePeople.Equals(GlobalManager.UserName) && !"Admin".Equals(GlobalManager.UserName))
            {
                GlobalManager.ShowWarninggMessage("只能移除自己企划的材料");
                return;
            }


            int gkd_a_id = -1;
            string gkd_t_updatePeople = string.Empty;
            string gkd_t_materialGrade = string.Empty;
            if (!GlobalManager.IsObjectNullOrEmpty(gridView10.GetFocusedRowCellValue(colgkd_a_id)))
            {
                gkd_a_id = int.Parse(gridView10.GetFocusedRowCellValue(colgkd_a_id).ToString());
            }
            if (!GlobalManager.IsObjectNullOrEmpty(gridView10.GetFocusedRowCellValue(colgkd_t_updatePeople)))
            {
                gkd_t_updatePeople = gridView10.GetFocusedRowCellValue(colgkd_t_updatePeople).ToString();
            }

            if (!GlobalManager.IsObjectNullOrEmpty(gridView10.GetFocusedRowCellValue(colgkd_t_materialGrade)))
            {
                gkd_t_materialGrade = gridView10.GetFocusedRowCellValue(colgkd_t_materialGrade).ToString();
            }

            // If the row has no author, gkd_t_updatePeople stays empty and this check fails for
            // any signed-in user.
            if (!GlobalManager.UserName.Equals(gkd_t_updatePeople))
            {
                GlobalManager.ShowWarninggMessage("只能设置自己企划的材料");
                return;
            }

            // Contains is a substring test, so any grade text that includes the literal blocks
            // removal.
            if (gkd_t_materialGrade.Contains("精选"))
            {
                GlobalManager.ShowWarninggMessage("已精选，不能移除");
                return;
            }

            if (DialogResult.Yes == GlobalManager.ShowYesNoDialogBox("确定移除材料？"))
            {
                // The database row is deleted first. The grid row is then deleted so the view
                // matches without a reload.
                GlobalManager.ExecuteUpdate("delete from gh_knowledge_deal where gkd_a_id = " + gkd_a_id);


                gridView10.DeleteRow(gridView10.FocusedRowHandle);

                // Called with null arguments, which the handler never reads. It reloads
                // planChooseMaterialList and the candidate list, so the removed material shows up
                // again as a candidate for the current colour.
                gridView8_FocusedRowChanged(null, null);

            }
        }

        /// <summary>
        /// Double-clicking a chosen material goes through the same checks and confirmation as the
        /// remove button.
        /// </summary>
        private void gridView10_DoubleClick(object sender, EventArgs e)
        {
            simpleButton_removePlanMaterial_Click(null, null);
        }


        /// <summary>
        /// Draws a 150 by 30 swatch filled with the colour mapped to sColor in colorValueHashtable.
        /// If the map has no value for that colour, the swatch stays white.
        /// </summary>
        private Image GetColorImage(string sColor)
        {
            Bitmap bm = new Bitmap(150, 30);
            Graphics g = Graphics.FromImage(bm);

            SolidBrush red = new SolidBrush(Color.White);

            // A Hashtable returns null for a missing key, so an unknown colour name keeps the
            // white brush and does not throw.
            if (!GlobalManager.IsObjectNullOrEmpty(colorValueHashtable[sColor]))
            {
                red = new SolidBrush(GlobalManager.GetStrColor(colorValueHashtable[sColor].ToString()));
            }

            // The polygon covers the whole bitmap, so the returned image is one solid colour.
            g.FillPolygon(red, new Point[] { new Point(0, 0), new Point(150, 0), new Point(150, 30), new Point(0, 30) });
            g.Dispose();
            return bm;
        }

        /// <summary>
        /// Rebuilds the candidate materials for the colour in the focused gridView8 row, leaving
        /// out materials the focused plan already holds. It also runs after a removal, with null
        /// arguments.
        /// </summary>
        private void gridView8_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            int gkb_a_id = -1;

            if (treeList1.FocusedNode != null && !GlobalManager.IsObjectNullOrEmpty(treeList1.FocusedNode.GetValue(colgkb_a_id_8)))
            {
                gkb_a_id = int.Parse(treeList1.FocusedNode.GetValue(colgkb_a_id_8).ToString());
            }

            // Only deal rows of the candidate-selection type count as chosen. Rows with an empty
            // material id are skipped.
            DataSet ds = GlobalManager.GetDataSetFromDB("select gkd_a_id,gmc_a_id from gh_knowledge_deal where gkb_a_id = " + gkb_a_id.ToString() + " and gkd_t_type = '材料海选'", "PlanChooseMaterial");
            // The shared list is cleared before refilling, so it always reflects only the plan
            // focused at this moment.
            planChooseMaterialList.Clear();
            foreach (DataRow dr in ds.Tables["PlanChooseMaterial"].Rows)
            {
                if (!GlobalManager.IsObjectNullOrEmpty(dr["gmc_a_id"]))
                {
                    planChooseMaterialList.Add(dr["gmc_a_id"].ToString());
                }
            }

            string sColorCode = string.Empty;

            if (!GlobalManager.IsObjectNullOrEmpty(gridView8.GetFocusedRowCellValue(colColorCode_8)))
            {
                sColorCode = gridView8.GetFocusedRowCellValue(colColorCode_8).ToString();
            }

            // Maps the colour name to its type code. If no mapping row exists, the raw colour text
            // is passed to the adapter unchanged.
            DataSet dsColorCode = GlobalManager.GetDataSetFromDB("select gjf_t_color,gjf_t_type_code from gh_jf_color where gjf_t_color = '" + sColorCode.Replace("'", "''") + "'", "gh_jf_color");

            if (dsColorCode.Tables["gh_jf_color"].Rows.Count > 0)
            {
                sColorCode = GlobalManager.PStr(dsColorCode.Tables["gh_jf_color"].Rows[0]["gjf_t_type_code"]);
            }

            // The table is cleared first, so an empty colour code leaves the candidate grid empty
            // and does not keep the previous colour's rows.
            ds_NewProductDesign.theme_color_material.Clear();

            if (!GlobalManager.IsObjectNullOrEmpty(sColorCode))
            {
                // The loop below walks from the last row to the first, so RemoveAt does not shift
                // rows that have not been checked yet. Ids are compared as strings, the same form
                // in which planChooseMaterialList stores them.
                theme_color_materialTableAdapter.Fill(ds_NewProductDesign.theme_color_material, sColorCode);

                /// 已选入的材料排除
                for (int i = ds_NewProductDesign.theme_color_material.Rows.Count - 1; i > -1; i--)
                {
                    if (planChooseMaterialList.Contains(ds_NewProductDesign.theme_color_material.Rows[i]["gmc_a_id"].ToString()))
                    {
                        ds_NewProductDesign.theme_color_material.Rows.RemoveAt(i);
                    }
                }
            }

        }

        /// <summary>
        /// Loads the chosen materials for the given plan, gives each a colour swatch image, and
        /// writes its total stock and a text of storage positions into the same rows. Each material
        /// needs only one stock query.
        /// </summary>
        private void PlanChooseMaterialShow(int gkb_a_id_prior)
        {
            plan_choose_materialTableAdapter.Fill(ds_NewProductDesign.plan_choose_material, gkb_a_id_prior);


            // The list starts with -1 so the IN clause is valid SQL even when no material is
            // loaded. For example, ids 12 and 15 give " and gmc_a_id in(-1,12,15)".
            string sMaterials = " and gmc_a_id in(-1";
            foreach (DataRow dr in ds_NewProductDesign.plan_choose_material.Rows)
            {
                if (!GlobalManager.IsObjectNullOrEmpty(dr["gjf_t_color"]))
                {
                    dr["gmc_b_image"] = GlobalManager.GetImageByte(GetColorImage(dr["gjf_t_color"].ToString()));
                }

                GlobalManager.PInt(dr["gmc_a_id"]);

                sMaterials = sMaterials + "," + dr["gmc_a_id"].ToString();
            }
            sMaterials = sMaterials + ")";


            // Stock is summed per material and position, and only positive quantities are counted,
            // so positions with nothing in stock never appear.
            DataSet dsInstock = GlobalManager.GetDataSetFromDB("select gmc_a_id,gmid_t_storePosition,sum(barcodeIntockNum) as barcodeIntockNum from v_material_lot_position_intock where barcodeIntockNum > 0 " + sMaterials + " group by gmc_a_id,gmid_t_storePosition", "InstockPosition");


            int igmc_a_id;
            decimal barcodeIntockNumSum;
            string sInstockPosition;
            DataRow[] drArry;
            string gmid_t_storePosition;
            decimal barcodeIntockNum;
            foreach (DataRow dr in ds_NewProductDesign.plan_choose_material.Rows)
            {

                igmc_a_id = GlobalManager.PInt(dr["gmc_a_id"]);
                barcodeIntockNumSum = 0;
                sInstockPosition = string.Empty;

                // Each material's positions are sorted by quantity in descending order, so the
                // position text lists the largest stock first.
                drArry = dsInstock.Tables["InstockPosition"].Select("gmc_a_id = " + igmc_a_id.ToString(), "barcodeIntockNum desc");
                foreach (DataRow dr2 in drArry)
                {

                    gmid_t_storePosition = GlobalManager.PStr(dr2["gmid_t_storePosition"]);
                    barcodeIntockNum = GlobalManager.PNumber(dr2["barcodeIntockNum"]);

                    // A position is added to the text only if it is not already listed there as an
                    // entry "name:". Rounding to one decimal affects only the text. For example, A1
                    // with 12.34 and B2 with 5 give "A1:12.3 B2:5 ".
                    if (!GlobalManager.IsObjectNullOrEmpty(gmid_t_storePosition) && (!(" " + sInstockPosition).Contains(" " + gmid_t_storePosition + ":")))
                    {
                        sInstockPosition = sInstockPosition + gmid_t_storePosition + ":" + Decimal.Round(barcodeIntockNum, 1).ToString() + " ";

                    }

                    // The total adds every quantity, including rows whose position was empty or
                    // left out of the text, so in the example instocknum is 17.34.
                    barcodeIntockNumSum = barcodeIntockNumSum + barcodeIntockNum;

                }

                // A material with no stock rows gets 0 and an empty position text, because both
                // are reset at the start of each pass.
                dr["instocknum"] = barcodeIntockNumSum;
                dr["InstockPosition"] = sInstockPosition;

            }
        }

        /// <summary>
        /// Saves a changed grade for the focused chosen material. Only the row's author may do
        /// this, and the update runs only when the grade column was edited and the prompt returns
        /// Yes.
        /// </summary>
        private void gridView10_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            if (e.RowHandle == DevExpress.XtraGrid.GridControl.AutoFilterRowHandle)
            {
                return;
            }
            int gkd_a_id = -1;
            string gkd_t_updatePeople = string.Empty;
            string gkd_t_materialGrade = string.Empty;
            if (!GlobalManager.IsObjectNullOrEmpty(gridView10.GetFocusedRowCellValue(colgkd_a_id)))
            {
                gkd_a_id = int.Parse(gridView10.GetFocusedRowCellValue(colgkd_a_id).ToString());
            }
            if (!GlobalManager.IsObjectNullOrEmpty(gridView10.GetFocusedRowCellValue(colgkd_t_updatePeople)))
            {
                gkd_t_updatePeople = gridView10.GetFocusedRowCellValue(colgkd_t_updatePeople).ToString();
            }

            if (!GlobalManager.IsObjectNullOrEmpty(gridView10.GetFocusedRowCellValue(colgkd_t_materialGrade)))
            {
                gkd_t_materialGrade = gridView10.GetFocusedRowCellValue(colgkd_t_materialGrade).ToString();
            }

            // The author check runs for every edited column. Non-authors get a warning, and
            // nothing is written to the database.
            if (!GlobalManager.UserName.Equals(gkd_t_updatePeople))
            {
                GlobalManager.ShowWarninggMessage("只能设置自己企划的材料");
                return;
            }

            // The value is read back from the focused row, so the saved grade is the one now in
            // the grid cell.
            if (e.Column == colgkd_t_materialGrade && DialogResult.Yes == GlobalManager.ShowWarninggMessage("确定设置精选？")
            )
            {
                GlobalManager.ExecuteUpdate("update gh_knowledge_deal set gkd_t_materialGrade = '" + gkd_t_materialGrade.Replace("'", "''") + "' where gkd_a_id = " + gkd_a_id);
            }
        }

        /// <summary>
        /// Opens the edit dialog for the focused record in gridView1 if the user is its author.
        /// After the modal dialog closes, the data is reloaded.
        /// </summary>
        private void gridView1_DoubleClick(object sender, EventArgs e)
        {
            if (gridView1.FocusedRowHandle > -1)
            {

                int gkb_a_id = int.Parse(gridView1.GetFocusedRowCellValue(colgkb_a_id).ToString());

                string gkb_t_updatePeople = gridView1.GetFocusedRowCellValue(colgkb_t_updatePeople).ToString();

                if (!GlobalManager.UserName.Equals(gkb_t_updatePeople))
                {
                    GlobalManager.ShowWarninggMessage("只能修改自己的记录");
                    return;
                }

                FrmNewProductDesignAdd frmNewProductDesignAdd = new FrmNewProductDesignAdd();

                frmNewProductDesignAdd.gkb_a_id = gkb_a_id;

                frmNewProductDesignAdd.ShowDialog();

                // ShowDialog blocks, so the reload runs only after the dialog is closed and sees
                // any saved changes.
                FreshData(startTime, endTime);

                // For this grid the theme list is also rebuilt, because the edited record can
                // change the theme entries.
                GetThemeList();
            }
        }

        /// <summary>
        /// Same owner-only edit flow as gridView1, on gridView2's columns. Only the main data is
        /// reloaded afterwards.
        /// </summary>
        private void gridView2_DoubleClick(object sender, EventArgs e)
        {
            if (gridView2.FocusedRowHandle > -1)
            {
                int gkb_a_id = int.Parse(gridView2.GetFocusedRowCellValue(colgkb_a_id_2).ToString());

                string gkb_t_updatePeople = gridView2.GetFocusedRowCellValue(colgkb_t_updatePeople_2).ToString();

                if (!GlobalManager.UserName.Equals(gkb_t_updatePeople))
                {
                    GlobalManager.ShowWarninggMessage("只能修改自己的记录");
                    return;
                }

                FrmNewProductDesignAdd frmNewProductDesignAdd = new FrmNewProductDesignAdd();

                frmNewProductDesignAdd.gkb_a_id = gkb_a_id;

                frmNewProductDesignAdd.ShowDialog();

                FreshData(startTime, endTime);

            }
        }

        /// <summary>
        /// Same owner-only edit flow on gridView3. Afterwards the fashion colour data is also
        /// reloaded.
        /// </summary>
        private void gridView3_DoubleClick(object sender, EventArgs e)
        {
            if (gridView3.FocusedRowHandle > -1)
            {

                int gkb_a_id = int.Parse(gridView3.GetFocusedRowCellValue(colgkb_a_id_3).ToString());

                string gkb_t_updatePeople = gridView3.GetFocusedRowCellValue(colgkb_t_updatePeople_3).ToString();

                if (!GlobalManager.UserName.Equals(gkb_t_updatePeople))
                {
                    GlobalManager.ShowWarninggMessage("只能修改自己的记录");
                    return;
                }

                FrmNewProductDesignAdd frmNewProductDesignAdd = new FrmNewProductDesignAdd();

                frmNewProductDesignAdd.gkb_a_id = gkb_a_id;

                frmNewProductDesignAdd.ShowDialog();

                FreshData(startTime, endTime);

                GetFashionColor();
            }
        }

        /// <summary>
        /// Same owner-only edit flow on gridView4, with only the main data reloaded.
        /// </summary>
        private void gridView4_DoubleClick(object sender, EventArgs e)
        {
            if (gridView4.FocusedRowHandle > -1)
            {
                int gkb_a_id = int.Parse(gridView4.GetFocusedRowCellValue(colgkb_a_id_4).ToString());

                string gkb_t_updatePeople = gridView4.GetFocusedRowCellValue(colgkb_t_updatePeople_4).ToString();

                if (!GlobalManager.UserName.Equals(gkb_t_updatePeople))
                {
                    GlobalManager.ShowWarninggMessage("只能修改自己的记录");
                    return;
                }

                FrmNewProductDesignAdd frmNewProductDesignAdd = new FrmNewProductDesignAdd();

                frmNewProductDesignAdd.gkb_a_id = gkb_a_id;

                frmNewProductDesignAdd.ShowDialog();

                FreshData(startTime, endTime);

            }
        }

        /// <summary>
        /// Same owner-only edit flow on gridView5, with only the main data reloaded.
        /// </summary>
        private void gridView5_DoubleClick(object sender, EventArgs e)
        {
            if (gridView5.FocusedRowHandle > -1)
            {

                int gkb_a_id = int.Parse(gridView5.GetFocusedRowCellValue(colgkb_a_id_5).ToString());

                string gkb_t_updatePeople = gridView5.GetFocusedRowCellValue(colgkb_t_updatePeople_5).ToString();

                if (!GlobalManager.UserName.Equals(gkb_t_updatePeople))
                {
                    GlobalManager.ShowWarninggMessage("只能修改自己的记录");
                    return;
                }

                FrmNewProductDesignAdd frmNewProductDesignAdd = new FrmNewProductDesignAdd();

                frmNewProductDesignAdd.gkb_a_id = gkb_a_id;

                frmNewProductDesignAdd.ShowDialog();

                FreshData(startTime, endTime);

            }
        }

        /// <summary>
        /// Same owner-only edit flow on gridView6, with only the main data reloaded.
        /// </summary>
        private void gridView6_DoubleClick(object sender, EventArgs e)
        {
            if (gridView6.FocusedRowHandle > -1)
            {
                int gkb_a_id = int.Parse(gridView6.GetFocusedRowCellValue(colgkb_a_id_6).ToString());

                string gkb_t_updatePeople = gridView6.GetFocusedRowCellValue(colgkb_t_updatePeople_6).ToString();

                if (!GlobalManager.UserName.Equals(gkb_t_updatePeople))
                {
                    GlobalManager.ShowWarninggMessage("只能修改自己的记录");
                    return;
                }

                FrmNewProductDesignAdd frmNewProductDesignAdd = new FrmNewProductDesignAdd();

                frmNewProductDesignAdd.gkb_a_id = gkb_a_id;

                frmNewProductDesignAdd.ShowDialog();

                FreshData(startTime, endTime);

            }
        }

        /// <summary>
        /// Deletes the focused plan when the key value is 46, after confirming that the node is a
        /// plan of this type and that the user is its author.
        /// </summary>
        private void treeList1_KeyDown(object sender, KeyEventArgs e)
        {
            if (e != null && e.KeyValue == (int)Keys.Delete)
            {
                int gkb_a_id = -1;

                if (treeList1.FocusedNode != null && !GlobalManager.IsObjectNullOrEmpty(treeList1.FocusedNode.GetValue(colgkb_a_id_8)))
                {
                    gkb_a_id = int.Parse(treeList1.FocusedNode.GetValue(colgkb_a_id_8).ToString());
                }

                string gkb_t_updatePeople = string.Empty;

                DataSet ds = GlobalManager.GetDataSetFromDB("select " +
                    " gkb_a_id" +
                    ",gkb_t_title" +
                    ",gkb_t_content" +
                    ",gkb_t_updatePeople" +
                    " from gh_knowledge_base where gkb_t_type_01 = '新产品开发企划' and gkb_a_id = " + gkb_a_id.ToString(), "Plan");

                if (ds.Tables["Plan"].Rows.Count == 0)
                {
                    GlobalManager.ShowWarninggMessage("请选择一个企划");
                    return;
                }

                if (!GlobalManager.IsObjectNullOrEmpty(ds.Tables["Plan"].Rows[0]["gkb_t_updatePeople"]))
                {
                    gkb_t_updatePeople = ds.Tables["Plan"].Rows[0]["gkb_t_updatePeople"].ToString();
                }

                // Unlike material removal, there is no "Admin" exemption here: only the author may
                // delete the plan.
                if (!GlobalManager.UserName.Equals(gkb_t_updatePeople))
                {
                    GlobalManager.ShowWarninggMessage("只能删除自己的企划");
                    return;
                }

                if (DialogResult.Yes == GlobalManager.ShowYesNoDialogBox("确定删除企划？"))
                {
                    // Only the plan row in gh_knowledge_base is deleted here. The reload then
                    // rebuilds the views from the database.
                    GlobalManager.ExecuteUpdate("delete from gh_knowledge_base where gkb_a_id = " + gkb_a_id.ToString());

                    FreshData(startTime, endTime);

                    GlobalManager.ShowMessage("修改成功");
                }
            }
        }

        /// <summary>
        /// Suggests the next design code for the record focused in layoutView1 and writes it into
        /// textEdit_designCode.
        /// </summary>
        private void layoutView1_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {

            int gkb_a_id = -1;

            // The id is read from colgsl_a_id but used as a knowledge base id. With no focused
            // value it stays -1, the query matches nothing, and the text box is left unchanged.
            if (!GlobalManager.IsObjectNullOrEmpty(layoutView1.GetFocusedRowCellValue(colgsl_a_id)))
            {
                gkb_a_id = int.Parse(layoutView1.GetFocusedRowCellValue(colgsl_a_id).ToString());
            }


            // The subquery takes the greatest design code, by string comparison, among records
            // with the same type and full plan text whose code starts with the type.
            DataSet ds = GlobalManager.GetDataSetFromDB("select gkb_a_id,gkb_t_type_02,gkb_t_plan,(select max(gkb_t_designCode) from gh_knowledge_base A where A.gkb_t_type_02 = gh_knowledge_base.gkb_t_type_02 and A.gkb_t_plan = gh_knowledge_base.gkb_t_plan and gkb_t_designCode like A.gkb_t_type_02 + '%') as gkb_t_designCode_max from gh_knowledge_base where gkb_a_id = " + gkb_a_id.ToString(), "DesignCode");

            if (ds.Tables["DesignCode"].Rows.Count > 0)
            {
                string designCode = string.Empty;
                DataRow dr = ds.Tables["DesignCode"].Rows[0];


                string gkb_t_type_02 = GlobalManager.PStr(dr["gkb_t_type_02"]);
                string gkb_t_plan = GlobalManager.PStr(dr["gkb_t_plan"]);
                string gkb_t_designCode_max = GlobalManager.PStr(dr["gkb_t_designCode_max"]);

                // Only the first two characters of the plan go into the code prefix, while the
                // subquery above matches on the full plan text.
                if (gkb_t_plan.Length > 2)
                {
                    gkb_t_plan = gkb_t_plan.Substring(0, 2);
                }

                // If the current maximum does not carry the type-plus-plan prefix, numbering
                // starts again at 01.
                if (gkb_t_designCode_max.StartsWith(gkb_t_type_02 + gkb_t_plan))
                {

                    int designCode_max = 0;
                    // If what is left after taking out the prefix is not a number, TryParse leaves
                    // 0 and the suggestion becomes 01.
                    int.TryParse(gkb_t_designCode_max.Replace(gkb_t_type_02 + gkb_t_plan, ""), out designCode_max);

                    designCode_max++;

                    // Numbers below 10 are padded to two digits. For example, type "AW", plan
                    // "T3x" and maximum "AWT309" give 9, then 10, then "AWT310". A maximum of
                    // "AWT304" gives "AWT305".
                    if (designCode_max < 10)
                    {
                        designCode = gkb_t_type_02 + gkb_t_plan + "0" + designCode_max.ToString();
                    }
                    else
                    {
                        designCode = gkb_t_type_02 + gkb_t_plan + designCode_max.ToString();
                    }
                }
                else
                {
                    designCode = gkb_t_type_02 + gkb_t_plan + "01";
                }

                textEdit_designCode.Text = designCode;
            }
        }

        /// <summary>
        /// Exports gridView10 to a fixed file name in the application folder, overwriting any
        /// earlier export, and opens it with the program registered for .xls files.
        /// </summary>
        private void simpleButton_outcomeSelectedMaterial_Click(object sender, EventArgs e)
        {
            try
            {
                gridView10.ExportToXls(Application.StartupPath + "\\SelectedMaterial.xls");
                Process.Start(Application.StartupPath + "\\SelectedMaterial.xls");
            }
            catch (System.IO.IOException ex)
            {
                MessageBox.Show(ex.Message);
            }
            catch (UnauthorizedAccessException ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Changing the pattern choice only reloads the pattern view.
        /// </summary>
        private void comboBoxEdit_chosenFlower_SelectedValueChanged(object sender, EventArgs e)
        {

            FeshNewFlower();
        }

        /// <summary>
        /// Loads the chosen materials for the season or type in gkb_t_type_02_comboBoxEdit, not for
        /// one plan, and adds swatches and stock text the same way as PlanChooseMaterialShow.
        /// </summary>
        private void simpleButton_currentSeasonMaterial_Click(object sender, EventArgs e)
        {
            plan_choose_materialTableAdapter.FillBy(ds_NewProductDesign.plan_choose_material, gkb_t_type_02_comboBoxEdit.Text);

            // The same -1 seed keeps the IN list valid when the season has no chosen materials.
            string sMaterials = " and gmc_a_id in(-1";
            foreach (DataRow dr in ds_NewProductDesign.plan_choose_material.Rows)
            {
                if (!GlobalManager.IsObjectNullOrEmpty(dr["gjf_t_color"]))
                {
                    dr["gmc_b_image"] = GlobalManager.GetImageByte(GetColorImage(dr["gjf_t_color"].ToString()));
                }

                GlobalManager.PInt(dr["gmc_a_id"]);

                sMaterials = sMaterials + "," + dr["gmc_a_id"].ToString();
            }
            sMaterials = sMaterials + ")";


            DataSet dsInstock = GlobalManager.GetDataSetFromDB("select gmc_a_id,gmid_t_storePosition,sum(barcodeIntockNum) as barcodeIntockNum from v_material_lot_position_intock where barcodeIntockNum > 0 " + sMaterials + " group by gmc_a_id,gmid_t_storePosition", "InstockPosition");


            int igmc_a_id;
            decimal barcodeIntockNumSum;
            string sInstockPosition;
            DataRow[] drArry;
            string gmid_t_storePosition;
            decimal barcodeIntockNum;
            foreach (DataRow dr in ds_NewProductDesign.plan_choose_material.Rows)
            {

                igmc_a_id = GlobalManager.PInt(dr["gmc_a_id"]);
                barcodeIntockNumSum = 0;
                sInstockPosition = string.Empty;

                drArry = dsInstock.Tables["InstockPosition"].Select("gmc_a_id = " + igmc_a_id.ToString(), "barcodeIntockNum desc");
                foreach (DataRow dr2 in drArry)
                {

                    gmid_t_storePosition = GlobalManager.PStr(dr2["gmid_t_storePosition"]);
                    barcodeIntockNum = GlobalManager.PNumber(dr2["barcodeIntockNum"]);

                    if (!GlobalManager.IsObjectNullOrEmpty(gmid_t_storePosition) && (!(" " + sInstockPosition).Contains(" " + gmid_t_storePosition + ":")))
                    {
                        sInstockPosition = sInstockPosition + gmid_t_storePosition + ":" + Decimal.Round(barcodeIntockNum, 1).ToString() + " ";

                    }

                    barcodeIntockNumSum = barcodeIntockNumSum + barcodeIntockNum;

                }

                dr["instocknum"] = barcodeIntockNumSum;
                dr["InstockPosition"] = sInstockPosition;
            }
        }


        /// <summary>
        /// Adds an existing pattern, found by its code, to the focused plan as a new knowledge base
        /// record with the pattern's picture and a thumbnail. The pattern code and a reason are
        /// required.
        /// </summary>
        private void simpleButton_chosenExistsFlower_Click(object sender, EventArgs e)
        {


            if (treeList1.FocusedNode == null)
            {
                GlobalManager.ShowWarninggMessage("请选择一条主题企划");
                return;
            }

            int gkb_a_id = GlobalManager.PInt(treeList1.FocusedNode.GetValue(colgkb_a_id_8));
            int gkb_a_id_prior = GlobalManager.PInt(treeList1.FocusedNode.GetValue(colgkb_a_id_prior_8));

            // PInt is relied on to give a negative value for a missing id. A node without a parent
            // theme id is rejected here, as well as one without an id.
            if (gkb_a_id < 0 || gkb_a_id_prior < 0)
            {
                GlobalManager.ShowWarninggMessage("请选择一条主题企划");
                return;
            }


            if (GlobalManager.IsObjectNullOrEmpty(textEdit_existsFlower.Text))
            {
                GlobalManager.ShowWarninggMessage("已有花型不能为空");
                return;
            }

            if (GlobalManager.IsObjectNullOrEmpty(textEdit_existsFlowerChosenReason.Text))
            {
                GlobalManager.ShowWarninggMessage("入选理由不能为空");
                return;
            }


            int gsl_a_id = -1;
            int gsl_a_image_file = -1;

            // Quotes in the typed code are doubled before it goes into the SQL text. Only the
            // first matching sample row is used.
            DataSet dsSampleList = GlobalManager.GetDataSetFromDB("select gsl_a_id,gsl_a_image_file from gh_sample_list where gsl_t_code = '" + textEdit_existsFlower.Text.Replace("'", "''") + "'", "SampleList");

            if (dsSampleList.Tables["SampleList"].Rows.Count > 0)
            {

                gsl_a_id = GlobalManager.PInt(dsSampleList.Tables["SampleList"].Rows[0]["gsl_a_id"]);

                gsl_a_image_file = GlobalManager.PInt(dsSampleList.Tables["SampleList"].Rows[0]["gsl_a_image_file"]);


                // The picture is read through the connection reset with an empty name. An empty
                // result stops the handler before anything is written.
                DataManager m = new DataManager();
                m.ReSetOleDbConnection("");
                m.OpenOleDbConnection();
                byte[] Photo = m.BinaryQuery(gsl_a_image_file);
                m.CloseOleDbConnection();

                if (GlobalManager.IsObjectNullOrEmpty(Photo))
                {
                    GlobalManager.ShowWarninggMessage("已有花型图片不能为空");
                    return;
                }

                // Theme is the title of the plan's parent record, taken from gkb_a_id_prior
                // through a subquery.
                DataSet dsPlan = GlobalManager.GetDataSetFromDB("select gkb_a_id,gkb_t_title,gkb_t_content,gkb_a_id_prior,(select A.gkb_t_title from gh_knowledge_base A where A.gkb_a_id = gh_knowledge_base.gkb_a_id_prior) as Theme from gh_knowledge_base where gkb_t_type_01 = '新产品开发企划' and gkb_a_id = " + gkb_a_id.ToString(), "Plan");


                // If the plan no longer exists, nothing is written and no message is shown.
                if (dsPlan.Tables["Plan"].Rows.Count > 0)
                {


                    // The new record gets the pattern-selection type. Its title and plan both come
                    // from the plan title, and its theme comes from the parent's title.
                    string gkb_t_type_01 = "新产品开发花型海选";
                    string gkb_t_type_02 = gkb_t_type_02_comboBoxEdit.Text;
                    string gkb_t_theme = GlobalManager.PStr(dsPlan.Tables["Plan"].Rows[0]["Theme"]);
                    string gkb_t_plan = GlobalManager.PStr(dsPlan.Tables["Plan"].Rows[0]["gkb_t_title"]);
                    // Two separate sequence ids are taken: the first for the full picture and the
                    // second for the thumbnail.
                    int gkb_a_imageId = GlobalManager.GetNextSeqId("gh_binary_file_seq", 1);
                    int gkb_a_imageId2 = GlobalManager.GetNextSeqId("gh_binary_file_seq", 1);

                    string gkb_t_title = gkb_t_plan;
                    // The design code is stored as the upper-case pattern code, and the reason is
                    // stored both as content and as the grade remark. The record is inserted
                    // before its pictures are written under the ids it stores.
                    GlobalManager.ExecuteUpdate("insert into gh_knowledge_base(gkb_t_updatePeople,gkb_d_updateTime,gkb_d_input,gkb_t_type_01,gkb_t_type_02,gkb_t_title,gkb_t_content,gkb_a_imageId,gkb_a_imageId_2,gkb_t_theme,gkb_t_plan,gjf_t_color,gpt_t_color_code,gkb_t_designCode,gkb_t_grade,gkb_t_gradeRemark,gkb_t_grade_updatePeople,gkb_d_grade_updateTime) values('" +
                        GlobalManager.UserName + "',getDate(),convert(varchar(100),getDate(),23),'" +
                        gkb_t_type_01 +
                        "','" + gkb_t_type_02.Replace("'", "''") +
                        "','" + gkb_t_title.Replace("'", "''") +
                        "','" + textEdit_existsFlowerChosenReason.Text.Replace("'", "''") +
                        "','" + gkb_a_imageId +
                        "','" + gkb_a_imageId2 +
                        "','" + gkb_t_theme.Replace("'", "''") +
                        "','" + gkb_t_plan.Replace("'", "''") +
                        "','UP','TPX','" + textEdit_existsFlower.Text.ToUpper().Replace("'", "''") +
                        "','花型精选','" + textEdit_existsFlowerChosenReason.Text.Replace("'", "''") +
                        "','" + GlobalManager.UserName + "',getDate())");


                    // The pictures are written through the "pdmfile" connection, which is a
                    // different one from the one used to read the sample picture.
                    DataManager m3 = new DataManager();
                    m3.ReSetOleDbConnection("pdmfile");
                    m3.OpenOleDbConnection();
                    m3.BinaryUpdate(gkb_a_imageId, Photo);
                    m3.CloseOleDbConnection();

                    // The thumbnail is made from the same bytes, resized with a size argument of
                    // 200, and stored under the second id. The connection is opened and closed
                    // again for each write.
                    Photo = GlobalManager.GetImageByte(GlobalManager.ConvertToSmallImage(GlobalManager.BytesToImage(Photo), 200));
                    m3.OpenOleDbConnection();
                    m3.BinaryUpdate(gkb_a_imageId2, Photo);
                    m3.CloseOleDbConnection();

                    // The pattern view for this theme and plan is reloaded, so the new record
                    // shows up before the confirmation message.
                    FreshThemePlanChooseFlower(gkb_t_theme, gkb_t_plan);

                    GlobalManager.ShowMessage("已有花型入选成功");


                    // The inputs are cleared only after a successful insert, so after a validation
                    // warning the user's text stays in place.
                    textEdit_existsFlower.Text = string.Empty;
                    textEdit_existsFlowerChosenReason.Text = string.Empty;
                }
            }
            else
            {
                GlobalManager.ShowWarninggMessage("已有花型在系统中不存在");
            }
        }
    }
}
