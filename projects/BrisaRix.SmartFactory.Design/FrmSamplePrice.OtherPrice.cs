/*
 * Reads four totals from text fields, parses them as decimals, and divides the total cost by each
 * positive yard, meter and repeat count, writing the quotient rounded to two places. When
 * GlobalManager.FactoryName is "RL", checkEdit_arrangeSpecial_22 or checkEdit_arrangeSpecial_23
 * scales the cost first. Three rate-combo handlers share the isLoadData flag, and each calls
 * CalAllPrice only while the flag is false.
 */
#region

using System;
using System.Data.SqlClient;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout;
using kanban.Common;

#endregion

namespace kanban
{
    internal partial class FrmSamplePrice : ComInputForm
    {
        private void CalOtherPrice()
        {
            decimal totalPrice = 0M;
            decimal totalYard = 0M;
            decimal totalMeter = 0M;
            decimal totalFlower = 0M;
            // An empty field leaves its total at zero, while non-numeric text makes decimal.Parse
            // throw a FormatException.
            if (!IsObjectNullOrEmpty(textEdit_calTotalMoney.Text))
            {
                totalPrice = decimal.Parse(textEdit_calTotalMoney.Text);
            }
            if (!IsObjectNullOrEmpty(textEdit_calTotalYard.Text))
            {
                totalYard = decimal.Parse(textEdit_calTotalYard.Text);
            }
            if (!IsObjectNullOrEmpty(textEdit_calTotalMeter.Text))
            {
                totalMeter = decimal.Parse(textEdit_calTotalMeter.Text);
            }
            if (!IsObjectNullOrEmpty(textEdit_calTotalFlower.Text))
            {
                totalFlower = decimal.Parse(textEdit_calTotalFlower.Text);
            }
            // Box 22 takes precedence, so if both are ticked only the 3% applies; for example, a
            // cost of 200 becomes 206.
            if ("RL".Equals(GlobalManager.FactoryName))
            {
                if (checkEdit_arrangeSpecial_22.Checked)
                {
                    totalPrice *= (decimal) 1.03;
                }
                else
                {
                    if (checkEdit_arrangeSpecial_23.Checked)
                    {
                        totalPrice *= (decimal) 1.05;
                    }
                }
            }
            // A zero or negative quantity leaves the earlier price text unchanged instead of
            // dividing by zero; for example, 206 / 40 yards gives 5.15.
            if (totalYard > 0)
            {
                // decimal.Round rounds halves to even by default, so 5.125 becomes 5.12.
                textEdit_calYardPrice.Text = decimal.Round(totalPrice/totalYard, 2).ToString();
            }
            if (totalMeter > 0)
            {
                textEdit_calMeterPrice.Text = decimal.Round(totalPrice/totalMeter, 2).ToString();
            }
            if (totalFlower > 0)
            {
                textEdit_calFlowerPrice.Text = decimal.Round(totalPrice/totalFlower, 2).ToString();
            }
        }

        private void comboBoxEdit_materialCalRate_SelectedIndexChanged(object sender, EventArgs e)
        {
            // All three handlers use this guard, so while isLoadData is true a selection change
            // leaves every price as it was.
            if (isLoadData)
            {
                return;
            }
            CalAllPrice();
        }

        private void comboBoxEdit_arrangeCalRate_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (isLoadData)
            {
                return;
            }
            CalAllPrice();
        }

        private void comboBoxEdit_afterDealCalRate_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (isLoadData)
            {
                return;
            }
            CalAllPrice();
        }
    }
}
