using System;
using System.Data;
using System.Windows.Forms;
using kanban.Common;

namespace kanban
{
    partial class FrmProductBulkOrder02
    {
        private void A_wpf_t_material_05_01_comboBoxEdit_Leave(object sender, EventArgs e)
        {
            UpdateProductFormula("大货A", "wpf_t_material_05_01", A_wpf_t_material_05_01_comboBoxEdit.Text);
        }
        private void A_wpf_n_rate_05_01_comboBoxEdit_Leave(object sender, EventArgs e)
        {
            UpdateProductFormula("大货A", "wpf_n_rate_05_01", A_wpf_n_rate_05_01_comboBoxEdit.Text);
        }

        private void A_wpf_t_material_06_01_comboBoxEdit_Leave(object sender, EventArgs e)
        {
            UpdateProductFormula("大货A", "wpf_t_material_06_01", A_wpf_t_material_06_01_comboBoxEdit.Text);
        }
        private void A_wpf_n_rate_06_01_comboBoxEdit_Leave(object sender, EventArgs e)
        {
            UpdateProductFormula("大货A", "wpf_n_rate_06_01", A_wpf_n_rate_06_01_comboBoxEdit.Text);
        }

        private void B_wpf_t_material_01_01_comboBoxEdit_Leave(object sender, EventArgs e)
        {
            UpdateProductFormula("大货B", "wpf_t_material_01_01", B_wpf_t_material_01_01_comboBoxEdit.Text);
        }
        private void B_wpf_n_rate_01_01_comboBoxEdit_Leave(object sender, EventArgs e)
        {
            UpdateProductFormula("大货B", "wpf_n_rate_01_01", B_wpf_n_rate_01_01_comboBoxEdit.Text);
        }

        private void B_wpf_t_material_01_02_comboBoxEdit_Leave(object sender, EventArgs e)
        {
            UpdateProductFormula("大货B", "wpf_t_material_01_02", B_wpf_t_material_01_02_comboBoxEdit.Text);
        }
        private void B_wpf_n_rate_01_02_comboBoxEdit_Leave(object sender, EventArgs e)
        {
            UpdateProductFormula("大货B", "wpf_n_rate_01_02", B_wpf_n_rate_01_02_comboBoxEdit.Text);
        }

        private void B_wpf_t_material_01_03_comboBoxEdit_Leave(object sender, EventArgs e)
        {
            UpdateProductFormula("大货B", "wpf_t_material_01_03", B_wpf_t_material_01_03_comboBoxEdit.Text);
        }
        private void B_wpf_n_rate_01_03_comboBoxEdit_Leave(object sender, EventArgs e)
        {
            UpdateProductFormula("大货B", "wpf_n_rate_01_03", B_wpf_n_rate_01_03_comboBoxEdit.Text);
        }

        private void B_wpf_t_material_01_04_comboBoxEdit_Leave(object sender, EventArgs e)
        {
            UpdateProductFormula("大货B", "wpf_t_material_01_04", B_wpf_t_material_01_04_comboBoxEdit.Text);
        }
        private void B_wpf_n_rate_01_04_comboBoxEdit_Leave(object sender, EventArgs e)
        {
            UpdateProductFormula("大货B", "wpf_n_rate_01_04", B_wpf_n_rate_01_04_comboBoxEdit.Text);
        }

        private void B_wpf_t_material_01_05_comboBoxEdit_Leave(object sender, EventArgs e)
        {
            UpdateProductFormula("大货B", "wpf_t_material_01_05", B_wpf_t_material_01_05_comboBoxEdit.Text);
        }
        private void B_wpf_n_rate_01_05_comboBoxEdit_Leave(object sender, EventArgs e)
        {
            UpdateProductFormula("大货B", "wpf_n_rate_01_05", B_wpf_n_rate_01_05_comboBoxEdit.Text);
        }

        private void B_wpf_t_material_02_01_comboBoxEdit_Leave(object sender, EventArgs e)
        {
            UpdateProductFormula("大货B", "wpf_t_material_02_01", B_wpf_t_material_02_01_comboBoxEdit.Text);
        }
        private void B_wpf_n_rate_02_01_comboBoxEdit_Leave(object sender, EventArgs e)
        {

            UpdateProductFormula("大货B", "wpf_n_rate_02_01", B_wpf_n_rate_02_01_comboBoxEdit.Text);
        }

