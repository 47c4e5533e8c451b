/*
 * Loads defect statistics for a saved date range into whichever tab is selected, and rebuilds that
 * tab's drill-down grids. FreshData is the single entry point: it saves the range in startTime and
 * endTime, runs the selected tab's summary query, binds the result, and calls that tab's
 * focused-row handler. The handler queries rows for the focused list entry and may chain on to a
 * third grid of materials. The tab-change and data-type handlers re-run FreshData with the saved
 * range, so every later query reuses it. The first tab's chart is not read from the database but
 * rebuilt in memory from the grid's filtered rows.
 */
using System;
using System.Windows.Forms;
using System.Data;
using System.Drawing.Imaging;
using System.Drawing.Printing;

using kanban.Common;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout;

namespace kanban
{
	public partial class FrmAnalysisDefects : System.Windows.Forms.Form,  IAnalysisForm
	{
		/// <summary>
		/// Both bounds start at 1901-01-01 and only FreshData replaces them, so a tab or data-type
		/// change before the first FreshData call queries that single day.
		/// </summary>
		private System.DateTime startTime =new System.DateTime(1901,1,1);
		private System.DateTime endTime = new System.DateTime(1901, 1, 1);

		/// <summary>
		/// There is one DataSet per grid. Each refresh or row change replaces the reference with a
		/// new result and rebinds the grid to its first table, so no two grids share rows.
		/// </summary>
		private DataSet listDataSource = new DataSet();
		private DataSet listDataSource_2 = new DataSet();
		private DataSet listDataSource_3 = new DataSet();
		private DataSet listDataSource_4 = new DataSet();
		private DataSet listDataSource_5 = new DataSet();
		private DataSet listDataSource_6 = new DataSet();
		private DataSet listDataSource_7 = new DataSet();
		private DataSet listDataSource_8 = new DataSet();
		private DataSet listDataSource_9 = new DataSet();
		private DataSet listDataSource_10 = new DataSet();
		private DataSet listDataSource_11 = new DataSet();
		private DataSet listDataSource_12 = new DataSet();

		public FrmAnalysisDefects()
		{
			//
			// Windows 窗体设计器支持所必需的
			//
			InitializeComponent();
		}

		#region "事件处理"
		// 窗体Load事件
		private void FrmAnalysisDefects_Load(object sender,System.EventArgs e)
		{
			
		}

		private void FrmAnalysisDefects_Shown(object sender, EventArgs e)
		{
		}

		public void SetShowType(string sShowType)
		{
		}

		/// <summary>
		/// Turns the form into a child panel that fills oParentControl. TopLevel must be false
		/// before Parent is assigned, because Windows Forms will not add a top-level form to a
		/// control. The border and control box are removed so the form looks like a panel.
		/// </summary>
		public void SetParentControl(Control oParentControl)
		{
			this.FormBorderStyle=FormBorderStyle.None;
			this.TopLevel=false;
			this.ControlBox=false;
			this.Dock = DockStyle.Fill;
			this.Parent = oParentControl;
		}

		public void ShowForm()
		{
			this.Show();
		}

