/*
 * Sets up a quality-analysis screen on the shared input form layout. It creates one instance of
 * each analysis view, then removes the trace and relation tabs and hides the toolbar. The branch
 * code picks the starting tab and decides whether the trace remark column can be edited. All of
 * this runs once in the constructor, after InitializeComponent, because it changes controls that
 * call creates.
 */
using DevExpress.XtraCharts;
using kanban.Common;
using System;
using System.Data;

namespace kanban
{
    /// <summary>
    /// 品管分析报表.
    /// </summary>
    internal partial class FrmCareerPartner : ComInputForm
    {
        /// <summary>
        /// The date is read once, when the form is built, so it stays fixed while the form is open.
        /// </summary>
        private int nYear = System.DateTime.Now.Year;
        private int nMonth = System.DateTime.Now.Month;
        private int nDay = System.DateTime.Now.Day;

        private IAnalysisForm oFrmAnalysisDefects = new FrmAnalysisDefects();
        private IAnalysisForm oFrmAnalysisMaterialQuanlity = new FrmAnalysisMaterialQuanlity();
        private IAnalysisForm oFrmAnalysisGraphics = new FrmAnalysisGraphics();
        private IAnalysisForm oFrmKnowledgeBase = new FrmKnowledgeBase();
        /// <summary>
        /// Three separate FrmKnowledgeBase objects are created, each with its own state.
        /// </summary>
        private IAnalysisForm oFrmKnowledgeBase_2 = new FrmKnowledgeBase();
        private IAnalysisForm oFrmKnowledgeBase_3 = new FrmKnowledgeBase();
        private IAnalysisForm oFrmAnalysisKpi = new FrmAnalysisKpi();
        private IAnalysisForm oFrmA3Report = new FrmA3Report();

        // 実績一览的数据源
        DataSet listDataSource_21 = new DataSet();
        
        public FrmCareerPartner()
        {
            InitializeComponent();
            this.Name = "FrmCareerPartner";
            this.com_tabControl.Controls.Remove(this.com_traceTabPage);
            this.com_tabControl.Controls.Remove(this.com_relationTabPage);

            this.com_toolStrip.Visible = false;

            // int.Parse throws if the branch code is not a whole number, so then the form cannot
            // be built.
            if (1 == int.Parse(GlobalManager.BranchCode) || 14 == int.Parse(GlobalManager.BranchCode)
                || 2 == int.Parse(GlobalManager.BranchCode) || 13 == int.Parse(GlobalManager.BranchCode))
            {
                this.xtraTabControl1.SelectedTabPage = xtraTabPage7;
            }

            if (1 == int.Parse(GlobalManager.BranchCode) || 16 == int.Parse(GlobalManager.BranchCode)
                || 3 == int.Parse(GlobalManager.BranchCode) || 2 == int.Parse(GlobalManager.BranchCode))
            {
                // AllowFocus is also set, because a cell must be able to take focus before it can
                // be edited.
                this.colgod_t_trace_remark.OptionsColumn.AllowEdit = true;
                this.colgod_t_trace_remark.OptionsColumn.AllowFocus = true;
            }
        }
    }
}