        private void B_wpf_t_material_03_01_comboBoxEdit_Leave(object sender, EventArgs e)
        {
            UpdateProductFormula("大货B", "wpf_t_material_03_01", B_wpf_t_material_03_01_comboBoxEdit.Text);
        }
        private void B_wpf_n_rate_03_01_comboBoxEdit_Leave(object sender, EventArgs e)
        {
            UpdateProductFormula("大货B", "wpf_n_rate_03_01", B_wpf_n_rate_03_01_comboBoxEdit.Text);
        }

        private void C_wpf_t_material_01_01_comboBoxEdit_Leave(object sender, EventArgs e)
        {
            UpdateProductFormula("大货C", "wpf_t_material_01_01", C_wpf_t_material_01_01_comboBoxEdit.Text);
        }
        private void C_wpf_n_rate_01_01_comboBoxEdit_Leave(object sender, EventArgs e)
        {
            UpdateProductFormula("大货C", "wpf_n_rate_01_01", C_wpf_n_rate_01_01_comboBoxEdit.Text);
        }

        private void C_wpf_t_material_01_02_comboBoxEdit_Leave(object sender, EventArgs e)
        {
            UpdateProductFormula("大货C", "wpf_t_material_01_02", C_wpf_t_material_01_02_comboBoxEdit.Text);
        }
        private void C_wpf_n_rate_01_02_comboBoxEdit_Leave(object sender, EventArgs e)
        {
            UpdateProductFormula("大货C", "wpf_n_rate_01_02", C_wpf_n_rate_01_02_comboBoxEdit.Text);
        }

        private void C_wpf_t_material_01_03_comboBoxEdit_Leave(object sender, EventArgs e)
        {
            UpdateProductFormula("大货C", "wpf_t_material_01_03", C_wpf_t_material_01_03_comboBoxEdit.Text);
        }
        private void C_wpf_n_rate_01_03_comboBoxEdit_Leave(object sender, EventArgs e)
        {
            UpdateProductFormula("大货C", "wpf_n_rate_01_03", C_wpf_n_rate_01_03_comboBoxEdit.Text);
        }

        private void C_wpf_t_material_01_04_comboBoxEdit_Leave(object sender, EventArgs e)
        {
            UpdateProductFormula("大货C", "wpf_t_material_01_04", C_wpf_t_material_01_04_comboBoxEdit.Text);
        }
        private void C_wpf_n_rate_01_04_comboBoxEdit_Leave(object sender, EventArgs e)
        {
            UpdateProductFormula("大货C", "wpf_n_rate_01_04", C_wpf_n_rate_01_04_comboBoxEdit.Text);
        }

        private void C_wpf_t_material_01_05_comboBoxEdit_Leave(object sender, EventArgs e)
        {
            UpdateProductFormula("大货C", "wpf_t_material_01_05", C_wpf_t_material_01_05_comboBoxEdit.Text);
        }
        private void C_wpf_n_rate_01_05_comboBoxEdit_Leave(object sender, EventArgs e)
        {
            UpdateProductFormula("大货C", "wpf_n_rate_01_05", C_wpf_n_rate_01_05_comboBoxEdit.Text);
        }

        private void C_wpf_t_material_02_01_comboBoxEdit_Leave(object sender, EventArgs e)
        {
            UpdateProductFormula("大货C", "wpf_t_material_02_01", C_wpf_t_material_02_01_comboBoxEdit.Text);
        }
        private void C_wpf_n_rate_02_01_comboBoxEdit_Leave(object sender, EventArgs e)
        {
            UpdateProductFormula("大货C", "wpf_n_rate_02_01", C_wpf_n_rate_02_01_comboBoxEdit.Text);
        }

        private void C_wpf_t_material_03_01_comboBoxEdit_Leave(object sender, EventArgs e)
        {
            UpdateProductFormula("大货C", "wpf_t_material_03_01", C_wpf_t_material_03_01_comboBoxEdit.Text);
        }
        private void C_wpf_n_rate_03_01_comboBoxEdit_Leave(object sender, EventArgs e)
        {
            UpdateProductFormula("大货C", "wpf_n_rate_03_01", C_wpf_n_rate_03_01_comboBoxEdit.Text);
        }

