/*
 * Loads sample orders into a typed table and lets the user pick one row, whose values are then
 * copied out for the caller. It overrides hooks of ComSelectFrom. FreshPageData fills
 * gh_business_info_query through the table adapter, and for three named sites it also appends rows
 * built from a direct join query. The grid shows that table through the designer's binding source.
 * IsSelectProductOk requires a focused data row, and SetFormResults copies that row's cells into
 * FormResults.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using kanban.Common;

namespace kanban
{
    public partial class FrmQuickSelectSample : ComSelectFrom
    {

        /// <summary>
        /// Site chosen by the caller; only the three exact site strings tested in FreshPageData add
        /// the joined rows, and any other value, including empty, takes the final else branch.
        /// </summary>
        public string sPlace = string.Empty;

        public FrmQuickSelectSample()
        {
            InitializeComponent();
            Name = "FrmQuickSelectSample";
        }


        protected override void OnLoad()
        {

            // Hands the inherited gridViewSelect the same view that IsSelectProductOk and
            // SetFormResults read directly as gridView1.
            gridViewSelect = gridView1;
        }


        protected override void FreshPageData()
        {
            // The designer sets ClearBeforeFill to true, so this call empties the table before
            // loading rows for the current server time; rows added by the branches below go after
            // these.
            this.gh_business_info_queryTableAdapter.Fill(this.ds_QuickSelectSample.gh_business_info_query, GlobalManager.GetServerTime().AddMonths(0));

            if ("苏州" .Equals(sPlace) )
            {
                // Left joins sample list to colour to business info, keeps only rows with a colour
                // number, drops product codes starting with the literal prefix, and orders by
                // business code descending, then product code and colour. A sample colour with no
                // business row still appears, with DBNull in every gbi_ and gcl_ field. The other
                // two site branches send the same SQL and map it the same way, so a change here
                // must be made in all three.
                DataSet Suzhoudataset = GlobalManager.GetDataSetFromDB("select gh_sample_list.gsl_t_code,gh_sample_list.gsl_t_outsideCode,gh_sample_list.gsl_t_name,gh_sample_color.gsc_t_colorNo,gh_business_info.gbi_a_id,gh_business_info.gbi_t_code,gh_business_info.gcl_t_name,gh_business_info.gbi_d_input,gbi_t_settlement,gsl_n_courseWidth from gh_sample_list left outer join gh_sample_color on gh_sample_color.gsl_a_id = gh_sample_list.gsl_a_id left outer join gh_business_info on gh_business_info.gsc_a_id = gh_sample_color.gsc_a_id where gh_sample_color.gsc_t_colorNo is not null and gsl_t_code not like '临%' order by gh_business_info.gbi_t_code desc,gsl_t_code,gsc_t_colorNo ","List");
                foreach (DataRow dr in Suzhoudataset.Tables[0].Rows)
                {

                    DataRow drNew = ds_QuickSelectSample.gh_business_info_query.NewRow();
                    drNew["gbi_t_code"] = dr["gbi_t_code"];
                    drNew["gcl_t_name"] = dr["gcl_t_name"];
                    drNew["gbi_d_input"] = dr["gbi_d_input"];
                    // Sample fields go into the table's product columns: gsl_t_code becomes
                    // gbi_t_productCode and gsc_t_colorNo becomes gbi_t_productColorNo. The
                    // selected gbi_a_id is not copied.
                    drNew["gbi_t_productCode"] = dr["gsl_t_code"];
                    drNew["gbi_t_productColorNo"] = dr["gsc_t_colorNo"];
                    drNew["gbi_t_settlement"] = dr["gbi_t_settlement"];
                    drNew["gsl_t_outsideCode"] = dr["gsl_t_outsideCode"];
                    drNew["gsl_t_name"] = dr["gsl_t_name"];
                    drNew["gsl_n_courseWidth"] = dr["gsl_n_courseWidth"];
                    this.ds_QuickSelectSample.gh_business_info_query.Rows.Add(drNew);
                }
            }
            else if ("广州" .Equals(sPlace))
            {
                DataSet Guangzhoudataset = GlobalManager.GetDataSetFromDB("select gh_sample_list.gsl_t_code,gh_sample_list.gsl_t_outsideCode,gh_sample_list.gsl_t_name,gh_sample_color.gsc_t_colorNo,gh_business_info.gbi_a_id,gh_business_info.gbi_t_code,gh_business_info.gcl_t_name,gh_business_info.gbi_d_input,gbi_t_settlement,gsl_n_courseWidth from gh_sample_list left outer join gh_sample_color on gh_sample_color.gsl_a_id = gh_sample_list.gsl_a_id left outer join gh_business_info on gh_business_info.gsc_a_id = gh_sample_color.gsc_a_id where gh_sample_color.gsc_t_colorNo is not null and gsl_t_code not like '临%' order by gh_business_info.gbi_t_code desc,gsl_t_code,gsc_t_colorNo ","List");
                foreach (DataRow dr in Guangzhoudataset.Tables[0].Rows)
                {

                    DataRow drNew = ds_QuickSelectSample.gh_business_info_query.NewRow();
                    drNew["gbi_t_code"] = dr["gbi_t_code"];
                    drNew["gcl_t_name"] = dr["gcl_t_name"];
                    drNew["gbi_d_input"] = dr["gbi_d_input"];
                    drNew["gbi_t_productCode"] = dr["gsl_t_code"];
                    drNew["gbi_t_productColorNo"] = dr["gsc_t_colorNo"];
                    drNew["gbi_t_settlement"] = dr["gbi_t_settlement"];
                    drNew["gsl_t_outsideCode"] = dr["gsl_t_outsideCode"];
                    drNew["gsl_t_name"] = dr["gsl_t_name"];
                    drNew["gsl_n_courseWidth"] = dr["gsl_n_courseWidth"];

                    this.ds_QuickSelectSample.gh_business_info_query.Rows.Add(drNew);
                }

            }
            else if ("丹东" .Equals(sPlace))
            {
                DataSet Dandongdataset = GlobalManager.GetDataSetFromDB("select gh_sample_list.gsl_t_code,gh_sample_list.gsl_t_outsideCode,gh_sample_list.gsl_t_name,gh_sample_color.gsc_t_colorNo,gh_business_info.gbi_a_id,gh_business_info.gbi_t_code,gh_business_info.gcl_t_name,gh_business_info.gbi_d_input,gbi_t_settlement,gsl_n_courseWidth from gh_sample_list left outer join gh_sample_color on gh_sample_color.gsl_a_id = gh_sample_list.gsl_a_id left outer join gh_business_info on gh_business_info.gsc_a_id = gh_sample_color.gsc_a_id where gh_sample_color.gsc_t_colorNo is not null and gsl_t_code not like '临%' order by gh_business_info.gbi_t_code desc,gsl_t_code,gsc_t_colorNo ","List");
                foreach (DataRow dr in Dandongdataset.Tables[0].Rows)
                {

                    DataRow drNew = ds_QuickSelectSample.gh_business_info_query.NewRow();
                    drNew["gbi_t_code"] = dr["gbi_t_code"];
                    drNew["gcl_t_name"] = dr["gcl_t_name"];
                    drNew["gbi_d_input"] = dr["gbi_d_input"];
                    drNew["gbi_t_productCode"] = dr["gsl_t_code"];
                    drNew["gbi_t_productColorNo"] = dr["gsc_t_colorNo"];
                    drNew["gbi_t_settlement"] = dr["gbi_t_settlement"];
                    drNew["gsl_t_outsideCode"] = dr["gsl_t_outsideCode"];
                    drNew["gsl_t_name"] = dr["gsl_t_name"];
                    drNew["gsl_n_courseWidth"] = dr["gsl_n_courseWidth"];

                    this.ds_QuickSelectSample.gh_business_info_query.Rows.Add(drNew);
                }
            }
            else
            {
                // Because ClearBeforeFill is true, this second Fill throws away the rows loaded
                // above and reloads with a date six months before server time.
                gh_business_info_queryTableAdapter.Fill(ds_QuickSelectSample.gh_business_info_query, GlobalManager.GetServerTime().AddMonths(-6));
            }
        }

        protected override bool IsSelectProductOk()
        {
            // XtraGrid gives negative handles when no data row is focused, for example when the
            // auto-filter row shown by this view has focus, so only real rows pass.
            if (this.gridView1.FocusedRowHandle < 0)
            {
                ShowWarninggMessage("请选择一条产品记录");
                return false;
            }
            return true;
        }

        protected override void SetFormResults()
        {
            foreach (DataColumn d in this.ds_QuickSelectSample.gh_business_info_query.Columns)
            {
                // Keys come from each DataColumn's Caption, which is the column name unless a
                // caption was set, and the same string is passed as the field name. So for
                // "gbi_t_productCode" the focused row's product code is stored under that key.
                // Every table column is copied, including the hidden gbi_a_id.
                FormResults.Add(d.Caption, this.gridView1.GetFocusedRowCellValue(d.Caption));
            }

        }
    }
}
