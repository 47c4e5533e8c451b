/*
 * Fills a picture screen from one of two form parameters and lets the user save a new style for a
 * sample. FreshPageData checks GWS_A_ID first. If it is set, it loads one work order row with its
 * color, its quantity and the joined sample picture. Otherwise, if GSL_A_ID is set, it hides the
 * color and quantity controls and loads the sample's code, style, picture and highest color price.
 * The style button reads GSL_A_ID again, so it writes only when the screen was opened for a
 * sample.
 */
using System;
using System.Windows.Forms;
using System.Data;
using kanban.Common;
using DevExpress.XtraEditors;

//作用：样布车间显示花型图片

namespace kanban
{
    public partial class FrmShowSamplePicture : ComSelectFrom
    {
        public FrmShowSamplePicture()
        {
            InitializeComponent();

            this.Name = "FrmShowSamplePicture";
        }

        //初始化控件状态和数据
        protected override void FreshPageData()
        {
            // The try covers both branches, so a failed parse or query stops the filling and
            // leaves the controls as they were at that point.
            try
            {
                //判断工单图片
                if (!IsObjectNullOrEmpty(FormParameters["GWS_A_ID"]))
                {
                    int intGwsAIDTemp = int.Parse(FormParameters["GWS_A_ID"].ToString());

                    // The left outer join still returns the work order row when no sample has a
                    // matching code; the picture column is then null and the picture stays empty.
                    DataSet dataSetTemp = GetDataSetFromDB("select gh_worksheet_main.gws_a_id,gh_worksheet_main.gpl_t_code,gh_worksheet_main.gpl_t_color,gh_worksheet_main.gws_n_quantity,gh_sample_list.gsl_b_smallPicture from gh_worksheet_main left outer join gh_sample_list on gh_sample_list.gsl_t_code = gh_worksheet_main.gpl_t_code where gh_worksheet_main.gws_a_id = " + intGwsAIDTemp.ToString(), "WorksheetMain");
                    // Clearing first keeps values from an earlier load from remaining when no row
                    // is found or a column is null.
                    pictureEdit1.EditValue = null;
                    textEdit_productColor.EditValue = null;
                    textEdit_toProduceNum.EditValue = null;

                    if (dataSetTemp.Tables["WorksheetMain"].Rows.Count > 0)
                    {
                        DataRow dataRowTemp = dataSetTemp.Tables["WorksheetMain"].Rows[0];

                        if (!IsObjectNullOrEmpty(dataRowTemp["gpl_t_color"]))
                        {
                            textEdit_productColor.Text = dataRowTemp["gpl_t_color"].ToString();
                        }

                        if (!IsObjectNullOrEmpty(dataRowTemp["gws_n_quantity"]))
                        {
                            // Decimal.Round with no mode rounds halves to even: a quantity of 12.5
                            // shows "12", 13.5 shows "14", and 12.6 shows "13".
                            textEdit_toProduceNum.Text = Decimal.Round(decimal.Parse(dataRowTemp["gws_n_quantity"].ToString()), 0).ToString();
                        }

                        if (!IsObjectNullOrEmpty(dataRowTemp["gsl_b_smallPicture"]))
                        {
                            Security securityTemp = new Security();
                            securityTemp.SetClassEncrypt("DES_KEY_PLACEHOLDER,DES_IV_PLACEHOLDER");
                            // The stored picture bytes go through the decryption configured just
                            // above, and the result becomes the editor value.
                            pictureEdit1.EditValue = securityTemp.ByteArrayDecryptDES((byte[])dataRowTemp["gsl_b_smallPicture"]);
                        }
                    }
                }
                else if (!IsObjectNullOrEmpty(FormParameters["GSL_A_ID"]))
                {
                    // These controls only apply to work orders. In work order mode the code, price
                    // and style controls stay visible but are never filled.
                    labelControl1.Visible = false;
                    textEdit_productColor.Visible = false;
                    labelControl2.Visible = false;
                    textEdit_toProduceNum.Visible = false;

                    //样品图片
                    int intGslAIDTemp = int.Parse(FormParameters["GSL_A_ID"].ToString());

                    pictureEdit1.EditValue = null;
                    string strGslTCodeTemp = string.Empty;
                    string strFlowerTypeTemp = string.Empty;
                    // The default is 0, which the check before the price display treats as having
                    // no price.
                    decimal decimalCalMeterPriceTemp = new decimal();

                    // The subquery takes the highest calMeterPrice over the sample's color rows.
                    // It is null when the sample has no color rows, which leaves the price at 0.
                    DataSet dataSetTemp = GetDataSetFromDB("select gsl_a_id,gsl_t_code,gsl_t_flowerType,gsl_b_smallPicture,(select max(gsc_n_calMeterPrice) from gh_sample_color where gh_sample_color.gsl_a_id = gh_sample_list.gsl_a_id) as gsc_n_calMeterPrice from gh_sample_list where gsl_a_id = '" + intGslAIDTemp + "'", "SmallPicture");

                    if (dataSetTemp.Tables["SmallPicture"].Rows.Count > 0)
                    {
                        if (!IsObjectNullOrEmpty(dataSetTemp.Tables["SmallPicture"].Rows[0]["gsl_b_smallPicture"]))
                        {
                            Security securityTemp = new Security();
                            securityTemp.SetClassEncrypt("DES_KEY_PLACEHOLDER,DES_IV_PLACEHOLDER");
                            pictureEdit1.EditValue = securityTemp.ByteArrayDecryptDES((byte[])dataSetTemp.Tables["SmallPicture"].Rows[0]["gsl_b_smallPicture"]);
                        }

                        if (!IsObjectNullOrEmpty(dataSetTemp.Tables["SmallPicture"].Rows[0]["gsl_t_code"]))
                        {
                            strGslTCodeTemp = dataSetTemp.Tables["SmallPicture"].Rows[0]["gsl_t_code"].ToString();
                        }

                        if (!IsObjectNullOrEmpty(dataSetTemp.Tables["SmallPicture"].Rows[0]["gsl_t_flowerType"]))
                        {
                            strFlowerTypeTemp = dataSetTemp.Tables["SmallPicture"].Rows[0]["gsl_t_flowerType"].ToString();
                        }

                        if (!IsObjectNullOrEmpty(dataSetTemp.Tables["SmallPicture"].Rows[0]["gsc_n_calMeterPrice"]))
                        {
                            decimalCalMeterPriceTemp = decimal.Parse(dataSetTemp.Tables["SmallPicture"].Rows[0]["gsc_n_calMeterPrice"].ToString());
                        }
                    }

                    textEdit_productCode.Text = strGslTCodeTemp;
                    // The combo shows the stored style even when that style is not one of its
                    // items.
                    gsl_t_flowerType_comboBoxEdit.Text = strFlowerTypeTemp;

                    if (decimalCalMeterPriceTemp > 0)
                    {
                        // For example, 23.45 rounds half-to-even to 23.4 and is shown as
                        // "23.4元/米". A price of 0 leaves the price box untouched.
                        textEdit_price.Text = Decimal.Round(decimalCalMeterPriceTemp, 1).ToString() + "元/米";
                    }
                }
            }
            catch (Exception)
            {
            }
        }