		public void FreshData(DateTime oStartTime,DateTime oEndTime)
		{
			startTime=oStartTime;
			endTime=oEndTime;
			// Only the selected tab is queried; the other tabs keep whatever they last loaded
			// until they are selected.
			if (this.xtraTabControl1.SelectedTabPage == this.xtraTabPage1)
			{
				// The query adapter takes the date range. The chart table is then refilled, and
				// the filter handler immediately clears it and adds four computed stage rows, so
				// the chart always matches the grid's current filter.
				this.order_defects_queryTableAdapter.Fill(ds_AnalysisDefects.order_defects_query,startTime,endTime);
				this.order_defects_chartTableAdapter.Fill(ds_AnalysisDefects.order_defects_chart);
				gridView1_ColumnFilterChanged(null,null);
			}
			else if (this.xtraTabControl1.SelectedTabPage == this.xtraTabPage2)
			{
				// Each production row's run needles are divided by its sample's gsl_n_needleSize
				// to give examined needles, and the rate is 10000 × defects ÷ examined needles.
				// For example, 200000 run needles at size 4 give 50000 examined needles, and 15
				// defects give 10000×15/50000 = 3. Only the three listed material types count. A
				// production row linked to a material through several gh_prodc_used rows is summed
				// once per link. Groups with no run needles are dropped.
				listDataSource=GlobalManager.GetDataSetFromDB("select A.gmc_a_id,A.gbp_n_runNeedle,A.ExamineNeedleNum,A.gbp_n_badpoint,A.NeedleDefectsRate,gh_material_type.gmt_t_name,gh_material_catalogue.gmc_t_name,gh_material_catalogue.gmc_t_spec,gh_material_catalogue.gmc_t_colorNo from (select gh_prodc_used.gmc_a_id,sum(gbp_n_runNeedle) as gbp_n_runNeedle,(sum(gbp_n_runNeedle/gsl_n_needleSize)) as ExamineNeedleNum,sum(gbp_n_badpoint) as gbp_n_badpoint,10000 * sum(gbp_n_badpoint) / sum(gbp_n_runNeedle/gsl_n_needleSize) as NeedleDefectsRate from gh_barcode_produce left outer join gh_sample_list on gh_sample_list.gsl_t_code = gh_barcode_produce.gpl_t_code left outer join gh_prodc_used on gh_prodc_used.gpl_a_id = gh_barcode_produce.gpl_a_id where gbp_d_date >= '"+startTime.ToString("yyyy-MM-dd")+"' and gbp_d_date <= '"
					+endTime.ToString("yyyy-MM-dd")+"' and gmc_t_type in ('表线','底布','其他') group by gh_prodc_used.gmc_a_id having sum(gbp_n_runNeedle) > 0) A left outer join gh_material_catalogue on gh_material_catalogue.gmc_a_id = A.gmc_a_id left outer join gh_material_type on gh_material_type.gmt_a_id = gh_material_catalogue.gmc_t_type order by A.NeedleDefectsRate desc","List");
				this.gridControl2.DataSource=listDataSource.Tables[0];
				// Passing null arguments is enough because the handler reads only the focused row.
				// This call loads the first level of details for whichever row is focused after
				// rebinding.
				gridView2_FocusedRowChanged(null,null);
			}
			else if (this.xtraTabControl1.SelectedTabPage == this.xtraTabPage3)
			{
				// Grouping by goi_a_id and gpl_a_id together gives one line per order and
				// production pair. The outer where on god_t_order_type runs after the left join,
				// so it keeps only groups that have an order detail with one of the two listed
				// order types.
				listDataSource_4=GlobalManager.GetDataSetFromDB("select A.goi_a_id,A.gpl_a_id,A.gbp_n_runNeedle,A.ExamineNeedleNum,A.gbp_n_badpoint,A.NeedleDefectsRate,god_a_id,gpl_t_code,gpl_t_colorNo,god_t_order_type,god_d_num,gpl_t_unit from (select goi_a_id,gpl_a_id,sum(gbp_n_runNeedle) as gbp_n_runNeedle,(sum(gbp_n_runNeedle/gsl_n_needleSize)) as ExamineNeedleNum,sum(gbp_n_badpoint) as gbp_n_badpoint,10000 * sum(gbp_n_badpoint) / sum(gbp_n_runNeedle/gsl_n_needleSize) as NeedleDefectsRate from gh_barcode_produce left outer join gh_sample_list on gh_sample_list.gsl_t_code = gh_barcode_produce.gpl_t_code where gbp_d_date >= '"+startTime.ToString("yyyy-MM-dd")+"' and gbp_d_date <= '"
					+endTime.ToString("yyyy-MM-dd")+"' group by goi_a_id,gpl_a_id having sum(gbp_n_runNeedle) > 0) A left outer join gh_order_detail on gh_order_detail.goi_a_id = A.goi_a_id and gh_order_detail.gpl_a_id = A.gpl_a_id where god_t_order_type in ('新单','翻单') order by A.NeedleDefectsRate desc","List");
				this.gridControl5.DataSource=listDataSource_4.Tables[0];
				gridView5_FocusedRowChanged(null,null);
			}
			else if (this.xtraTabControl1.SelectedTabPage == this.xtraTabPage4)
			{
				// Uses the same rate formula, grouped per gul_a_id. The unit name comes from a
				// left join, so a group whose gul_a_id has no gh_unit_list row still appears, with
				// an empty name.
				listDataSource_7=GlobalManager.GetDataSetFromDB("select A.gul_a_id,gh_unit_list.gul_t_name,A.gbp_n_runNeedle,A.ExamineNeedleNum,A.gbp_n_badpoint,A.NeedleDefectsRate from (select gul_a_id,sum(gbp_n_runNeedle) as gbp_n_runNeedle,(sum(gbp_n_runNeedle/gsl_n_needleSize)) as ExamineNeedleNum,sum(gbp_n_badpoint) as gbp_n_badpoint,10000 * sum(gbp_n_badpoint) / sum(gbp_n_runNeedle/gsl_n_needleSize) as NeedleDefectsRate from gh_barcode_produce left outer join gh_sample_list on gh_sample_list.gsl_t_code = gh_barcode_produce.gpl_t_code where gbp_d_date >= '"+startTime.ToString("yyyy-MM-dd")+"' and gbp_d_date <= '"
					+endTime.ToString("yyyy-MM-dd")+"' group by gul_a_id having sum(gbp_n_runNeedle) > 0) A left outer join gh_unit_list on gh_unit_list.gul_a_id = A.gul_a_id order by A.NeedleDefectsRate desc","List");
				this.gridControl8.DataSource=listDataSource_7.Tables[0];
				gridView8_FocusedRowChanged(null,null);
			}
			else if (this.xtraTabControl1.SelectedTabPage == this.xtraTabPage5)
			{
				// The combo text selects one of four people queries. The first two group by
				// gbp_t_producePeople and split production by whether gpl_t_code starts with R.
				// The last two use the same split but group by the sample's gsl_t_maker, aliased
				// to gbp_t_producePeople so gridControl11 binds the same column names, and they
				// skip makers that are null or blank. If the text matches none of the four,
				// gridControl11 keeps its previous data.
				if ("大机生产人员".Equals(comboBoxEdit_peopleType.Text))
				{
					listDataSource_10=GlobalManager.GetDataSetFromDB("select A.gbp_t_producePeople,A.gbp_n_runNeedle,A.ExamineNeedleNum,A.gbp_n_badpoint,A.NeedleDefectsRate from (select gbp_t_producePeople,sum(gbp_n_runNeedle) as gbp_n_runNeedle,(sum(gbp_n_runNeedle/gsl_n_needleSize)) as ExamineNeedleNum,sum(gbp_n_badpoint) as gbp_n_badpoint,10000 * sum(gbp_n_badpoint) / sum(gbp_n_runNeedle/gsl_n_needleSize) as NeedleDefectsRate from gh_barcode_produce left outer join gh_sample_list on gh_sample_list.gsl_t_code = gh_barcode_produce.gpl_t_code where gpl_t_code like 'R%' and gbp_d_date >= '"+startTime.ToString("yyyy-MM-dd")+"' and gbp_d_date <= '"
						+endTime.ToString("yyyy-MM-dd")+"' group by gbp_t_producePeople having sum(gbp_n_runNeedle) > 0) A order by A.NeedleDefectsRate desc","List");
					this.gridControl11.DataSource=listDataSource_10.Tables[0];
				}
				else if ("小机生产人员".Equals(comboBoxEdit_peopleType.Text))
				{
					listDataSource_10=GlobalManager.GetDataSetFromDB("select A.gbp_t_producePeople,A.gbp_n_runNeedle,A.ExamineNeedleNum,A.gbp_n_badpoint,A.NeedleDefectsRate from (select gbp_t_producePeople,sum(gbp_n_runNeedle) as gbp_n_runNeedle,(sum(gbp_n_runNeedle/gsl_n_needleSize)) as ExamineNeedleNum,sum(gbp_n_badpoint) as gbp_n_badpoint,10000 * sum(gbp_n_badpoint) / sum(gbp_n_runNeedle/gsl_n_needleSize) as NeedleDefectsRate from gh_barcode_produce left outer join gh_sample_list on gh_sample_list.gsl_t_code = gh_barcode_produce.gpl_t_code where gpl_t_code not like 'R%' and gbp_d_date >= '"+startTime.ToString("yyyy-MM-dd")+"' and gbp_d_date <= '"
						+endTime.ToString("yyyy-MM-dd")+"' group by gbp_t_producePeople having sum(gbp_n_runNeedle) > 0) A order by A.NeedleDefectsRate desc","List");
					this.gridControl11.DataSource=listDataSource_10.Tables[0];
				}
				else if ("大机打版人员".Equals(comboBoxEdit_peopleType.Text))
				{
					listDataSource_10=GlobalManager.GetDataSetFromDB("select A.gbp_t_producePeople,A.gbp_n_runNeedle,A.ExamineNeedleNum,A.gbp_n_badpoint,A.NeedleDefectsRate from (select gsl_t_maker as gbp_t_producePeople,sum(gbp_n_runNeedle) as gbp_n_runNeedle,(sum(gbp_n_runNeedle/gsl_n_needleSize)) as ExamineNeedleNum,sum(gbp_n_badpoint) as gbp_n_badpoint,10000 * sum(gbp_n_badpoint) / sum(gbp_n_runNeedle/gsl_n_needleSize) as NeedleDefectsRate from gh_barcode_produce left outer join gh_sample_list on gh_sample_list.gsl_t_code = gh_barcode_produce.gpl_t_code where gpl_t_code like 'R%' and isnull(gsl_t_maker,'') <> '' and gbp_d_date >= '"+startTime.ToString("yyyy-MM-dd")+"' and gbp_d_date <= '"
						+endTime.ToString("yyyy-MM-dd")+"' group by gsl_t_maker having sum(gbp_n_runNeedle) > 0) A order by A.NeedleDefectsRate desc","List");
					this.gridControl11.DataSource=listDataSource_10.Tables[0];
				}
				else if ("小机打版人员".Equals(comboBoxEdit_peopleType.Text))
				{
					listDataSource_10=GlobalManager.GetDataSetFromDB("select A.gbp_t_producePeople,A.gbp_n_runNeedle,A.ExamineNeedleNum,A.gbp_n_badpoint,A.NeedleDefectsRate from (select gsl_t_maker as gbp_t_producePeople,sum(gbp_n_runNeedle) as gbp_n_runNeedle,(sum(gbp_n_runNeedle/gsl_n_needleSize)) as ExamineNeedleNum,sum(gbp_n_badpoint) as gbp_n_badpoint,10000 * sum(gbp_n_badpoint) / sum(gbp_n_runNeedle/gsl_n_needleSize) as NeedleDefectsRate from gh_barcode_produce left outer join gh_sample_list on gh_sample_list.gsl_t_code = gh_barcode_produce.gpl_t_code where gpl_t_code not like 'R%' and isnull(gsl_t_maker,'') <> '' and gbp_d_date >= '"+startTime.ToString("yyyy-MM-dd")+"' and gbp_d_date <= '"
						+endTime.ToString("yyyy-MM-dd")+"' group by gsl_t_maker having sum(gbp_n_runNeedle) > 0) A order by A.NeedleDefectsRate desc","List");
					this.gridControl11.DataSource=listDataSource_10.Tables[0];
				}
				// Runs for every combo value, including one that matched no query, so the detail
				// side reads whatever gridControl11 is bound to at that point.
				gridView11_FocusedRowChanged(null,null);
			}

		}

