/*
 * Builds a per-machine stitch and fault report for a date range and can export it. FreshDate
 * stores the range and refills the typed table bound to the grid, which the designer sets to clear
 * before each fill. It then runs one grouped SQL query over production records in the range and
 * collects the distinct unit-id and machine pairs. For each pair it adds one table row with shift
 * A, B and C sums and their totals. OutcomeExcel writes whatever the grid shows at that moment, so
 * FreshDate must run first for the export to contain data.
 */
using System;
using System.Collections;
using System.Data;
using System.Windows.Forms;
using kanban.Common;

namespace kanban
{
    public partial class FrmPartSampleProduce : Form
    {
		// 定义开始刷新时间 
		private DateTime startFreshTime = new DateTime(1901,1,1);
		// 定义结束刷新时间 
		private DateTime endFreshTime = new DateTime(1901,1,1);

		public FrmPartSampleProduce()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Does nothing, so the grid stays empty until a caller invokes FreshDate.
        /// </summary>
        private void FrmPartSampleProduce_Load(object sender, EventArgs e)
        {

        }
		
		// 刷新时间函数 
		public void FreshDate(DateTime startTime,DateTime endTime)
		{
			// 记录开始刷新时间 
			startFreshTime = startTime;
			// 记录结束刷新时间 
			endFreshTime = endTime;
			
			// 执行刷新方法 
			this.factory_sampleProduce_needleTableAdapter.Fill(this.ds_PartSampleProduce.factory_sampleProduce_needle);	

			
			// 定义列表 
			ArrayList pieceList = new ArrayList();
			
			// 刷新生产明细 
			string sqlStr = "select A.gul_a_id,A.gbi_t_machine,A.gbbp_t_peopleClass,A.gbi_i_unionProduce,"
			              + "sum(A.gbbp_n_totalNeedle) as gbbp_n_totalNeedle,sum(TotalBadpoint) as TotalBadpoint,sum(BigBadpoint) as BigBadpoint from (select gbbp_d_produceDay,gbi_t_machine,gbbp_t_producePeople,"
					  	+ "gbbp_n_producePiece,gbbp_n_fixedMarginNeedle,gbbp_n_totalNeedle,gbbp_t_peopleClass,(select top 1 "
					  	+ "gul_a_id from gh_unit_list where gh_unit_list.gul_t_name = gh_business_info.gbi_t_machine) as gul_a_id,gbi_i_unionProduce,((isnull(gbbp_n_badpoint_first_01,0)+isnull(gbbp_n_badpoint_first_02,0)+isnull(gbbp_n_badpoint_first_03,0)+isnull(gbbp_n_badpoint_first_04,0)+isnull(gbbp_n_badpoint_first_05,0)+isnull(gbbp_n_badpoint_first_06,0)+isnull(gbbp_n_badpoint_first_07,0)+isnull(gbbp_n_badpoint_first_08,0)+isnull(gbbp_n_badpoint_first_09,0)+isnull(gbbp_n_badpoint_first_10,0)+isnull(gbbp_n_badpoint_first_11,0)+isnull(gbbp_n_badpoint_first_12,0)+isnull(gbbp_n_badpoint_first_13,0)+isnull(gbbp_n_badpoint_first_14,0)+isnull(gbbp_n_badpoint_first_15,0)+isnull(gbbp_n_badpoint_first_16,0)+isnull(gbbp_n_badpoint_first_17,0)+isnull(gbbp_n_badpoint_first_18,0)+isnull(gbbp_n_badpoint_first_19,0)+isnull(gbbp_n_badpoint_first_20,0)+isnull(gbbp_n_badpoint_first_21,0)+isnull(gbbp_n_badpoint_first_22,0)+isnull(gbbp_n_badpoint_first_23,0)+isnull(gbbp_n_badpoint_first_24,0)+isnull(gbbp_n_badpoint_first_25,0)+isnull(gbbp_n_badpoint_first_26,0)+isnull(gbbp_n_badpoint_first_34,0))) as TotalBadpoint,"
			               	+ "isnull(gbbp_n_badpoint_first_30,0) as BigBadpoint"
					  	+ " from gh_business_barcode_produce"
					  	+ " left outer join gh_business_info on gh_business_info.gbi_a_id = gh_business_barcode_produce.gbi_a_id"
					  	+ " where gbbp_d_produceDay >= '"+startTime.ToString("yyyy-MM-dd")+"' and gbbp_d_produceDay <= '"+endTime.ToString("yyyy-MM-dd")+"') A"
					  	+ " group by A.gul_a_id,A.gbi_t_machine,A.gbbp_t_peopleClass,A.gbi_i_unionProduce"
					  	+ " order by A.gbi_t_machine";

			// Both bounds are inclusive and are built from the date part only, so the time of day
			// in startTime and endTime is ignored. The query returns one row per unit id, machine,
			// shift class and union-produce flag. TotalBadpoint adds the numbered fault columns,
			// counting nulls as 0, and BigBadpoint takes a single column.
			DataSet xaDataSet = GlobalManager.GetDataSetFromDB(sqlStr, "SampleProduce");
			
			string gulaid = string.Empty;
			string gbit_t_machine = string.Empty;
			// A machine appears in several grouped rows, one per shift and flag, so each
			// "id|machine" key is added only once. For example, rows (7, M1, A, 0) and (7, M1, B,
			// 0) yield the single key "7|M1". Rows whose id or machine is null or empty are
			// skipped, and keys keep the query's machine order.
			foreach(DataRow dataRow in xaDataSet.Tables["SampleProduce"].Rows)
			{
				gulaid = string.Empty;
				gbit_t_machine = string.Empty;
				if (!GlobalManager.IsObjectNullOrEmpty(dataRow["gul_a_id"]))
				{
					gulaid = dataRow["gul_a_id"].ToString();
				}
				
				if (!GlobalManager.IsObjectNullOrEmpty(dataRow["gbi_t_machine"]))
				{
					gbit_t_machine = dataRow["gbi_t_machine"].ToString();
				}
				
				if (!GlobalManager.IsObjectNullOrEmpty(gulaid) && !GlobalManager.IsObjectNullOrEmpty(gbit_t_machine))
				{
					if (!pieceList.Contains(dataRow["gul_a_id"].ToString() + "|" + dataRow["gbi_t_machine"].ToString()))
					{
						pieceList.Add(dataRow["gul_a_id"].ToString() + "|" + dataRow["gbi_t_machine"].ToString());
					}
				}
			}
			
			DataRow productDataRow;
			
			// These accumulators are shared across machines; the per-shift values are reset for
			// each key and the totals are overwritten after each key's sums.
			decimal xaNeedleA = 0;
			decimal xaNeedleB = 0;
			decimal xaNeedleC = 0;
			decimal xaNeedleTotal = 0;
			
			decimal xaBadpointA = 0;
			decimal xaBadpointB = 0;
			decimal xaBadpointC = 0;
			decimal xaBadpointTotal = 0;
			
			decimal xaBigBadpointA = 0;
			decimal xaBigBadpointB = 0;
			decimal xaBigBadpointC = 0;
			decimal xaBigBadpointTotal = 0;
			
			DataRow[] rowA;
			DataRow[] rowB;
			DataRow[] rowC;
			
			int gbiUnionProduce = 0;
			decimal gbbpntotalNeedle = 0;
			decimal gbbpnAllBadpoint = 0;
			decimal gbbpnBigBadpoint = 0;
			
			// Produces exactly one output row per collected key, in the same order as pieceList.
			for(int rownum = 0;rownum < pieceList.Count;rownum++)
			{
				productDataRow = this.ds_PartSampleProduce.factory_sampleProduce_needle.Newfactory_sampleProduce_needleRow();
				// Splits the key at '|': part 0 is the unit id and part 1 is the machine name, and
				// only these two parts are read.
				string[] keyParts = pieceList[rownum].ToString().Split(new char[] { '|' });
				
				productDataRow["gul_a_id"] = keyParts[0];
				productDataRow["gul_t_name"] = keyParts[1];
				
				xaNeedleA = 0;
				xaNeedleB = 0;
				xaNeedleC = 0;
				
				xaBadpointA = 0;
				xaBadpointB = 0;
				xaBadpointC = 0;
				
				xaBigBadpointA = 0;
				xaBigBadpointB = 0;
				xaBigBadpointC = 0;
				
				
				// Rows are matched by unit id alone, with the id placed unquoted into the filter
				// expression. The shift test is a substring match, so a class value containing
				// both A and B would be counted in both shifts.
				rowA = xaDataSet.Tables["SampleProduce"].Select("gul_a_id = "+keyParts[0]+" and gbbp_t_peopleClass like '%A%'");
				rowB = xaDataSet.Tables["SampleProduce"].Select("gul_a_id = "+keyParts[0]+" and gbbp_t_peopleClass like '%B%'");
				rowC = xaDataSet.Tables["SampleProduce"].Select("gul_a_id = "+keyParts[0]+" and gbbp_t_peopleClass like '%C%'");
				
				foreach(DataRow dr in rowA)
				{
					// Values are cleared for each source row, so a null or empty cell contributes
					// 0 instead of the previous row's value.
					gbiUnionProduce = 0;
					gbbpntotalNeedle = 0;
					gbbpnAllBadpoint = 0;
					gbbpnBigBadpoint = 0;
					
					if (!GlobalManager.IsObjectNullOrEmpty(dr["gbi_i_unionProduce"]))
					{
						gbiUnionProduce = Int32.Parse(dr["gbi_i_unionProduce"].ToString());
					}
					
					if (!GlobalManager.IsObjectNullOrEmpty(dr["gbbp_n_totalNeedle"]))
					{
						gbbpntotalNeedle = Decimal.Parse(dr["gbbp_n_totalNeedle"].ToString());
					}
					
					if (!GlobalManager.IsObjectNullOrEmpty(dr["TotalBadpoint"]))
					{
						gbbpnAllBadpoint = Decimal.Parse(dr["TotalBadpoint"].ToString());
					}
					
					if (!GlobalManager.IsObjectNullOrEmpty(dr["BigBadpoint"]))
					{
						gbbpnBigBadpoint = Decimal.Parse(dr["BigBadpoint"].ToString());
					}
					
					// Stitches count only when the union-produce flag is 0, while faults always
					// count. For example, rows with 1000 stitches (flag 0, 2 faults) and 500
					// stitches (flag 1, 3 faults) give 1000 stitches and 5 faults.
					if (gbiUnionProduce == 0)
					{
						xaNeedleA = xaNeedleA + gbbpntotalNeedle;
					}
					
					xaBadpointA = xaBadpointA + gbbpnAllBadpoint;
					xaBigBadpointA = xaBigBadpointA + gbbpnBigBadpoint;
				}
				
				foreach(DataRow dr in rowB)
				{
					gbiUnionProduce = 0;
					gbbpntotalNeedle = 0;
					gbbpnAllBadpoint = 0;
					gbbpnBigBadpoint = 0;
					
					if (!GlobalManager.IsObjectNullOrEmpty(dr["gbi_i_unionProduce"]))
					{
						gbiUnionProduce = Int32.Parse(dr["gbi_i_unionProduce"].ToString());
					}
					
					if (!GlobalManager.IsObjectNullOrEmpty(dr["gbbp_n_totalNeedle"]))
					{
						gbbpntotalNeedle = Decimal.Parse(dr["gbbp_n_totalNeedle"].ToString());
					}
					
					if (!GlobalManager.IsObjectNullOrEmpty(dr["TotalBadpoint"]))
					{
						gbbpnAllBadpoint = Decimal.Parse(dr["TotalBadpoint"].ToString());
					}
					
					if (!GlobalManager.IsObjectNullOrEmpty(dr["BigBadpoint"]))
					{
						gbbpnBigBadpoint = Decimal.Parse(dr["BigBadpoint"].ToString());
					}
					
					if (gbiUnionProduce == 0)
					{
						xaNeedleB = xaNeedleB + gbbpntotalNeedle;
					}
					
					xaBadpointB = xaBadpointB + gbbpnAllBadpoint;
					xaBigBadpointB = xaBigBadpointB + gbbpnBigBadpoint;
				}
				
				foreach(DataRow dr in rowC)
				{
					gbiUnionProduce = 0;
					gbbpntotalNeedle = 0;
					gbbpnAllBadpoint = 0;
					gbbpnBigBadpoint = 0;
					
					if (!GlobalManager.IsObjectNullOrEmpty(dr["gbi_i_unionProduce"]))
					{
						gbiUnionProduce = Int32.Parse(dr["gbi_i_unionProduce"].ToString());
					}
					
					if (!GlobalManager.IsObjectNullOrEmpty(dr["gbbp_n_totalNeedle"]))
					{
						gbbpntotalNeedle = Decimal.Parse(dr["gbbp_n_totalNeedle"].ToString());
					}
					
					if (!GlobalManager.IsObjectNullOrEmpty(dr["TotalBadpoint"]))
					{
						gbbpnAllBadpoint = Decimal.Parse(dr["TotalBadpoint"].ToString());
					}
					
					if (!GlobalManager.IsObjectNullOrEmpty(dr["BigBadpoint"]))
					{
						gbbpnBigBadpoint = Decimal.Parse(dr["BigBadpoint"].ToString());
					}
					
					if (gbiUnionProduce == 0)
					{
						xaNeedleC = xaNeedleC + gbbpntotalNeedle;
					}
					
					xaBadpointC = xaBadpointC + gbbpnAllBadpoint;
					xaBigBadpointC = xaBigBadpointC + gbbpnBigBadpoint;
				}

				// Totals are the sums of the three shift values, so a row with no A, B or C match
				// contributes to no total.
				xaNeedleTotal = xaNeedleA + xaNeedleB + xaNeedleC;
				xaBadpointTotal = xaBadpointA + xaBadpointB + xaBadpointC;
				xaBigBadpointTotal = xaBigBadpointA + xaBigBadpointB + xaBigBadpointC;
				
				// Each value is written only when it is positive; a zero leaves the typed column
				// unset, so its grid cell shows blank.
				if (xaNeedleA > 0)
				{
					productDataRow["RunNeedle_A"] = xaNeedleA;
				}
				
				if (xaNeedleB > 0)
				{
					productDataRow["RunNeedle_B"] = xaNeedleB;
				}

				if (xaNeedleC > 0)
				{
					productDataRow["RunNeedle_C"] = xaNeedleC;
				}
				
				if (xaNeedleTotal > 0)
				{
					productDataRow["RunNeedle_Total"] = xaNeedleTotal;
				}				


				// The stitches-per-fault ratio is computed only when there are faults, which
				// avoids dividing by zero. For example, 12000 stitches and 4 faults give 3000. If
				// faults exist but the shift has no counted stitches, the ratio is 0.
				if (xaBadpointA > 0)
				{
					productDataRow["BadPoint_A"] = xaBadpointA;
					productDataRow["BadPointNeedle_A"] = xaNeedleA/xaBadpointA;
				}
				
				if (xaBadpointB > 0)
				{
					productDataRow["BadPoint_B"] = xaBadpointB;
					productDataRow["BadPointNeedle_B"] = xaNeedleB/xaBadpointB;
				}

				if (xaBadpointC > 0)
				{
					productDataRow["BadPoint_C"] = xaBadpointC;
					productDataRow["BadPointNeedle_C"] = xaNeedleC/xaBadpointC;
				}
				
				if (xaBadpointTotal > 0)
				{
					productDataRow["BadPoint_Total"] = xaBadpointTotal;
					// The total ratio is total stitches divided by total faults, not the mean of
					// the shift ratios. For example, A = 12000/4 and B = 6000 with 0 faults leave
					// B's ratio unset and give a total of 18000/4 = 4500.
					productDataRow["BadPointNeedle_Total"] = xaNeedleTotal/xaBadpointTotal;
				}	

				if (xaBigBadpointA > 0)
				{
					productDataRow["BigBadPoint_A"] = xaBigBadpointA;
				}

				if (xaBigBadpointB > 0)
				{
					productDataRow["BigBadPoint_B"] = xaBigBadpointB;
				}

				if (xaBigBadpointC > 0)
				{
					productDataRow["BigBadPoint_C"] = xaBigBadpointC;
				}

				if (xaBigBadpointTotal > 0)
				{
					productDataRow["BigBadPoint_Total"] = xaBigBadpointTotal;
				}				
				
				// 往列表里面加入行 
				this.ds_PartSampleProduce.factory_sampleProduce_needle.Rows.Add(productDataRow);
			}
			
		}
		
		// 导出Excel 
		public void OutcomeExcel()
		{
			// Always writes to the same file in the application folder, replacing the previous
			// export each time.
			this.gridView1.ExportToXls(Application.StartupPath+"\\PartSampleProduce.xls");
			// Opens the exported file with whatever program Windows has associated with the .xls
			// extension.
			System.Diagnostics.Process.Start(Application.StartupPath+"\\PartSampleProduce.xls");
		}
    }
}
