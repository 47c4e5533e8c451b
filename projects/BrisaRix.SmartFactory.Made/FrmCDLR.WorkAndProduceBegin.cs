/*
 * Validates and carries out shop-floor actions on the FrmCDLR form: checking a recorded defect
 * before deletion, opening and closing a personal shift on the current unit, switching a piece
 * between R and L, and starting production on a fan. The Is...Ok checks show a warning and return
 * false at the first rule that fails. The action methods then write to the database with SQL built
 * as strings and run through GetDataSetFromDB or ExecuteUpdate. The shift methods share the
 * kpq_a_id field. OnWork points it at the open kanban_personal_quantity row,
 * endNeddle_textEdit_EditValueChanged derives the off-work figures, and OffWork writes those
 * figures back to that row.
 */
using System;
using System.Drawing;
using System.Data;
using System.Windows.Forms;

using DevExpress.XtraEditors;
using DevExpress.XtraLayout;
using DevExpress.XtraPrinting;

using kanban.Common;

namespace kanban
{
	public partial class FrmCDLR : System.Windows.Forms.Form
	{
		//删除疵点是否符合条件
		private bool IsDeleteBadPointOk()
		{
			//检测条件是否符合
			bool bRtn = true;
			// The rules run in a fixed order and stop at the first failure. Item code and colour
			// must be non-empty. Fan, piece and position must each be non-empty and one of their
			// combo box's items. Pin must parse as an integer. The worksheet must not be marked
			// finished, and a matching defect must exist.
			if( IsObjectNullOrEmpty( code_buttonEdit.EditValue ) == true )
			{
				MessageBox.Show("品号不能为空", "系统警告", MessageBoxButtons.OK, MessageBoxIcon.Warning );
				return false;
			}
			if( IsObjectNullOrEmpty( colorNo_textEdit.EditValue ) == true )
			{
				MessageBox.Show("颜色不能为空", "系统警告", MessageBoxButtons.OK, MessageBoxIcon.Warning );
				return false;
			}
			if( IsObjectNullOrEmpty( fan_comboBoxEdit.EditValue ) == true )
			{
				MessageBox.Show("匹号不能为空", "系统警告", MessageBoxButtons.OK, MessageBoxIcon.Warning );
				return false;
			}
			// Contains compares the entered value with the drop-down items, so a value typed by
			// hand that is not in the list is rejected even when it is non-empty.
			if( fan_comboBoxEdit.Properties.Items.Contains( fan_comboBoxEdit.EditValue.ToString() ) == false )
			{
				MessageBox.Show("匹号不在范围内", "系统警告", MessageBoxButtons.OK, MessageBoxIcon.Warning );
				return false;
			}
			if( IsObjectNullOrEmpty( piece_comboBoxEdit.EditValue ) == true )
			{
				MessageBox.Show("条号不能为空", "系统警告", MessageBoxButtons.OK, MessageBoxIcon.Warning );
				return false;
			}
			if( piece_comboBoxEdit.Properties.Items.Contains( piece_comboBoxEdit.EditValue.ToString() ) == false )
			{
				MessageBox.Show("条号不在范围内", "系统警告", MessageBoxButtons.OK, MessageBoxIcon.Warning );
				return false;
			}
			if( IsObjectNullOrEmpty( position_comboBoxEdit.EditValue ) == true )
			{
				MessageBox.Show("位置不能为空", "系统警告", MessageBoxButtons.OK, MessageBoxIcon.Warning );
				return false;
			}
			if( position_comboBoxEdit.Properties.Items.Contains( position_comboBoxEdit.EditValue.ToString() ) == false )
			{
				MessageBox.Show("位置不在范围内", "系统警告", MessageBoxButtons.OK, MessageBoxIcon.Warning );
				return false;
			}
			if( IsObjectNullOrEmpty( pin_textEdit.EditValue ) == true )
			{
				MessageBox.Show("针位不能为空", "系统警告", MessageBoxButtons.OK, MessageBoxIcon.Warning );
				return false;
			}
			// The parsed number is only a format check. The defect query below still matches on
			// the pin text as entered.
			int nPinNumber = -1;
			if( int.TryParse( pin_textEdit.EditValue.ToString(), out nPinNumber ) == false )
			{
				MessageBox.Show("针位必须为整数", "系统警告", MessageBoxButtons.OK, MessageBoxIcon.Warning );
				return false;
			}
			// This stays -1 when no worksheet id is shown, and both queries then filter on
			// worksheet id -1.
			int nWorkSheetId = -1;
			if( IsObjectNullOrEmpty( gws_a_id_textEdit.EditValue ) == false )
			{
				nWorkSheetId = int.Parse( gws_a_id_textEdit.EditValue.ToString() );
			}
			// 查询工票是否已经设置为已验完标志
			string strSql = "select gws_a_id,gws_i_finish_state from gh_worksheet_main where gws_a_id = '" + nWorkSheetId + "'";
			// GetDataSetFromDB names the result table after its second argument, which is why rows
			// are read back through that same name.
			DataSet dstemp = this.GetDataSetFromDB( strSql, "ProduceFinish" );
			// A finish state of 0 or 1 blocks the delete. A missing row, a null state or any other
			// value lets the checks continue.
			if( dstemp.Tables["ProduceFinish"].Rows.Count > 0 && IsObjectNullOrEmpty( dstemp.Tables["ProduceFinish"].Rows[0]["gws_i_finish_state"] ) == false )
			{
				int production_state = int.Parse( dstemp.Tables["ProduceFinish"].Rows[0]["gws_i_finish_state"].ToString() );
				if( 0 == production_state || 1 == production_state )
				{
					MessageBox.Show("已设置生产完成标志，无法删除疵点", "系统警告", MessageBoxButtons.OK, MessageBoxIcon.Warning );
					return false;
				}
			}
			// 查询是否存在对应录入疵点
			DataSet ds = this.GetDataSetFromDB( "select gws_a_id from gh_product_pin_badpoint where gws_a_id = '" + nWorkSheetId + "' and gppb_t_fan = '" + fan_comboBoxEdit.EditValue.ToString().Replace("'", "''") + "' and gppb_t_pieceNumber = '" + piece_comboBoxEdit.EditValue.ToString().Replace("'", "''") + "' and gppb_t_pinNumber = '" + pin_textEdit.EditValue.ToString().Replace("'", "''") + "' and gppb_t_position = '" + position_comboBoxEdit.EditValue.ToString().Replace("'", "''") + "' and gppb_t_input_people = '" + GlobalManager.UserName.Replace("'", "''") + "'", "gh_product_pin_badpoint" );
			// The defect must match this worksheet, fan, piece, pin and position, and it must have
			// been entered by GlobalManager.UserName. The check therefore passes only for the
			// current user's own entries.
			if( ds.Tables["gh_product_pin_badpoint"].Rows.Count == 0 )
			{
				MessageBox.Show("没有对应录入的疵点", "系统警告", MessageBoxButtons.OK, MessageBoxIcon.Warning );
				return false;
			}
			return bRtn;
		}

