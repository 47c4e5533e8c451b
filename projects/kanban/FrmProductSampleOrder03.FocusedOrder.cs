/*
 * Fills the six recipe panels, A to F, from the database whenever the focused product row of
 * gridView1 changes. The one handler first blanks every recipe editor. Then, only for a real data
 * row, it reads that row's spec and item number and runs one query per formula code against
 * wk_product_formula. It copies the first matching row's columns into that letter's editors. No
 * state is kept between calls: every call starts from the cleared editors, and each editor name
 * carries the same suffix as the column it is filled from.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraTab;
using DevExpress.XtraPrinting;
using DevExpress.XtraGrid;
using DevExpress.Utils;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using System.Data;
using kanban.Common;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors.Controls;
using System.Drawing.Drawing2D;
using DevExpress.Data;
using DevExpress.XtraReports.UI;

namespace kanban
{
	public partial class FrmProductSampleOrder03 : kanban.Common.ComBaseForm
	{
		

		#region 组织单A页

		/// <summary>
		/// Runs on every focus change of gridView1, including moves onto group rows, and makes six
		/// separate database calls each time a data row gets focus. Clearing comes before the row
		/// check. Whichever branch is taken, nothing from the previously focused product is left in
		/// the A to F editors.
		/// </summary>
		private void gridView1_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
		{
			//工艺资料EditValue初始化            
			A_wpf_t_material_01_01_comboBoxEdit.EditValue = string.Empty;
			A_wpf_n_rate_01_01_comboBoxEdit.EditValue = string.Empty;
			A_wpf_t_material_01_02_comboBoxEdit.EditValue = string.Empty;
			A_wpf_n_rate_01_02_comboBoxEdit.EditValue = string.Empty;
			A_wpf_t_material_01_03_comboBoxEdit.EditValue = string.Empty;
			A_wpf_n_rate_01_03_comboBoxEdit.EditValue = string.Empty;
			A_wpf_t_material_01_04_comboBoxEdit.EditValue = string.Empty;
			A_wpf_n_rate_01_04_comboBoxEdit.EditValue = string.Empty;
			A_wpf_t_material_01_05_comboBoxEdit.EditValue = string.Empty;
			A_wpf_n_rate_01_05_comboBoxEdit.EditValue = string.Empty;
			// Temperature and time exist only once per recipe, in the _01 group. Groups 02 to 06
			// each carry a single material/rate pair. Counting the five pairs of group 01, the
			// five later pairs, temperature and time gives 22 editors per recipe.
			A_wpf_t_temperature_01_comboBoxEdit.EditValue = string.Empty;
			A_wpf_t_time_01_comboBoxEdit.EditValue = string.Empty;
			// Each of groups 02 to 06 has only its _01 slot, unlike group 01, which runs from _01
			// to _05.
			A_wpf_t_material_02_01_comboBoxEdit.EditValue = string.Empty;
			A_wpf_n_rate_02_01_comboBoxEdit.EditValue = string.Empty;
			A_wpf_t_material_03_01_comboBoxEdit.EditValue = string.Empty;
			A_wpf_n_rate_03_01_comboBoxEdit.EditValue = string.Empty;
			A_wpf_t_material_04_01_comboBoxEdit.EditValue = string.Empty;
			A_wpf_n_rate_04_01_comboBoxEdit.EditValue = string.Empty;
			A_wpf_t_material_05_01_comboBoxEdit.EditValue = string.Empty;
			A_wpf_n_rate_05_01_comboBoxEdit.EditValue = string.Empty;
			A_wpf_t_material_06_01_comboBoxEdit.EditValue = string.Empty;
			A_wpf_n_rate_06_01_comboBoxEdit.EditValue = string.Empty;

			// Blocks B to F repeat block A with only the letter prefix changed. Each clearing
			// block must name the same 22 editors as its fill block below. A field left out here
			// would keep the previous product's value whenever that recipe has no record.
			B_wpf_t_material_01_01_comboBoxEdit.EditValue = string.Empty;
			B_wpf_n_rate_01_01_comboBoxEdit.EditValue = string.Empty;
			B_wpf_t_material_01_02_comboBoxEdit.EditValue = string.Empty;
			B_wpf_n_rate_01_02_comboBoxEdit.EditValue = string.Empty;
			B_wpf_t_material_01_03_comboBoxEdit.EditValue = string.Empty;
			B_wpf_n_rate_01_03_comboBoxEdit.EditValue = string.Empty;
			B_wpf_t_material_01_04_comboBoxEdit.EditValue = string.Empty;
			B_wpf_n_rate_01_04_comboBoxEdit.EditValue = string.Empty;
			B_wpf_t_material_01_05_comboBoxEdit.EditValue = string.Empty;
			B_wpf_n_rate_01_05_comboBoxEdit.EditValue = string.Empty;
			B_wpf_t_temperature_01_comboBoxEdit.EditValue = string.Empty;
			B_wpf_t_time_01_comboBoxEdit.EditValue = string.Empty;
			B_wpf_t_material_02_01_comboBoxEdit.EditValue = string.Empty;
			B_wpf_n_rate_02_01_comboBoxEdit.EditValue = string.Empty;
			B_wpf_t_material_03_01_comboBoxEdit.EditValue = string.Empty;
			B_wpf_n_rate_03_01_comboBoxEdit.EditValue = string.Empty;
			B_wpf_t_material_04_01_comboBoxEdit.EditValue = string.Empty;
			B_wpf_n_rate_04_01_comboBoxEdit.EditValue = string.Empty;
			B_wpf_t_material_05_01_comboBoxEdit.EditValue = string.Empty;
			B_wpf_n_rate_05_01_comboBoxEdit.EditValue = string.Empty;
			B_wpf_t_material_06_01_comboBoxEdit.EditValue = string.Empty;
			B_wpf_n_rate_06_01_comboBoxEdit.EditValue = string.Empty;

			// The editors are cleared to string.Empty, not to null. A column loaded later as NULL
			// arrives instead as DBNull.Value, so a cleared editor and a loaded-but-NULL editor do
			// not hold the same object.
			C_wpf_t_material_01_01_comboBoxEdit.EditValue = string.Empty;
			C_wpf_n_rate_01_01_comboBoxEdit.EditValue = string.Empty;
			C_wpf_t_material_01_02_comboBoxEdit.EditValue = string.Empty;
			C_wpf_n_rate_01_02_comboBoxEdit.EditValue = string.Empty;
			C_wpf_t_material_01_03_comboBoxEdit.EditValue = string.Empty;
			C_wpf_n_rate_01_03_comboBoxEdit.EditValue = string.Empty;
			C_wpf_t_material_01_04_comboBoxEdit.EditValue = string.Empty;
			C_wpf_n_rate_01_04_comboBoxEdit.EditValue = string.Empty;
			C_wpf_t_material_01_05_comboBoxEdit.EditValue = string.Empty;
			C_wpf_n_rate_01_05_comboBoxEdit.EditValue = string.Empty;
			C_wpf_t_temperature_01_comboBoxEdit.EditValue = string.Empty;
			C_wpf_t_time_01_comboBoxEdit.EditValue = string.Empty;
			C_wpf_t_material_02_01_comboBoxEdit.EditValue = string.Empty;
			C_wpf_n_rate_02_01_comboBoxEdit.EditValue = string.Empty;
			C_wpf_t_material_03_01_comboBoxEdit.EditValue = string.Empty;
			C_wpf_n_rate_03_01_comboBoxEdit.EditValue = string.Empty;
			C_wpf_t_material_04_01_comboBoxEdit.EditValue = string.Empty;
			C_wpf_n_rate_04_01_comboBoxEdit.EditValue = string.Empty;
			C_wpf_t_material_05_01_comboBoxEdit.EditValue = string.Empty;
			C_wpf_n_rate_05_01_comboBoxEdit.EditValue = string.Empty;
			C_wpf_t_material_06_01_comboBoxEdit.EditValue = string.Empty;
			C_wpf_n_rate_06_01_comboBoxEdit.EditValue = string.Empty;

			// Six letters times 22 editors gives 132 assignments in this clearing phase. They all
			// run before any query, so a query that throws still leaves every panel blank rather
			// than partly stale.
			D_wpf_t_material_01_01_comboBoxEdit.EditValue = string.Empty;
			D_wpf_n_rate_01_01_comboBoxEdit.EditValue = string.Empty;
			D_wpf_t_material_01_02_comboBoxEdit.EditValue = string.Empty;
			D_wpf_n_rate_01_02_comboBoxEdit.EditValue = string.Empty;
			D_wpf_t_material_01_03_comboBoxEdit.EditValue = string.Empty;
			D_wpf_n_rate_01_03_comboBoxEdit.EditValue = string.Empty;
			D_wpf_t_material_01_04_comboBoxEdit.EditValue = string.Empty;
			D_wpf_n_rate_01_04_comboBoxEdit.EditValue = string.Empty;
			D_wpf_t_material_01_05_comboBoxEdit.EditValue = string.Empty;
			D_wpf_n_rate_01_05_comboBoxEdit.EditValue = string.Empty;
			D_wpf_t_temperature_01_comboBoxEdit.EditValue = string.Empty;
			D_wpf_t_time_01_comboBoxEdit.EditValue = string.Empty;
			D_wpf_t_material_02_01_comboBoxEdit.EditValue = string.Empty;
			D_wpf_n_rate_02_01_comboBoxEdit.EditValue = string.Empty;
			D_wpf_t_material_03_01_comboBoxEdit.EditValue = string.Empty;
			D_wpf_n_rate_03_01_comboBoxEdit.EditValue = string.Empty;
			D_wpf_t_material_04_01_comboBoxEdit.EditValue = string.Empty;
			D_wpf_n_rate_04_01_comboBoxEdit.EditValue = string.Empty;
			D_wpf_t_material_05_01_comboBoxEdit.EditValue = string.Empty;
			D_wpf_n_rate_05_01_comboBoxEdit.EditValue = string.Empty;
			D_wpf_t_material_06_01_comboBoxEdit.EditValue = string.Empty;
			D_wpf_n_rate_06_01_comboBoxEdit.EditValue = string.Empty;

            E_wpf_t_material_01_01_comboBoxEdit.EditValue = string.Empty;
            E_wpf_n_rate_01_01_comboBoxEdit.EditValue = string.Empty;
            E_wpf_t_material_01_02_comboBoxEdit.EditValue = string.Empty;
            E_wpf_n_rate_01_02_comboBoxEdit.EditValue = string.Empty;
            E_wpf_t_material_01_03_comboBoxEdit.EditValue = string.Empty;
            E_wpf_n_rate_01_03_comboBoxEdit.EditValue = string.Empty;
            E_wpf_t_material_01_04_comboBoxEdit.EditValue = string.Empty;
            E_wpf_n_rate_01_04_comboBoxEdit.EditValue = string.Empty;
            E_wpf_t_material_01_05_comboBoxEdit.EditValue = string.Empty;
            E_wpf_n_rate_01_05_comboBoxEdit.EditValue = string.Empty;
            E_wpf_t_temperature_01_comboBoxEdit.EditValue = string.Empty;
            E_wpf_t_time_01_comboBoxEdit.EditValue = string.Empty;
            E_wpf_t_material_02_01_comboBoxEdit.EditValue = string.Empty;
            E_wpf_n_rate_02_01_comboBoxEdit.EditValue = string.Empty;
            E_wpf_t_material_03_01_comboBoxEdit.EditValue = string.Empty;
            E_wpf_n_rate_03_01_comboBoxEdit.EditValue = string.Empty;
            E_wpf_t_material_04_01_comboBoxEdit.EditValue = string.Empty;
            E_wpf_n_rate_04_01_comboBoxEdit.EditValue = string.Empty;
            E_wpf_t_material_05_01_comboBoxEdit.EditValue = string.Empty;
            E_wpf_n_rate_05_01_comboBoxEdit.EditValue = string.Empty;
            E_wpf_t_material_06_01_comboBoxEdit.EditValue = string.Empty;
            E_wpf_n_rate_06_01_comboBoxEdit.EditValue = string.Empty;

            // F is the last block cleared. From here every recipe editor is blank, and that is
            // what the user sees when no data row is focused.
            F_wpf_t_material_01_01_comboBoxEdit.EditValue = string.Empty;
            F_wpf_n_rate_01_01_comboBoxEdit.EditValue = string.Empty;
            F_wpf_t_material_01_02_comboBoxEdit.EditValue = string.Empty;
            F_wpf_n_rate_01_02_comboBoxEdit.EditValue = string.Empty;
            F_wpf_t_material_01_03_comboBoxEdit.EditValue = string.Empty;
            F_wpf_n_rate_01_03_comboBoxEdit.EditValue = string.Empty;
            F_wpf_t_material_01_04_comboBoxEdit.EditValue = string.Empty;
            F_wpf_n_rate_01_04_comboBoxEdit.EditValue = string.Empty;
            F_wpf_t_material_01_05_comboBoxEdit.EditValue = string.Empty;
            F_wpf_n_rate_01_05_comboBoxEdit.EditValue = string.Empty;
            F_wpf_t_temperature_01_comboBoxEdit.EditValue = string.Empty;
            F_wpf_t_time_01_comboBoxEdit.EditValue = string.Empty;
            F_wpf_t_material_02_01_comboBoxEdit.EditValue = string.Empty;
            F_wpf_n_rate_02_01_comboBoxEdit.EditValue = string.Empty;
            F_wpf_t_material_03_01_comboBoxEdit.EditValue = string.Empty;
            F_wpf_n_rate_03_01_comboBoxEdit.EditValue = string.Empty;
            F_wpf_t_material_04_01_comboBoxEdit.EditValue = string.Empty;
            F_wpf_n_rate_04_01_comboBoxEdit.EditValue = string.Empty;
            F_wpf_t_material_05_01_comboBoxEdit.EditValue = string.Empty;
            F_wpf_n_rate_05_01_comboBoxEdit.EditValue = string.Empty;
            F_wpf_t_material_06_01_comboBoxEdit.EditValue = string.Empty;
            F_wpf_n_rate_06_01_comboBoxEdit.EditValue = string.Empty;


			// In an XtraGrid view, data rows have handles of 0 and up, while group rows and other
			// special rows use negative handles. So only a real product row triggers the queries.
			// For any other focus the method ends with the editors just cleared.
			if (gridView1.FocusedRowHandle > -1)
			{
				//原产品数据
				string wpl_t_spec = (GM.PStr(gridView1.GetFocusedRowCellValue(colwpl_t_spec)) ?? string.Empty).Replace("'", "''");
				// Both key values, the spec read just above and this item number, get the same
				// treatment. A null from GM.PStr becomes an empty string through ??. Then every
				// single quote is doubled so the value stays inside the quoted SQL literal. For
				// example, an item number 7'A is sent as 7''A, which the database reads back as
				// 7'A.
				string wpl_t_itemNo = (GM.PStr(gridView1.GetFocusedRowCellValue(colwpl_t_itemNo)) ?? string.Empty).Replace("'", "''");

				//配方A
				DataSet wpfDSA = GM.GetDataSetFromDB("select * from wk_product_formula where wpf_t_type = '染色配方' and wpl_t_spec = '" + wpl_t_spec + "' and wpl_t_itemNo = '" + wpl_t_itemNo + "' and wpf_t_formulaCode = 'A' ", "List");
				// Only the first table of the returned DataSet is looked at. Zero rows means this
				// product has no recipe A, and its editors keep the cleared state while the later
				// recipes are still queried.
				if (wpfDSA.Tables[0].Rows.Count > 0)
				{
					// The query has no ORDER BY. If several rows share this spec, item number and
					// code, the code does not fix which one comes back at Rows[0]. Only that one
					// row is shown and the rest are ignored.
					DataRow drDataWpfA = wpfDSA.Tables[0].Rows[0];
					// Values are copied as the raw column objects, with no conversion. A numeric
					// rate column reaches the editor in its database type, and a NULL column as
					// DBNull.Value. Every column name used here must exist in the result.
					// Otherwise the DataRow indexer throws ArgumentException, and the recipes
					// after this one are never loaded.
					A_wpf_t_material_01_01_comboBoxEdit.EditValue = drDataWpfA["wpf_t_material_01_01"];
					A_wpf_n_rate_01_01_comboBoxEdit.EditValue = drDataWpfA["wpf_n_rate_01_01"];
					A_wpf_t_material_01_02_comboBoxEdit.EditValue = drDataWpfA["wpf_t_material_01_02"];
					A_wpf_n_rate_01_02_comboBoxEdit.EditValue = drDataWpfA["wpf_n_rate_01_02"];
					A_wpf_t_material_01_03_comboBoxEdit.EditValue = drDataWpfA["wpf_t_material_01_03"];
					A_wpf_n_rate_01_03_comboBoxEdit.EditValue = drDataWpfA["wpf_n_rate_01_03"];
					A_wpf_t_material_01_04_comboBoxEdit.EditValue = drDataWpfA["wpf_t_material_01_04"];
					A_wpf_n_rate_01_04_comboBoxEdit.EditValue = drDataWpfA["wpf_n_rate_01_04"];
					A_wpf_t_material_01_05_comboBoxEdit.EditValue = drDataWpfA["wpf_t_material_01_05"];
					A_wpf_n_rate_01_05_comboBoxEdit.EditValue = drDataWpfA["wpf_n_rate_01_05"];
					// Temperature and time are read once per recipe, from the _01 columns only.
					A_wpf_t_temperature_01_comboBoxEdit.EditValue = drDataWpfA["wpf_t_temperature_01"];
					A_wpf_t_time_01_comboBoxEdit.EditValue = drDataWpfA["wpf_t_time_01"];
					// From here each group adds a single material/rate pair, columns _02_01
					// through _06_01, matching the editors cleared above.
					A_wpf_t_material_02_01_comboBoxEdit.EditValue = drDataWpfA["wpf_t_material_02_01"];
					A_wpf_n_rate_02_01_comboBoxEdit.EditValue = drDataWpfA["wpf_n_rate_02_01"];
					A_wpf_t_material_03_01_comboBoxEdit.EditValue = drDataWpfA["wpf_t_material_03_01"];
					A_wpf_n_rate_03_01_comboBoxEdit.EditValue = drDataWpfA["wpf_n_rate_03_01"];
					A_wpf_t_material_04_01_comboBoxEdit.EditValue = drDataWpfA["wpf_t_material_04_01"];
					A_wpf_n_rate_04_01_comboBoxEdit.EditValue = drDataWpfA["wpf_n_rate_04_01"];
					A_wpf_t_material_05_01_comboBoxEdit.EditValue = drDataWpfA["wpf_t_material_05_01"];
					A_wpf_n_rate_05_01_comboBoxEdit.EditValue = drDataWpfA["wpf_n_rate_05_01"];
					A_wpf_t_material_06_01_comboBoxEdit.EditValue = drDataWpfA["wpf_t_material_06_01"];
					// This is the last field of recipe A. B's query runs next whether or not A was
					// found, so the six recipes load independently. A product with records only
					// for A and C shows A and C filled and B, D, E and F blank.
					A_wpf_n_rate_06_01_comboBoxEdit.EditValue = drDataWpfA["wpf_n_rate_06_01"];
				}

                //配方B
                DataSet wpfDSB = GM.GetDataSetFromDB("select * from wk_product_formula where wpf_t_type = '染色配方' and wpl_t_spec = '" + wpl_t_spec + "' and wpl_t_itemNo = '" + wpl_t_itemNo + "' and wpf_t_formulaCode = 'B' ", "List");
                // B uses the same spec and item number as A. A key that matches nothing leaves all
                // six recipes blank, not just this one.
                if (wpfDSB.Tables[0].Rows.Count > 0)
                {
                    // B fills the same 22 fields as A, from the same column names, into the B_
                    // editors. Only the formula code in the where clause differs between the two
                    // queries.
                    DataRow drDataWpfB = wpfDSB.Tables[0].Rows[0];
                    B_wpf_t_material_01_01_comboBoxEdit.EditValue = drDataWpfB["wpf_t_material_01_01"];
                    B_wpf_n_rate_01_01_comboBoxEdit.EditValue = drDataWpfB["wpf_n_rate_01_01"];
                    B_wpf_t_material_01_02_comboBoxEdit.EditValue = drDataWpfB["wpf_t_material_01_02"];
                    B_wpf_n_rate_01_02_comboBoxEdit.EditValue = drDataWpfB["wpf_n_rate_01_02"];
                    B_wpf_t_material_01_03_comboBoxEdit.EditValue = drDataWpfB["wpf_t_material_01_03"];
                    B_wpf_n_rate_01_03_comboBoxEdit.EditValue = drDataWpfB["wpf_n_rate_01_03"];
                    B_wpf_t_material_01_04_comboBoxEdit.EditValue = drDataWpfB["wpf_t_material_01_04"];
                    B_wpf_n_rate_01_04_comboBoxEdit.EditValue = drDataWpfB["wpf_n_rate_01_04"];
                    B_wpf_t_material_01_05_comboBoxEdit.EditValue = drDataWpfB["wpf_t_material_01_05"];
                    B_wpf_n_rate_01_05_comboBoxEdit.EditValue = drDataWpfB["wpf_n_rate_01_05"];
                    B_wpf_t_temperature_01_comboBoxEdit.EditValue = drDataWpfB["wpf_t_temperature_01"];
                    B_wpf_t_time_01_comboBoxEdit.EditValue = drDataWpfB["wpf_t_time_01"];
                    B_wpf_t_material_02_01_comboBoxEdit.EditValue = drDataWpfB["wpf_t_material_02_01"];
                    B_wpf_n_rate_02_01_comboBoxEdit.EditValue = drDataWpfB["wpf_n_rate_02_01"];
                    B_wpf_t_material_03_01_comboBoxEdit.EditValue = drDataWpfB["wpf_t_material_03_01"];
                    B_wpf_n_rate_03_01_comboBoxEdit.EditValue = drDataWpfB["wpf_n_rate_03_01"];
                    B_wpf_t_material_04_01_comboBoxEdit.EditValue = drDataWpfB["wpf_t_material_04_01"];
                    B_wpf_n_rate_04_01_comboBoxEdit.EditValue = drDataWpfB["wpf_n_rate_04_01"];
                    B_wpf_t_material_05_01_comboBoxEdit.EditValue = drDataWpfB["wpf_t_material_05_01"];
                    B_wpf_n_rate_05_01_comboBoxEdit.EditValue = drDataWpfB["wpf_n_rate_05_01"];
                    B_wpf_t_material_06_01_comboBoxEdit.EditValue = drDataWpfB["wpf_t_material_06_01"];
                    B_wpf_n_rate_06_01_comboBoxEdit.EditValue = drDataWpfB["wpf_n_rate_06_01"];
                }

                //配方C
                DataSet wpfDSC = GM.GetDataSetFromDB("select * from wk_product_formula where wpf_t_type = '染色配方' and wpl_t_spec = '" + wpl_t_spec + "' and wpl_t_itemNo = '" + wpl_t_itemNo + "' and wpf_t_formulaCode = 'C' ", "List");
				// C and the later recipes reuse the escaped wpl_t_spec and wpl_t_itemNo computed
				// once above. They are not read again from the grid between queries, so all six
				// queries use the keys of the row that had focus when the handler started.
				if (wpfDSC.Tables[0].Rows.Count > 0)
				{
					// As in A, a row that exists but has NULL columns fills those editors with
					// DBNull.Value rather than leaving the cleared empty string in place.
					DataRow drDataWpfC = wpfDSC.Tables[0].Rows[0];
					C_wpf_t_material_01_01_comboBoxEdit.EditValue = drDataWpfC["wpf_t_material_01_01"];
					C_wpf_n_rate_01_01_comboBoxEdit.EditValue = drDataWpfC["wpf_n_rate_01_01"];
					C_wpf_t_material_01_02_comboBoxEdit.EditValue = drDataWpfC["wpf_t_material_01_02"];
					C_wpf_n_rate_01_02_comboBoxEdit.EditValue = drDataWpfC["wpf_n_rate_01_02"];
					C_wpf_t_material_01_03_comboBoxEdit.EditValue = drDataWpfC["wpf_t_material_01_03"];
					C_wpf_n_rate_01_03_comboBoxEdit.EditValue = drDataWpfC["wpf_n_rate_01_03"];
					C_wpf_t_material_01_04_comboBoxEdit.EditValue = drDataWpfC["wpf_t_material_01_04"];
					C_wpf_n_rate_01_04_comboBoxEdit.EditValue = drDataWpfC["wpf_n_rate_01_04"];
					C_wpf_t_material_01_05_comboBoxEdit.EditValue = drDataWpfC["wpf_t_material_01_05"];
					C_wpf_n_rate_01_05_comboBoxEdit.EditValue = drDataWpfC["wpf_n_rate_01_05"];
					C_wpf_t_temperature_01_comboBoxEdit.EditValue = drDataWpfC["wpf_t_temperature_01"];
					C_wpf_t_time_01_comboBoxEdit.EditValue = drDataWpfC["wpf_t_time_01"];
					C_wpf_t_material_02_01_comboBoxEdit.EditValue = drDataWpfC["wpf_t_material_02_01"];
					C_wpf_n_rate_02_01_comboBoxEdit.EditValue = drDataWpfC["wpf_n_rate_02_01"];
					C_wpf_t_material_03_01_comboBoxEdit.EditValue = drDataWpfC["wpf_t_material_03_01"];
					C_wpf_n_rate_03_01_comboBoxEdit.EditValue = drDataWpfC["wpf_n_rate_03_01"];
					C_wpf_t_material_04_01_comboBoxEdit.EditValue = drDataWpfC["wpf_t_material_04_01"];
					C_wpf_n_rate_04_01_comboBoxEdit.EditValue = drDataWpfC["wpf_n_rate_04_01"];
					C_wpf_t_material_05_01_comboBoxEdit.EditValue = drDataWpfC["wpf_t_material_05_01"];
					C_wpf_n_rate_05_01_comboBoxEdit.EditValue = drDataWpfC["wpf_n_rate_05_01"];
					C_wpf_t_material_06_01_comboBoxEdit.EditValue = drDataWpfC["wpf_t_material_06_01"];
					C_wpf_n_rate_06_01_comboBoxEdit.EditValue = drDataWpfC["wpf_n_rate_06_01"];
				}

                //配方D
                DataSet wpfDSD = GM.GetDataSetFromDB("select * from wk_product_formula where wpf_t_type = '染色配方' and wpl_t_spec = '" + wpl_t_spec + "' and wpl_t_itemNo = '" + wpl_t_itemNo + "' and wpf_t_formulaCode = 'D' ", "List");
                // Each recipe is its own round trip. A focus change costs six calls even when the
                // product has only one recipe on record.
                if (wpfDSD.Tables[0].Rows.Count > 0)
                {
                    // D follows the same column-to-editor mapping as A. A column renamed in the
                    // table must be renamed in all six fill blocks, or that block throws when it
                    // is reached.
                    DataRow drDataWpfD = wpfDSD.Tables[0].Rows[0];
                    D_wpf_t_material_01_01_comboBoxEdit.EditValue = drDataWpfD["wpf_t_material_01_01"];
                    D_wpf_n_rate_01_01_comboBoxEdit.EditValue = drDataWpfD["wpf_n_rate_01_01"];
                    D_wpf_t_material_01_02_comboBoxEdit.EditValue = drDataWpfD["wpf_t_material_01_02"];
                    D_wpf_n_rate_01_02_comboBoxEdit.EditValue = drDataWpfD["wpf_n_rate_01_02"];
                    D_wpf_t_material_01_03_comboBoxEdit.EditValue = drDataWpfD["wpf_t_material_01_03"];
                    D_wpf_n_rate_01_03_comboBoxEdit.EditValue = drDataWpfD["wpf_n_rate_01_03"];
                    D_wpf_t_material_01_04_comboBoxEdit.EditValue = drDataWpfD["wpf_t_material_01_04"];
                    D_wpf_n_rate_01_04_comboBoxEdit.EditValue = drDataWpfD["wpf_n_rate_01_04"];
                    D_wpf_t_material_01_05_comboBoxEdit.EditValue = drDataWpfD["wpf_t_material_01_05"];
                    D_wpf_n_rate_01_05_comboBoxEdit.EditValue = drDataWpfD["wpf_n_rate_01_05"];
                    D_wpf_t_temperature_01_comboBoxEdit.EditValue = drDataWpfD["wpf_t_temperature_01"];
                    D_wpf_t_time_01_comboBoxEdit.EditValue = drDataWpfD["wpf_t_time_01"];
                    D_wpf_t_material_02_01_comboBoxEdit.EditValue = drDataWpfD["wpf_t_material_02_01"];
                    D_wpf_n_rate_02_01_comboBoxEdit.EditValue = drDataWpfD["wpf_n_rate_02_01"];
                    D_wpf_t_material_03_01_comboBoxEdit.EditValue = drDataWpfD["wpf_t_material_03_01"];
                    D_wpf_n_rate_03_01_comboBoxEdit.EditValue = drDataWpfD["wpf_n_rate_03_01"];
                    D_wpf_t_material_04_01_comboBoxEdit.EditValue = drDataWpfD["wpf_t_material_04_01"];
                    D_wpf_n_rate_04_01_comboBoxEdit.EditValue = drDataWpfD["wpf_n_rate_04_01"];
                    D_wpf_t_material_05_01_comboBoxEdit.EditValue = drDataWpfD["wpf_t_material_05_01"];
                    D_wpf_n_rate_05_01_comboBoxEdit.EditValue = drDataWpfD["wpf_n_rate_05_01"];
                    D_wpf_t_material_06_01_comboBoxEdit.EditValue = drDataWpfD["wpf_t_material_06_01"];
                    D_wpf_n_rate_06_01_comboBoxEdit.EditValue = drDataWpfD["wpf_n_rate_06_01"];
                }

                //配方E
                DataSet wpfDSE = GM.GetDataSetFromDB("select * from wk_product_formula where wpf_t_type = '染色配方' and wpl_t_spec = '" + wpl_t_spec + "' and wpl_t_itemNo = '" + wpl_t_itemNo + "' and wpf_t_formulaCode = 'E' ", "List");
                // E's query is built the same way. Only the code letter changes, so the quote
                // doubling done above applies here too.
                if (wpfDSE.Tables[0].Rows.Count > 0)
                {
                    // If E has no row, its editors stay as cleared, and the F query below still
                    // runs.
                    DataRow drDataWpfE = wpfDSE.Tables[0].Rows[0];
                    E_wpf_t_material_01_01_comboBoxEdit.EditValue = drDataWpfE["wpf_t_material_01_01"];
                    E_wpf_n_rate_01_01_comboBoxEdit.EditValue = drDataWpfE["wpf_n_rate_01_01"];
                    E_wpf_t_material_01_02_comboBoxEdit.EditValue = drDataWpfE["wpf_t_material_01_02"];
                    E_wpf_n_rate_01_02_comboBoxEdit.EditValue = drDataWpfE["wpf_n_rate_01_02"];
                    E_wpf_t_material_01_03_comboBoxEdit.EditValue = drDataWpfE["wpf_t_material_01_03"];
                    E_wpf_n_rate_01_03_comboBoxEdit.EditValue = drDataWpfE["wpf_n_rate_01_03"];
                    E_wpf_t_material_01_04_comboBoxEdit.EditValue = drDataWpfE["wpf_t_material_01_04"];
                    E_wpf_n_rate_01_04_comboBoxEdit.EditValue = drDataWpfE["wpf_n_rate_01_04"];
                    E_wpf_t_material_01_05_comboBoxEdit.EditValue = drDataWpfE["wpf_t_material_01_05"];
                    E_wpf_n_rate_01_05_comboBoxEdit.EditValue = drDataWpfE["wpf_n_rate_01_05"];
                    E_wpf_t_temperature_01_comboBoxEdit.EditValue = drDataWpfE["wpf_t_temperature_01"];
                    E_wpf_t_time_01_comboBoxEdit.EditValue = drDataWpfE["wpf_t_time_01"];
                    E_wpf_t_material_02_01_comboBoxEdit.EditValue = drDataWpfE["wpf_t_material_02_01"];
                    E_wpf_n_rate_02_01_comboBoxEdit.EditValue = drDataWpfE["wpf_n_rate_02_01"];
                    E_wpf_t_material_03_01_comboBoxEdit.EditValue = drDataWpfE["wpf_t_material_03_01"];
                    E_wpf_n_rate_03_01_comboBoxEdit.EditValue = drDataWpfE["wpf_n_rate_03_01"];
                    E_wpf_t_material_04_01_comboBoxEdit.EditValue = drDataWpfE["wpf_t_material_04_01"];
                    E_wpf_n_rate_04_01_comboBoxEdit.EditValue = drDataWpfE["wpf_n_rate_04_01"];
                    E_wpf_t_material_05_01_comboBoxEdit.EditValue = drDataWpfE["wpf_t_material_05_01"];
                    E_wpf_n_rate_05_01_comboBoxEdit.EditValue = drDataWpfE["wpf_n_rate_05_01"];
                    E_wpf_t_material_06_01_comboBoxEdit.EditValue = drDataWpfE["wpf_t_material_06_01"];
                    E_wpf_n_rate_06_01_comboBoxEdit.EditValue = drDataWpfE["wpf_n_rate_06_01"];
                }

                //配方F
                DataSet wpfDSF = GM.GetDataSetFromDB("select * from wk_product_formula where wpf_t_type = '染色配方' and wpl_t_spec = '" + wpl_t_spec + "' and wpl_t_itemNo = '" + wpl_t_itemNo + "' and wpf_t_formulaCode = 'F' ", "List");
                // F is the last code queried. Any other formula code stored for this product in
                // wk_product_formula is never fetched by this handler.
                if (wpfDSF.Tables[0].Rows.Count > 0)
                {
                    // The first F row, when present, fills the F_ editors exactly as block A fills
                    // the A_ editors.
                    DataRow drDataWpfF = wpfDSF.Tables[0].Rows[0];
                    F_wpf_t_material_01_01_comboBoxEdit.EditValue = drDataWpfF["wpf_t_material_01_01"];
                    F_wpf_n_rate_01_01_comboBoxEdit.EditValue = drDataWpfF["wpf_n_rate_01_01"];
                    F_wpf_t_material_01_02_comboBoxEdit.EditValue = drDataWpfF["wpf_t_material_01_02"];
                    F_wpf_n_rate_01_02_comboBoxEdit.EditValue = drDataWpfF["wpf_n_rate_01_02"];
                    F_wpf_t_material_01_03_comboBoxEdit.EditValue = drDataWpfF["wpf_t_material_01_03"];
                    F_wpf_n_rate_01_03_comboBoxEdit.EditValue = drDataWpfF["wpf_n_rate_01_03"];
                    F_wpf_t_material_01_04_comboBoxEdit.EditValue = drDataWpfF["wpf_t_material_01_04"];
                    F_wpf_n_rate_01_04_comboBoxEdit.EditValue = drDataWpfF["wpf_n_rate_01_04"];
                    F_wpf_t_material_01_05_comboBoxEdit.EditValue = drDataWpfF["wpf_t_material_01_05"];
                    F_wpf_n_rate_01_05_comboBoxEdit.EditValue = drDataWpfF["wpf_n_rate_01_05"];
                    F_wpf_t_temperature_01_comboBoxEdit.EditValue = drDataWpfF["wpf_t_temperature_01"];
                    F_wpf_t_time_01_comboBoxEdit.EditValue = drDataWpfF["wpf_t_time_01"];
                    F_wpf_t_material_02_01_comboBoxEdit.EditValue = drDataWpfF["wpf_t_material_02_01"];
                    F_wpf_n_rate_02_01_comboBoxEdit.EditValue = drDataWpfF["wpf_n_rate_02_01"];
                    F_wpf_t_material_03_01_comboBoxEdit.EditValue = drDataWpfF["wpf_t_material_03_01"];
                    F_wpf_n_rate_03_01_comboBoxEdit.EditValue = drDataWpfF["wpf_n_rate_03_01"];
                    F_wpf_t_material_04_01_comboBoxEdit.EditValue = drDataWpfF["wpf_t_material_04_01"];
                    F_wpf_n_rate_04_01_comboBoxEdit.EditValue = drDataWpfF["wpf_n_rate_04_01"];
                    F_wpf_t_material_05_01_comboBoxEdit.EditValue = drDataWpfF["wpf_t_material_05_01"];
                    F_wpf_n_rate_05_01_comboBoxEdit.EditValue = drDataWpfF["wpf_n_rate_05_01"];
                    F_wpf_t_material_06_01_comboBoxEdit.EditValue = drDataWpfF["wpf_t_material_06_01"];
                    // After this assignment the handler returns. Nothing is written back to the
                    // database here, so editing these editors does not change the stored recipe
                    // through this method.
                    F_wpf_n_rate_06_01_comboBoxEdit.EditValue = drDataWpfF["wpf_n_rate_06_01"];
                }
            }
		}

		#endregion
	}
}