        private void D_wpf_t_material_01_01_comboBoxEdit_Leave(object sender, EventArgs e)
        {
            UpdateProductFormula("大货D", "wpf_t_material_01_01", D_wpf_t_material_01_01_comboBoxEdit.Text);
        }
        private void D_wpf_n_rate_01_01_comboBoxEdit_Leave(object sender, EventArgs e)
        {
            UpdateProductFormula("大货D", "wpf_n_rate_01_01", D_wpf_n_rate_01_01_comboBoxEdit.Text);
        }

        private void D_wpf_t_material_01_02_comboBoxEdit_Leave(object sender, EventArgs e)
        {
            UpdateProductFormula("大货D", "wpf_t_material_01_02", D_wpf_t_material_01_02_comboBoxEdit.Text);
        }
        private void D_wpf_n_rate_01_02_comboBoxEdit_Leave(object sender, EventArgs e)
        {
            UpdateProductFormula("大货D", "wpf_n_rate_01_02", D_wpf_n_rate_01_02_comboBoxEdit.Text);
        }

        private void D_wpf_t_material_01_03_comboBoxEdit_Leave(object sender, EventArgs e)
        {
            UpdateProductFormula("大货D", "wpf_t_material_01_03", D_wpf_t_material_01_03_comboBoxEdit.Text);
        }
        private void D_wpf_n_rate_01_03_comboBoxEdit_Leave(object sender, EventArgs e)
        {
            UpdateProductFormula("大货D", "wpf_n_rate_01_03", D_wpf_n_rate_01_03_comboBoxEdit.Text);
        }

        private void D_wpf_t_material_01_04_comboBoxEdit_Leave(object sender, EventArgs e)
        {
            UpdateProductFormula("大货D", "wpf_t_material_01_04", D_wpf_t_material_01_04_comboBoxEdit.Text);
        }
        private void D_wpf_n_rate_01_04_comboBoxEdit_Leave(object sender, EventArgs e)
        {
            UpdateProductFormula("大货D", "wpf_n_rate_01_04", D_wpf_n_rate_01_04_comboBoxEdit.Text);
        }

        private void D_wpf_t_material_01_05_comboBoxEdit_Leave(object sender, EventArgs e)
        {
            UpdateProductFormula("大货D", "wpf_t_material_01_05", D_wpf_t_material_01_05_comboBoxEdit.Text);
        }
        private void D_wpf_n_rate_01_05_comboBoxEdit_Leave(object sender, EventArgs e)
        {
            UpdateProductFormula("大货D", "wpf_n_rate_01_05", D_wpf_n_rate_01_05_comboBoxEdit.Text);
        }

        private void D_wpf_t_material_02_01_comboBoxEdit_Leave(object sender, EventArgs e)
        {
            UpdateProductFormula("大货D", "wpf_t_material_02_01", D_wpf_t_material_02_01_comboBoxEdit.Text);
        }
        private void D_wpf_n_rate_02_01_comboBoxEdit_Leave(object sender, EventArgs e)
        {
            UpdateProductFormula("大货D", "wpf_n_rate_02_01", D_wpf_n_rate_02_01_comboBoxEdit.Text);
        }

        private void D_wpf_t_material_03_01_comboBoxEdit_Leave(object sender, EventArgs e)
        {
            UpdateProductFormula("大货D", "wpf_t_material_03_01", D_wpf_t_material_03_01_comboBoxEdit.Text);
        }
        private void D_wpf_n_rate_03_01_comboBoxEdit_Leave(object sender, EventArgs e)
        {
            UpdateProductFormula("大货D", "wpf_n_rate_03_01", D_wpf_n_rate_03_01_comboBoxEdit.Text);
        }

        private void E_wpf_t_material_01_01_comboBoxEdit_Leave(object sender, EventArgs e)
        {
            UpdateProductFormula("大货E", "wpf_t_material_01_01", E_wpf_t_material_01_01_comboBoxEdit.Text);
        }
        private void E_wpf_n_rate_01_01_comboBoxEdit_Leave(object sender, EventArgs e)
        {
            UpdateProductFormula("大货E", "wpf_n_rate_01_01", E_wpf_n_rate_01_01_comboBoxEdit.Text);
        }

