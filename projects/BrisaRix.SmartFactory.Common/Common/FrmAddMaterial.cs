/*
 * Adds one row to wk_material_list after checking the entered fields. On load, the factory and
 * spec drop-downs are filled from distinct values already in the table, and the composition list
 * is filled under the 底布成分 key. Picking a type relabels the spec and item-number fields, and shows
 * width and composition only for 底布. Picking a factory narrows the spec list to that factory's
 * specs. The add button then validates the input, rejects a duplicate within the user's group,
 * inserts the row with a sequence id, and fills in its code with a second statement.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace kanban.Common
{
    /// <summary>
    /// 材料弹出层用于新增未在材料列表中找到的材料
    /// </summary>
    public partial class FrmAddMaterial : Form
    {
        #region 加载
        /// <summary>
        /// 加载
        /// </summary>
        public FrmAddMaterial()
        {
            InitializeComponent();
        }
        #endregion

        #region 加载
        /// <summary>
        /// 加载
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FrmAddMaterial_Load(object sender, EventArgs e)
        {
            DataSet ds1 = GM.GetDataSetFromDB("select distinct wml_t_factory from wk_material_list order by wml_t_factory", "wk_material_list");
            DataSet ds2 = GM.GetDataSetFromDB("select distinct wml_t_spec from wk_material_list order by wml_t_spec", "wk_material_list");
            // Both lists are cleared before filling, so the form never shows leftover or repeated
            // entries.
            wml_t_factory_comboBoxEdit.Properties.Items.Clear();
            wml_t_spec_comboBoxEdit.Properties.Items.Clear();
            foreach (DataRow dr in ds1.Tables[0].Rows)
            {
                // Rows whose value fails the emptiness check are skipped, so the drop-down gets no
                // blank entry.
                if (!GM.IsObjectNullOrEmpty(dr["wml_t_factory"]))
                    wml_t_factory_comboBoxEdit.Properties.Items.Add(dr["wml_t_factory"].ToString());
            }
            foreach (DataRow dr in ds2.Tables[0].Rows)
            {
                if (!GM.IsObjectNullOrEmpty(dr["wml_t_spec"]))
                    wml_t_spec_comboBoxEdit.Properties.Items.Add(dr["wml_t_spec"].ToString());
            }

            GM.SetCommonItem(wml_t_composition_comboBoxEdit, "底布成分");
        }
        #endregion

        /// <summary>
        /// 转义SQL字符串中的单引号
        /// </summary>
        private static string SqlText(string value)
        {
            // Doubles each single quote so the value stays inside a quoted SQL literal, for
            // example O'Neil becomes O''Neil; null becomes an empty string.
            return value == null ? string.Empty : value.Replace("'", "''");
        }

        #region 新增
        /// <summary>
        /// 新增
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void simpleButton_add_Click(object sender, EventArgs e)
        {
            DataSet dataSet;
            string wml_t_restrictedCode;
            if (GM.IsObjectNullOrEmpty(wml_t_type_comboBoxEdit.Text))
            {
                GM.ShowWarninggMessage("类型不能为空");
                return;
            }
            // The type box accepts free text, so this check limits the type to the eight items set
            // in the designer.
            if (!wml_t_type_comboBoxEdit.Properties.Items.Contains(wml_t_type_comboBoxEdit.Text))
            {
                GM.ShowWarninggMessage("类型不在范围内");
                return;
            }
            if (GM.IsObjectNullOrEmpty(wml_t_factory_comboBoxEdit.Text))
            {
                GM.ShowWarninggMessage("厂商不能为空");
                return;
            }
            if (GM.IsObjectNullOrEmpty(wml_t_spec_comboBoxEdit.Text))
            {
                GM.ShowWarninggMessage("规格不能为空");
                return;
            }
            if (GM.IsObjectNullOrEmpty(wml_t_itemNo_textEdit.Text))
            {
                GM.ShowWarninggMessage("品号不能为空");
                return;
            }
            if (GM.IsObjectNullOrEmpty(wml_t_color_textEdit.Text))
            {
                GM.ShowWarninggMessage("颜色不能为空");
                return;
            }


            // Width and composition are required only while visible, which happens only for the 底布
            // type.
            if (wml_n_width_textEdit.Visible)
            {
                if (GM.IsObjectNullOrEmpty(wml_n_width_textEdit.Text))
                {
                    GM.ShowWarninggMessage("布封不能为空");
                    return;
                }
            }
            if (wml_t_composition_comboBoxEdit.Visible)
            {
                if (GM.IsObjectNullOrEmpty(wml_t_composition_comboBoxEdit.Text))
                {
                    GM.ShowWarninggMessage("成分不能为空");
                    return;
                }
            }

            // Users whose name contains 样例 are checked only against rows last updated by a 样例
            // user, and all other users only against the remaining rows, so each group can hold
            // its own copy of a material.
            wml_t_restrictedCode = string.Empty;
            if (GM.UserName.Contains("样例"))
            {
                wml_t_restrictedCode += " and wml_t_updatePeople like '样例%'";
            }
            else
            {
                wml_t_restrictedCode += " and wml_t_updatePeople not like '样例%'";
            }
            // The duplicate key is spec, item number, type and factory; colour is not part of it,
            // so a second colour of the same item number is rejected.
            string sqlstr = "select wml_t_spec,wml_t_itemNo from wk_material_list where wml_t_spec = '" + SqlText(wml_t_spec_comboBoxEdit.Text) + "'"
                + " and wml_t_itemNo = '" + SqlText(wml_t_itemNo_textEdit.Text) + "' and wml_t_type = '" + SqlText(wml_t_type_comboBoxEdit.Text) + "'"
                + " and wml_t_factory = '" + SqlText(wml_t_factory_comboBoxEdit.Text) + "' " + wml_t_restrictedCode;
            dataSet = GM.GetDataSetFromDB(sqlstr, "wk_material_list");
            if (dataSet.Tables[0].Rows.Count > 0)
            {
                GM.ShowWarninggMessage("相同的材料已存在，不能重复录入");
                return;
            }
            else
            {
                // The sequence value becomes wml_a_id, and the update below derives the code from that id.
                string seq = GM.GetSheetNewSequenceCode("物料");
                // The literal text null goes into the SQL unquoted, so an empty width is stored as
                // NULL. Otherwise the text is inserted as a number; the input mask allows up to
                // eight digits and one decimal place, such as 150.5.
                string width = "null";
                if (!GM.IsObjectNullOrEmpty(wml_n_width_textEdit.Text))
                {
                    width = wml_n_width_textEdit.Text;
                }
                // wml_t_code is inserted as an empty string so that the update below picks up this
                // row.
                GM.ExecuteUpdate("insert into wk_material_list(wml_a_id,wml_t_updatePeople,wml_d_updateTime,wml_d_input,wml_t_code,"
               + "wml_t_factory,wml_t_spec,wml_t_itemNo,wml_t_color,wml_t_type,wml_n_width,wml_t_composition) values('" + SqlText(seq) + "','"
               + SqlText(GM.UserName)
               + "',getDate(),convert(varchar(100),getDate(),23),'','"
               + SqlText(wml_t_factory_comboBoxEdit.Text) + "','" + SqlText(wml_t_spec_comboBoxEdit.Text)
               + "','" + SqlText(wml_t_itemNo_textEdit.Text) + "','" +
               SqlText(wml_t_color_textEdit.Text) + "','" + SqlText(wml_t_type_comboBoxEdit.Text) + "'," + width + ",'" + SqlText(wml_t_composition_comboBoxEdit.Text) +"')");

                // Every row whose code is null or empty gets 10000000 plus its id, not just the
                // new row; for an id of 25 the code becomes 10000025.
                GM.ExecuteUpdate("update wk_material_list set wml_t_code = 10000000 + wml_a_id where isnull(wml_t_code,'') = ''");

                GM.ShowMessage("新增成功");
                // The Admin account clears only item number and colour. Other users also lose
                // factory, spec and width. Type and composition are never cleared.
                if ("Admin".Equals(GM.UserName))
                {
                    wml_t_itemNo_textEdit.Text = string.Empty;
                    wml_t_color_textEdit.Text = string.Empty;
                }
                else
                {
                    wml_t_factory_comboBoxEdit.Text = string.Empty;
                    wml_t_spec_comboBoxEdit.Text = string.Empty;
                    wml_t_itemNo_textEdit.Text = string.Empty;
                    wml_t_color_textEdit.Text = string.Empty;
                    wml_n_width_textEdit.Text = string.Empty;
                }
            }
        }

        #endregion

        /// <summary>
        /// 类型修改
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void wml_t_type_comboBoxEdit_SelectedValueChanged(object sender, EventArgs e)
        {
            // Everything optional is hidden first and then shown per type, so switching away from
            // 底布 hides width and composition again. Hidden fields keep their text, and the insert
            // reads width and composition whether or not they are visible.
            labelControl_width.Visible = false;
            wml_n_width_textEdit.Visible = false;
            labelControl_composition.Visible = false;
            wml_t_composition_comboBoxEdit.Visible = false;

            // 表线 and 底线 share labels and need no width or composition.
            if ("表线".Equals(wml_t_type_comboBoxEdit.Text) || "底线".Equals(wml_t_type_comboBoxEdit.Text))
            {
                labelControl_spec.Text = "纱线规格";
                labelControl_itemNo.Text = "染厂色号";
            }
            else if ("底布".Equals(wml_t_type_comboBoxEdit.Text))
            {
                labelControl_spec.Text = "网布编号";
                labelControl_itemNo.Text = "染厂色号";
                labelControl_width.Visible = true;
                wml_n_width_textEdit.Visible = true;
                labelControl_composition.Visible = true;
                wml_t_composition_comboBoxEdit.Visible = true;
            }
            else
            {
                labelControl_spec.Text = "规格";
                labelControl_itemNo.Text = "品号";
            }
        }

        /// <summary>
        /// 厂商修改
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void wml_t_factory_comboBoxEdit_SelectedValueChanged(object sender, EventArgs e)
        {
            // The spec list is replaced with only the specs this factory already uses; the spec
            // text already typed is left as it is.
            DataSet ds2 = GM.GetDataSetFromDB("select distinct wml_t_spec from wk_material_list where wml_t_factory = '" + SqlText(wml_t_factory_comboBoxEdit.Text) + "' order by wml_t_spec", "wk_material_list");
            wml_t_spec_comboBoxEdit.Properties.Items.Clear();
            foreach (DataRow dr in ds2.Tables[0].Rows)
            {
                if (!GM.IsObjectNullOrEmpty(dr["wml_t_spec"]))
                    wml_t_spec_comboBoxEdit.Properties.Items.Add(dr["wml_t_spec"].ToString());
            }
        }
    }
}