		private void colgqqd_t_people_ButtonEdit_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
		{
		}
		private void colgqqd_t_people_2_ButtonEdit_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
		{
		}

		private void on_work_btn_Click(object sender, System.EventArgs e)
		{
		}

		private bool IsOnWorkOk()
		{
			//检测条件是否符合
			bool bRtn = true;
			// Returns true only when GlobalManager.BranchCode parses to 7. Any other branch gets
			// false without a message, and a non-numeric code makes int.Parse throw.
			if( 7 != int.Parse( GlobalManager.BranchCode ) )
			{
				return false;
			}
			return bRtn;
		}

		//上机
		private void OnWork()
		{
			//判断是否有要完成的记录
			DataSet ds = GlobalManager.GetDataSetFromDB("select top 1 kpq_a_id,kpq_d_onwork,kpq_n_beginnums,kanban_personal_quantity.gei_a_id,gh_emp_info.gei_t_name from kanban_personal_quantity left outer join gh_emp_info on gh_emp_info.gei_a_id = kanban_personal_quantity.gei_a_id where kanban_personal_quantity.gul_a_id = '" + nUnitId + "' and kpq_d_offwork is null order by kpq_d_onwork desc", "OnWrok");
			// An open shift is a row of this unit with no kpq_d_offwork, and the newest one by
			// on-work time is used. A shift already running on the unit is therefore shown in the
			// fields instead of a second row being inserted.
			if( ds.Tables["OnWrok"].Rows.Count > 0 )
			{
				DataRow row = ds.Tables["OnWrok"].Rows[0];
				if( IsObjectNullOrEmpty( row["kpq_a_id"] ) == false )
				{
					kpq_a_id = int.Parse( row["kpq_a_id"].ToString() );
				}
				if( IsObjectNullOrEmpty( row["gei_t_name"] ) == false )
				{
					peopleName_textEdit.Text = row["gei_t_name"].ToString();
				}
				if( IsObjectNullOrEmpty( row["kpq_d_onwork"] ) == false )
				{
					// The column value is cast straight to DateTime, which works because the null
					// case is filtered out just above.
					onWork_dateEdit.DateTime = (System.DateTime)row["kpq_d_onwork"];
				}
				if( IsObjectNullOrEmpty( row["kpq_n_beginnums"] ) == false )
				{
					startNeddle_textEdit.Text = row["kpq_n_beginnums"].ToString();
				}
			}
			else
			{
				//找上次下机机台及针数
				DataSet dsTemp = GlobalManager.GetDataSetFromDB("select top 1 getDate() as SERVER_DATE,gul_a_id,kpq_d_offwork,kpq_n_endnums from kanban_personal_quantity where gul_a_id = '" + nUnitId + "' and kpq_d_offwork < getDate() order by kpq_d_offwork desc", "LastOffWrok");
				// With no open shift, the start needle count carries over from kpq_n_endnums of
				// the unit's most recently closed shift. The on-work time is the database server's
				// getDate(), not the local clock.
				if( dsTemp.Tables["LastOffWrok"].Rows.Count > 0 )
				{
					DataRow row = dsTemp.Tables["LastOffWrok"].Rows[0];
					peopleName_textEdit.Text = GlobalManager.UserName;
					if( IsObjectNullOrEmpty( row["SERVER_DATE"] ) == false )
					{
						onWork_dateEdit.DateTime = (System.DateTime)row["SERVER_DATE"];
					}
					if( IsObjectNullOrEmpty( row["kpq_n_endnums"] ) == false )
					{
						startNeddle_textEdit.Text = row["kpq_n_endnums"].ToString();
					}
				}
				else
				{
					// This is the case where the unit has no earlier closed shift: the new shift
					// starts at needle count 0 at the server time.
					DataSet dsServerDate = this.GetDataSetFromDB("select getDate() as SERVER_DATE", "SERVER_DATE" );
					peopleName_textEdit.Text = GlobalManager.UserName;
					onWork_dateEdit.DateTime = (System.DateTime)dsServerDate.Tables["SERVER_DATE"].Rows[0]["SERVER_DATE"];
					startNeddle_textEdit.Text = "0";
				}
				//录入上机记录 
				ExecuteUpdate("insert into kanban_personal_quantity(gul_a_id,kpq_d_onwork,kpq_n_beginnums,kpq_d_offwork,kpq_n_endnums,gsi_a_id,gei_a_id,kpq_i_finish_state,kpq_n_spendtime,kpq_n_worknums,kpq_n_runRate,kpq_t_offWorkPeople) values('" + nUnitId + "','" + onWork_dateEdit.DateTime.ToString("yyyy-MM-dd HH:mm:ss") + "','" + startNeddle_textEdit.Text.Replace("'", "''") + "',null,null,'4','" + GlobalManager.UserID + "',null,null,null,null,null)");
				//判断是否有要完成的记录
				ds = GlobalManager.GetDataSetFromDB("select top 1 kpq_a_id,kpq_d_onwork,kpq_n_beginnums,kanban_personal_quantity.gei_a_id,gh_emp_info.gei_t_name from kanban_personal_quantity left outer join gh_emp_info on gh_emp_info.gei_a_id = kanban_personal_quantity.gei_a_id where kanban_personal_quantity.gul_a_id = '" + nUnitId + "' and kpq_d_offwork is null order by kpq_d_onwork desc", "OnWrok");
				// The insert does not return the new id, so the open-shift query runs again. Its
				// newest row supplies kpq_a_id, which OffWork later uses to close this shift.
				if( ds.Tables["OnWrok"].Rows.Count > 0 )
				{
					DataRow row = ds.Tables["OnWrok"].Rows[0];
					if( IsObjectNullOrEmpty( row["kpq_a_id"] ) == false )
					{
						kpq_a_id = int.Parse(row["kpq_a_id"].ToString());
					}
				}
			}
		}