        private void E_wpf_t_material_01_02_comboBoxEdit_Leave(object sender, EventArgs e)
        {
            UpdateProductFormula("大货E", "wpf_t_material_01_02", E_wpf_t_material_01_02_comboBoxEdit.Text);
        }
        private void E_wpf_n_rate_01_02_comboBoxEdit_Leave(object sender, EventArgs e)
        {
            UpdateProductFormula("大货E", "wpf_n_rate_01_02", E_wpf_n_rate_01_02_comboBoxEdit.Text);
        }

        private void E_wpf_t_material_01_03_comboBoxEdit_Leave(object sender, EventArgs e)
        {
            UpdateProductFormula("大货E", "wpf_t_material_01_03", E_wpf_t_material_01_03_comboBoxEdit.Text);
        }
        private void E_wpf_n_rate_01_03_comboBoxEdit_Leave(object sender, EventArgs e)
        {
            UpdateProductFormula("大货E", "wpf_n_rate_01_03", E_wpf_n_rate_01_03_comboBoxEdit.Text);
        }

        private void E_wpf_t_material_01_04_comboBoxEdit_Leave(object sender, EventArgs e)
        {
            UpdateProductFormula("大货E", "wpf_t_material_01_04", E_wpf_t_material_01_04_comboBoxEdit.Text);
        }
        private void E_wpf_n_rate_01_04_comboBoxEdit_Leave(object sender, EventArgs e)
        {
            UpdateProductFormula("大货E", "wpf_n_rate_01_04", E_wpf_n_rate_01_04_comboBoxEdit.Text);
        }

        private void E_wpf_t_material_01_05_comboBoxEdit_Leave(object sender, EventArgs e)
        {
            UpdateProductFormula("大货E", "wpf_t_material_01_05", E_wpf_t_material_01_05_comboBoxEdit.Text);
        }
        private void E_wpf_n_rate_01_05_comboBoxEdit_Leave(object sender, EventArgs e)
        {
            UpdateProductFormula("大货E", "wpf_n_rate_01_05", E_wpf_n_rate_01_05_comboBoxEdit.Text);
        }

        private void E_wpf_t_material_02_01_comboBoxEdit_Leave(object sender, EventArgs e)
        {
            UpdateProductFormula("大货E", "wpf_t_material_02_01", E_wpf_t_material_02_01_comboBoxEdit.Text);
        }
        private void E_wpf_n_rate_02_01_comboBoxEdit_Leave(object sender, EventArgs e)
        {
             UpdateProductFormula("大货E", "wpf_n_rate_02_01", E_wpf_n_rate_02_01_comboBoxEdit.Text);
        }

        private void E_wpf_t_material_03_01_comboBoxEdit_Leave(object sender, EventArgs e)
        {
            UpdateProductFormula("大货E", "wpf_t_material_03_01", E_wpf_t_material_03_01_comboBoxEdit.Text);
        }
        private void E_wpf_n_rate_03_01_comboBoxEdit_Leave(object sender, EventArgs e)
        {
            UpdateProductFormula("大货E", "wpf_n_rate_03_01", E_wpf_n_rate_03_01_comboBoxEdit.Text);
        }

        private void F_wpf_t_material_01_01_comboBoxEdit_Leave(object sender, EventArgs e)
        {
            UpdateProductFormula("大货F", "wpf_t_material_01_01", F_wpf_t_material_01_01_comboBoxEdit.Text);
        }
        private void F_wpf_n_rate_01_01_comboBoxEdit_Leave(object sender, EventArgs e)
        {
            UpdateProductFormula("大货F", "wpf_n_rate_01_01", F_wpf_n_rate_01_01_comboBoxEdit.Text);
        }

        private void F_wpf_t_material_01_02_comboBoxEdit_Leave(object sender, EventArgs e)
        {
            UpdateProductFormula("大货F", "wpf_t_material_01_02", F_wpf_t_material_01_02_comboBoxEdit.Text);
        }
        private void F_wpf_n_rate_01_02_comboBoxEdit_Leave(object sender, EventArgs e)
        {
            UpdateProductFormula("大货F", "wpf_n_rate_01_02", F_wpf_n_rate_01_02_comboBoxEdit.Text);
        }

