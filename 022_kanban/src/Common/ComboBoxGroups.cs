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
        // The states that the part 024 (Market) screens' SetButtonState overrides switch on; the base forms pass only the
        // five above.
        ADD, AStatus, BS_DBFROMADD, BS_DBFROMUPDATE, BS_DELETE, BStatus, CStatus, ChangeAndInput, LIST, MODIFY, New, NewAndInput, NewUpdate, Print, Query, QueryAndList, RecordStatic, Static, add_new, edit, insertDetail, listPage, load, newStatus, normal, tableview, view, 新增, 查询未提交, 编辑,
        // and those of the part 038 (PMC) screens.
        BrowseMode, EditMode, NewMode, ListPage, InputPage, QueryOk,
        // and those of the part 013 (Design) screens.
        AddNew, AfterNew, AfterWindowOpen, BeforeNew, Browse, BrowseOnly, COPY, ComButtonState_edit, ComButtonState_new, ComButtonState_view, EDIT, Edit, ListHasData, ListNoData, MasterTable, NEW, NewState, SaveDelete, Verified, btAdd, btEdit, btViewsOnly, canNewSearch, canNewSearchModify, canSearchModify,
        // and those of the part 034 (Stock) screens.
        Add, Approve, CheckWait, Clean, Closed, DetailPage, Detail_Insert, Detail_Update, INIT, Init, ListRelationPage, Load, Modify, NEW_EDIT_BEFEBORE_INIT, Page_Query, ReadWrite, RelationMode, StartEdit, StopEdit, Unable, VIEW, View, ViewDataBaseMode, add, browse, 修改状态, 只能查看状态, 新增状态, 浏览,
        // and those of the part 020 (Management) screens.
        stateOnlyNew, stateOnlyCancel, Saved, OnlyAddEnable, stateNomarl, onlyQuery, afterNew, afterEdit, ViewState, UpdateState, OnlyPrintExcel, Normal, NeverEnable, ListNormal, Launch, EditState, DetailNormal, Check, BrowseFromOtherInput, AllOpen, Adding, Added,
        // and those of the part 005 (Made) screens.
        ADMIN_ROLE, BrowseList, ButtonStateAppend, ButtonStateDelete, ButtonStateView, EditButtonEnabled, EditList, FilterButtonEnabled, FirstDetail, FirstEdit, FirstGrid, Focused_Change, FormEdit, GM_ROLE, Insert, Modified, New_Cancel, SUPER_ROLE, SelectTableInTabControl, Update,
        // and those of the part 019 (Dye) screens.
        DISPLAY, Initial, InputEdit, ListPageState, ListSelected, Lock, RelationPageState, RelationVerifyState,
        // and those of the part 010 (BasicData) and 035 (Quanlity) screens.
        BrowseDetail, BrowseEmpty, Close, Delete, FreezeState, FreshState, GridHasFocus, GridNoEdit, GridNoFocus, Inactive, Querry, ReadOnly, SELECT, ScanCodeFind, ShowDelete, ShowSave, Verify, basicnew, detailnew,
        // and those of the part 031 (Customs) screens.
        AddUpd, Do, Export, Other,
        // and those of the part 003 (DailyReport) screens.
        Blank, Browser, DetailFocused, IsBrowsing, ListFocused, Readonly, Relatain, Select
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