		/// <summary>
		/// Recomputes the four chart bars from the rows gridView1 currently shows. DataRowCount
		/// counts only rows that pass the active filter, so filtering the grid changes the chart.
		/// r1 to r4 sum four defect columns, r5 sums examined needles and r6 counts rows. Empty
		/// cells are skipped in the sums but the row is still counted in r6.
		/// </summary>
		private void gridView1_ColumnFilterChanged(object sender, EventArgs e)
		{
			decimal r1=0;
			decimal r2=0;
			decimal r3=0;
			decimal r4=0;
			decimal r5=0;
			decimal r6=0;
			for (int i=0;i<gridView1.DataRowCount;i++)
			{
				if (!GlobalManager.IsObjectNullOrEmpty(gridView1.GetRowCellValue(i,colgbp_n_machineDefect_total)))
				{
					r1=r1+decimal.Parse(gridView1.GetRowCellValue(i,colgbp_n_machineDefect_total).ToString());
				}
				if (!GlobalManager.IsObjectNullOrEmpty(gridView1.GetRowCellValue(i,colgped_n_badpoint1)))
				{
					r2=r2+decimal.Parse(gridView1.GetRowCellValue(i,colgped_n_badpoint1).ToString());
				}
				if (!GlobalManager.IsObjectNullOrEmpty(gridView1.GetRowCellValue(i,colgped_n_badpoint2)))
				{
					r3=r3+decimal.Parse(gridView1.GetRowCellValue(i,colgped_n_badpoint2).ToString());
				}
				if (!GlobalManager.IsObjectNullOrEmpty(gridView1.GetRowCellValue(i,colgped_n_lastBadpoint09)))
				{
					r4=r4+decimal.Parse(gridView1.GetRowCellValue(i,colgped_n_lastBadpoint09).ToString());
				}
				if (!GlobalManager.IsObjectNullOrEmpty(gridView1.GetRowCellValue(i,colExamineNeedleNum)))
				{
					r5=r5+decimal.Parse(gridView1.GetRowCellValue(i,colExamineNeedleNum).ToString());
				}
				r6+=1;
			}
			// In the first branch the sums become rates per ten thousand examined needles: 12
			// defects over 48000 examined needles give 10000×12/48000 = 2.5. In the second branch
			// they become averages per row: 12 defects over 8 rows give 1.5. Both round to one
			// decimal. A zero divisor, or any other combo text, leaves the raw sums.
			if ("万针疵点数".Equals(comboBoxEdit_dataType.Text))
			{
				if (r5>0)
				{
					r1=decimal.Round(10000*r1/r5,1);
					r2=decimal.Round(10000*r2/r5,1);
					r3=decimal.Round(10000*r3/r5,1);
					r4=decimal.Round(10000*r4/r5,1);
				}
			}
			else if ("每匹疵点数".Equals(comboBoxEdit_dataType.Text))
			{
				if (r6>0)
				{
					r1=decimal.Round(r1/r6,1);
					r2=decimal.Round(r2/r6,1);
					r3=decimal.Round(r3/r6,1);
					r4=decimal.Round(r4/r6,1);
				}
			}
			// The chart table is cleared and always ends with exactly four rows, r1 through r4, in
			// a fixed stage order, whatever the combo holds.
			ds_AnalysisDefects.order_defects_chart.Clear();
			DataRow order_defects_chartRow1= ds_AnalysisDefects.order_defects_chart.Neworder_defects_chartRow();
			order_defects_chartRow1["chart_item"] = "自检";
			order_defects_chartRow1["chart_num"] = r1;
			this.ds_AnalysisDefects.order_defects_chart.Rows.Add(order_defects_chartRow1);
			DataRow order_defects_chartRow2= ds_AnalysisDefects.order_defects_chart.Neworder_defects_chartRow();
			order_defects_chartRow2["chart_item"] = "一检";
			order_defects_chartRow2["chart_num"] = r2;
			this.ds_AnalysisDefects.order_defects_chart.Rows.Add(order_defects_chartRow2);
			DataRow order_defects_chartRow3= ds_AnalysisDefects.order_defects_chart.Neworder_defects_chartRow();
			order_defects_chartRow3["chart_item"] = "二检";
			order_defects_chartRow3["chart_num"] = r3;
			this.ds_AnalysisDefects.order_defects_chart.Rows.Add(order_defects_chartRow3);
			DataRow order_defects_chartRow4= ds_AnalysisDefects.order_defects_chart.Neworder_defects_chartRow();
			order_defects_chartRow4["chart_item"] = "终检";
			order_defects_chartRow4["chart_num"] = r4;
			this.ds_AnalysisDefects.order_defects_chart.Rows.Add(order_defects_chartRow4);
		}