		private void off_work_btn_Click(object sender, System.EventArgs e)
		{
		}

		private bool IsOffWorkOk()
		{
			//检测条件是否符合
			bool bRtn = true;
			if( IsObjectNullOrEmpty( endNeddle_textEdit.Text ) == true )
			{
				MessageBox.Show("结束针数不能为空", "系统警告", MessageBoxButtons.OK, MessageBoxIcon.Warning );
				return false;
			}
			if( IsObjectNullOrEmpty( runRate_textEdit.Text ) == true )
			{
				MessageBox.Show("开动率不能为空", "系统警告", MessageBoxButtons.OK, MessageBoxIcon.Warning );
				return false;
			}
			// The run rate text is read as a percentage: the percent sign is stripped and the
			// number divided by 100, so "85.5%" becomes 0.855. Non-numeric text makes
			// decimal.Parse throw.
			decimal nRuanRete = decimal.Parse( runRate_textEdit.Text.Replace( "%", "" ) ) / 100;
			if( nRuanRete > 1 || nRuanRete < 0)
			{
				// Ratios above 1 and below 100 (text between 100% and 10000%) ask for
				// confirmation. Negative ratios and ratios of 100 or more are rejected. For
				// example, "120%" gives 1.2 and a Yes/No prompt, while "-5%" gives -0.05 and a
				// warning.
				if( nRuanRete > 1 && nRuanRete < 100 )
				{
					//系统提示
					DialogResult dialogResult = MessageBox.Show( "开动率大于100%，确定录入？", "系统提示", MessageBoxButtons.YesNo, MessageBoxIcon.Question );
					if( dialogResult != DialogResult.Yes)
					{
						return false;
					}
				}
				else
				{
					MessageBox.Show("开动率必须在0-1之间", "系统警告", MessageBoxButtons.OK, MessageBoxIcon.Warning );
					return false;
				}
			}
			return bRtn;
		}

