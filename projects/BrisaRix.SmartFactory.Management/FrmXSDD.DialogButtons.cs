/*
 * Button handlers on the order form open modal dialogs: a package label for the focused grid row's
 * order line, or a fabric dyeing form with fixed type and code values.
 */
namespace kanban
{
    internal partial class FrmXSDD : kanban.Common.ComInputForm
    {
        private void simpleButton_packageLabel_Click(object sender, System.EventArgs e)
        {
            // A negative handle means no data row is focused, so the click does nothing.
            if (this.gridView1.FocusedRowHandle > -1)
            {
                int god_a_id = kanban.Common.GlobalManager.PInt(this.gridView1.GetFocusedRowCellValue(this.colgod_a_id1));
                FrmPackageLabel frmPackageLabel = new FrmPackageLabel();
                frmPackageLabel.god_a_id = god_a_id;
                frmPackageLabel.ShowDialog();
            }
        }

        private void simpleButton_fabricBulkOrder_Click(object sender, System.EventArgs e)
        {
            FrmNewFabricDye frmNewFabricDye = new FrmNewFabricDye();
            // The presets are assigned before ShowDialog, which blocks until the dialog closes.
            frmNewFabricDye.sFabricDyeType = "网布样品";
            frmNewFabricDye.gpl_t_code = "dfdf";
            frmNewFabricDye.ShowDialog();
        }
    }
}
