/*
 * Members of the material outcome slip that its checks call and no piece holds, written from those
 * callers and the base form's GetLastInventoryMaterialEndTime.
 */
using System;
using System.Data;

namespace kanban
{
    partial class FrmCLCK
    {
        /// <summary>
        /// End time of the last stock-take of product materials (gh_inventory_pmaterial); the
        /// default start time when none was taken.
        /// </summary>
        protected virtual DateTime GetLastInventoryPMaterialEndTime()
        {
            DataSet ds = GetDataSetFromDB("select max(ipm_da_inventoryEnd) as LastInventoryEndTime from gh_inventory_pmaterial", "LastInventoryEndTime");
            if (ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0 && !IsObjectNullOrEmpty(ds.Tables[0].Rows[0][0]))
            {
                return DateTime.Parse(ds.Tables[0].Rows[0][0].ToString());
            }
            return defaultStartTime;
        }
    }
}