		//下机
		private void OffWork()
		{
			// The ratio is rebuilt from the text the same way as in IsOffWorkOk. A non-negative
			// ratio writes the hours, needle count and ratio shown on the form; a negative one
			// writes 0 for all three. Both branches close the row identified by kpq_a_id and set
			// kpq_i_finish_state to 1.
			decimal nTemp = decimal.Parse( runRate_textEdit.Text.Replace("%","") ) / 100;
			if( nTemp >= 0 )
			{
				ExecuteUpdate( "update kanban_personal_quantity set kpq_d_offwork = '" + offWork_dateEdit.DateTime.ToString("yyyy-MM-dd HH:mm:ss") + "',kpq_n_endnums = '" + endNeddle_textEdit.Text.Replace("'", "''") + "', kpq_i_finish_state = '1', kpq_n_spendtime = '" + workHour_textEdit.Text.Replace("'", "''") + "', kpq_n_worknums = '" + neddleNum_textEdit.Text.Replace("'", "''") + "', kpq_n_runRate = '" + nTemp.ToString() + "', kpq_t_offWorkPeople = '" + GlobalManager.UserName + "' where kpq_a_id = '" + kpq_a_id + "'" );
			}
			else
			{
				ExecuteUpdate( "update kanban_personal_quantity set kpq_d_offwork = '" + offWork_dateEdit.DateTime.ToString("yyyy-MM-dd HH:mm:ss") + "',kpq_n_endnums = '" + endNeddle_textEdit.Text.Replace("'", "''") + "', kpq_i_finish_state = '1', kpq_n_spendtime = 0, kpq_n_worknums = 0, kpq_n_runRate = 0, kpq_t_offWorkPeople = '" + GlobalManager.UserName + "' where kpq_a_id = '" + kpq_a_id + "'" );
			}
		}