		/// <summary>
		/// Re-running FreshData is how the chart is recalculated. On the other tabs the combo does
		/// not change the queries, but the selected tab is still reloaded.
		/// </summary>
		private void comboBoxEdit_dataType_SelectedValueChanged(object sender,System.EventArgs e)
		{
			this.FreshData(startTime,endTime);
		}

		/// <summary>
		/// Exports only the selected tab's main list. Each export overwrites a fixed file name in
		/// the preview folder under the startup path, then opens the file with the program the
		/// shell associates with .xls. Detail grids are not exported.
		/// </summary>
		public void OutcomeExcel()
		{
			if (this.xtraTabControl1.SelectedTabPage == this.xtraTabPage1)
			{
				gridView1.ExportToXls(Application.StartupPath + "\\preview\\AnalysisDefects.xls");
				System.Diagnostics.Process.Start(Application.StartupPath + "\\preview\\AnalysisDefects.xls");
			}
			else if (this.xtraTabControl1.SelectedTabPage == this.xtraTabPage2)
			{
				gridView2.ExportToXls(Application.StartupPath + "\\preview\\AnalysisDefectsByMaterial.xls");
				System.Diagnostics.Process.Start(Application.StartupPath + "\\preview\\AnalysisDefectsByMaterial.xls");
			}
			else if (this.xtraTabControl1.SelectedTabPage == this.xtraTabPage3)
			{
				this.gridView5.ExportToXls(Application.StartupPath + "\\preview\\AnalysisDefectsByOrder.xls");
				System.Diagnostics.Process.Start(Application.StartupPath + "\\preview\\AnalysisDefectsByOrder.xls");
			}
			else if (this.xtraTabControl1.SelectedTabPage == this.xtraTabPage4)
			{
				this.gridView8.ExportToXls(Application.StartupPath + "\\preview\\AnalysisDefectsByMachine.xls");
				System.Diagnostics.Process.Start(Application.StartupPath + "\\preview\\AnalysisDefectsByMachine.xls");
			}
			else if (this.xtraTabControl1.SelectedTabPage == this.xtraTabPage5)
			{
				this.gridView11.ExportToXls(Application.StartupPath + "\\preview\\AnalysisDefectsByPeople.xls");
				System.Diagnostics.Process.Start(Application.StartupPath + "\\preview\\AnalysisDefectsByPeople.xls");
			}
		}
		
