/*
 * Confirms taking a machine off and collects a remark, built on ComSelectFrom, which supplies
 * these overrides. The caller fills in the production text and status through SetControlText.
 * IsSelectProductOk warns and returns false when the remark is empty. SetFormResults returns the
 * remark under the key gws_t_offMachineRemark.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using kanban.Common;

namespace kanban
{
    /// <summary>
    /// 下机确认
    /// </summary>
    public partial class FrmConfirmOffMachine : ComSelectFrom
    {
        public FrmConfirmOffMachine()
        {
            InitializeComponent();
            this.Name = this.GetType().Name;       
        }
        protected override void OnLoad()
        {

        }
        #region  初始化数据 
        /// <summary>
        /// 根据查询条件获取页面数据
        /// </summary>
        protected override void FreshPageData()
        {;
        }
        #endregion
        #region  获取用户选择信息，并判断

        protected override bool IsSelectProductOk()
        {
            if (IsObjectNullOrEmpty(comboBoxEdit_remark.Text))
            {
                ShowWarninggMessage("备注不能为空");
                return false;
            }
            return true;
        }

        protected override void SetFormResults()
        {
            FormResults.Add("gws_t_offMachineRemark", comboBoxEdit_remark.Text);
        }
        #endregion

        /// <summary>
        /// sState must not be null, because Contains is called on it.
        /// </summary>
        public void SetControlText(string sProduce, string sState)
        {
            memoEdit_produce.Text = sProduce;
            labelControl_state.Text = sState;
            // Status text that contains "已够数" shows ok.gif with black text, and any other text
            // shows warning.gif with red text. Image.FromFile throws if the gif is missing from
            // the startup folder.
            if (sState.Contains("已够数"))
            {
                pictureEdit_state.Image = Image.FromFile(System.IO.Path.Combine(Application.StartupPath, "ok.gif"));
                labelControl_state.ForeColor = Color.Black;
            }
            else
            {
                pictureEdit_state.Image = Image.FromFile(System.IO.Path.Combine(Application.StartupPath, "warning.gif"));
                labelControl_state.ForeColor = Color.Red;
            }
        }
    }
}
