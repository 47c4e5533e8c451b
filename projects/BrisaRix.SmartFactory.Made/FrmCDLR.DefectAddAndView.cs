/*
 * Records and reviews stitching defects for the current work order on this form's machine.
 * IsAddBadPointOk checks the input, then AddBadpoint copies the order and product fields from the
 * order view into a new defect row and refreshes the views and charts through com_btn_query_Click.
 * Clicking the overview picture maps the mouse to a 50-pin area and a piece band, then draws
 * rulers and defect dots on a copy of the base image and switches tabs; clicking the detail
 * picture switches back. All database access goes through GetDataSetFromDB and ExecuteUpdate,
 * which open and close the connection around each statement.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace kanban
{
	public partial class FrmCDLR : Form
	{
		#region - 针迹录入 -
		
		/// <summary>
		/// Checks the entry fields in a fixed order and stops at the first failure with a warning
		/// box, so the user sees only one problem at a time; true means every check passed and the
		/// work order is not marked finished.
		/// </summary>
		bool IsAddBadPointOk()
		{
			bool bOk = true;
			if(IsObjectNullOrEmpty(startTime_dateEdit.Text))
			{
				MessageBox.Show("上机时间不能为空","系统警告",MessageBoxButtons.OK,MessageBoxIcon.Warning);
				return false;
			}
			if (IsObjectNullOrEmpty(this.code_buttonEdit.EditValue))
			{
				MessageBox.Show("品号不能为空", "系统警告", MessageBoxButtons.OK, MessageBoxIcon.Warning);
				return false;
			}

			if (IsObjectNullOrEmpty(this.colorNo_textEdit.EditValue))
			{
				MessageBox.Show("颜色不能为空", "系统警告", MessageBoxButtons.OK, MessageBoxIcon.Warning);
				return false;
			}

			if (IsObjectNullOrEmpty(this.fan_comboBoxEdit.EditValue))
			{
				MessageBox.Show("匹号不能为空", "系统警告", MessageBoxButtons.OK, MessageBoxIcon.Warning);
				return false;
			}
			// The typed text must match one of the dropdown items exactly, so free text in the
			// combo is rejected even when it is not empty.
			if (! this.fan_comboBoxEdit.Properties.Items.Contains(this.fan_comboBoxEdit.EditValue.ToString()))
			{
				MessageBox.Show("匹号不在范围内", "系统警告", MessageBoxButtons.OK, MessageBoxIcon.Warning);
				return false;
			}
			if (IsObjectNullOrEmpty(this.piece_comboBoxEdit.EditValue))
			{
				MessageBox.Show("条号不能为空", "系统警告", MessageBoxButtons.OK, MessageBoxIcon.Warning);
				return false;
			}
			if (! this.piece_comboBoxEdit.Properties.Items.Contains(this.piece_comboBoxEdit.EditValue.ToString()))
			{
				MessageBox.Show("条号不在范围内", "系统警告", MessageBoxButtons.OK, MessageBoxIcon.Warning);
				return false;
			}

			if (IsObjectNullOrEmpty(this.position_comboBoxEdit.EditValue))
			{
				MessageBox.Show("位置不能为空", "系统警告", MessageBoxButtons.OK, MessageBoxIcon.Warning);
				return false;
			}
			if (! this.position_comboBoxEdit.Properties.Items.Contains(this.position_comboBoxEdit.EditValue.ToString()))
			{
				MessageBox.Show("位置不在范围内", "系统警告", MessageBoxButtons.OK, MessageBoxIcon.Warning);
				return false;
			}

			if (IsObjectNullOrEmpty(this.pin_textEdit.EditValue))
			{
				MessageBox.Show("针位不能为空", "系统警告", MessageBoxButtons.OK, MessageBoxIcon.Warning);
				return false;
			}

			int nTemp = -1;
			// TryParse rejects values like "12a" or "3.5" before the range test runs.
			if (! int.TryParse(this.pin_textEdit.EditValue.ToString(), out nTemp))
			{
				MessageBox.Show("针位必须为整数", "系统警告", MessageBoxButtons.OK, MessageBoxIcon.Warning);
				return false;
			}
			// Accepts 1 to 552 inclusive: "0" and "553" are rejected, "552" passes.
			if (nTemp < 1 || nTemp > 552)
			{
				MessageBox.Show("针位不在范围内", "系统警告", MessageBoxButtons.OK, MessageBoxIcon.Warning);
				return false;
			}
			//　获取生产工单
			int nGwsAId = -1;
			// With no work order id the value stays -1, the finish query then returns no row, and
			// the finish check below is skipped.
			if (! IsObjectNullOrEmpty(this.gws_a_id_textEdit.EditValue))
			{
				nGwsAId = int.Parse(this.gws_a_id_textEdit.EditValue.ToString());
			}
			//　验证该工单是否已完成 - 完成后禁止修改操作
			DataSet dsProduceFinish = this.GetDataSetFromDB("select gws_a_id,gws_i_finish_state from gh_worksheet_main where gws_a_id = '" + nGwsAId + "'", "ProduceFinish");
			if (dsProduceFinish.Tables["ProduceFinish"].Rows.Count > 0 && ! IsObjectNullOrEmpty(dsProduceFinish.Tables["ProduceFinish"].Rows[0]["gws_i_finish_state"]))
			{
				// A finish state of 0 or 1 blocks entry; any other value, or an empty state, lets
				// the entry go through.
				if (0 == int.Parse(dsProduceFinish.Tables["ProduceFinish"].Rows[0]["gws_i_finish_state"].ToString()) || 1 == int.Parse(dsProduceFinish.Tables["ProduceFinish"].Rows[0]["gws_i_finish_state"].ToString()))
				{
					MessageBox.Show("已设置生产完成标志，无法继续录入疵点", "系统警告", MessageBoxButtons.OK, MessageBoxIcon.Warning);
					return false;
				}
			}
			return bOk;
		}
		#endregion

		#region - 数据库操作 -

		/// <summary>
		/// The fan, piece, pin and position EditValues must be non-null here because ToString is
		/// called on each; IsAddBadPointOk checks exactly these fields.
		/// </summary>
		void AddBadpoint(string sBadpointTypeName)
		{
			int nGwsAId = -1;
			if (! IsObjectNullOrEmpty(this.gws_a_id_textEdit.EditValue))
			{
				nGwsAId = int.Parse(this.gws_a_id_textEdit.EditValue.ToString());
			}

			// Ids default to -1 and texts to empty, and these defaults are what gets inserted when
			// the order view returns no row for the work order.
			int nGclAId = -1;
			string sGclTName = string.Empty;
			int nGoiAId = -1;
			string sGoiTCode = string.Empty;
			int nGplAId = -1;
			string sGplTCode = string.Empty;
			string sGplTSeries = string.Empty;
			string sGplTColorNo = string.Empty;
			string sGutTName = string.Empty;
			string sGplTUnit = string.Empty;
			string sGppbTMachine = sUnitName;
			string sGppbTFan = this.fan_comboBoxEdit.EditValue.ToString();
			string sGppbTPieceNumber = this.piece_comboBoxEdit.EditValue.ToString();
			string sGppbTPinNumber = this.pin_textEdit.EditValue.ToString();
			string sGppbTPosition = this.position_comboBoxEdit.EditValue.ToString();
			string sGppbTBadpointType = sBadpointTypeName;
			string sGppbTInputPeople = kanban.Common.GlobalManager.UserName;

			// Looks up the order and product through the work order's god_a_id; only the first row
			// is used.
			DataSet dsOrderProduct = this.GetDataSetFromDB(@"select god_a_id,
gpl_a_id,gcl_a_id,gcl_t_name,goi_a_id,goi_t_code,gpl_t_series,gpl_t_code,gpl_t_colorNo,gut_t_name,gpl_t_unit,goi_t_principal
from v_gh_order_product
where god_a_id = (select god_a_id from gh_worksheet_main where gws_a_id = '" + nGwsAId.ToString() + "')", "OrderProduct");
			if (dsOrderProduct.Tables["OrderProduct"].Rows.Count > 0)
			{
				DataRow rowOrderProduct = dsOrderProduct.Tables["OrderProduct"].Rows[0];
				if (! IsObjectNullOrEmpty(rowOrderProduct["gcl_a_id"]))
				{
					nGclAId = int.Parse(rowOrderProduct["gcl_a_id"].ToString());
				}
				if (! IsObjectNullOrEmpty(rowOrderProduct["gcl_t_name"]))
				{
					sGclTName = rowOrderProduct["gcl_t_name"].ToString();
				}
				if (! IsObjectNullOrEmpty(rowOrderProduct["goi_a_id"]))
				{
					nGoiAId = int.Parse(rowOrderProduct["goi_a_id"].ToString());
				}
				if (! IsObjectNullOrEmpty(rowOrderProduct["goi_t_code"]))
				{
					sGoiTCode = rowOrderProduct["goi_t_code"].ToString();
				}
				if (! IsObjectNullOrEmpty(rowOrderProduct["gpl_a_id"]))
				{
					nGplAId = int.Parse(rowOrderProduct["gpl_a_id"].ToString());
				}
				if (! IsObjectNullOrEmpty(rowOrderProduct["gpl_t_code"]))
				{
					sGplTCode = rowOrderProduct["gpl_t_code"].ToString();
				}
				if (! IsObjectNullOrEmpty(rowOrderProduct["gpl_t_series"]))
				{
					sGplTSeries = rowOrderProduct["gpl_t_series"].ToString();
				}
				if (! IsObjectNullOrEmpty(rowOrderProduct["gpl_t_colorNo"]))
				{
					sGplTColorNo = rowOrderProduct["gpl_t_colorNo"].ToString();
				}
				if (! IsObjectNullOrEmpty(rowOrderProduct["gut_t_name"]))
				{
					sGutTName = rowOrderProduct["gut_t_name"].ToString();
				}
				if (! IsObjectNullOrEmpty(rowOrderProduct["gpl_t_unit"]))
				{
					sGplTUnit = rowOrderProduct["gpl_t_unit"].ToString();
				}
			}

			// gppb_d_input takes the database server's current time, while gppb_d_date takes the
			// date chosen on the form, written as yyyy-MM-dd.
			ExecuteUpdate(@"insert into gh_product_pin_badpoint
(gws_a_id,gcl_a_id,gcl_t_name,goi_a_id,goi_t_code,gpl_a_id,gpl_t_code,gpl_t_series,gpl_t_colorNo,gpl_t_unitType,gpl_t_unit,gppb_t_machine,gppb_t_fan,gppb_t_pieceNumber,gppb_t_pinNumber,gppb_t_position,gppb_t_badpoint_type,gppb_t_input_people,gppb_d_input,gppb_d_date,gul_a_id)
values('" + nGwsAId.ToString() + @"','" + nGclAId.ToString() + @"','" + EscapeSqlText(sGclTName) + @"','" + nGoiAId.ToString() + @"','" + EscapeSqlText(sGoiTCode) + @"','" + nGplAId.ToString() + @"','" + EscapeSqlText(sGplTCode) + @"','" + EscapeSqlText(sGplTSeries) + @"','" + EscapeSqlText(sGplTColorNo) + @"','" + EscapeSqlText(sGutTName) + @"','" + EscapeSqlText(sGplTUnit) + @"','" + EscapeSqlText(sGppbTMachine) + @"','" + EscapeSqlText(sGppbTFan) + @"','" + EscapeSqlText(sGppbTPieceNumber) + @"','" + EscapeSqlText(sGppbTPinNumber) + @"','" + EscapeSqlText(sGppbTPosition) + @"','" + EscapeSqlText(sGppbTBadpointType) + @"','" + EscapeSqlText(sGppbTInputPeople) + "',getDate(),'" + this.gbp_d_date_dateEdit.DateTime.ToString("yyyy-MM-dd") + "','" + nUnitId.ToString() + "')");
			// Refreshes the fan view and then reruns the query so the charts include the new row;
			// the pin field is cleared last so the next needle can be typed straight away.
			FreshBadpointInfo(nGwsAId,sGppbTFan);
			this.com_btn_query_Click(null, null);
			this.pin_textEdit.Text = string.Empty;
		}

		/// <summary>
		/// Doubles each single quote so the text stays inside its SQL literal, e.g. O'Neil becomes
		/// O''Neil; null is returned unchanged.
		/// </summary>
		private static string EscapeSqlText(string sValue)
		{
			return null == sValue ? sValue : sValue.Replace("'", "''");
		}

		protected virtual bool IsObjectNullOrEmpty(Object oObject)
		{
			if( null == oObject )
				return true;

			// Covers both an empty string and an object whose ToString is empty, such as
			// DBNull.Value.
			if( string.Empty.Equals(oObject) || string.Empty.Equals(oObject.ToString()) )
				return true;

			return false;
		}
		
		/// <summary>
		/// Null or empty counts as zero, and "0.00" parses to zero and returns true; text that does
		/// not parse as a decimal lands in the catch and returns false rather than throwing.
		/// </summary>
		protected virtual bool IsObjectNullOrEmptyOrZero(Object oObject)
		{
			try
			{
				if( IsObjectNullOrEmpty(oObject) )
					return true;

				return decimal.Parse(oObject.ToString()) == 0 ;
			}
			catch
			{
				return false;
			}
		}
		/// <summary>
		/// The connection is opened for each call and closed in finally on every path; on error the
		/// user sees a message and the exception is rethrown, so the caller's work stops.
		/// </summary>
		protected virtual DataSet GetDataSetFromDB(string sSql, string sTableName)
		{
			try
			{
                this.dbManager.OpenOleDbConnection();
                return this.dbManager.GetDataSet(sSql, sTableName);
			}
			catch(Exception ex)
			{
                MessageBox.Show("获取数据时发生错误", "系统错误", MessageBoxButtons.OK, MessageBoxIcon.Error);
				throw ex;
			}
			finally
			{
                this.dbManager.CloseOleDbConnection();
			}
			
		}

		/// <summary>
		/// Same open and close pattern as GetDataSetFromDB, but it also shows the full exception
		/// text before rethrowing, and it returns the count from dbManager.ExecuteUpdate.
		/// </summary>
		protected virtual int ExecuteUpdate(string sSql)
		{
			try
			{
                this.dbManager.OpenOleDbConnection();
                return this.dbManager.ExecuteUpdate(sSql);
			}
			catch(Exception ex)
			{
				MessageBox.Show("执行sql语句时发生错误", "系统错误", MessageBoxButtons.OK, MessageBoxIcon.Error);
				MessageBox.Show(ex.ToString(), "系统错误", MessageBoxButtons.OK, MessageBoxIcon.Error);
				throw ex;
			}
			finally
			{
                this.dbManager.CloseOleDbConnection();
			}
		}
		#endregion

		#region - 查看单片疵点 -
		/// <summary>
		/// Nothing happens until there is at least one piece band and a fan is selected.
		/// </summary>
		private void pictureEdit1_Click(object sender, EventArgs e)
		{
			if (nCosPiece <= 0 || -1 == this.fan_comboBoxEdit.SelectedIndex)
				return;
			// Scales mouse pixels to the 5500 by 2500 drawing space of the image; for example,
			// with a 550-pixel-wide picture dXScale is 10.
			decimal dXScale = 5500 / decimal.Parse(this.pictureEdit1.Width.ToString());
			decimal dYScale = 2500 / decimal.Parse(this.pictureEdit1.Height.ToString());
			decimal dMouseX = ((MouseEventArgs)e).X * dXScale;
			decimal dMouseY = ((MouseEventArgs)e).Y * dYScale;
			// Clicks at x 5360 or more, or in the top strip at y 140 or less, fall outside the
			// piece bands and are ignored.
			if (dMouseX >= 5360 || dMouseY <= 140)
			{
				return;
			}
			// Each area covers 500 drawing units, so a scaled x of 1200 gives area 3.
			int nArea = (int)(dMouseX / 500) + 1;
			// Bands split the height between 140 and 2360 evenly; with nCosPiece 4 each band is
			// 555 high, so a scaled y of 800 gives (660 / 555) + 1 = piece 2.
			int nPiece = (int)((dMouseY - 140) / ((2500 - 2 * 140) / nCosPiece)) + 1;
			if (nPiece > nCosPiece)
			{
				return;
			}
			// Draws on a copy so initImage stays unmarked for later clicks; the old detail image
			// is disposed before the new one replaces it.
			Image oBadImage = (Image)this.initImage.Clone();

			this.DrawAreaCosPiece(oBadImage, nPiece);
			this.DrawAreaPinAreaLine(oBadImage,nArea);
			//　获取生产工单
			int nGwsAId = -1;
			string sFan = string.Empty; 
			if (! IsObjectNullOrEmpty(this.gws_a_id_textEdit.EditValue))
			{
				nGwsAId = int.Parse(this.gws_a_id_textEdit.EditValue.ToString());
			}
			if (! IsObjectNullOrEmpty(this.fan_comboBoxEdit.EditValue))
			{
				sFan = this.fan_comboBoxEdit.EditValue.ToString();
			}
			FreshAreaBadpointInfo(oBadImage,nGwsAId,sFan,nPiece,nArea);
			if (this.pictureEdit2.Image != null)
			{
				this.pictureEdit2.Image.Dispose();
			}
			this.pictureEdit2.Image = oBadImage;

			this.xtraTabPage2.PageVisible = true;
			this.xtraTabControl1.SelectedTabPage = this.xtraTabPage2;
			this.xtraTabPage1.PageVisible = false;
		}
		/// <summary>
		/// Tints the band from y 140 to 2360 with translucent blue, writes the piece number at the
		/// left, and splits the band at y 1250 with a dashed line into upper and lower halves.
		/// </summary>
		private void DrawAreaCosPiece(Image oImage, int nPiece)
		{
			//　条分组说明
			Graphics g = Graphics.FromImage(oImage);
			SolidBrush sb = new SolidBrush(Color.FromArgb(28, Color.Blue));
			g.FillPolygon(sb, new Point[] { new Point(0, 2500-140), new Point(5500, 2500-140), new Point(5500, 140), new Point(0, 140) });
			g.DrawString(nPiece.ToString(), new Font("arial", 88, FontStyle.Regular), Brushes.Black, new PointF(0, 1150));
			sb.Dispose();
			Pen p = new Pen(Color.Silver, 10);
			p.DashStyle = System.Drawing.Drawing2D.DashStyle.Dash;
			g.DrawLine(p, 0, 1250, 5500, 1250);
			
		}
		/// <summary>
		/// Draws a ruler at the top (line at y 80) and a matching one at the bottom (line at y
		/// 2420), each with 50 ticks spaced 109 apart and a label on every fifth pin number.
		/// </summary>
		private void DrawAreaPinAreaLine(Image oImage, int nArea)
		{
			Graphics g = Graphics.FromImage(oImage);
			Pen p = new Pen(Color.Silver, 10);

			p.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
			g.DrawLine(p, 0, 80, 5500, 80);
			for (int i = 1; i <= 50; i++)
			{
				g.DrawLine(p, 109*i, 80, 109*i, 140);
				// Converts the tick index to the pin number across the whole strip; in area 3,
				// tick 5 is pin 105, and its label is shifted left by 25 per digit so that it sits
				// roughly centred on the tick.
				int iTemp = i + 50 * (nArea - 1);
				if (iTemp % 5 == 0)
				{
					g.DrawString(iTemp.ToString(), new Font("arial", 68, FontStyle.Regular), Brushes.Black, new PointF(109*i-iTemp.ToString().Length * 25, 0));
				}
			}
			g.DrawLine(p, 0, 2420, 5500, 2420);
			for (int i = 1; i <= 50; i++)
			{
				g.DrawLine(p, 109 * i, 2420, 109 * i, 2360);
				int iTemp = i + 50 * (nArea - 1);
				if (iTemp % 5 == 0)
				{
					g.DrawString(iTemp.ToString(), new Font("arial", 68, FontStyle.Regular), Brushes.Black, new PointF(109 * i - iTemp.ToString().Length * 25, 2420));
				}
			}
		}
		/// <summary>
		/// Piece numbers are stored as fan and piece joined by a hyphen, e.g. fan "7" piece 2 is
		/// "7-2"; area 3 selects pins 101 to 150.
		/// </summary>
		private void FreshAreaBadpointInfo(Image oImage, int gws_a_id, string sFan, int nPiece, int nArea)
		{
			DataSet dsBadPoint = this.GetDataSetFromDB("select gws_a_id,goi_a_id,gpl_a_id,gppb_t_fan,gppb_t_pieceNumber,gppb_t_position,gppb_t_pinNumber,gppb_t_badpoint_type from gh_product_pin_badpoint where gws_a_id = '" + gws_a_id.ToString() + "' and gppb_t_fan = '" + EscapeSqlText(sFan) + "' and gppb_t_pieceNumber = '" + EscapeSqlText(sFan) + "-" + nPiece.ToString()  +"' and gppb_t_pinNumber > " + ((nArea - 1) * 50).ToString() + " and gppb_t_pinNumber <= " + (nArea * 50).ToString() + "", "BadPoint");
			foreach (DataRow row in dsBadPoint.Tables["BadPoint"].Rows)
			{
				string sPieceNumber = string.Empty;
				string sPosition = string.Empty;
				string sPinNumber = string.Empty;
				string sBadPointTypeName = string.Empty;
				if (! IsObjectNullOrEmpty(row["gppb_t_pieceNumber"]))
				{
					sPieceNumber = row["gppb_t_pieceNumber"].ToString();
				}
				if (! IsObjectNullOrEmpty(row["gppb_t_position"]))
				{
					sPosition = row["gppb_t_position"].ToString();
				}
				if (! IsObjectNullOrEmpty(row["gppb_t_pinNumber"]))
				{
					sPinNumber = row["gppb_t_pinNumber"].ToString();
				}
				if (! IsObjectNullOrEmpty(row["gppb_t_badpoint_type"]))
				{
					sBadPointTypeName = row["gppb_t_badpoint_type"].ToString();
				}

				int nBipNum = int.Parse(sPieceNumber.Split('-')[1]);
				int nPin = int.Parse(sPinNumber);
				this.DrawAreaBadPoint(oImage, nPin ,sPosition, sBadPointTypeName);
			}
		}
		/// <summary>
		/// Maps the pin to a column from 1 to 50 and the defect type to a fixed row, then shifts
		/// the row down by 1110 for the lower position.
		/// </summary>
		private void DrawAreaBadPoint(Image oImage, int nPin, string sPosition, string sBadPointTypeName)
		{
			// Multiples of 50 map to column 50 rather than 0; pin 73 maps to 23, drawn at x 2507,
			// and pin 100 maps to 50, drawn at x 5450.
			if (nPin % 50 == 0)
			{
				nPin = 50;
			}
			else
			{
				nPin = nPin % 50;
			}
			int nPosition = 0;
			if ("下".Equals(sPosition))
			{
				nPosition = 1110;
			}
			// Types other than these five names are not drawn.
			if ("漏绣".Equals(sBadPointTypeName))
			{
				this.DrawBadPoint(oImage, nPin * 109, 251 + nPosition, 28, new SolidBrush(Color.FromArgb(255, Color.FromArgb(231, 116, 96))));
			}
			else if ("大漏绣".Equals(sBadPointTypeName))
			{
				this.DrawBadPoint(oImage, nPin * 109, 473 + nPosition, 28, new SolidBrush(Color.FromArgb(255, Color.FromArgb(55, 147, 206))));
			}
			else if ("断针".Equals(sBadPointTypeName))
			{
				this.DrawBadPoint(oImage, nPin * 109, 695 + nPosition, 28, new SolidBrush(Color.FromArgb(255, Color.FromArgb(241, 204, 83))));
			}
			else if ("走位".Equals(sBadPointTypeName))
			{
				this.DrawBadPoint(oImage, nPin * 109, 917 + nPosition, 28, new SolidBrush(Color.FromArgb(255, Color.FromArgb(148, 217, 106))));
			}
			else if ("结巴".Equals(sBadPointTypeName))
			{
				this.DrawBadPoint(oImage, nPin * 109, 1139 + nPosition, 28, new SolidBrush(Color.FromArgb(255, Color.FromArgb(172, 219, 250))));
			}
		}
		/// <summary>
		/// Hides the detail tab and shows the overview tab again.
		/// </summary>
		private void pictureEdit2_Click(object sender, EventArgs e)
		{
			this.xtraTabPage1.PageVisible = true;
			this.xtraTabControl1.SelectedTabPage = this.xtraTabPage1;
			this.xtraTabPage2.PageVisible = false;
		}
		#endregion

		#region - 删除单匹缺陷 -
		private void pictureEdit1_KeyDown(object sender, KeyEventArgs e)
		{
			// Only the user named exactly "Admin" can use the Delete key here, and only after
			// confirming.
			if ("Admin".Equals(kanban.Common.GlobalManager.UserName))
			{
				if (e != null)
				{
					if ((int)Keys.Delete == e.KeyValue)
					{
						DialogResult dr = MessageBox.Show("确定要删除这一匹的疵点？", "系统提示", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
						if (DialogResult.Yes == dr)
						{
							//　获取生产工单
							int nGwsAId = -1;
							string sFan = string.Empty; 
							if (! IsObjectNullOrEmpty(this.gws_a_id_textEdit.EditValue))
							{
								nGwsAId = int.Parse(this.gws_a_id_textEdit.EditValue.ToString());
							}
							if (! IsObjectNullOrEmpty(this.fan_comboBoxEdit.EditValue))
							{
								sFan = this.fan_comboBoxEdit.EditValue.ToString();
							}

							// Removes every defect row of this work order and fan, across all
							// pieces, then reloads the fan view.
							this.ExecuteUpdate("delete from gh_product_pin_badpoint where gws_a_id = '" + nGwsAId.ToString() + "' and gppb_t_fan = '" + EscapeSqlText(sFan) + "'");

							this.fan_comboBoxEdit_SelectedIndexChanged(null, null);
						}
					}
				}
			}
		}
		#endregion

		#region - 查询机台疵点统计数据 -
		/// <summary>
		/// Empty date pickers leave the wide 1901 and 2901 defaults in place, so the query then has
		/// no date limit.
		/// </summary>
		private void com_btn_query_Click(object sender, EventArgs e)
		{
			DateTime dtStartTime = new DateTime(1901, 1, 1);
			DateTime dtEndTime = new DateTime(2901, 1, 1);
			if (this.com_dateEdit_start.EditValue != null)
				dtStartTime = this.com_dateEdit_start.DateTime;
			if (this.com_dateEdit_end.EditValue != null)
			{
				DateTime dtEndTimeAdd = this.com_dateEdit_end.DateTime;
				// Moves the end bound to the next midnight so that times during the chosen end day
				// fall before it.
				dtEndTime = dtEndTimeAdd.AddDays(1);
			}

			this.gh_product_pin_badpointTableAdapter.Fill(this.ds_CDLR.gh_product_pin_badpoint, sUnitName, this.comboBoxEdit1.Text, this.code_buttonEdit.Text, this.colorNo_textEdit.Text);
			this.gh_product_pin_badpoint_queryTableAdapter.Fill(this.ds_CDLR.gh_product_pin_badpoint_query, sUnitName, this.comboBoxEdit1.Text, dtStartTime, dtEndTime);

			//　获取生产工单
			int nGwsAId = -1;
			if (! IsObjectNullOrEmpty(this.gws_a_id_textEdit.EditValue))
			{
				nGwsAId = int.Parse(this.gws_a_id_textEdit.EditValue.ToString());
			}
			// Reads the total, produced and remaining counts for the chart title; if no row is
			// found, all three are shown as 0.
			DataSet dsTcWorksheetMain = this.GetDataSetFromDB("select gws_n_quantity,dj_produce_num,(gws_n_quantity - dj_produce_num) as dj_remain_num from v_gh_worksheet_main where gws_a_id = '" + nGwsAId.ToString() + "'", "v_gh_worksheet_main");
			decimal decTotal = 0;	//　总匹
			decimal decProduce = 0; //　已生产
			decimal decRemain = 0;  //　剩余
			if (dsTcWorksheetMain.Tables["v_gh_worksheet_main"].Rows.Count > 0)
			{
				DataRow rowWorksheetMain = dsTcWorksheetMain.Tables["v_gh_worksheet_main"].Rows[0];
				if (! IsObjectNullOrEmpty(rowWorksheetMain["gws_n_quantity"]))
				{
					decTotal = decimal.Parse(rowWorksheetMain["gws_n_quantity"].ToString());
				}
				if (! IsObjectNullOrEmpty(rowWorksheetMain["dj_produce_num"]))
				{
					decProduce = decimal.Parse(rowWorksheetMain["dj_produce_num"].ToString());
				}
				if (! IsObjectNullOrEmpty(rowWorksheetMain["dj_remain_num"]))
				{
					decRemain = decimal.Parse(rowWorksheetMain["dj_remain_num"].ToString());
				}
			}


			// The decimals are cast to int, so any fractional part is dropped in the title.
			this.chartControl2.Titles[0].Text = this.comboBoxEdit1.Text + "/针位 机台品号统计: " + sUnitName + " " + code_buttonEdit.Text + " " + colorNo_textEdit.Text.ToString() + " 总共" + ((int)decTotal).ToString() + "匹,生产" + ((int)decProduce).ToString() + "匹,剩余" + ((int)decRemain).ToString() + "匹";
			this.chartControl3.Titles[0].Text = this.comboBoxEdit1.Text + "/针位 机台时间统计: " + sUnitName + " " + this.com_dateEdit_start.Text + "至" + this.com_dateEdit_end.Text;
			
		}
		/// <summary>
		/// Rerunning the query keeps the tables and chart titles in step with the value chosen in
		/// comboBoxEdit1.
		/// </summary>
		private void comboBoxEdit1_SelectedIndexChanged(object sender, EventArgs e)
		{
			this.com_btn_query_Click(null, null);
		}
		#endregion

		private void com_btn_delete_Click(object sender, EventArgs e)
		{
			if (IsDeleteBadPointOk())
			{
				DialogResult dr = MessageBox.Show("确定要删除指定条件的疵点？","系统提示",MessageBoxButtons.YesNo,MessageBoxIcon.Question);
				if (DialogResult.Yes == dr)
				{
					//　获取生产工单
					int nGwsAId = -1;
					if (! IsObjectNullOrEmpty(this.gws_a_id_textEdit.EditValue))
					{
						nGwsAId = int.Parse(this.gws_a_id_textEdit.EditValue.ToString());
					}
					
					// All six conditions must match, including the logged-in user as the person
					// who entered the row, so only that user's own entry at this fan, piece, pin
					// and position is removed; the pin is compared as text.
					this.ExecuteUpdate(@"delete from gh_product_pin_badpoint 
where gws_a_id = '" + nGwsAId.ToString() + @"' 
and gppb_t_fan = '" + EscapeSqlText(this.fan_comboBoxEdit.EditValue.ToString()) + @"'
and gppb_t_pieceNumber = '" + EscapeSqlText(this.piece_comboBoxEdit.EditValue.ToString()) + @"'
and gppb_t_pinNumber = '" + EscapeSqlText(this.pin_textEdit.EditValue.ToString()) + @"'
and gppb_t_position = '" + EscapeSqlText(this.position_comboBoxEdit.EditValue.ToString()) + @"'
and gppb_t_input_people = '" + EscapeSqlText(kanban.Common.GlobalManager.UserName) + @"'");

					this.fan_comboBoxEdit_SelectedIndexChanged(null,null);
				}
			}
		}
	}
}