		#endregion

		/// <summary>
		/// Tabs load only when shown: switching tabs runs FreshData, which queries only the newly
		/// selected tab.
		/// </summary>
		private void xtraTabControl1_SelectedPageChanged(object sender, DevExpress.XtraTab.TabPageChangedEventArgs e)
		{
			this.FreshData(startTime,endTime);
		}

		/// <summary>
		/// When no row is focused, for example because the list is empty, the detail grids keep
		/// their previous data source. Otherwise the production rows of the focused material within
		/// the saved range are loaded. The chain then continues to the material list of whichever
		/// production row gains focus.
		/// </summary>
		private void gridView2_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
		{
			if (this.gridView2.FocusedRowHandle > -1)
			{
				int iA_id = GlobalManager.PInt(this.gridView2.GetFocusedRowCellValue(this.colgmc_a_id_2));
				listDataSource_2=GlobalManager.GetDataSetFromDB("select gbp_d_date,gbp_t_producePeople,gul_t_name,gob_t_barcode,gpl_t_code,gpl_t_colorNo,gsl_t_needleDistance,gsl_t_type,gsl_t_technique,gbp_n_runNeedle,(gbp_n_runNeedle/gsl_n_needleSize) as ExamineNeedleNum,gbp_n_badpoint,gh_barcode_produce.gpl_a_id from gh_barcode_produce left outer join gh_unit_list on gh_unit_list.gul_a_id = gh_barcode_produce.gul_a_id left outer join gh_sample_list on gh_sample_list.gsl_t_code = gh_barcode_produce.gpl_t_code left outer join gh_prodc_used on gh_prodc_used.gpl_a_id = gh_barcode_produce.gpl_a_id where gbp_d_date >= '"+startTime.ToString("yyyy-MM-dd")+"' and gbp_d_date <= '"+endTime.ToString("yyyy-MM-dd")+"' and gmc_a_id = "+iA_id.ToString(),"List");
				this.gridControl3.DataSource=listDataSource_2.Tables[0];
				gridView3_FocusedRowChanged(null,null);
			}
		}

