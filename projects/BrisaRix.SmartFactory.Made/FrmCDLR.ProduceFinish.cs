/*
 * Records one production entry for a fan (匹) of the current worksheet and refreshes that fan's
 * per-worker summary. The save button runs IsProduceFinishOk, which checks the inputs and the
 * database and stops at the first failed check with a warning. Only when every check passes does
 * ProduceFinish insert a gh_barcode_produce row, link the worksheet's in-use prepared materials to
 * it, then rebuild worker and total counts on the gh_qzl_questiondetail row found from the
 * barcode. CalProduceFan keeps the produced-fan ratio in step as the left and right piece counts
 * are typed, and GetTimeClass turns the server hour into a shift name per factory.
 */
using System;
using System.Collections;
using System.Data;
using System.Windows.Forms;
using kanban.Common;

namespace kanban
{
	public partial class FrmCDLR : Form
	{
		/// <summary>
		/// Any exception from the checks or the writes, including a decimal.Parse or int.Parse of
		/// badly typed text, ends in the one generic error box, and the inputs are kept; statements
		/// already executed before the exception are not rolled back here.
		/// </summary>
		private void produce_finish_btn_Click(object sender, System.EventArgs e)
		{
			try
			{
				if (IsProduceFinishOk())
				{
					ProduceFinish();
					// The fan selection handler runs after the save and before the piece, bad
					// piece, reason and remark inputs are cleared.
					fan_comboBoxEdit_SelectedIndexChanged(null, null);
					leftPiece_textEdit.Text = string.Empty;
					rightPiece_textEdit.Text = string.Empty;
					leftBadPiece_textEdit.Text = string.Empty;
					rightBadPiece_textEdit.Text = string.Empty;
					gbp_t_badPiece_reason_comboBoxEdit.Text = string.Empty;
					gbp_t_remark_textEdit.Text = string.Empty;
				}
			}
			catch
			{
				MessageBox.Show("记录时发生错误", "系统错误", MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
		}

		/// <summary>
		/// Returns true only by reaching the end, since every failed check returns false at once.
		/// When the piece checks run, it also sets isProduceFanFinish as a side effect, so a later
		/// check can fail after the flag is already set.
		/// </summary>
		private bool IsProduceFinishOk()
		{
			bool bOk = true;

			// The id stays -1 when the id box is empty, and that -1 is used as-is in the 表线 scan
			// query below.
			int nWorkSheetId = -1;
			if (!IsObjectNullOrEmpty(gws_a_id_textEdit.EditValue))
			{
				nWorkSheetId = int.Parse(gws_a_id_textEdit.EditValue.ToString());
			}

			if (IsObjectNullOrEmpty(code_buttonEdit.Text))
			{
				MessageBox.Show("请选择一条加工指示", "系统警告", MessageBoxButtons.OK, MessageBoxIcon.Warning);
				return false;
			}

			if (IsObjectNullOrEmpty(fan_comboBoxEdit.Text))
			{
				MessageBox.Show("匹号不能为空", "系统警告", MessageBoxButtons.OK, MessageBoxIcon.Warning);
				return false;
			}

			if (!fan_comboBoxEdit.Properties.Items.Contains(fan_comboBoxEdit.Text))
			{
				MessageBox.Show("匹号不在范围内", "系统警告", MessageBoxButtons.OK, MessageBoxIcon.Warning);
				return false;
			}

			// The test is case-sensitive, so a code starting with a lowercase "m" still needs a 车布
			// person from the list.
			if (!code_buttonEdit.Text.StartsWith("M"))	//M开头的加工指示不管车布人员
			{

				if (IsObjectNullOrEmpty(gqqd_t_hfPeople_comboBoxEdit.Text))
				{
					MessageBox.Show("车布人员不能为空", "系统警告", MessageBoxButtons.OK, MessageBoxIcon.Warning);
					return false;
				}
				
				if (!gqqd_t_hfPeople_comboBoxEdit.Properties.Items.Contains(gqqd_t_hfPeople_comboBoxEdit.Text))
				{
					MessageBox.Show("车布人员不在范围内", "系统警告", MessageBoxButtons.OK, MessageBoxIcon.Warning);
					return false;
				}
			}

			if (IsObjectNullOrEmpty(gbp_d_date_dateEdit.Text))
			{
				MessageBox.Show("当班日期不能为空", "系统警告", MessageBoxButtons.OK, MessageBoxIcon.Warning);
				return false;
			}

			DateTime dtTmpTime = GlobalManager.GetServerTime();
			// The shift date must lie between the server time three days back and the server time
			// itself, both including time of day. If the editor holds a midnight value and the
			// server reads 09:00, a date exactly three days back is earlier than the lower bound
			// and is rejected, while today's midnight passes.
			if (gbp_d_date_dateEdit.DateTime < dtTmpTime.AddDays(-3) || gbp_d_date_dateEdit.DateTime > dtTmpTime)
			{
				MessageBox.Show("当班日期不在范围内", "系统警告", MessageBoxButtons.OK, MessageBoxIcon.Warning);
				return false;
			}

			if (IsObjectNullOrEmpty(startTime_dateEdit.Text))
			{
				MessageBox.Show("未上机", "系统警告", MessageBoxButtons.OK, MessageBoxIcon.Warning);
				return false;
			}


			if (!IsObjectNullOrEmpty(produceFan_textEdit.Text))
			{
				// CalProduceFan fills this field as (left + right) / pieces per fan, so typing
				// more pieces than one fan holds gives a value above 1, which this rejects.
				if (decimal.Parse(produceFan_textEdit.Text) < 0 || decimal.Parse(produceFan_textEdit.Text) > 1)
				{
					MessageBox.Show("生产匹数不在范围内", "系统警告", MessageBoxButtons.OK, MessageBoxIcon.Warning);
					return false;
				}
			}


			//检查生产条数和匹数
			if (!IsObjectNullOrEmpty(produceFan_textEdit.Text) && !IsObjectNullOrEmpty(barCode_comboBoxEdit.Text))
			{
				//每匹条数
				decimal dFanPiece = 0;
				// The piece limits below apply only when both the produced-fan field and the
				// barcode are filled; without them the counts are not limited here.
				if (!IsObjectNullOrEmpty(fanPiece_textEdit.Text))
				{
					dFanPiece = decimal.Parse(fanPiece_textEdit.Text);
				}

				//当前匹已经录入的条数
				decimal dAlreadyUsePiece = 0;
				// Sums the left and right pieces of every record already saved for the current
				// gped_a_id; isnull makes the sum 0 when there are none.
				DataSet dsInputNeedle = GetDataSetFromDB("select isnull(sum(gbp_n_runNeedle),0) as gbp_n_runNeedle,(isnull(sum(gbp_n_leftPiece),0) + isnull(sum(gbp_n_rightPiece),0)) as gbp_n_piece from gh_barcode_produce where gped_a_id = '"+ gped_a_id.ToString() +"'", "InputNeedle");
				if (dsInputNeedle.Tables["InputNeedle"].Rows.Count > 0 && !IsObjectNullOrEmpty(dsInputNeedle.Tables["InputNeedle"].Rows[0]["gbp_n_piece"]))
				{
					dAlreadyUsePiece = decimal.Parse(dsInputNeedle.Tables["InputNeedle"].Rows[0]["gbp_n_piece"].ToString());
				}
				// Pieces still open on this fan. Example: 40 per fan with 25 already saved leaves
				// 15, so 10 left + 5 right passes and 10 + 6 fails.
				decimal dLeftPiece = dFanPiece - dAlreadyUsePiece;

				decimal dLeftUnredPiece = 0, dRightUnredPiece = 0, dLeftBadPiece_machine = 0, dRightBadPiece_machine = 0;

				if (!IsObjectNullOrEmpty(leftPiece_textEdit.Text))
				{
					dLeftUnredPiece = decimal.Parse(leftPiece_textEdit.Text);
				}

				if (!IsObjectNullOrEmpty(rightPiece_textEdit.Text))
				{
					dRightUnredPiece = decimal.Parse(rightPiece_textEdit.Text);
				}
				
				if (!IsObjectNullOrEmpty(leftBadPiece_textEdit.Text))
				{
					dLeftBadPiece_machine = decimal.Parse(leftBadPiece_textEdit.Text);
				}
				
				if (!IsObjectNullOrEmpty(rightBadPiece_textEdit.Text))
				{
					dRightBadPiece_machine = decimal.Parse(rightBadPiece_textEdit.Text);
				}

				if (dLeftUnredPiece < 0 || dRightUnredPiece < 0 || (dLeftUnredPiece + dRightUnredPiece) > dLeftPiece)
				{
					MessageBox.Show("生产条数不在范围内", "系统警告", MessageBoxButtons.OK, MessageBoxIcon.Warning);
					return false;
				}

				//录入条数不能超200
				if (dLeftUnredPiece > 200 ||
					dRightUnredPiece > 200 ||
					dLeftBadPiece_machine > 200||
					dRightBadPiece_machine > 200)
				{
					MessageBox.Show("条数不能超过200","系统警告", MessageBoxButtons.OK, MessageBoxIcon.Warning);
					return false;
				}

				// Reset only when this block runs; if the block is skipped, the flag keeps its
				// last value.
				isProduceFanFinish = false;
				// Set when the entry exactly uses up the remaining pieces, as in 10 + 5 = 15 in
				// the example above. A fan with no open pieces never sets it.
				if (dLeftPiece > 0 && (dLeftUnredPiece + dRightUnredPiece) == dLeftPiece)
				{
					isProduceFanFinish = true;
				}

				// Compared as sums of both sides, so 3 bad on the left with 0 good on the left
				// still passes when the right side brings the total produced to 3 or more.
				if ((dLeftBadPiece_machine + dRightBadPiece_machine) > (dLeftUnredPiece + dRightUnredPiece))
				{
					MessageBox.Show("不良条数不能超过生产条数","系统警告", MessageBoxButtons.OK, MessageBoxIcon.Warning);
					return false;
				}
				
				//不良条数大于0，则必须填不良原因
				if (dLeftBadPiece_machine > 0 || dRightBadPiece_machine > 0)
				{
					if (GlobalManager.IsObjectNullOrEmpty(gbp_t_badPiece_reason_comboBoxEdit.Text))
					{
						MessageBox.Show("不良原因不能为空", "系统警告", MessageBoxButtons.OK, MessageBoxIcon.Warning);
						return false;
					}
					else if ("其他原因请具体说明".Equals(gbp_t_badPiece_reason_comboBoxEdit.Text))
					{
						MessageBox.Show("请录入具体的其他原因", "系统警告", MessageBoxButtons.OK, MessageBoxIcon.Warning);
						return false;
					}
				}
				else
				{
					if (!GlobalManager.IsObjectNullOrEmpty(gbp_t_badPiece_reason_comboBoxEdit.Text))
					{
						MessageBox.Show("没有不良条数时，不用输入不良原因","系统警告", MessageBoxButtons.OK, MessageBoxIcon.Warning);
						return false;
					}
				}
				
				//生产良品有小数，提示修改
				if ((decimal.Round(dLeftUnredPiece - dLeftBadPiece_machine, 0) != (dLeftUnredPiece - dLeftBadPiece_machine)) ||
					(decimal.Round(dRightUnredPiece - dRightBadPiece_machine, 0) != (dRightUnredPiece - dRightBadPiece_machine)))
				{
					DialogResult drIsErrInput = MessageBox.Show("良品条数不是整数，确定录入？", "系统提示", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
					if (drIsErrInput != DialogResult.Yes)
					{
						return false;
					}
				}
			}

			//检查表线条码是否录入
			DataSet dsBxScan = GetDataSetFromDB("select gh_worksheet_main.gws_a_id,gh_prodc_used.gpu_a_id from gh_worksheet_main left outer join gh_prodc_used on gh_prodc_used.gpl_a_id = gh_worksheet_main.gpl_a_id and gh_prodc_used.gmc_t_type = '表线' where gws_a_id = " + nWorkSheetId.ToString() + " and not exists(select gws_a_id from gh_worksheet_prepare where gh_worksheet_prepare.gws_a_id = gh_worksheet_main.gws_a_id and gh_worksheet_prepare.gpu_a_id = gh_prodc_used.gpu_a_id and gh_worksheet_prepare.gwp_d_beginUse is not null and gwp_d_endUse is null)", "BxScan");
			if (dsBxScan.Tables["BxScan"].Rows.Count > 0)
			{
				MessageBox.Show("请先扫描表线条码", "系统警告", MessageBoxButtons.OK, MessageBoxIcon.Warning);
				return false;
			}

			//检查是否已车布
			if (!code_buttonEdit.Text.StartsWith("M"))	//M开头的加工指示不验证车布
			{
				// Looks at one question detail row tied to the current gped_a_id through order,
				// product and fan. An empty add-cloth date blocks the save, and finding no row
				// lets it pass.
				DataSet AddClothPj = GetDataSetFromDB("select top 1 gqqd_d_addCloth from gh_qzl_questiondetail left outer join gh_product_examinedetail on gh_product_examinedetail.goi_a_id = gh_qzl_questiondetail.goi_a_id and gh_product_examinedetail.gpl_a_id = gh_qzl_questiondetail.gpl_a_id and gh_product_examinedetail.gped_t_fan = gh_qzl_questiondetail.gqqd_t_fan where gh_product_examinedetail.gped_a_id = " + gped_a_id.ToString(), "AddCloth");
				if (AddClothPj.Tables["AddCloth"].Rows.Count > 0 && IsObjectNullOrEmpty(AddClothPj.Tables["AddCloth"].Rows[0]["gqqd_d_addCloth"]))
				{
					MessageBox.Show("未车布", "系统警告", MessageBoxButtons.OK, MessageBoxIcon.Warning);
					return false;
				}
			}
			
			return bOk;
		}
		
		private void ProduceFinish()
		{
			// With both piece fields empty or zero nothing is written, yet the caller still clears
			// the inputs without any message, so an entry with bad pieces only is dropped.
			if (IsObjectNullOrEmptyOrZero(leftPiece_textEdit.Text) && IsObjectNullOrEmptyOrZero(rightPiece_textEdit.Text))
			{
				//没有录入生产条数
				return;
			}

			int nWorkSheetId = -1;
			if (!IsObjectNullOrEmpty(gws_a_id_textEdit.EditValue))
			{
				nWorkSheetId = int.Parse(gws_a_id_textEdit.EditValue.ToString());
			}
			int nOrderId = -1, nProductId = -1;
			// Order and product ids come from the worksheet and stay -1 when it is missing. The
			// order-product view then supplies the cloth code and color that go into the insert.
			DataSet dsWorkSheet = GetDataSetFromDB("select goi_a_id,gpl_a_id,gws_n_quantity from gh_worksheet_main where gws_a_id = " + nWorkSheetId.ToString(), "WorkSheet");
			if (dsWorkSheet.Tables["WorkSheet"].Rows.Count > 0)
			{
				if (!IsObjectNullOrEmpty(dsWorkSheet.Tables["WorkSheet"].Rows[0]["goi_a_id"]))
				{
					nOrderId = int.Parse(dsWorkSheet.Tables["WorkSheet"].Rows[0]["goi_a_id"].ToString());
				}

				if (!IsObjectNullOrEmpty(dsWorkSheet.Tables["WorkSheet"].Rows[0]["gpl_a_id"]))
				{
					nProductId = int.Parse(dsWorkSheet.Tables["WorkSheet"].Rows[0]["gpl_a_id"].ToString());
				}
			}

			string sCloth = string.Empty, sCloth_t_color = string.Empty;
			DataSet dsOrderProduct = GetDataSetFromDB("select god_a_id,gpl_a_id,gcl_a_id,gcl_t_name,goi_a_id,goi_t_code,gpl_t_series,gpl_t_code,gpl_t_colorNo,gut_t_name,gpl_t_unit,goi_t_principal from v_gh_order_product where goi_a_id = " + nOrderId.ToString() + " and gpl_a_id = " + nProductId.ToString(), "OrderProduct");
			if (dsOrderProduct.Tables["OrderProduct"].Rows.Count > 0)
			{
				DataRow rOrderProduct = dsOrderProduct.Tables["OrderProduct"].Rows[0];
				if (!IsObjectNullOrEmpty(rOrderProduct["gcl_a_id"]))
				{
					int.Parse(rOrderProduct["gcl_a_id"].ToString());
				}
				
				if (!IsObjectNullOrEmpty(rOrderProduct["gcl_t_name"]))
				{
					rOrderProduct["gcl_t_name"].ToString();
				}
				
				if (!IsObjectNullOrEmpty(rOrderProduct["goi_a_id"]))
				{
					nOrderId = int.Parse(rOrderProduct["goi_a_id"].ToString());
				}
				if (!IsObjectNullOrEmpty(rOrderProduct["goi_t_code"]))
				{
					rOrderProduct["goi_t_code"].ToString();
				}

				if (!IsObjectNullOrEmpty(rOrderProduct["gpl_a_id"]))
				{
					nProductId = int.Parse(rOrderProduct["gpl_a_id"].ToString());
				}
				if (!IsObjectNullOrEmpty(rOrderProduct["gpl_t_code"]))
				{
					sCloth = rOrderProduct["gpl_t_code"].ToString();
				}
				if (!IsObjectNullOrEmpty(rOrderProduct["gpl_t_series"]))
				{
					rOrderProduct["gpl_t_series"].ToString();
				}
				if (!IsObjectNullOrEmpty(rOrderProduct["gpl_t_colorNo"]))
				{
					sCloth_t_color = rOrderProduct["gpl_t_colorNo"].ToString();
				}
				if (!IsObjectNullOrEmpty(rOrderProduct["gut_t_name"]))
				{
					rOrderProduct["gut_t_name"].ToString();
				}
				if (!IsObjectNullOrEmpty(rOrderProduct["gpl_t_unit"]))
				{
					rOrderProduct["gpl_t_unit"].ToString();
				}
			}

			DateTime dtServerTime = GlobalManager.GetServerTime();
			string sBarCode = barCode_comboBoxEdit.Text;
			// The check only confirmed the fan text is in the list; non-numeric text would throw
			// here and reach the caller's error box.
			int nFan = int.Parse(fan_comboBoxEdit.Text);
			string sNeedleDistance = needleDistance_textEdit.Text;
			decimal dFanPiece = 0;
			decimal dFanNeedle = 0;
			decimal dRunNeedle = 0;

			// The shift comes from the server hour, while the group and the producing person are
			// the logged-in user's.
			string sProduceTimeClass = GetTimeClass(dtServerTime);
			string sProduceTimeClassGroup = GlobalManager.UserGroup;
			string sProducePeopleName = GlobalManager.UserName;

			string sStartTime = startTime_dateEdit.Text;
			string sEndTime = dtServerTime.ToString("yyyy-MM-dd HH:mm:ss");

			decimal dCostHour = 0;	//耗时
			if (!IsObjectNullOrEmpty(sStartTime) && !IsObjectNullOrEmpty(sEndTime))
			{
				// Hours from the on-machine time to now, rounded to two places. For example, 08:00
				// to 10:20 gives 2.33. Parsing the start text depends on the current culture's
				// date format.
				TimeSpan ts = DateTime.Parse(sEndTime).Subtract(DateTime.Parse(sStartTime));
				dCostHour = new decimal(Math.Round(ts.TotalHours, 2));
			}
			decimal dLeftPiece = 0;
			decimal dRightPiece = 0;
			decimal dProduceFan = 0;
			decimal dNeedle = 0;
			decimal dIneffectiveNeedle = 0;	//无效针数
			decimal dTotalNeedle = 0;
			decimal dLeftBadPiece_machine = 0, dRightBadPiece_machine = 0;

			if (!IsObjectNullOrEmpty(fanPiece_textEdit.Text))
			{
				dFanPiece = decimal.Parse(fanPiece_textEdit.Text);
			}

			if (!IsObjectNullOrEmpty(fanNeedle_textEdit.Text))
			{
				dFanNeedle = decimal.Parse(fanNeedle_textEdit.Text);
			}

			if (!IsObjectNullOrEmpty(leftPiece_textEdit.Text))
			{
				dLeftPiece = decimal.Parse(leftPiece_textEdit.Text);
			}

			if (!IsObjectNullOrEmpty(rightPiece_textEdit.Text))
			{
				dRightPiece = decimal.Parse(rightPiece_textEdit.Text);
			}

			if (!IsObjectNullOrEmpty(produceFan_textEdit.Text))
			{
				dProduceFan = decimal.Parse(produceFan_textEdit.Text);
			}


			if (!IsObjectNullOrEmpty(leftBadPiece_textEdit.Text))
			{
				dLeftBadPiece_machine = decimal.Parse(leftBadPiece_textEdit.Text);
			}

			if (!IsObjectNullOrEmpty(rightBadPiece_textEdit.Text))
			{
				dRightBadPiece_machine = decimal.Parse(rightBadPiece_textEdit.Text);
			}

			
			//实际机针数 = 每针里数 * (左电子良品 + 右电子良品 - 左电子不良 - 右电子不良)
			dNeedle = got_n_number_16 * (dLeftPiece + dRightPiece - dLeftBadPiece_machine - dRightBadPiece_machine);
				
			string sWorkShift = dtServerTime.ToString("yyyy-MM-dd");	//根据当前时间为工时日期赋值
			// Before 07:00 the work date is the day before. The date editor below overrides it
			// whenever filled, and IsProduceFinishOk requires it to be filled, so on the button
			// path the editor's date is the one written.
			if (dtServerTime.Hour >= 0 && dtServerTime.Hour < 7)	//00~07点，计数日归到前一天
			{
				DateTime temp = dtServerTime.AddDays(-1);
				sWorkShift = temp.ToString("yyyy-MM-dd");
			}
				
			if (!IsObjectNullOrEmpty(gbp_d_date_dateEdit.Text))
			{
				sWorkShift = gbp_d_date_dateEdit.DateTime.ToString("yyyy-MM-dd");
			}

			//保存生产数据
			ExecuteUpdate("insert into gh_barcode_produce(gbp_d_date,gul_a_id,gws_a_id,goi_a_id,gpl_a_id,gpl_t_code,gpl_t_colorNo,gbp_d_update,gbp_t_updatePeople,gob_t_barcode,gob_n_fan,gbp_t_needleDistance,gbp_n_fanPiece,gbp_n_fanNeedle,gbp_n_runNeedle,gbp_t_class,gbp_t_group,gbp_t_producePeople,gbp_d_startTime,gbp_d_endTime,gbp_n_costHour,gbp_n_leftPiece,gbp_n_rightPiece,gbp_n_produceFan,gbp_n_ineffectiveNeedle,gbp_n_totalNeedle,gbp_n_leftBadPiece,gbp_n_rightBadPiece,gped_a_id,gbp_n_leftBadPiece_machine,gbp_n_rightBadPiece_machine,gbp_t_remark,gbp_t_badPiece_reason) values('" + sWorkShift + "','" + nUnitId.ToString() + "','" + nWorkSheetId.ToString() + "','" + nOrderId.ToString() + "','" + nProductId.ToString() + "','" + SqlText(sCloth) + "','" + SqlText(sCloth_t_color) + "',getDate(),'" + SqlText(GlobalManager.UserName) + "','" + SqlText(sBarCode) + "','" + nFan.ToString() + "','" + SqlText(sNeedleDistance) + "','" + dFanPiece.ToString() + "','" + dFanNeedle.ToString() + "','" + dNeedle.ToString() + "','" + sProduceTimeClass + "','" + SqlText(sProduceTimeClassGroup) + "','" + SqlText(sProducePeopleName) + "','" + SqlText(sStartTime) + "','" + sEndTime + "','" + dCostHour.ToString() + "','" + dLeftPiece.ToString() + "','" + dRightPiece.ToString() + "','" + dProduceFan.ToString() + "','" + dIneffectiveNeedle.ToString() + "','" + dTotalNeedle.ToString() + "','" + dLeftBadPiece_machine.ToString() + "','" + dRightBadPiece_machine.ToString() + "'," + gped_a_id.ToString() + ",'" + dLeftBadPiece_machine.ToString() + "','" + dRightBadPiece_machine.ToString() + "','" + SqlText(gbp_t_remark_textEdit.Text) + "','" + SqlText(gbp_t_badPiece_reason_comboBoxEdit.Text) + "')");

			// The produce id is looked up by barcode after the insert, and the material links and
			// summary updates below key on it.
			string sBarcodeProduceId = GlobalManager.GetBarcodeProduceIdByBarcode(sBarCode).ToString();
			int nMachineProduceId = -1;

			//保存到此卷生产表中的使用物料表
			ExecuteUpdate("insert into gh_produce_material_use(gbp_a_id,gwp_a_id,gpmu_t_updatePeople,gpmu_d_update) select " + sBarcodeProduceId + ",gwp_a_id,'',getDate() from gh_worksheet_prepare where gws_a_id = " + nWorkSheetId.ToString() + " and gwp_d_beginUse is not null and gwp_d_endUse is null");

			//汇总台面员工绩效
			nMachineProduceId = GlobalManager.GetMachineProduceIdByBarcode(sBarCode);

			//查询到已经生产的数据
			DataSet dsMachinePeople = GetDataSetFromDB("select gbp_a_id,gbp_d_startTime,gbp_t_producePeople,gbp_n_leftPiece,gbp_n_rightPiece,gbp_n_leftBadPiece,gbp_n_rightBadPiece from gh_barcode_produce where gped_a_id = " + gped_a_id.ToString() + " order by gbp_d_startTime", "MachinePeople");

			ArrayList lstWorkPeople = new ArrayList();
			decimal dTotalLeftPiece = 0;
			decimal dTotalRightPiece = 0;
			decimal dTotalLeftBadPiece = 0;
			decimal dTotalRightBadPiece = 0;

			foreach(DataRow dr in dsMachinePeople.Tables["MachinePeople"].Rows)
			{
				// Records with an empty person are skipped here, so their pieces never reach the
				// totals written below.
				if (!IsObjectNullOrEmpty(dr["gbp_t_producePeople"]) && !lstWorkPeople.Contains(dr["gbp_t_producePeople"].ToString()))
				{
					lstWorkPeople.Add(dr["gbp_t_producePeople"].ToString());
				}
			}

			//循环台面上工作过的所有工人
			for (int i = 0; i < lstWorkPeople.Count; i++)
			{
				//查询某个员工的生产记录
				DataRow[] drPeopleRecordArray = dsMachinePeople.Tables["MachinePeople"].Select("gbp_t_producePeople = '" + SqlText(lstWorkPeople[i].ToString()) + "'");

				decimal dCurrentLeftPiece = 0;
				decimal dCurrentRightPiece = 0;
				decimal dCurrentLeftBadPiece = 0;
				decimal dCurrentRightBadPiece = 0;

				//计算某个员工的生产数据
				foreach(DataRow dr in drPeopleRecordArray)
				{
					if (!IsObjectNullOrEmpty(dr["gbp_n_leftPiece"]))
					{
						dCurrentLeftPiece = dCurrentLeftPiece + decimal.Parse(dr["gbp_n_leftPiece"].ToString());
					}
					if (!IsObjectNullOrEmpty(dr["gbp_n_rightPiece"]))
					{
						dCurrentRightPiece = dCurrentRightPiece + decimal.Parse(dr["gbp_n_rightPiece"].ToString());
					}
					if (!IsObjectNullOrEmpty(dr["gbp_n_leftBadPiece"]))
					{
						dCurrentLeftBadPiece = dCurrentLeftBadPiece + decimal.Parse(dr["gbp_n_leftBadPiece"].ToString());
					}
					if (!IsObjectNullOrEmpty(dr["gbp_n_rightBadPiece"]))
					{
						dCurrentRightBadPiece = dCurrentRightBadPiece + decimal.Parse(dr["gbp_n_rightBadPiece"].ToString());
					}
				}

				// The totals cover every listed worker, but only the first four get a named slot
				// below. A fifth worker's pieces are counted in the totals without a slot of their
				// own.
				dTotalLeftPiece = dTotalLeftPiece + dCurrentLeftPiece;
				dTotalRightPiece = dTotalRightPiece + dCurrentRightPiece;
				dTotalLeftBadPiece = dTotalLeftBadPiece + dCurrentLeftBadPiece;
				dTotalRightBadPiece = dTotalRightBadPiece + dCurrentRightBadPiece;

				//保存员工记录，最多可记录4个员工
				if (i == 0)
				{
					ExecuteUpdate("update gh_qzl_questiondetail set gqqd_t_people = '"+ SqlText(lstWorkPeople[i].ToString()) +"',gqqd_n_coursePiece_1 = '"+ (dCurrentLeftPiece + dCurrentRightPiece).ToString() +"' where gqqd_a_id = " + nMachineProduceId.ToString());
				}
				else if (i == 1)
				{
					ExecuteUpdate("update gh_qzl_questiondetail set gqqd_t_people_2 = '" + SqlText(lstWorkPeople[i].ToString()) + "',gqqd_n_coursePiece_2 = '" + (dCurrentLeftPiece + dCurrentRightPiece).ToString() + "' where gqqd_a_id = " + nMachineProduceId.ToString());
				}
				else if (i == 2)
				{
					ExecuteUpdate("update gh_qzl_questiondetail set gqqd_t_people_3 = '" + SqlText(lstWorkPeople[i].ToString()) + "',gqqd_n_coursePiece_3 = '" + (dCurrentLeftPiece + dCurrentRightPiece).ToString() + "' where gqqd_a_id = " + nMachineProduceId.ToString());
				}
				else if (i == 3)
				{
					ExecuteUpdate("update gh_qzl_questiondetail set gqqd_t_people_4 = '" + SqlText(lstWorkPeople[i].ToString()) + "',gqqd_n_coursePiece_4 = '" + (dCurrentLeftPiece + dCurrentRightPiece).ToString() + "' where gqqd_a_id = " + nMachineProduceId.ToString());
				}
			}

			// Overwrites the summary with totals rebuilt from all records each time, while the
			// remark is appended together with a trailing space on every save.
			ExecuteUpdate("update gh_qzl_questiondetail set gqqd_t_machine = '"+ SqlText(sUnitName) +"',gqqd_d_produce = '"+ sEndTime +"',gul_a_id = '"+ nUnitId.ToString() +"',gws_a_id = '"+ nWorkSheetId.ToString() +"',gqqd_n_leftpiece = '"+ dTotalLeftPiece.ToString() +"',gqqd_n_rightPiece = '"+ dTotalRightPiece.ToString() +"',gqqd_n_wholebadpiece = '"+ (dTotalLeftBadPiece + dTotalRightBadPiece).ToString() +"',gqqd_n_leftBadPiece = '"+ dTotalLeftBadPiece.ToString() +"',gqqd_n_rightBadPiece = '"+ dTotalRightBadPiece.ToString() +"',gqqd_n_produceCost = '"+ dCostHour.ToString() +"',gqqd_t_hfPeople = '"+ SqlText(gqqd_t_hfPeople_comboBoxEdit.Text) +"',gqqd_t_remark = isnull(gqqd_t_remark,'') + '"+ SqlText(gbp_t_remark_textEdit.Text) +" ' where gqqd_a_id = " + nMachineProduceId.ToString());
		}

		private void leftPiece_textEdit_EditValueChanged(object sender, System.EventArgs e)
		{
			CalProduceFan();
		}

		private void rightPiece_textEdit_EditValueChanged(object sender, System.EventArgs e)
		{
			CalProduceFan();
		}
		
		/// <summary>
		/// Spaces and underscores in the piece texts become 0 before parsing, but the
		/// pieces-per-fan text is parsed as it stands. Example: 40 per fan with 12 left and 8 right
		/// shows 0.5. With a per-fan value of 0, the field keeps its old text.
		/// </summary>
		private void CalProduceFan()
		{
			decimal dFanPiece = 0;
			decimal dLeftPiece = 0;
			decimal dRightPiece = 0;
			if (!IsObjectNullOrEmpty(fanPiece_textEdit.Text))
			{
				dFanPiece = decimal.Parse(fanPiece_textEdit.Text);
			}
			if (!IsObjectNullOrEmpty(leftPiece_textEdit.Text))
			{
				dLeftPiece = decimal.Parse(leftPiece_textEdit.Text.Replace(" ","0").Replace("_","0"));
			}
			if (!IsObjectNullOrEmpty(rightPiece_textEdit.Text))
			{
				dRightPiece = decimal.Parse(rightPiece_textEdit.Text.Replace(" ","0").Replace("_","0"));
			}
			//生产匹数包含不良
			if (dFanPiece > 0)
			{
				produceFan_textEdit.Text = Decimal.Round(((dLeftPiece + dRightPiece) / dFanPiece), 2).ToString();
			}
		}

		private static string SqlText(string sValue)
		{
			// Doubles single quotes for use inside SQL string literals. A null result concatenates
			// as an empty string.
			return sValue == null ? null : sValue.Replace("'", "''");
		}

		#region 班次，根据GlobalManager.FactoryName，于RL 和LC 不同
		/// <summary>
		/// Any factory name other than "RL" or "LC" gives an empty shift. Under "RL", 22:00 is 晚班.
		/// Under "LC", hour 7 falls outside both ranges and gives 中班.
		/// </summary>
		private string GetTimeClass(DateTime oTime)
		{
			string sRet = string.Empty;
			int iHour = oTime.Hour;

			if ("RL".Equals(GlobalManager.FactoryName))
			{
				//早班为10：00 ~ 22：00
				if (iHour >= 10 && iHour < 22)
				{
					sRet = "早班";
				}
				else
				{
					sRet = "晚班";
				}
			}
			else if ("LC".Equals(GlobalManager.FactoryName))
			{
				//早8：00-15：59 晚0：00-6：59 其余为中班
				if (iHour >= 8 && iHour < 16)
				{
					sRet = "早班";
				}
				else if (iHour >= 0 && iHour < 7)
				{
					sRet = "晚班";
				}
				else
				{
					sRet = "中班";
				}
			}

			return sRet;
		}
		#endregion
	}
}