		private void endNeddle_textEdit_EditValueChanged(object sender, System.EventArgs e)
		{
			// Every edit of the end count re-reads the server time as the off-work time, then
			// recomputes hours, needle count and run rate. The close-shift check and update read
			// these fields.
			DataSet dsServerDate = this.GetDataSetFromDB("select getDate() as SERVER_DATE", "SERVER_DATE" );
			offWork_dateEdit.DateTime = (System.DateTime)dsServerDate.Tables["SERVER_DATE"].Rows[0]["SERVER_DATE"];
			TimeSpan timeSpan = offWork_dateEdit.DateTime.Subtract( onWork_dateEdit.DateTime );
			// Hours are shown with three decimals, so seven and a half hours displays as "7.500".
			workHour_textEdit.Text = timeSpan.TotalHours.ToString("f3");
			decimal nStartNum = 0;
			decimal nEndNum = 0;
			decimal nNum = 0;
			if( IsObjectNullOrEmpty( startNeddle_textEdit.Text ) == false )
			{
				nStartNum = decimal.Parse( startNeddle_textEdit.Text );
			}
			if( IsObjectNullOrEmpty( endNeddle_textEdit.Text ) == false )
			{
				// TryParse leaves 0 for text that cannot be parsed, so a partly typed end count
				// gives a negative difference instead of an exception. The start count uses Parse
				// and throws on non-numeric text.
				decimal.TryParse( endNeddle_textEdit.Text, out nEndNum );
			}
			nNum = nEndNum - nStartNum;
			neddleNum_textEdit.Text = nNum.ToString("f0");
			//开动率计算
			decimal nMinuteNeedle = 0;
			decimal nRowNum = 0;
			DataSet ds = GetDataSetFromDB("select gul_a_id,gul_n_minuteNeedle,gul_n_rowNum from gh_unit_list where gul_a_id = '" + nUnitId + "'", "unit_capcity");
			if( ds.Tables["unit_capcity"].Rows.Count > 0 )
			{
				if( IsObjectNullOrEmpty( ds.Tables["unit_capcity"].Rows[0]["gul_n_minuteNeedle"] ) == false )
				{
					nMinuteNeedle = decimal.Parse( ds.Tables["unit_capcity"].Rows[0]["gul_n_minuteNeedle"].ToString() );
				}
				if( IsObjectNullOrEmpty( ds.Tables["unit_capcity"].Rows[0]["gul_n_rowNum"] ) == false )
				{
					nRowNum = decimal.Parse( ds.Tables["unit_capcity"].Rows[0]["gul_n_rowNum"].ToString() );
				}
			}
			// Per-minute capacity is gul_n_minuteNeedle times gul_n_rowNum. A missing unit row, or
			// a null in either column, leaves it at 0, and the rate then shows "0.00%".
			nMinuteNeedle *= nRowNum;
			//检测当前工作时间
			decimal nWorkTime = (decimal)timeSpan.TotalHours;

			if( "RL".Equals( GlobalManager.FactoryName ) )//开机时间统一为12小时
			{
				nWorkTime = 12;
			}
			else if( "LC".Equals(GlobalManager.FactoryName) )//开机时间统一为八小时
			{
				nWorkTime = 8;
			}

			if( nWorkTime > 0 && nMinuteNeedle > 0 )
			{
				// Example: start 1000 and end 61000 give 60000 needles. With minuteNeedle 50 and
				// rowNum 2 the capacity is 100 per minute. In the "RL" factory the rate is 100 ×
				// 60000 / (12 × 60 × 100), shown as "83.33%".
				runRate_textEdit.Text = ((100 * nNum) / (nWorkTime * 60 * nMinuteNeedle)).ToString("f2")+"%";
			}
			else
			{
				runRate_textEdit.Text = "0.00%";
			}
		}