		/// <summary>
		/// Lists every material record used by the focused production row's gpl_a_id. Unlike the
		/// other detail queries, it is not limited by date.
		/// </summary>
		private void gridView3_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
		{
			if (this.gridView3.FocusedRowHandle > -1)
			{
				int gpl_a_id = GlobalManager.PInt(this.gridView3.GetFocusedRowCellValue(this.colgpl_a_id_3));
				listDataSource_3=GlobalManager.GetDataSetFromDB("select gpu_a_id,gmc_t_type,gmc_t_spec,gmc_t_colorNo from gh_prodc_used where gpl_a_id = "+gpl_a_id.ToString(),"List");
				this.gridControl4.DataSource=listDataSource_3.Tables[0];
			}
		}

		/// <summary>
		/// Both keys from the focused order row filter the production rows. The material list
		/// depends only on gpl_a_id, so it is loaded here directly rather than through a third
		/// handler, and it does not follow focus changes in gridView6.
		/// </summary>
		private void gridView5_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
		{
			if (this.gridView5.FocusedRowHandle > -1)
			{
				int goi_a_id = GlobalManager.PInt(this.gridView5.GetFocusedRowCellValue(this.colgoi_a_id_5));
				int gpl_a_id = GlobalManager.PInt(this.gridView5.GetFocusedRowCellValue(this.colgpl_a_id_5));
				listDataSource_5=GlobalManager.GetDataSetFromDB("select gbp_d_date,gbp_t_producePeople,gul_t_name,gob_t_barcode,gpl_t_code,gpl_t_colorNo,gsl_t_needleDistance,gsl_t_type,gsl_t_technique,gbp_n_runNeedle,(gbp_n_runNeedle/gsl_n_needleSize) as ExamineNeedleNum,gbp_n_badpoint,gh_barcode_produce.gpl_a_id from gh_barcode_produce left outer join gh_unit_list on gh_unit_list.gul_a_id = gh_barcode_produce.gul_a_id left outer join gh_sample_list on gh_sample_list.gsl_t_code = gh_barcode_produce.gpl_t_code where gbp_d_date >= '"+startTime.ToString("yyyy-MM-dd")+"' and gbp_d_date <= '"+endTime.ToString("yyyy-MM-dd")+"' and goi_a_id = "+goi_a_id.ToString()+" and gpl_a_id = "+gpl_a_id.ToString(),"List");
				this.gridControl6.DataSource=listDataSource_5.Tables[0];
				listDataSource_6=GlobalManager.GetDataSetFromDB("select gpu_a_id,gmc_t_type,gmc_t_spec,gmc_t_colorNo from gh_prodc_used where gpl_a_id = "+gpl_a_id.ToString(),"List");
				this.gridControl7.DataSource=listDataSource_6.Tables[0];
			}
		}