        private void F_wpf_t_material_01_03_comboBoxEdit_Leave(object sender, EventArgs e)
        {
            UpdateProductFormula("大货F", "wpf_t_material_01_03", F_wpf_t_material_01_03_comboBoxEdit.Text);
        }
        private void F_wpf_n_rate_01_03_comboBoxEdit_Leave(object sender, EventArgs e)
        {
            UpdateProductFormula("大货F", "wpf_n_rate_01_03", F_wpf_n_rate_01_03_comboBoxEdit.Text);
        }

        private void F_wpf_t_material_01_04_comboBoxEdit_Leave(object sender, EventArgs e)
        {
            UpdateProductFormula("大货F", "wpf_t_material_01_04", F_wpf_t_material_01_04_comboBoxEdit.Text);
        }
        private void F_wpf_n_rate_01_04_comboBoxEdit_Leave(object sender, EventArgs e)
        {
            UpdateProductFormula("大货F", "wpf_n_rate_01_04", F_wpf_n_rate_01_04_comboBoxEdit.Text);
        }

        private void F_wpf_t_material_01_05_comboBoxEdit_Leave(object sender, EventArgs e)
        {
            UpdateProductFormula("大货F", "wpf_t_material_01_05", F_wpf_t_material_01_05_comboBoxEdit.Text);
        }
        private void F_wpf_n_rate_01_05_comboBoxEdit_Leave(object sender, EventArgs e)
        {
            UpdateProductFormula("大货F", "wpf_n_rate_01_05", F_wpf_n_rate_01_05_comboBoxEdit.Text);
        }

        private void F_wpf_t_material_02_01_comboBoxEdit_Leave(object sender, EventArgs e)
        {
            UpdateProductFormula("大货F", "wpf_t_material_02_01", F_wpf_t_material_02_01_comboBoxEdit.Text);
        }
        private void F_wpf_n_rate_02_01_comboBoxEdit_Leave(object sender, EventArgs e)
        {
            UpdateProductFormula("大货F", "wpf_n_rate_02_01", F_wpf_n_rate_02_01_comboBoxEdit.Text);
        }

        private void F_wpf_t_material_03_01_comboBoxEdit_Leave(object sender, EventArgs e)
        {
            UpdateProductFormula("大货F", "wpf_t_material_03_01", F_wpf_t_material_03_01_comboBoxEdit.Text);
        }
        private void F_wpf_n_rate_03_01_comboBoxEdit_Leave(object sender, EventArgs e)
        {
            UpdateProductFormula("大货F", "wpf_n_rate_03_01", F_wpf_n_rate_03_01_comboBoxEdit.Text);
        }

        //保存染色配方
        private void UpdateProductFormula(string sFormulaCode, string sColumnName, string sValue)
        {
            if (!AllowModify)
            {
                return;
            }

            sValue = sValue.ToUpper();//统一转换为大写
            decimal dValue = 0;
            if (sColumnName.Contains("rate") && !GM.IsObjectNullOrEmpty(sValue))
            {
                if (!decimal.TryParse(sValue, out dValue))
                {
                    GM.ShowWarninggMessage("比例必须为数字");
                    return;
                }
            }
            if (gridView1.FocusedRowHandle > -1)
            {
                string sColor = GM.PStr(gridView1.GetFocusedRowCellValue(colwpl_t_spec)).Replace("'", "''");
                string sItem = GM.PStr(gridView1.GetFocusedRowCellValue(colwpl_t_itemNo)).Replace("'", "''");
                DataSet ds = GM.GetDataSetFromDB("select wpf_a_id from wk_product_formula where wpf_t_type = '染色配方' and wpl_t_spec = '" + sColor + "' and wpl_t_itemNo = '" + sItem + "' and wpf_t_formulaCode = '" + sFormulaCode + "' ", "List");
                if (ds.Tables[0].Rows.Count == 0)
                {
                    string sNewId = GM.PStr(GM.GetSheetNewSequenceCode("染色配方")).Replace("'", "''");
                    string sUserName = GM.PStr(GM.UserName).Replace("'", "''");
                    GM.ExecuteUpdate("insert into wk_product_formula(wpf_a_id,wpf_t_updatePeople,wpf_d_updateTime,wpf_d_input,wpf_t_type,wpl_t_spec,wpl_t_itemNo,wpf_t_formulaCode) values('" + sNewId + "','" + sUserName + "',getDate(),convert(varchar(100),getDate(),23),'染色配方','" + sColor + "','" + sItem + "','" + sFormulaCode + "')");        
                }
                if(sColumnName.Contains("rate") && GM.IsObjectNullOrEmpty(sValue))
                {
                    GM.ExecuteUpdate("update wk_product_formula set " + sColumnName + " = null where wpf_t_type = '染色配方' and wpl_t_spec = '" + sColor + "' and wpl_t_itemNo = '" + sItem + "' and wpf_t_formulaCode = '" + sFormulaCode + "' ");
                }
                else
                {
                    GM.ExecuteUpdate("update wk_product_formula set " + sColumnName + " = '" + sValue.Replace("'", "''") + "' where wpf_t_type = '染色配方' and wpl_t_spec = '" + sColor + "' and wpl_t_itemNo = '" + sItem + "' and wpf_t_formulaCode = '" + sFormulaCode + "' ");
                }
            }    
        }
      

