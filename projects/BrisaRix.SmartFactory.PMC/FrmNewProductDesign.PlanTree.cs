/*
 * Handles the plan tree of the new product design form. Selecting a plan node in treeList1 loads
 * its title and content and rebuilds the theme_color_query table from the parent theme's main and
 * fashion colors, then refreshes the material and flower views that depend on it.
 * colorValueHashtable is state shared across calls: AddColorValue fills it for a whole color group
 * before each swatch image is built with GetColorImage. The three grid CustomDrawCell handlers
 * paint color cells from stored color strings. The button handlers add a plan under a selected
 * theme, edit a plan owned by the current user, and attach a material from gridView9 to the
 * focused plan.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraCharts;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Layout;
using kanban.Common;

namespace kanban
{
	public partial class FrmNewProductDesign : Form, IAnalysisForm
	{
		/// <summary>
		/// Paints the main color column and the seven fashion color columns of gridView1. Each
		/// visible color column takes its background from its own value column in the same row,
		/// e.g. colgkb_t_fashionColor_03 reads colgkb_t_fashionColorValue_03, and that string is
		/// turned into a Color by GlobalManager.GetStrColor. A cell whose value column is null or
		/// empty keeps its default appearance. Any other column falls through every branch
		/// untouched.
		/// </summary>
		private void gridView1_CustomDrawCell(object sender, RowCellCustomDrawEventArgs e)
		{
			// CustomDrawCell fires for every visible cell, so the column test comes first and the
			// row lookup runs only for the eight color columns.
			if (colgkb_t_mainColor == e.Column)
			{
				if (GlobalManager.IsObjectNullOrEmpty(gridView1.GetRowCellValue(e.RowHandle, colgkb_t_mainColorValue)) == false)
				{
					e.Appearance.BackColor = GlobalManager.GetStrColor(gridView1.GetRowCellValue(e.RowHandle, colgkb_t_mainColorValue).ToString());
				}
			}
			else if (colgkb_t_fashionColor_01 == e.Column)
			{
				if (GlobalManager.IsObjectNullOrEmpty(gridView1.GetRowCellValue(e.RowHandle, colgkb_t_fashionColorValue_01)) == false)
				{
					e.Appearance.BackColor = GlobalManager.GetStrColor(gridView1.GetRowCellValue(e.RowHandle, colgkb_t_fashionColorValue_01).ToString());
				}
			}
			else if (colgkb_t_fashionColor_02 == e.Column)
			{
				if (GlobalManager.IsObjectNullOrEmpty(gridView1.GetRowCellValue(e.RowHandle, colgkb_t_fashionColorValue_02)) == false)
				{
					e.Appearance.BackColor = GlobalManager.GetStrColor(gridView1.GetRowCellValue(e.RowHandle, colgkb_t_fashionColorValue_02).ToString());
				}
			}
			else if (colgkb_t_fashionColor_03 == e.Column)
			{
				if (GlobalManager.IsObjectNullOrEmpty(gridView1.GetRowCellValue(e.RowHandle, colgkb_t_fashionColorValue_03)) == false)
				{
					e.Appearance.BackColor = GlobalManager.GetStrColor(gridView1.GetRowCellValue(e.RowHandle, colgkb_t_fashionColorValue_03).ToString());
				}
			}
			else if (colgkb_t_fashionColor_04 == e.Column)
			{
				if (GlobalManager.IsObjectNullOrEmpty(gridView1.GetRowCellValue(e.RowHandle, colgkb_t_fashionColorValue_04)) == false)
				{
					e.Appearance.BackColor = GlobalManager.GetStrColor(gridView1.GetRowCellValue(e.RowHandle, colgkb_t_fashionColorValue_04).ToString());
				}
			}
			else if (colgkb_t_fashionColor_05 == e.Column)
			{
				if (GlobalManager.IsObjectNullOrEmpty(gridView1.GetRowCellValue(e.RowHandle, colgkb_t_fashionColorValue_05)) == false)
				{
					e.Appearance.BackColor = GlobalManager.GetStrColor(gridView1.GetRowCellValue(e.RowHandle, colgkb_t_fashionColorValue_05).ToString());
				}
			}
			else if (colgkb_t_fashionColor_06 == e.Column)
			{
				if (GlobalManager.IsObjectNullOrEmpty(gridView1.GetRowCellValue(e.RowHandle, colgkb_t_fashionColorValue_06)) == false)
				{
					e.Appearance.BackColor = GlobalManager.GetStrColor(gridView1.GetRowCellValue(e.RowHandle, colgkb_t_fashionColorValue_06).ToString());
				}
			}
			else if (colgkb_t_fashionColor_07 == e.Column && GlobalManager.IsObjectNullOrEmpty(gridView1.GetRowCellValue(e.RowHandle, colgkb_t_fashionColorValue_07)) == false)
			{
				// The seventh slot folds the column test and the empty test into one condition,
				// but it behaves like the nested form above: an empty value leaves the cell
				// unchanged.
				e.Appearance.BackColor = GlobalManager.GetStrColor(gridView1.GetRowCellValue(e.RowHandle, colgkb_t_fashionColorValue_07).ToString());
			}
		}

		/// <summary>
		/// Unlike gridView1, this color number column colors itself: the cell's own text is the
		/// color string passed to GetStrColor.
		/// </summary>
		private void gridView3_CustomDrawCell(object sender, RowCellCustomDrawEventArgs e)
		{
			if (colgpt_t_color_number_3 == e.Column && GlobalManager.IsObjectNullOrEmpty(gridView3.GetRowCellValue(e.RowHandle, colgpt_t_color_number_3)) == false)
			{
				e.Appearance.BackColor = GlobalManager.GetStrColor(gridView3.GetRowCellValue(e.RowHandle, colgpt_t_color_number_3).ToString());
			}
		}

		/// <summary>
		/// Same rule as gridView3: the color number cell supplies its own background color and is
		/// skipped when empty.
		/// </summary>
		private void gridView11_CustomDrawCell(object sender, RowCellCustomDrawEventArgs e)
		{
			if (colgpt_t_color_number_11 == e.Column && GlobalManager.IsObjectNullOrEmpty(gridView11.GetRowCellValue(e.RowHandle, colgpt_t_color_number_11)) == false)
			{
				e.Appearance.BackColor = GlobalManager.GetStrColor(gridView11.GetRowCellValue(e.RowHandle, colgpt_t_color_number_11).ToString());
			}
		}

		/// <summary>
		/// Opens the flower color matching dialog for the focused gridView7 record, passing on its
		/// type_02 band and theme. The dialog is modal, and nothing on this form is refreshed after
		/// it closes.
		/// </summary>
		private void simpleButton_matchColor_Click(object sender, EventArgs e)
		{
			// A negative handle means no data row is focused, for example an empty grid or a
			// focused group row.
			if (gridView7.FocusedRowHandle < 0)
			{
				GlobalManager.ShowWarninggMessage("请选择一条花型精选记录");
				return;
			}
			FrmFlowerMatchColor frmFlowerMatchColor = new FrmFlowerMatchColor();
			frmFlowerMatchColor.gkb_t_type_02 = GlobalManager.PStr(gridView7.GetFocusedRowCellValue(colgkb_t_type_02_7));
			frmFlowerMatchColor.gkb_t_theme = GlobalManager.PStr(gridView7.GetFocusedRowCellValue(colgkb_t_theme_7));
			frmFlowerMatchColor.ShowDialog();
		}

		/// <summary>
		/// Reloads the plan detail panel for the focused tree node. Only plan records fill the
		/// panel, and the colors come from the parent theme, found through gkb_a_id_prior. After
		/// the colors are rebuilt, it refreshes the materials for that theme and the chosen and
		/// unchosen flowers for the theme and plan titles.
		/// </summary>
		private void treeList1_FocusedNodeChanged(object sender, DevExpress.XtraTreeList.FocusedNodeChangedEventArgs e)
		{
			try
			{
				// Blanking the title, content and colors before the lookup means a theme node, or
				// a plan with no row, leaves the panel empty rather than showing the previous
				// plan.
				textEdit_planTitle.Text = String.Empty;
				memoEdit_planContent.Text = String.Empty;
				theme_color_queryTableAdapter.Fill(ds_NewProductDesign.theme_color_query,-1);
				int gkb_a_id = GlobalManager.PInt(e.Node.GetValue(colgkb_a_id_8));
				// The type filter limits the result to plan records, so focusing a theme node
				// returns no rows and skips everything below. The Theme column is the title of the
				// record whose id equals this plan's gkb_a_id_prior.
				DataSet dataSetFromDB = GlobalManager.GetDataSetFromDB("select gkb_a_id,gkb_t_title,gkb_t_content,gkb_a_id_prior,(select A.gkb_t_title from gh_knowledge_base A where A.gkb_a_id = gh_knowledge_base.gkb_a_id_prior) as Theme from gh_knowledge_base where gkb_t_type_01 = '新产品开发企划' and gkb_a_id = "+gkb_a_id, "Plan");
				if (dataSetFromDB.Tables["Plan"].Rows.Count > 0)
				{
					textEdit_planTitle.EditValue = dataSetFromDB.Tables["Plan"].Rows[0]["gkb_t_title"];
					memoEdit_planContent.EditValue = dataSetFromDB.Tables["Plan"].Rows[0]["gkb_t_content"];
					// The prior id is the parent theme's key. The theme row, not the plan row,
					// holds the main and fashion colors.
					int gkb_a_id_prior = GlobalManager.PInt(dataSetFromDB.Tables["Plan"].Rows[0]["gkb_a_id_prior"]);
					String themeTitle = GlobalManager.PStr(dataSetFromDB.Tables["Plan"].Rows[0]["Theme"]);
					String planTitle = GlobalManager.PStr(dataSetFromDB.Tables["Plan"].Rows[0]["gkb_t_title"]);
					DataSet dataSetThemeColor = GlobalManager.GetDataSetFromDB("select gkb_a_id,gkb_t_mainColor,gkb_t_fashionColor_01,gkb_t_fashionColor_02,gkb_t_fashionColor_03,gkb_t_fashionColor_04,gkb_t_fashionColor_05,gkb_t_fashionColor_06,gkb_t_fashionColor_07,gkb_t_mainColorValue,gkb_t_fashionColorValue_01,gkb_t_fashionColorValue_02,gkb_t_fashionColorValue_03,gkb_t_fashionColorValue_04,gkb_t_fashionColorValue_05,gkb_t_fashionColorValue_06,gkb_t_fashionColorValue_07 from gh_knowledge_base where gkb_a_id = " + gkb_a_id_prior, "Theme");
					// Clearing before adding rows keeps colors from a previously focused plan from
					// piling up in the table.
					ds_NewProductDesign.theme_color_query.Clear();
					if (dataSetThemeColor.Tables["Theme"].Rows.Count > 0)
					{
						DataRow dataRowTheme = dataSetThemeColor.Tables["Theme"].Rows[0];
						// Each color name and value starts empty and is copied only when the
						// column holds something. An absent slot therefore stays String.Empty and
						// is skipped when rows are built below.
						String gkb_t_mainColor = String.Empty;
						String gkb_t_fashionColor_01 = String.Empty;
						String gkb_t_fashionColor_02 = String.Empty;
						String gkb_t_fashionColor_03 = String.Empty;
						String gkb_t_fashionColor_04 = String.Empty;
						String gkb_t_fashionColor_05 = String.Empty;
						String gkb_t_fashionColor_06 = String.Empty;
						String gkb_t_fashionColor_07 = String.Empty;
						String gkb_t_mainColorValue = String.Empty;
						String gkb_t_fashionColorValue_01 = String.Empty;
						String gkb_t_fashionColorValue_02 = String.Empty;
						String gkb_t_fashionColorValue_03 = String.Empty;
						String gkb_t_fashionColorValue_04 = String.Empty;
						String gkb_t_fashionColorValue_05 = String.Empty;
						String gkb_t_fashionColorValue_06 = String.Empty;
						String gkb_t_fashionColorValue_07 = String.Empty;
						if (GlobalManager.IsObjectNullOrEmpty(dataRowTheme["gkb_t_mainColor"]) == false)
						{
							gkb_t_mainColor = dataRowTheme["gkb_t_mainColor"].ToString();
						}
						if (GlobalManager.IsObjectNullOrEmpty(dataRowTheme["gkb_t_fashionColor_01"]) == false)
						{
							gkb_t_fashionColor_01 = dataRowTheme["gkb_t_fashionColor_01"].ToString();
						}
						if (GlobalManager.IsObjectNullOrEmpty(dataRowTheme["gkb_t_fashionColor_02"]) == false)
						{
							gkb_t_fashionColor_02 = dataRowTheme["gkb_t_fashionColor_02"].ToString();
						}
						if (GlobalManager.IsObjectNullOrEmpty(dataRowTheme["gkb_t_fashionColor_03"]) == false)
						{
							gkb_t_fashionColor_03 = dataRowTheme["gkb_t_fashionColor_03"].ToString();
						}
						if (GlobalManager.IsObjectNullOrEmpty(dataRowTheme["gkb_t_fashionColor_04"]) == false)
						{
							gkb_t_fashionColor_04 = dataRowTheme["gkb_t_fashionColor_04"].ToString();
						}
						if (GlobalManager.IsObjectNullOrEmpty(dataRowTheme["gkb_t_fashionColor_05"]) == false)
						{
							gkb_t_fashionColor_05 = dataRowTheme["gkb_t_fashionColor_05"].ToString();
						}
						if (GlobalManager.IsObjectNullOrEmpty(dataRowTheme["gkb_t_fashionColor_06"]) == false)
						{
							gkb_t_fashionColor_06 = dataRowTheme["gkb_t_fashionColor_06"].ToString();
						}
						if (GlobalManager.IsObjectNullOrEmpty(dataRowTheme["gkb_t_fashionColor_07"]) == false)
						{
							gkb_t_fashionColor_07 = dataRowTheme["gkb_t_fashionColor_07"].ToString();
						}
						if (GlobalManager.IsObjectNullOrEmpty(dataRowTheme["gkb_t_mainColorValue"]) == false)
						{
							gkb_t_mainColorValue = dataRowTheme["gkb_t_mainColorValue"].ToString();
						}
						if (GlobalManager.IsObjectNullOrEmpty(dataRowTheme["gkb_t_fashionColorValue_01"]) == false)
						{
							gkb_t_fashionColorValue_01 = dataRowTheme["gkb_t_fashionColorValue_01"].ToString();
						}
						if (GlobalManager.IsObjectNullOrEmpty(dataRowTheme["gkb_t_fashionColorValue_02"]) == false)
						{
							gkb_t_fashionColorValue_02 = dataRowTheme["gkb_t_fashionColorValue_02"].ToString();
						}
						if (GlobalManager.IsObjectNullOrEmpty(dataRowTheme["gkb_t_fashionColorValue_03"]) == false)
						{
							gkb_t_fashionColorValue_03 = dataRowTheme["gkb_t_fashionColorValue_03"].ToString();
						}
						if (GlobalManager.IsObjectNullOrEmpty(dataRowTheme["gkb_t_fashionColorValue_04"]) == false)
						{
							gkb_t_fashionColorValue_04 = dataRowTheme["gkb_t_fashionColorValue_04"].ToString();
						}
						if (GlobalManager.IsObjectNullOrEmpty(dataRowTheme["gkb_t_fashionColorValue_05"]) == false)
						{
							gkb_t_fashionColorValue_05 = dataRowTheme["gkb_t_fashionColorValue_05"].ToString();
						}
						if (GlobalManager.IsObjectNullOrEmpty(dataRowTheme["gkb_t_fashionColorValue_06"]) == false)
						{
							gkb_t_fashionColorValue_06 = dataRowTheme["gkb_t_fashionColorValue_06"].ToString();
						}
						if (GlobalManager.IsObjectNullOrEmpty(dataRowTheme["gkb_t_fashionColorValue_07"]) == false)
						{
							gkb_t_fashionColorValue_07 = dataRowTheme["gkb_t_fashionColorValue_07"].ToString();
						}
						// One theme_color_query row is added per nonempty color code, always in
						// the order main, then 01 through 07. A theme with a main color and
						// fashion colors 01 and 04 gives three rows in that order. A code repeated
						// in two slots gives two rows.
						if (GlobalManager.IsObjectNullOrEmpty(gkb_t_mainColor) == false)
						{
							DataRow newRow = ds_NewProductDesign.theme_color_query.Newtheme_color_queryRow();
							// The color group is queried only the first time a code has no entry
							// in colorValueHashtable. Later plans reuse the cached value, so the
							// stored value seen first for a group stays until another call
							// overwrites it.
							if (GlobalManager.IsObjectNullOrEmpty(colorValueHashtable[gkb_t_mainColor]))
							{
								AddColorValue(gkb_t_mainColor,gkb_t_mainColorValue);
							}
							newRow["ColorCode"] = gkb_t_mainColor;
							newRow["ColorImage"] = GlobalManager.GetImageByte(GetColorImage(gkb_t_mainColor));
							ds_NewProductDesign.theme_color_query.Rows.Add(newRow);
						}
						if (GlobalManager.IsObjectNullOrEmpty(gkb_t_fashionColor_01) == false)
						{
							DataRow newRow = ds_NewProductDesign.theme_color_query.Newtheme_color_queryRow();
							if (GlobalManager.IsObjectNullOrEmpty(colorValueHashtable[gkb_t_fashionColor_01]))
							{
								AddColorValue(gkb_t_fashionColor_01,gkb_t_fashionColorValue_01);
							}
							newRow["ColorCode"] = gkb_t_fashionColor_01;
							newRow["ColorImage"] = GlobalManager.GetImageByte(GetColorImage(gkb_t_fashionColor_01));
							ds_NewProductDesign.theme_color_query.Rows.Add(newRow);
						}
						if (GlobalManager.IsObjectNullOrEmpty(gkb_t_fashionColor_02) == false)
						{
							DataRow newRow = ds_NewProductDesign.theme_color_query.Newtheme_color_queryRow();
							if (GlobalManager.IsObjectNullOrEmpty(colorValueHashtable[gkb_t_fashionColor_02]))
							{
								AddColorValue(gkb_t_fashionColor_02,gkb_t_fashionColorValue_02);
							}
							newRow["ColorCode"] = gkb_t_fashionColor_02;
							newRow["ColorImage"] = GlobalManager.GetImageByte(GetColorImage(gkb_t_fashionColor_02));
							ds_NewProductDesign.theme_color_query.Rows.Add(newRow);
						}
						if (GlobalManager.IsObjectNullOrEmpty(gkb_t_fashionColor_03) == false)
						{
							DataRow newRow = ds_NewProductDesign.theme_color_query.Newtheme_color_queryRow();
							if (GlobalManager.IsObjectNullOrEmpty(colorValueHashtable[gkb_t_fashionColor_03]))
							{
								AddColorValue(gkb_t_fashionColor_03,gkb_t_fashionColorValue_03);
							}
							newRow["ColorCode"] = gkb_t_fashionColor_03;
							newRow["ColorImage"] = GlobalManager.GetImageByte(GetColorImage(gkb_t_fashionColor_03));
							ds_NewProductDesign.theme_color_query.Rows.Add(newRow);
						}
						if (GlobalManager.IsObjectNullOrEmpty(gkb_t_fashionColor_04) == false)
						{
							DataRow newRow = ds_NewProductDesign.theme_color_query.Newtheme_color_queryRow();
							if (GlobalManager.IsObjectNullOrEmpty(colorValueHashtable[gkb_t_fashionColor_04]))
							{
								AddColorValue(gkb_t_fashionColor_04,gkb_t_fashionColorValue_04);
							}
							newRow["ColorCode"] = gkb_t_fashionColor_04;
							newRow["ColorImage"] = GlobalManager.GetImageByte(GetColorImage(gkb_t_fashionColor_04));
							ds_NewProductDesign.theme_color_query.Rows.Add(newRow);
						}
						if (GlobalManager.IsObjectNullOrEmpty(gkb_t_fashionColor_05) == false)
						{
							DataRow newRow = ds_NewProductDesign.theme_color_query.Newtheme_color_queryRow();
							if (GlobalManager.IsObjectNullOrEmpty(colorValueHashtable[gkb_t_fashionColor_05]))
							{
								AddColorValue(gkb_t_fashionColor_05,gkb_t_fashionColorValue_05);
							}
							newRow["ColorCode"] = gkb_t_fashionColor_05;
							newRow["ColorImage"] = GlobalManager.GetImageByte(GetColorImage(gkb_t_fashionColor_05));
							ds_NewProductDesign.theme_color_query.Rows.Add(newRow);
						}
						if (GlobalManager.IsObjectNullOrEmpty(gkb_t_fashionColor_06) == false)
						{
							DataRow newRow = ds_NewProductDesign.theme_color_query.Newtheme_color_queryRow();
							if (GlobalManager.IsObjectNullOrEmpty(colorValueHashtable[gkb_t_fashionColor_06]))
							{
								AddColorValue(gkb_t_fashionColor_06,gkb_t_fashionColorValue_06);
							}
							newRow["ColorCode"] = gkb_t_fashionColor_06;
							newRow["ColorImage"] = GlobalManager.GetImageByte(GetColorImage(gkb_t_fashionColor_06));
							ds_NewProductDesign.theme_color_query.Rows.Add(newRow);
						}
						if (GlobalManager.IsObjectNullOrEmpty(gkb_t_fashionColor_07) == false)
						{
							DataRow newRow = ds_NewProductDesign.theme_color_query.Newtheme_color_queryRow();
							if (GlobalManager.IsObjectNullOrEmpty(colorValueHashtable[gkb_t_fashionColor_07]))
							{
								AddColorValue(gkb_t_fashionColor_07,gkb_t_fashionColorValue_07);
							}
							newRow["ColorCode"] = gkb_t_fashionColor_07;
							newRow["ColorImage"] = GlobalManager.GetImageByte(GetColorImage(gkb_t_fashionColor_07));
							ds_NewProductDesign.theme_color_query.Rows.Add(newRow);
						}
					}
					// The dependent views are refreshed only after the color table is complete.
					// gridView8's focus handler is called directly with null arguments to rerun it
					// for gridView8's current focus.
					gridView8_FocusedRowChanged(null, null);
					// Materials are loaded by the parent theme id, not the plan id, so plans under
					// one theme show the same material list.
					PlanChooseMaterialShow(gkb_a_id_prior);
					// The flower lists are keyed by titles rather than ids, so the theme and plan
					// titles read above must match the stored text exactly.
					FreshThemePlanChooseFlower(themeTitle, planTitle);
					FreshThemePlanUnChooseFlower(themeTitle, planTitle);
				}
			}
			catch
			{
			}
		}

		/// <summary>
		/// Doubles each single quote so the text can sit inside a T-SQL string literal, e.g. O'Neil
		/// becomes O''Neil. A null input is returned as null.
		/// </summary>
		private static string EscapeSqlText(string text)
		{
			return text == null ? text : text.Replace("'", "''");
		}

		/// <summary>
		/// Gives every color number in sColor's type group the value sColorValue in
		/// colorValueHashtable. The subquery takes the type code of the first gh_jf_color row for
		/// sColor, and the outer query returns every color number with that code. If A and B share
		/// a type code, calling it with (A, v) maps both A and B to v. An unknown sColor makes the
		/// subquery NULL, so no rows come back and nothing is stored.
		/// </summary>
		private void AddColorValue(string sColor,string sColorValue)
		{
			DataSet dataSetFromDB=GlobalManager.GetDataSetFromDB("select gjf_t_colorNo from gh_jf_color where gjf_t_type_code  = (select top 1 gjf_t_type_code from gh_jf_color A where A.gjf_t_colorNo = '"+EscapeSqlText(sColor)+"')","ColorValue");
			foreach (DataRow dataRow in dataSetFromDB.Tables["ColorValue"].Rows)
			{
				String sValueColor = GlobalManager.PStr(dataRow["gjf_t_colorNo"]);
				// A row is stored only when the requested color, its value and the fetched color
				// number are all nonempty. An empty sColorValue leaves the table unchanged.
				if  (GlobalManager.IsObjectNullOrEmpty(sColor) == false && GlobalManager.IsObjectNullOrEmpty(sColorValue) == false && GlobalManager.IsObjectNullOrEmpty(sValueColor) == false)
				{
					// A Hashtable returns null for a missing key, so new color numbers take this
					// Add branch. Keys that already hold a value are overwritten in the else
					// branch.
					if(GlobalManager.IsObjectNullOrEmpty(colorValueHashtable[sValueColor]))
					{
						colorValueHashtable.Add(sValueColor,sColorValue);
					}
					else
					{
						colorValueHashtable[sValueColor] = sColorValue;
					}
				}
			}
		}

		/// <summary>
		/// Adds a plan under the theme focused in treeList1. The development band must be nonempty
		/// and one of the combo box items, and the focused node must be a theme record. Each failed
		/// check shows a warning and stops before the add dialog opens.
		/// </summary>
		private void simpleButton_addPlan_Click(object sender, EventArgs e)
		{
			if (GlobalManager.IsObjectNullOrEmpty(gkb_t_type_02_comboBoxEdit.Text))
			{
				GlobalManager.ShowWarninggMessage("开发波段不能为空");
			}
			else if (gkb_t_type_02_comboBoxEdit.Properties.Items.Contains(gkb_t_type_02_comboBoxEdit.Text) == false)
			{
				GlobalManager.ShowWarninggMessage("开发波段不在范围内");
			}
			else 
			{
				// -1 stands for no usable focused node. It goes into the theme query and fails the
				// theme check unless such an id exists.
				int priorId = -1;
				if  (treeList1.FocusedNode != null && GlobalManager.IsObjectNullOrEmpty(treeList1.FocusedNode.GetValue(colgkb_a_id_8))==false)
				{
					priorId = int.Parse(treeList1.FocusedNode.GetValue(colgkb_a_id_8).ToString());
				}
				// The type filter accepts only theme records, so focusing a plan node is rejected
				// with the choose-a-theme warning.
				DataSet dataSetFromDB = GlobalManager.GetDataSetFromDB("select gkb_a_id,gkb_t_title,gkb_t_content from gh_knowledge_base where gkb_t_type_01 = '新产品开发主题' and gkb_a_id = "+priorId, "Plan");
				if  (dataSetFromDB.Tables["Plan"].Rows.Count==0)
				{
					GlobalManager.ShowWarninggMessage("请选择一个主题");
					return;
				}
				FrmNewProductDesignPlanAdd frmPlanAdd = new FrmNewProductDesignPlanAdd();
				frmPlanAdd.gkb_t_type_01 = "新产品开发企划";
				frmPlanAdd.gkb_t_type_02= gkb_t_type_02_comboBoxEdit.Text;
				frmPlanAdd.gkb_a_id_prior = priorId;
				frmPlanAdd.ShowDialog();
				// The form reloads for its current startTime and endTime after the dialog closes,
				// whether or not a plan was saved.
				FreshData(startTime, endTime);
			}
		}

		/// <summary>
		/// Saves the edited title and content of the focused plan. The title and content must be
		/// nonempty, and only the user recorded in gkb_t_updatePeople may save; there is no Admin
		/// exception here, unlike the material handler. A plan with no updater gives an empty owner
		/// string.
		/// </summary>
		private void simpleButton_modifyPlan_Click(object sender, EventArgs e)
		{
			if (treeList1.FocusedNode == null)
			{
				GlobalManager.ShowWarninggMessage("请选择一个企划");
				return;
			}
			int gkb_a_id = GlobalManager.PInt(treeList1.FocusedNode.GetValue(colgkb_a_id_8));
			// The title is read from the tree node, not the edit box, so it is the pre-edit title
			// that the second update uses to find linked rows.
			String planTitle = GlobalManager.PStr(treeList1.FocusedNode.GetValue(colgkb_t_title_8));
			String people = String.Empty;
			DataSet dataSetFromDB = GlobalManager.GetDataSetFromDB("select gkb_a_id,gkb_t_title,gkb_t_content,gkb_t_updatePeople from gh_knowledge_base where gkb_t_type_01 = '新产品开发企划' and gkb_a_id = "+gkb_a_id, "Plan");
			if  (dataSetFromDB.Tables["Plan"].Rows.Count==0)
			{
				GlobalManager.ShowWarninggMessage("请选择一个企划");
				return;
			}
			if  (GlobalManager.IsObjectNullOrEmpty(dataSetFromDB.Tables["Plan"].Rows[0]["gkb_t_updatePeople"])==false)
			{
				people = dataSetFromDB.Tables["Plan"].Rows[0]["gkb_t_updatePeople"].ToString();
			}
			if (GlobalManager.IsObjectNullOrEmpty(textEdit_planTitle.Text))
			{
				GlobalManager.ShowWarninggMessage("企划名称不能为空");
			}
			else if (GlobalManager.IsObjectNullOrEmpty(memoEdit_planContent.Text))
			{
				GlobalManager.ShowWarninggMessage("企划内容不能为空");
			}
			else if (GlobalManager.UserName.Equals(people) == false)
			{
				GlobalManager.ShowWarninggMessage("只能修改自己的企划");
			}
			else
			{
				// The plan row is updated first, stamping the current user and server time. The
				// second statement renames the flower sea-selection rows in the combo box's
				// current band whose title equals the old plan title, setting both gkb_t_title and
				// gkb_t_plan. Renaming "A" to "B" moves those rows from "A" to "B". Rows in
				// another band keep "A", since the band comes from the combo box rather than the
				// plan.
				GlobalManager.ExecuteUpdate("update gh_knowledge_base set gkb_t_title = '"+EscapeSqlText(textEdit_planTitle.Text)+"',gkb_t_content = '"+EscapeSqlText(memoEdit_planContent.Text)+"',gkb_t_updatePeople = '"+EscapeSqlText(GlobalManager.UserName)+"',gkb_d_updateTime = getDate() where gkb_a_id = "+gkb_a_id);
				GlobalManager.ExecuteUpdate("update gh_knowledge_base set gkb_t_title = '"+EscapeSqlText(textEdit_planTitle.Text)+"',gkb_t_plan = '"+EscapeSqlText(textEdit_planTitle.Text)+"' where gkb_t_type_01 = '新产品开发花型海选'  and gkb_t_type_02 = '"+EscapeSqlText(gkb_t_type_02_comboBoxEdit.Text)+"' and gkb_t_title = '"+EscapeSqlText(planTitle)+"'");
				GlobalManager.ShowMessage("修改成功");
			}
		}

		/// <summary>
		/// Links the focused gridView9 material to the focused plan by inserting a
		/// gh_knowledge_deal row of the material sea-selection type. The plan's owner or the user
		/// named "Admin" may do this. On success the material row leaves gridView9 and the chosen
		/// list is reloaded for the parent theme.
		/// </summary>
		private void simpleButton_addPlanMaterial_Click(object sender, EventArgs e)
		{
			if (gridView9.FocusedRowHandle < 0)
			{
				GlobalManager.ShowWarninggMessage("请选择一条材料记录");
				return;
			}
			// An empty material id cell leaves -1, and that value is inserted as the material id.
			int gmc_a_id = -1;
			if  (GlobalManager.IsObjectNullOrEmpty(gridView9.GetFocusedRowCellValue(colgmc_a_id))==false)
			{
				gmc_a_id = int.Parse(gridView9.GetFocusedRowCellValue(colgmc_a_id).ToString());
			}
			if (treeList1.FocusedNode == null)
			{
				GlobalManager.ShowWarninggMessage("请选择一个企划");
				return;
			}
			int gkb_a_id = GlobalManager.PInt(treeList1.FocusedNode.GetValue(colgkb_a_id_8));
			int gkb_a_id_prior = GlobalManager.PInt(treeList1.FocusedNode.GetValue(colgkb_a_id_prior_8));
			String people = String.Empty;
			DataSet dataSetFromDB = GlobalManager.GetDataSetFromDB("select gkb_a_id,gkb_t_title,gkb_t_content,gkb_t_updatePeople from gh_knowledge_base where gkb_t_type_01 = '新产品开发企划' and gkb_a_id = "+gkb_a_id, "Plan");
			if  (dataSetFromDB.Tables["Plan"].Rows.Count==0)
			{
				GlobalManager.ShowWarninggMessage("请选择一个企划");
				return;
			}
			if  (GlobalManager.IsObjectNullOrEmpty(dataSetFromDB.Tables["Plan"].Rows[0]["gkb_t_updatePeople"])==false)
			{
				people = dataSetFromDB.Tables["Plan"].Rows[0]["gkb_t_updatePeople"].ToString();
			}
			if (people.Equals(GlobalManager.UserName) == false && ("Admin".Equals(GlobalManager.UserName) == false))
			{
				GlobalManager.ShowWarninggMessage("只能添加自己企划的材料");
			}
			else
			{
				// Style 23 of CONVERT gives a yyyy-mm-dd date string for gkd_d_input.
				// gkd_d_updateTime keeps the full server timestamp.
				GlobalManager.ExecuteUpdate("insert into gh_knowledge_deal(gkb_a_id,gkd_t_updatePeople,gkd_d_updateTime,gkd_d_input,gkd_t_type,gmc_a_id) values("+gkb_a_id.ToString()+",'"+EscapeSqlText(GlobalManager.UserName)+"',getDate(),convert(varchar(100),getDate(),23),'材料海选',"+gmc_a_id.ToString()+")");
				// The row is removed only after the insert, so the material vanishes from the
				// candidate grid once it is linked.
				gridView9.DeleteRow(gridView9.FocusedRowHandle);
				// The chosen list is keyed by the theme id read from the tree node's prior column,
				// which matches what treeList1_FocusedNodeChanged passes.
				PlanChooseMaterialShow(gkb_a_id_prior);
			}
		}

		private void gridView9_DoubleClick(object sender, EventArgs e)
		{
			// Double-clicking a data row acts like the add button, which repeats the plan and
			// owner checks before inserting.
			if  (gridView9.FocusedRowHandle>-1)
			{
				simpleButton_addPlanMaterial_Click(null, null);
			}
		}

	}
}