		/// <summary>
		/// Loads production rows for the focused machine. The where clause qualifies gul_a_id with
		/// gh_barcode_produce because the joined gh_unit_list table has a column of the same name.
		/// </summary>
		private void gridView8_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
		{
			if (this.gridView8.FocusedRowHandle > -1)
			{
				int gul_a_id = GlobalManager.PInt(this.gridView8.GetFocusedRowCellValue(this.colgul_a_id_8));
				listDataSource_8=GlobalManager.GetDataSetFromDB("select gbp_d_date,gbp_t_producePeople,gul_t_name,gob_t_barcode,gpl_t_code,gpl_t_colorNo,gsl_t_needleDistance,gsl_t_type,gsl_t_technique,gbp_n_runNeedle,(gbp_n_runNeedle/gsl_n_needleSize) as ExamineNeedleNum,gbp_n_badpoint,gh_barcode_produce.gpl_a_id from gh_barcode_produce left outer join gh_unit_list on gh_unit_list.gul_a_id = gh_barcode_produce.gul_a_id left outer join gh_sample_list on gh_sample_list.gsl_t_code = gh_barcode_produce.gpl_t_code where gbp_d_date >= '"+startTime.ToString("yyyy-MM-dd")+"' and gbp_d_date <= '"+endTime.ToString("yyyy-MM-dd")+"' and gh_barcode_produce.gul_a_id = "+gul_a_id.ToString(),"List");
				this.gridControl9.DataSource=listDataSource_8.Tables[0];
				gridView9_FocusedRowChanged(null,null);
			}
		}

		/// <summary>
		/// Performs the same material lookup as the material tab's third grid, keyed by the
		/// gpl_a_id of the focused row in the machine tab's production list.
		/// </summary>
		private void gridView9_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
		{
			if (this.gridView9.FocusedRowHandle > -1)
			{
				int gpl_a_id = GlobalManager.PInt(this.gridView9.GetFocusedRowCellValue(this.colgpl_a_id_9));
				listDataSource_9=GlobalManager.GetDataSetFromDB("select gpu_a_id,gmc_t_type,gmc_t_spec,gmc_t_colorNo from gh_prodc_used where gpl_a_id = "+gpl_a_id.ToString(),"List");
				this.gridControl10.DataSource=listDataSource_9.Tables[0];
			}
		}


	}
}