		private void xtraTabControl1_SelectedPageChanged(object sender, DevExpress.XtraTab.TabPageChangedEventArgs e)
		{
			// 切换到下机页面
			if( xtraTabControl1.SelectedTabPage == xtraTabPage5)
			{
				// 下机结束针数获得焦点
				endNeddle_textEdit.Focus();
			}
		}

		private void gridView1_CustomDrawCell(object sender, DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventArgs e)
		{
			// 验布/录入疵点数量对比列
			if( "colBadPointCompare".Equals( e.Column.Name ) )
			{
				// BadPointCompare holds two counts separated by '/'. When the first is smaller, as
				// in "3/5", the cell is painted red. Values without exactly two parts keep their
				// colour, and a non-numeric part makes int.Parse throw.
				string strTemp = gridView1.GetDataRow( e.RowHandle )["BadPointCompare"].ToString();
				string[] strCountTemp = strTemp.Split('/');
				if( strCountTemp.Length == 2 && int.Parse(strCountTemp[0]) < int.Parse(strCountTemp[1]) )
				{
					e.Appearance.BackColor = Color.Red;
				}
			}
		}

		//修改R/L操作
		private void rl_change_btn_Click(object sender, System.EventArgs e)
		{
			// The message is shown and the exception is then thrown again, so it still leaves the
			// click handler.
			try
			{
				if( IsChangeRLOk() == true )
				{
					DialogResult dialogResult = MessageBox.Show( "确定要修改R/L？", "系统提示", MessageBoxButtons.YesNo, MessageBoxIcon.Question );
					if( dialogResult == DialogResult.Yes)
					{
						ChangeRL();
					}
				}
			}
			catch( Exception ex )
			{
				MessageBox.Show("R/L修改时发生错误", "系统错误", MessageBoxButtons.OK, MessageBoxIcon.Error );
				throw ex;
			}
		}

		//修改R/L是否符合条件
		private bool IsChangeRLOk()
		{
			//检测条件是否符合
			bool bRtn = true;
			// These are the same item, colour, fan and piece checks as for deleting a defect,
			// without the position and pin rules.
			if( IsObjectNullOrEmpty( code_buttonEdit.EditValue ) == true )
			{
				MessageBox.Show("品号不能为空", "系统警告", MessageBoxButtons.OK, MessageBoxIcon.Warning );
				return false;
			}
			if( IsObjectNullOrEmpty( colorNo_textEdit.EditValue ) == true )
			{
				MessageBox.Show("颜色不能为空", "系统警告", MessageBoxButtons.OK, MessageBoxIcon.Warning );
				return false;
			}
			if( IsObjectNullOrEmpty( fan_comboBoxEdit.EditValue ) == true )
			{
				MessageBox.Show("匹号不能为空", "系统警告", MessageBoxButtons.OK, MessageBoxIcon.Warning );
				return false;
			}
			if( fan_comboBoxEdit.Properties.Items.Contains( fan_comboBoxEdit.EditValue.ToString() ) == false )
			{
				MessageBox.Show("匹号不在范围内", "系统警告", MessageBoxButtons.OK, MessageBoxIcon.Warning );
				return false;
			}
			if( IsObjectNullOrEmpty( piece_comboBoxEdit.EditValue ) == true )
			{
				MessageBox.Show("条号不能为空", "系统警告", MessageBoxButtons.OK, MessageBoxIcon.Warning );
				return false;
			}
			if( piece_comboBoxEdit.Properties.Items.Contains( piece_comboBoxEdit.EditValue.ToString() ) == false )
			{
				MessageBox.Show("条号不在范围内", "系统警告", MessageBoxButtons.OK, MessageBoxIcon.Warning );
				return false;
			}
			// The button caption holds the piece's current side, so only a caption of exactly "R"
			// or "L" can be flipped.
			if( "R".Equals( rl_change_btn.Text ) == false && "L".Equals( rl_change_btn.Text ) == false )
			{
				MessageBox.Show("只能修改R或L", "系统警告", MessageBoxButtons.OK, MessageBoxIcon.Warning );
				return false;
			}
			return bRtn;
		}

