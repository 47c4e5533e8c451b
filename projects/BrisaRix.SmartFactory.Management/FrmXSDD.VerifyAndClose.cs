/*
 * Checks and carries out approval, closing and reopening of a customer order, with each check
 * paired with an action that updates gh_order_info by the order id. Each check reads the saved
 * principal and approver fields on the form and the detail rows in gridView2, and returns false
 * after a warning at the first rule that fails. Approval records the approver name, the verify
 * state and the verify times. It then either updates the list grid or sets isSaveOrder, depending
 * on the factory.
 */
namespace kanban
{
    partial class FrmXSDD : kanban.Common.ComInputForm
    {
        /// <summary>
        /// 检查是否可以进行审核操作
        /// </summary>
        protected override bool IsVerifyStateOk()
        {
        	bool isVerifyOk = true;
        	// An empty principal field is taken to mean the order has not been saved yet, so every
        	// later rule is skipped.
        	if(IsObjectNullOrEmpty(goi_t_principal_textEdit.EditValue))
			{
        		ShowWarninggMessage("请先进行保存");
				return false;
			}
			if("RL".Equals(kanban.Common.GlobalManager.FactoryName))
			{
				// At the RL site only branch codes 1 and 13 may approve, and BranchCode must parse
				// as an integer.
				if(int.Parse(kanban.Common.GlobalManager.BranchCode) != 1 && int.Parse(kanban.Common.GlobalManager.BranchCode) !=13)
				{
					ShowWarninggMessage("没有审核权限");
					return false;
				}
			}
			for(int i = 0;i<gridView2.DataRowCount;i++)
			{
				// A blank price counts as 0 and passes. The limit is strict, so 1000 is allowed
				// while 1000.01 stops approval.
				decimal price = 0m;
				if(!IsObjectNullOrEmpty(gridView2.GetRowCellValue(i,colgod_n_price_rmb)))
				{
					price = decimal.Parse(gridView2.GetRowCellValue(i,colgod_n_price_rmb).ToString());
				}
				if(price > 1000)
				{
					ShowWarninggMessage("单价不能大于1000RMB");
					return false;
				}
			}
			
			if("LC".Equals(kanban.Common.GlobalManager.FactoryName))
			{
				// At the LC site every detail row must have a stock quantity before approval.
				for(int i = 0;i<gridView2.DataRowCount;i++)
				{
					if(kanban.Common.GlobalManager.IsObjectNullOrEmpty(gridView2.GetRowCellValue(i,colgod_d_stockNum)))
					{
						ShowWarninggMessage("存货数量不能为空，请让跟单录入后审核");
						return false;
					}
				}
			}
        	return isVerifyOk;
        }
        
        /// <summary>
        /// 执行审核操作
        /// </summary>
        /// <param name="keyCode">指定ID</param>
        protected override void VerifyState(int keyCode)
        {
        	// Doubling single quotes keeps a name that contains an apostrophe inside the SQL
        	// string literal, and a null name becomes empty.
        	string userName = (kanban.Common.GlobalManager.UserName ?? "").Replace("'", "''");
        	ExecuteUpdate("update gh_order_info set goi_t_minister = '" + userName + "',goi_i_verify_state = 1 where goi_a_id = " + keyCode);
        	// The is-null conditions mean a repeated approval keeps the first header and detail
        	// verify times instead of overwriting them.
        	ExecuteUpdate("update gh_order_info set goi_d_verify_time = getDate() where goi_i_verify_state = 1 and goi_d_verify_time is null and goi_a_id = " + keyCode);
        	ExecuteUpdate("update gh_order_detail set god_d_verify_time = getDate() where god_d_verify_time is null and goi_a_id = " + keyCode);
        	// At RL the focused list row shows the new state directly, while other sites set
        	// isSaveOrder instead.
        	if("RL".Equals(kanban.Common.GlobalManager.FactoryName))
        	{
        		gridView1.SetFocusedRowCellValue(colgoi_i_verify_state,1);
	        }
	        else
	        {
	        	isSaveOrder = true;
	        }
        }

        /// <summary>
        /// 检查是否可以执行取消关闭操作
        /// </summary>
        protected override bool IsCancelCloseStateOk()
        {
            bool isCancelCloseOk = true;
        	if(IsObjectNullOrEmpty(goi_t_principal_textEdit.EditValue))
			{
				ShowWarninggMessage("请先进行保存");
				return false;
			}
			if(IsObjectNullOrEmpty(kanban.Common.GlobalManager.UserName))
			{
				ShowWarninggMessage("操作人员不能为空");
				return false;
			}
			// Only the recorded approver or the user named Admin may reopen a closed order.
			if(!kanban.Common.GlobalManager.UserName.Equals(goi_t_minister_textEdit.EditValue) && !kanban.Common.GlobalManager.UserName.Equals("Admin"))
			{
				ShowWarninggMessage("只能由审核人员取消关闭");
				return false;
			}
        	return isCancelCloseOk;
        }
        
        /// <summary>
        /// 执行取消关闭操作
        /// </summary>
        /// <param name="keyCode">指定ID</param>
        protected override void CancelCloseState(int keyCode)
        {
        	// Reopening clears both the close flag and the close date.
        	string strSQL = "update gh_order_info set goi_i_close_state = 0,goi_da_close = null where goi_a_id = " + keyCode + "";
        	ExecuteUpdate(strSQL);
        }

        /// <summary>
        /// 检查是否可以执行关闭操作
        /// </summary>
        protected override bool IsCloseStateOk()
        {
        	bool isCloseOk = true;
        	if(IsObjectNullOrEmpty(goi_t_principal_textEdit.EditValue))
			{
				ShowWarninggMessage("请先进行保存");
				return false;
			}
			if(IsObjectNullOrEmpty(goi_t_minister_textEdit.EditValue))
			{
				ShowWarninggMessage("请先进行审核");
				return false;
			}
			// Unlike reopening, closing has no Admin exception.
			if(!kanban.Common.GlobalManager.UserName.Equals(goi_t_minister_textEdit.EditValue))
			{
				ShowWarninggMessage("只能由审核人员进行关闭");
				return false;
			}
        	return isCloseOk;
        }
        
        /// <summary>
        /// 执行指定ID的关闭操作
        /// </summary>
        /// <param name="keyCode">指定ID</param>
        protected override void CloseState(int keyCode)
        {
        	// Style 121 formats the date as yyyy-mm-dd hh:mi:ss.mmm, so keeping the left 10
        	// characters stores only the yyyy-mm-dd part.
        	string strSQL = "update gh_order_info set goi_i_close_state = 1,goi_da_close = left(convert(varchar(15),getDate(),121),10) where goi_a_id = " + keyCode + "";
        	ExecuteUpdate(strSQL);
        }
    }
}