        //修改风格
        private void simpleButton_modifyFlowerType_Click(object sender, EventArgs e)
        {
            if (IsObjectNullOrEmpty(gsl_t_flowerType_comboBoxEdit.Text))
            {
                ShowWarninggMessage("风格不能为空");
                return;
            }

            // The typed text must exactly match one of the five items in the designer list. Any
            // other text, including the stored value shown by a load, is rejected until the user
            // picks an item.
            if (!gsl_t_flowerType_comboBoxEdit.Properties.Items.Contains(gsl_t_flowerType_comboBoxEdit.Text))
            {
                ShowWarninggMessage("风格不在范围内");
                return;
            }

            int intGslAIDTemp;
            // Without a sample id that parses as an integer, the click does nothing and shows no
            // message.
            if (!IsObjectNullOrEmpty(FormParameters["GSL_A_ID"]) && int.TryParse(FormParameters["GSL_A_ID"].ToString(), out intGslAIDTemp))
            {
                // Single quotes in the style are doubled inside the SQL literal, and the id is
                // written from the parsed integer.
                ExecuteUpdate("update gh_sample_list set gsl_t_flowerType = '" + gsl_t_flowerType_comboBoxEdit.Text.Replace("'", "''") + "' where gsl_a_id = " + intGslAIDTemp.ToString());

                ShowMessage("风格修改成功");
            }
        }
    }
}