		//修改R/L
		private void ChangeRL()
		{
			int nWorkSheetId = -1;
			string sPiece = string.Empty;
			string sRl = string.Empty;
			if( IsObjectNullOrEmpty( gws_a_id_textEdit.EditValue ) == false )
			{
				nWorkSheetId = int.Parse( gws_a_id_textEdit.EditValue.ToString() );
			}
			if( IsObjectNullOrEmpty( piece_comboBoxEdit.EditValue ) == false )
			{
				sPiece = piece_comboBoxEdit.EditValue.ToString();
			}
			// The value written is the opposite of the caption: "R" writes L and "L" writes R. Any
			// other caption leaves sRl empty, and nothing is updated.
			if( "R".Equals( rl_change_btn.Text ) )
			{
				sRl = "L";
			}
			else if( "L".Equals( rl_change_btn.Text ) )
			{
				sRl = "R";
			}
			if( IsObjectNullOrEmpty( sRl ) == false )
			{
				// Every gh_lacing_examinedetail row of the worksheet's plan with this piece number
				// is changed. The piece selection handler is then called directly to reload the
				// form.
				this.GetDataSetFromDB("update gh_lacing_examinedetail set gled_t_rl = '" + sRl + "' where gpl_a_id = (select gpl_a_id from gh_worksheet_main where gws_a_id = '" + nWorkSheetId + "') and gled_t_pieceNumber = '" + sPiece.Replace("'", "''") + "'", "Piece");
				piece_comboBoxEdit_SelectedIndexChanged( null, null );
			}
		}

		private void produce_begin_btn_Click(object sender, System.EventArgs e)
		{
			try
			{
				if( IsProduceBeginOk() == true )
				{
					// After the start is written, the fan handler is called directly to reload the
					// form. Then "上布" and "直线边" action records are added by setting the action
					// name and invoking the record button's handler.
					ProduceBegin();
					fan_comboBoxEdit_SelectedIndexChanged(null, null );
					// 自动记录上布和直线边
					gbit_t_workName_comboBoxEdit.Text = "上布";
					// On success the record handler clears the action field and refills the piece
					// count, so the name is set again before the second call. Failures inside that
					// handler are reported there and never reach the catch below.
					simpleButton_relationWorkRecord_Click( null, null );
					gbit_t_workName_comboBoxEdit.Text = "直线边";
					simpleButton_relationWorkRecord_Click( null, null );
					leftPiece_textEdit.Focus();
				}
			}
			catch
			{
				MessageBox.Show("上机时发生错误", "系统错误", MessageBoxButtons.OK, MessageBoxIcon.Error );
			}
		}

