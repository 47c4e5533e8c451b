/*
 * Declares the shared button-state enum and two contracts with no logic: one for analysis windows
 * hosted inside another control, and one for the main window, which maps a window name to its type
 * and opens that window as a child.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Windows.Forms;

namespace kanban.Common
{
    /// <summary>  
    /// 状态集  
    /// </summary>  
    public enum ComButtonState
    {
        /// <summary>
        /// As the first member with no explicit value, BasicActive is 0, which is also the default
        /// of any unset ComButtonState field.
        /// </summary>
        BasicActive,//基本的操作状态(增、删、修改状态)
        /// <summary>
        /// BasicFreeze is a separate value, not a union of the three states below; the enum has no
        /// Flags attribute, so Detail cannot be tested against it bitwise.
        /// </summary>
        BasicFreeze, //集中的状态（查询结果状态、详细资料状态、追溯过程状态）
        /// <summary>  
        /// 详细资料状态  
        /// </summary>  
        Detail,
        /// <summary>  
        /// 查询结果状态  
        /// </summary>  
        List,
        /// <summary>  
        /// 追溯过程状态  
        /// </summary>  
        Trace,
        // The states that some screens of parts 005, 010 and 031 pass to SetButtonState themselves; the base forms
        // pass only the five above.
        New, Edit, VIEW, Focused_Change, New_Cancel, SELECT, Do, Export, Other
    }

    /// <summary>
    /// 分析窗口接口
    /// </summary>
    public interface IAnalysisForm
    {
        /// <summary>
        /// 设置父控件
        /// </summary>
        void SetParentControl(Control oParentControl);

        /// <summary>
        /// 显示窗口
        /// </summary>
        void ShowForm();

        /// <summary>
        /// 刷新数据，加载
        /// </summary>
        void FreshData(DateTime startTime, DateTime endTime);

        /// <summary>
        /// 导出Excel表格,打印用
        /// </summary>
        void OutcomeExcel();

        /// <summary>
        /// 设置查询类
        /// </summary>
        void SetShowType(string sShowType);
    }

    /// <summary>
    /// 接口类，业务窗口必须实现此接口
    /// Application.ActiveForm as IMainForm;
    /// </summary>
    public interface IMainForm
    {
        /// <summary>
        /// 窗口可用功能列表
        /// </summary>
        ArrayList canUseFunctionList
        {
            // The list is an untyped ArrayList, so callers get each element back as object and
            // must cast it.
            get;
            set ;
        }

        /// <summary>
        /// 选中当右菜单某一功能窗口，打开指定窗口做相关操作
        /// </summary>
        /// <param name="sFormName">窗口名称</param>
        void ChooseOpenMDIChild(string sFormName);

        /// <summary>
        /// 取窗口类
        /// </summary>
        /// <param name="sFormName">窗口名称</param>
        Type GetFormType(string sFormName);

        /// <summary>
        /// 按模块名称（窗口标题）打开业务窗口
        /// </summary>
        /// <param name="sModuleName">模块名称</param>
        /// <param name="isDialog">true：对话框打开，返回时已关闭；false：作为子窗口打开</param>
        /// <param name="nQueryId">记录编号，-1 新增</param>
        void OpenModule(string sModuleName, bool isDialog, int nQueryId);
    }
}
