/*
 * Loads the sample list table through the table adapter when the base form loads, and the grid,
 * bound to that table through the binding source, shows those rows. The button-state override then
 * decides which toolbar buttons are visible and enabled for each state.
 */
using System;
using System.Windows.Forms;
using kanban.Common;

namespace kanban {
	internal partial class FrmProxyCode : ComInputForm {

		protected override void OnLoad() {
			// The adapter clears before filling, so a repeated call replaces rows rather than
			// appending them.
			gh_sample_listTableAdapter.Fill(ds_ProxyCode.gh_sample_list);
		}

		protected override void SetButtonState(ComButtonState state) {
			switch (state) {
			// Save stays visible here but is disabled.
			case ComButtonState.List:
				com_btn_new.Visible = false;
				com_btn_delete.Visible = false;
				com_btn_save.Visible = true;
				com_btn_export_excel.Visible = false;

				com_btn_new.Enabled = false;
				com_btn_delete.Enabled = false;
				com_btn_save.Enabled = false;
				com_btn_export_excel.Enabled = false;

				com_btn_deleteDetail.Visible = false;
				com_btn_copydetail.Visible = false;
				com_btn_changedetailfill.Visible = false;
				com_btn_refreshstatistics.Visible = false;
				break;
			// Save is visible and enabled here.
			case ComButtonState.Detail:
				com_btn_new.Visible = true;
				com_btn_delete.Visible = true;
				com_btn_save.Visible = true;
				com_btn_export_excel.Visible = true;

				com_btn_new.Enabled = true;
				com_btn_delete.Enabled = false;
				com_btn_save.Enabled = true;
				com_btn_export_excel.Enabled = true;

				com_btn_deleteDetail.Visible = false;
				com_btn_copydetail.Visible = false;
				com_btn_changedetailfill.Visible = false;
				com_btn_refreshstatistics.Visible = false;
				break;
			// Export and the statistics refresh are the only buttons left visible.
			case ComButtonState.Trace:
				com_btn_new.Visible = false;
				com_btn_delete.Visible = false;
				com_btn_save.Visible = false;
				com_btn_export_excel.Visible = true;

				com_btn_new.Enabled = false;
				com_btn_delete.Enabled = false;
				com_btn_save.Enabled = false;
				com_btn_export_excel.Enabled = true;

				com_btn_deleteDetail.Visible = false;
				com_btn_copydetail.Visible = false;
				com_btn_changedetailfill.Visible = false;
				com_btn_refreshstatistics.Visible = true;
				break;
			}
		}

		/// <summary>
		/// This override is empty and does not call the base, so the base form's activation
		/// handling never runs for this form.
		/// </summary>
		protected override void ComInputForm_Activated(object sender, EventArgs e) {
		}

	}
}