		//上机是否符合条件
		private bool IsProduceBeginOk()
		{
			//检测条件是否符合
			bool bRtn = true;
			if( IsObjectNullOrEmpty( code_buttonEdit.Text ) == true )
			{
				MessageBox.Show("请选择一条加工指示", "系统警告", MessageBoxButtons.OK, MessageBoxIcon.Warning );
				return false;
			}
			if( IsObjectNullOrEmpty( fan_comboBoxEdit.Text ) == true )
			{
				MessageBox.Show("匹号不能为空", "系统警告", MessageBoxButtons.OK, MessageBoxIcon.Warning );
				return false;
			}
			if( fan_comboBoxEdit.Properties.Items.Contains( fan_comboBoxEdit.Text ) == false )
			{
				MessageBox.Show("匹号不在范围内", "系统警告", MessageBoxButtons.OK, MessageBoxIcon.Warning );
				return false;
			}
			//如果是修边工序不需要车布人员
			if( ! code_buttonEdit.Text.StartsWith("M") )
			{
				if( IsObjectNullOrEmpty(gqqd_t_hfPeople_comboBoxEdit.Text) == true )
				{
					MessageBox.Show("车布人员不能为空", "系统警告", MessageBoxButtons.OK, MessageBoxIcon.Warning );
					return false;
				}
				if( gqqd_t_hfPeople_comboBoxEdit.Properties.Items.Contains( gqqd_t_hfPeople_comboBoxEdit.Text ) == false )
				{
					MessageBox.Show("车布人员不在范围内", "系统警告", MessageBoxButtons.OK, MessageBoxIcon.Warning );
					return false;
				}
			}
			// A start time already on the form means this fan has been started, so a second start
			// is refused.
			if( IsObjectNullOrEmpty( startTime_dateEdit.Text ) == false )
			{
				MessageBox.Show("已上机", "系统警告", MessageBoxButtons.OK, MessageBoxIcon.Warning );
				return false;
			}
			int nWorkSheetId = -1;
			if( IsObjectNullOrEmpty( gws_a_id_textEdit.EditValue ) == false )
			{
				nWorkSheetId = int.Parse( gws_a_id_textEdit.EditValue.ToString() );
			}
			// The 表线 scan check runs only while gridView1 has no rows. The query returns a row for
			// each 表线 usage of the worksheet's plan that has no open gh_worksheet_prepare record
			// (begin set, end null). Because of the left join, it also returns a row when the plan
			// lists no 表线, since a null gpu_a_id matches no prepare record.
			if( gridView1.DataRowCount == 0 )
			{
				DataSet ds = GetDataSetFromDB("select gh_worksheet_main.gws_a_id,gh_prodc_used.gpu_a_id from gh_worksheet_main left outer join gh_prodc_used on gh_prodc_used.gpl_a_id = gh_worksheet_main.gpl_a_id and gh_prodc_used.gmc_t_type = '表线' where gws_a_id = " + nWorkSheetId + " and not exists(select gws_a_id from gh_worksheet_prepare where gh_worksheet_prepare.gws_a_id = gh_worksheet_main.gws_a_id and gh_worksheet_prepare.gpu_a_id = gh_prodc_used.gpu_a_id and gh_worksheet_prepare.gwp_d_beginUse is not null and gh_worksheet_prepare.gwp_d_endUse is null)", "BxScan");
				if( ds.Tables["BxScan"].Rows.Count > 0 )
				{
					MessageBox.Show("请先扫描表线条码", "系统警告", MessageBoxButtons.OK, MessageBoxIcon.Warning );
					return false;
				}
			}
			return bRtn;
		}

		//上机
		private void ProduceBegin()
		{
			int nWorkSheetId = -1;
			if( IsObjectNullOrEmpty( gws_a_id_textEdit.EditValue ) == false )
			{
				nWorkSheetId = int.Parse( gws_a_id_textEdit.EditValue.ToString() );
			}
			int nOrderId = -1;
			int nPlanId = -1;
			//得到订单ID,计划ID,下机数
			DataSet ds = GetDataSetFromDB("select goi_a_id,gpl_a_id,gws_n_quantity from gh_worksheet_main where gws_a_id = " + nWorkSheetId , "WorkSheet" );
			// Order and plan ids stay -1 when the worksheet row or a column is missing. The start
			// is then stamped with getDate(), machine name, unit, worksheet and hf person on every
			// question-detail row with this order, plan and fan text.
			if( ds.Tables["WorkSheet"].Rows.Count > 0 )
			{
				if( IsObjectNullOrEmpty( ds.Tables["WorkSheet"].Rows[0]["goi_a_id"] ) == false )
				{
					nOrderId = int.Parse( ds.Tables["WorkSheet"].Rows[0]["goi_a_id"].ToString() );
				}
				if( IsObjectNullOrEmpty( ds.Tables["WorkSheet"].Rows[0]["gpl_a_id"] ) == false )
				{
					nPlanId = int.Parse( ds.Tables["WorkSheet"].Rows[0]["gpl_a_id"].ToString() );
				}
			}
			//录入上机时间
			this.ExecuteUpdate("update gh_qzl_questiondetail set gqqd_d_produce = getDate(),gqqd_t_machine = '" + this.sUnitName.Replace("'", "''") + "',gul_a_id = " + this.nUnitId + ",gws_a_id = " + nWorkSheetId + ",gqqd_d_produceStart = getDate(),gqqd_t_hfPeople = '" + gqqd_t_hfPeople_comboBoxEdit.Text.Replace("'", "''") + "' where goi_a_id = " + nOrderId + " and gpl_a_id = " + nPlanId + " and gqqd_t_fan = '" + fan_comboBoxEdit.Text.Replace("'", "''") + "'" );
		}
	}
}