        private void A_wpf_t_material_01_01_comboBoxEdit_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                A_wpf_n_rate_01_01_comboBoxEdit.Focus();
            }
        }
        private void A_wpf_n_rate_01_01_comboBoxEdit_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                A_wpf_t_material_01_02_comboBoxEdit.Focus();
            }
        }

        private void A_wpf_t_material_01_02_comboBoxEdit_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                A_wpf_n_rate_01_02_comboBoxEdit.Focus();
            }
        }
        private void A_wpf_n_rate_01_02_comboBoxEdit_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                A_wpf_t_material_01_03_comboBoxEdit.Focus();
            }

        }

        private void A_wpf_t_material_01_03_comboBoxEdit_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                A_wpf_n_rate_01_03_comboBoxEdit.Focus();
            }
        }
        private void A_wpf_n_rate_01_03_comboBoxEdit_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                A_wpf_t_material_01_04_comboBoxEdit.Focus();
            }
        }

        private void A_wpf_t_material_01_04_comboBoxEdit_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                A_wpf_n_rate_01_04_comboBoxEdit.Focus();
            }
        }
        private void A_wpf_n_rate_01_04_comboBoxEdit_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                A_wpf_t_material_01_05_comboBoxEdit.Focus();
            }
        }

        private void A_wpf_t_material_01_05_comboBoxEdit_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                A_wpf_n_rate_01_05_comboBoxEdit.Focus();
            }
        }
        private void A_wpf_n_rate_01_05_comboBoxEdit_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                A_wpf_t_temperature_01_comboBoxEdit.Focus();
            }
        }

        private void A_wpf_t_temperature_01_comboBoxEdit_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                A_wpf_t_time_01_comboBoxEdit.Focus();
            }
        }
        private void A_wpf_t_time_01_comboBoxEdit_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                A_wpf_t_material_02_01_comboBoxEdit.Focus();
            }
        }

        private void A_wpf_t_material_02_01_comboBoxEdit_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                A_wpf_n_rate_02_01_comboBoxEdit.Focus();
            }
        }
        private void A_wpf_n_rate_02_01_comboBoxEdit_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                A_wpf_t_material_03_01_comboBoxEdit.Focus();
            }
        }
        private void A_wpf_t_material_03_01_comboBoxEdit_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                A_wpf_n_rate_03_01_comboBoxEdit.Focus();
            }
        }
        private void A_wpf_n_rate_03_01_comboBoxEdit_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                A_wpf_t_material_04_01_comboBoxEdit.Focus();
            }
        }
        private void A_wpf_t_material_04_01_comboBoxEdit_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                A_wpf_n_rate_04_01_comboBoxEdit.Focus();
            }
        }
        private void A_wpf_n_rate_04_01_comboBoxEdit_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                A_wpf_t_material_05_01_comboBoxEdit.Focus();
            }
        }
        private void A_wpf_t_material_05_01_comboBoxEdit_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                A_wpf_n_rate_05_01_comboBoxEdit.Focus();
            }
        }
        private void A_wpf_n_rate_05_01_comboBoxEdit_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                A_wpf_t_material_06_01_comboBoxEdit.Focus();
            }
        }
    }
}
