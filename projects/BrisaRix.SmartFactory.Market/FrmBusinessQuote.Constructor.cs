/*
 * Sets up the quotation entry form when it is built. Once the designer controls exist, the
 * constructor removes two tabs, hides the proxy and fan-price controls everywhere except the LC
 * site, and loads the machine day-fee choices. The header combo box and the grid column's combo
 * editor get the same list, so a fee is chosen from one set on either side. The site is read from
 * Common.GlobalManager.FactoryName, so it must be set before the form is created.
 */
#region 系统命名空间
using System;
using System.Drawing.Printing;
using System.Collections;
using System.Windows.Forms;
using System.Collections.Generic;
using Excel = Microsoft.Office.Interop.Excel;
using DevExpress.XtraBars;
using DevExpress.XtraLayout;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Layout;
using System.Xml.Serialization;
#endregion


namespace kanban
{
    internal partial class FrmBusinessQuote : Common.ComInputForm
    {
        /// <summary>
        /// These fields start with fixed defaults: two ids at -1, amounts at 0 and 1, and an
        /// exchange rate of 1.0. The constructor does not change any of them.
        /// </summary>
        int gsl_a_id = -1;
        int gsc_a_id = -1;
        decimal gbq_n_quote_rmb = 0;
        decimal gci_a_id = 1;
        decimal gbq_n_exchangeRate = 1.0M;
        ArrayList codeList = new ArrayList();
        ArrayList batchInputIdList = new ArrayList();	
        bool changeOldPrice = true;
        public FrmBusinessQuote()
        {
            // This must run first, because every later line uses designer-created controls, which
            // would still be null before it.
            InitializeComponent();
            this.Name = "FrmBusinessQuote";

            // Removing the pages from the tab control's Controls takes them out of the tab strip
            // entirely. The page objects still exist but are not shown.
            com_tabControl.Controls.Remove(com_traceTabPage);
            com_tabControl.Controls.Remove(com_relationTabPage);

            // Calling Equals on the literal makes the comparison case-sensitive, and a null
            // FactoryName counts as not LC instead of throwing.
            if (!"LC".Equals(Common.GlobalManager.FactoryName))
            {
                simpleButton_queryProxyCode.Visible = false;
                labelControl55.Visible = false;
                comboBoxEdit_proxy.Visible = false;
                simpleButton_outcomeProxySheet.Visible = false;

                labelControl60.Visible = false;
                gsl_n_pmcFanPrice_textEdit.Visible = false;
            }
            // Both lists are cleared first, which drops any designer items. A site other than RL
            // or LC ends up with two empty lists.
            this.comboBoxEdit_machineDayFee.Properties.Items.Clear();
            this.colgbq_n_machineDayFee1_ComboBox.Items.Clear();
            if ("RL".Equals(Common.GlobalManager.FactoryName))
            {
                // The fees are added as text, so both editors hold strings such as "640", not
                // numbers.
                this.comboBoxEdit_machineDayFee.Properties.Items.Add("640");
                this.comboBoxEdit_machineDayFee.Properties.Items.Add("800");
                this.comboBoxEdit_machineDayFee.Properties.Items.Add("1200");
                this.comboBoxEdit_machineDayFee.Properties.Items.Add("2000");
                this.comboBoxEdit_machineDayFee.Properties.Items.Add("4000");
                this.comboBoxEdit_machineDayFee.Properties.Items.Add("4600");

                // The grid editor gets the same six values in the same order as the header combo
                // box. Editing only one list would make the two offer different fees.
                this.colgbq_n_machineDayFee1_ComboBox.Items.Add("640");
                this.colgbq_n_machineDayFee1_ComboBox.Items.Add("800");
                this.colgbq_n_machineDayFee1_ComboBox.Items.Add("1200");
                this.colgbq_n_machineDayFee1_ComboBox.Items.Add("2000");
                this.colgbq_n_machineDayFee1_ComboBox.Items.Add("4000");
                this.colgbq_n_machineDayFee1_ComboBox.Items.Add("4600");
            }
            else if("LC".Equals(Common.GlobalManager.FactoryName))
            {
                // LC offers eleven fees from 3000 to 12000. They rise in steps of 500 up to 6500,
                // then jump to 8000, 10000 and 12000.
                this.comboBoxEdit_machineDayFee.Properties.Items.Add("3000");
                this.comboBoxEdit_machineDayFee.Properties.Items.Add("3500");
                this.comboBoxEdit_machineDayFee.Properties.Items.Add("4000");
                this.comboBoxEdit_machineDayFee.Properties.Items.Add("4500");
                this.comboBoxEdit_machineDayFee.Properties.Items.Add("5000");
                this.comboBoxEdit_machineDayFee.Properties.Items.Add("5500");
                this.comboBoxEdit_machineDayFee.Properties.Items.Add("6000");
                this.comboBoxEdit_machineDayFee.Properties.Items.Add("6500");
                this.comboBoxEdit_machineDayFee.Properties.Items.Add("8000");
                this.comboBoxEdit_machineDayFee.Properties.Items.Add("10000");
                this.comboBoxEdit_machineDayFee.Properties.Items.Add("12000");

                // These entries mirror the LC header list one for one and must be kept in step
                // with it.
                this.colgbq_n_machineDayFee1_ComboBox.Items.Add("3000");
                this.colgbq_n_machineDayFee1_ComboBox.Items.Add("3500");
                this.colgbq_n_machineDayFee1_ComboBox.Items.Add("4000");
                this.colgbq_n_machineDayFee1_ComboBox.Items.Add("4500");
                this.colgbq_n_machineDayFee1_ComboBox.Items.Add("5000");
                this.colgbq_n_machineDayFee1_ComboBox.Items.Add("5500");
                this.colgbq_n_machineDayFee1_ComboBox.Items.Add("6000");
                this.colgbq_n_machineDayFee1_ComboBox.Items.Add("6500");
                this.colgbq_n_machineDayFee1_ComboBox.Items.Add("8000");
                this.colgbq_n_machineDayFee1_ComboBox.Items.Add("10000");
                this.colgbq_n_machineDayFee1_ComboBox.Items.Add("12000");
            }

            // A chained assignment is evaluated from right to left and each step yields the
            // assigned value, so all nine Text properties receive string.Empty; because it runs
            // after InitializeComponent, it replaces any text the designer set on these controls.
            this.searchCustomer_textEdit.Text =
            this.gcl_t_person_textEdit.Text =
            this.gcl_t_phone_textEdit.Text =
            this.gcl_t_address_textEdit.Text =
            this.gcl_t_name_textEdit.Text =
            this.gcl_t_code_textEdit.Text =
            this.gbt_t_person_comboBoxEdit.Text =
            this.gbt_t_contactMethod_comboBoxEdit.Text =
            this.gbt_t_business_textEdit.Text = string.Empty;

            // Gives the country combo a starting text of 印度. A ComboBoxEdit accepts typed text, so
            // this value does not need to be one of its items.
            this.proxyCountry_comboBoxEdit.Text = "印度";

            // Visible=false removes the control from view. Enabled=false also blocks input, so
            // showing it again later would still leave it unusable until Enabled is set back to
            // true.
            this.gbf_t_code_comboBoxEdit.Visible = false;
            this.gbf_t_code_comboBoxEdit.Enabled = false;

            // Called only after the clears above, so any text or data it puts into these editors
            // is not wiped out straight afterwards.
            initLookUpEditorData();
            // Evaluated from right to left: Properties.ReadOnly is set to true first, and that
            // value then sets Enabled to true. The editor stays enabled, keeping its normal look
            // and selectable text, but it rejects typing.
            this.gsl_n_needleWidth_textEdit.Enabled = this.gsl_n_needleWidth_textEdit.Properties.ReadOnly = true;            
        }

        /// <summary>
        /// Loads the customer list that the customer lookup editor shows, so it can be used as soon as
        /// the screen is built.
        /// </summary>
        private void initLookUpEditorData()
        {
            this.com_customer_listTableAdapter.Fill(ds_COMMON.gh_customer_list, 0);
        }
    }
}
