/*
 * Opens department module windows inside this main window and runs the timed checks that can end
 * the session. A menu key from the navigation bar is checked against canUseFunctionList, mapped
 * (sometimes by GlobalManager.FactoryName) to a form name, and passed to GetMDIChild, which reuses
 * an open form of that name or builds one through FormSimpleFactory; OpenMDIChild then shows it
 * maximized as a child. Toolbar handlers arrange or restart windows, and quick-access buttons pass
 * their captions to QuickAccess. OnTimeFreshShowData loops forever and posts OnTimeSetShowData to
 * this form's thread every five minutes. That method forces logout when the operate log shows a
 * newer login of the same user from another IP, and pops up FrmLYB for unanswered production
 * messages, using isFirstLoad across calls.
 */
namespace kanban
{
    using System;
    using kanban.Common;
    using DevExpress.XtraBars;
    using DevExpress.XtraNavBar;
    using System.IO;
    using System.Configuration;
    using System.Data;
    using System.Diagnostics;
    using System.Drawing;
    using System.Reflection;
    using System.Threading;
    using System.Windows.Forms;
    using System.Runtime.InteropServices;
    using kanban.Properties;
    using DevExpress.XtraEditors;
    
    public partial class FrmMain : Form, IMainForm
    {
        #region 事件函数

        /// <summary>
        /// 打开选中菜单子窗体
        /// </summary>
        /// <param name="sFormName">子窗体名</param>
        public void ChooseOpenMDIChild(string sFormName)
        {
            // Any exception while choosing, building or showing the form is caught and dropped, so
            // a failing module makes the click do nothing visible.
            try
            {
                //权限控制，不能使用该功能
                if(!canUseFunctionList.Contains(sFormName))
                {
                    // A key missing from canUseFunctionList stops here without a message, so a new
                    // menu entry needs both a granted right and a case below before it opens
                    // anything.
                    return;
                }
                // Stays null for a key with no case, for a factory branch with no match, and on
                // the nav_0803 dialog path; OpenMDIChild then returns without showing anything.
                Form formMDI = null;    //新建打开的弹窗
                // Each case turns a navigation key into the form name given to GetMDIChild;
                // several keys share one form, and some pick the form by
                // GlobalManager.FactoryName.
                switch (sFormName)
                {
                    // 生产部
                    case "nav_SZDZKB":                  //生产部今日看板
                        formMDI = GetMDIChild("FrmSZDZKB");
                        break;
                    case "nav_CDLR":                    //撤单录入
                        formMDI = GetMDIChild("FrmCDLR");
                        break;
                    case "nav_CJWSD":                   //创建外售单
                        formMDI = GetMDIChild("FrmCJWSD");
                        break;
                    case "nav_PANTONE":                 //近期潘通色
                        formMDI = GetMDIChild("FrmPANTONE");
                        break;
                    case "nav_ExpressDelivery":         //快递送货单
                        formMDI = GetMDIChild("FrmExpressDelivery");
                        break;
                    case "nav_CarDelivery":
                        formMDI = GetMDIChild("FrmCarDelivery");
                        break;
                    case "nav_DxInStock":               //点形入线缝
                        formMDI = GetMDIChild("FrmDxInStock");
                        break;
                    case "nav_MachineUseNeedle":        //机台使用针数明细
                        formMDI = GetMDIChild("FrmMachineUseNeedle");
                        break;
                    case "nav_SampleMaterialApply":     //样品绣花领料
                        formMDI = GetMDIChild("FrmSampleMaterialApply");
                        break;
                    case "nav_ColorMeasure":            //测量颜色
                        formMDI = GetMDIChild("FrmColorMeasure");
                        break;
                    case "nav_ModifyCardFile":          //档案卡修改
                        formMDI = GetMDIChild("FrmModifyCardFile");
                        break;
                    case "nav_FeeReimbursement":        //报销单新增
                        formMDI = GetMDIChild("FrmFeeReimbursement");
                        break;
                    case "nav_CareerPartner":           //业务伙伴
                        formMDI = GetMDIChild("FrmCareerPartner");
                        break;
                    case "nav_BarcodeTrace":            //条码追踪
                        formMDI = GetMDIChild("FrmBarcodeTrace");
                        break;
                    case "nav_OrderTrace":              //订单统计
                        formMDI = GetMDIChild("FrmOrderTrace");
                        break;
                    case "nav_SJCLTJ":                  //时间产量统计
                        formMDI = GetMDIChild("FrmSJCLTJ");
                        break;
                    case "nav_ZBCLTJ":                  //制版产量统计
                        formMDI = GetMDIChild("FrmZBCLTJ");
                        break;
                    case "nav_ZBGZXS":                  //制版工作情况
                        formMDI = GetMDIChild("FrmMakeWorkHour");
                        break;
                    case "nav_QHDYJH":                  //根据订单抱抢花
                        formMDI = GetMDIChild("FrmQHDYJH");
                        break;
                    case "nav_ToDoList":                //代办事宜
                        formMDI = GetMDIChild("FrmToDoList");
                        break;
                    case "nav_CLZBJH":                  //材料/制版计划
                        formMDI = GetMDIChild("FrmCLZBJH");
                        break;

                    // 抢花翁源
                    case "nav_0901":                    //数码定版查询
                        // Comparing with the literal first keeps a null FactoryName from throwing:
                        // SR and RL get their own forms, and every other value, null included,
                        // falls to FrmZENNORIO.
                        if ("SR".Equals(GlobalManager.FactoryName))
                        {
                            formMDI = GetMDIChild("FrmZENNORIO_SR");
                        }
                        else if ("RL".Equals(GlobalManager.FactoryName))
                        {
                            formMDI = GetMDIChild("FrmZENNORIO_RL");
                        }
                        else
                        {
                            formMDI = GetMDIChild("FrmZENNORIO");
                        }
                        break;
                    case "nav_0902":                    //抢花制版
                        // Only FR gets the FR variant; any other factory value, null included,
                        // gets FrmQHZB_LC.
                        if ("FR".Equals(GlobalManager.FactoryName))
                        {
                            formMDI = GetMDIChild("FrmQHZB_FR");
                        }
                        else
                        {
                            formMDI = GetMDIChild("FrmQHZB_LC");
                        }
                        break;
                    case "nav_0903":                    //市场花型管理
                        formMDI = GetMDIChild("FrmMarketInfo");
                        break;

                    // 成品仓
                    case "nav_SampleInstock":           //样品领料
                        formMDI = GetMDIChild("FrmSampleInstock");
                        break;
                    case "nav_BusinessQuote":           //实占单价
                        // LC opens FrmBusinessQuote, while SR and RL both open FrmBusinessQuoteSR;
                        // any other factory value leaves formMDI null, so the click shows nothing.
                        if ("LC".Equals(GlobalManager.FactoryName))
                        {
                            formMDI = GetMDIChild("FrmBusinessQuote");
                        }
                        else
                        {
                            if ("SR".Equals(GlobalManager.FactoryName))
                            {
                                formMDI = GetMDIChild("FrmBusinessQuoteSR");
                            }
                            else if ("RL".Equals(GlobalManager.FactoryName))
                            {
                                formMDI = GetMDIChild("FrmBusinessQuoteSR");
                            }
                        }
                        break;
                    case "nav_NewProductDesign":        //新品开发设计
                        formMDI = GetMDIChild("FrmNewProductDesign");
                        break;
                    case "nav_FlowerFind":              //花型查询 21联  只供成品仓使用
                        formMDI = GetMDIChild("FrmFlowerFind");
                        break;

                    // 打样组
                    case "nav_SamplePlan":              //打样排程
                        formMDI = GetMDIChild("FrmSamplePlan");
                        break;
                    case "nav_SampleProduce":           //小样生产
                        formMDI = GetMDIChild("FrmSampleBarcodeProduce");
                        break;
                    case "nav_SampleExamine_1":         //小样初检
                        formMDI = GetMDIChild("FrmSampleExamineFirst");
                        break;
                    case "nav_SampleExamine_3":         //小样洗水验布
                        formMDI = GetMDIChild("FrmSampleExamineThird");
                        break;
                    case "nav_SampleDye":               //染整/后处理
                        formMDI = GetMDIChild("FrmSampleDye");
                        break;
                    case "nav_SamplePrintLabel":        //打印标签
                        formMDI = GetMDIChild("FrmSamplePrintLabel");
                        break;
                    case "nav_MaterialDye":             //材料染整
                        formMDI = GetMDIChild("FrmMaterialDye");
                        break;
                    case "nav_MaterialDyeSend":         //材料染整送货
                        formMDI = GetMDIChild("FrmMaterialDyeSend");
                        break;
                    case "nav_MaterialRequest":         //材料领用
                        formMDI = GetMDIChild("FrmMaterialRequest");
                        break;
                    case "nav_FindSample":              //小样查询
                        formMDI = GetMDIChild("FrmFindSample");
                        break;
                    case "nav_NewFlowerVerify":         //打样简洁查询
                        formMDI = GetMDIChild("FrmNewFlowerVerify");
                        break;

                    //成品仓库
                    case "nav_SafeStock":               //新品安全库存量
                        formMDI = GetMDIChild("FrmSafeStock");
                        break;

                    //订单系统
                    case "nav_CustomerConfirm":         //客户确认单(报价、转单)
                        formMDI = GetMDIChild("FrmCustomerConfirm");
                        break;
                    case "nav_FlowerSeal":              //花型封样
                        formMDI = GetMDIChild("FrmFlowerSeal");
                        break;
                    case "nav_SampleCostTimeTrace":     //小样工时查询
                        formMDI = GetMDIChild("FrmSampleCostTimeTrace");
                        break;
                    case "nav_OrderCostTimeTrace":      //大货工时查询
                        formMDI = GetMDIChild("FrmOrderCostTimeTrace");
                        break;
                    case "nav_ThreeDaysPlan":           //三天要货
                        formMDI = GetMDIChild("FrmThreeDaysPlan");
                        break;
                    case "nav_MaterialPrepare":         //大货关键材料准备进度
                        formMDI = GetMDIChild("FrmMaterialPrepare");
                        break;
                    case "nav_OrderOutsource":          //外发大货生产工序分配
                        formMDI = GetMDIChild("FrmOrderOutsource");
                        break;

                    // 计划部
                    case "nav_OutcomePlanList":         //出纱总计划
                        formMDI = GetMDIChild("FrmOutcomePlanList");
                        break;
                    case "nav_BarcodeProduce":          //条码生产
                        formMDI = GetMDIChild("FrmBarcodeProduceList");
                        break;
                    
                    // 仓库管理
                    case "nav_StorePositionLink":       //货位绑定
                        formMDI = GetMDIChild("FrmStorePositionLink");
                        break;
                    case "nav_StorePositionList":       //货位列表
                        formMDI = GetMDIChild("FrmStorePositionList");
                        break;
                    case "nav_StoreReturn":             //退货入仓
                        formMDI = GetMDIChild("FrmStoreReturn");
                        break;
                    case "nav_BarcodeInstockInventory": //条码入库盘点
                        formMDI = GetMDIChild("FrmBarcodeInstockInventory");
                        break;
                    case "nav_StoreBarcodeOutcome":     //发货出仓
                        formMDI = GetMDIChild("FrmStoreBarcodeOutcome");
                        break;
                    case "nav_MaterialSale":            //材料销售
                        formMDI = GetMDIChild("FrmMaterialSale");
                        break;
                    case "nav_BigBarcode":              //大码标签
                        formMDI = GetMDIChild("FrmBigBarcode");
                        break;

                    //成品仓
                    case "nav_OutcomeYardSheet":        //出码单
                        formMDI = GetMDIChild("FrmOutcomeYardSheet");
                        break;
                    case "nav_OutcomeRoll":             //出卷
                        formMDI = GetMDIChild("FrmOutcomeRoll");
                        break;
                    case "nav_IncomePackage":           //出纱包装
                        formMDI = GetMDIChild("FrmIncomePackage");
                        break;
                    case "nav_IncomeBox":               //纸箱入库
                        formMDI = GetMDIChild("FrmIncomeBox");
                        break;
                    case "nav_SampleIncomeBox":         //样品箱入库
                        formMDI = GetMDIChild("FrmSampleIncomeBox");
                        break;
                    case "nav_AddCloth":                //入库加布片
                        formMDI = GetMDIChild("FrmAddCloth");
                        break;
                    case "nav_RemoveCloth":             //出库加布片
                        formMDI = GetMDIChild("FrmRemoveCloth");
                        break;
                    case "nav_CutThreadEnd":            //裁布剪线头
                        formMDI = GetMDIChild("FrmCutThreadEnd");
                        break;
                    case "nav_YfQuilt":                 //压缝绗棉
                        formMDI = GetMDIChild("FrmYfQuilt");
                        break;
                    case "nav_bugTrace":                //疵点追踪*、查验未检、退货异常追踪
                        formMDI = GetMDIChild("FrmBugTrace");
                        break;

                    //统计
                    case "nav_WorkplaceXS":             //销售六大条统计
                        formMDI = GetMDIChild("FrmWorkplaceXS");
                        break;
                    case "nav_WorkplacePMC":            //计划部六大条统计
                        formMDI = GetMDIChild("FrmWorkplacePMC");
                        break;
                    case "nav_ReportDay":               //日报生成
                        // The four report keys open the same FrmReportWeek and differ only by
                        // GlobalManager.ReportRegionText, set before the form is fetched. If
                        // FrmReportWeek is already open, GetMDIChild returns that instance, so
                        // clicking the daily report and then the weekly one changes the text to 周报
                        // without building a second form.
                        GlobalManager.ReportRegionText = "日报";
                        formMDI = GetMDIChild("FrmReportWeek");
                        break;
                    case "nav_ReportWeek":              //周报生成
                        GlobalManager.ReportRegionText = "周报";
                        formMDI = GetMDIChild("FrmReportWeek");
                        break;
                    case "nav_ReportMonth":             //月报生成
                        GlobalManager.ReportRegionText = "月报";
                        formMDI = GetMDIChild("FrmReportWeek");
                        break;
                    case "nav_ReportYear":              //年报生成
                        GlobalManager.ReportRegionText = "年报";
                        formMDI = GetMDIChild("FrmReportWeek");
                        break;
                    case "nav_MonthDepartment":         //月部门统计
                        formMDI = GetMDIChild("FrmMonthDepartment");
                        break;
                    case "nav_KeyProcessTrace":         //关键环节追踪
                        // FR, LC and RL each get their own form; any other factory value, such as
                        // SR, leaves formMDI null and nothing opens.
                        if ("FR".Equals(GlobalManager.FactoryName))
                        {
                            formMDI = GetMDIChild("FrmKeyProcessTrace_FR");
                        }
                        else if ("LC".Equals(GlobalManager.FactoryName))
                        {
                            formMDI = GetMDIChild("FrmKeyProcessTrace_LC");
                        }
                        else if ("RL".Equals(GlobalManager.FactoryName))
                        {
                            formMDI = GetMDIChild("FrmKeyProcessTrace");
                        }
                        break;
                    case "nav_MonthKpi":                //月绩效统计
                        formMDI = GetMDIChild("FrmMonthKpi");
                        break;
                    case "nav_MonthFactory":                //月工厂统计
                        formMDI = GetMDIChild("FrmMonthFactory");
                        break;
                        
                    //销售部
                    case "nav_0101":    //产品资料
                        formMDI = GetMDIChild("FrmCPZL");
                        break;
                    case "nav_0102":    //销售订单
                        formMDI = GetMDIChild("FrmXSDD");
                        break;
                    case "nav_0103":    //销售成交单
                        formMDI = GetMDIChild("FrmXSCJH");
                        break;
                    case "nav_0104":    //材料需求分析表
                        formMDI = GetMDIChild("FrmCLXQFX");
                        break;
                    case "nav_0105":    //采购订单
                        formMDI = GetMDIChild("FrmCGDD");
                        break;
                    case "nav_0107":    //数码定单
                        // SR gets its own digital order form; every other factory value gets
                        // FrmSPRZDD.
                        if ("SR".Equals(GlobalManager.FactoryName))
                        {
                            formMDI = GetMDIChild("FrmSPRZDD_SR");
                        }
                        else
                        {
                            formMDI = GetMDIChild("FrmSPRZDD");
                        }
                        break;
                    case "nav_0108":    //销售出纳单
                        formMDI = GetMDIChild("FrmXSCZS");
                        break;
                    case "nav_0109":    //客档量统计
                        formMDI = GetMDIChild("FrmKDLTJ");
                        break;
                    case "nav_0110":    //布料量统计
                        formMDI = GetMDIChild("FrmBLLTJ");
                        break;
                    case "nav_0111":    //货款欠收表
                        formMDI = GetMDIChild("FrmHKQQS");
                        break;
                    case "nav_0112":    //材料采购单
                        formMDI = GetMDIChild("FrmCLCG");
                        break;

                    //生产科
                    case "nav_0201":    //出纱任务单
                        formMDI = GetMDIChild("FrmCFQR");
                        break;
                    case "nav_0202":    //订机生产日报
                        // LC gets its own daily report form; every other factory value gets
                        // FrmDJSCRB.
                        if ("LC".Equals(GlobalManager.FactoryName))
                        {
                            formMDI = GetMDIChild("FrmDJSCRB_LC");
                        }
                        else
                        {
                            formMDI = GetMDIChild("FrmDJSCRB");
                        }
                        break;
                    case "nav_0202_01":    //织送日报表
                        formMDI = GetMDIChild("FrmZSRB");
                        break;
                    case "nav_0203_01":
                        formMDI = GetMDIChild("FrmSPCJRB");     //手派初检日报
                        break;
                    case "nav_0203_02":
                        formMDI = GetMDIChild("FrmSPEJRB");     //手派二检日报
                        break;
                        
                    case "nav_0203_03":
                        formMDI = GetMDIChild("FrmSPBXRB");     //手派补修日报
                        break;
                    case "nav_0204":    //坯纱领料报表
                        formMDI = GetMDIChild("FrmHZLRB");
                        break;
                    case "nav_0205":    //匹纱领料表
                        formMDI = GetMDIChild("FrmQZLZLJC");
                        break;
                    case "nav_0206":    //数码检验报废统计
                        formMDI = GetMDIChild("FrmSPJYBLTJ");
                        break;
                    case "nav_0207":    //手派检验报废统计
                        formMDI = GetMDIChild("FrmHBJYBLTJ");
                        break;
                    case "nav_0208":    //长计材料转库表
                        formMDI = GetMDIChild("FrmCJCLZKCX");
                        break;
                    case "nav_0209":    //生产单耗查询
                        formMDI = GetMDIChild("FrmSCDTCX");
                        break;
                    case "nav_0210":    //数码任务单放行
                        formMDI = GetMDIChild("FrmSPRZFH");
                        break;
                    case "nav_0211":    //数码任务单审核
                        formMDI = GetMDIChild("FrmSPRZSH");
                        break;

                    // The TPM spot-check list and the equipment management form are separate keys
                    // opening separate forms.
                    case "nav_0212":    //点检记录表(TPM)
                        formMDI = GetMDIChild("FrmTPMSpotCheckList");
                        break;

                    case "nav_0213":    //设备管理
                        formMDI = GetMDIChild("FrmTPM");
                        break;

                    case "nav_spjy_1":    //初检(数码)
                        formMDI = GetMDIChild("FrmFirstSPJY");
                        break;
                    case "nav_spjy_2":    //二检(数码)
                        formMDI = GetMDIChild("FrmSecondSPJY");
                        break;
                    case "nav_spjy_3":    //洗水验布(数码)
                        formMDI = GetMDIChild("FrmThirdSPJY");
                        break;

                        
                    // Several inspection stages open their own forms, each reused by name through
                    // GetMDIChild.
                    case "nav_MachineExamine":      //批坯撤单
                        formMDI = GetMDIChild("FrmMachineExamine");
                        break;

                    case "nav_MiddleExamine":      //中检
                        formMDI = GetMDIChild("FrmMiddleExamine");
                        break;
                    case "nav_FinallyExamine":      //终检
                        formMDI = GetMDIChild("FrmFinallyExamine");
                        break;

                    case "nav_AfterDealJM":         //后道处理
                        formMDI = GetMDIChild("FrmAfterDealJM");
                        break;
                        
                    //贸易部
                    case "nav_0301":    //客户档案
                        formMDI = GetMDIChild("FrmCRM");
                        break;
                    case "nav_0302":    //客户原始花型
                        formMDI = GetMDIChild("FlowerActualBase");
                        break;

                    //财务
                    case "nav_0507":    //发票销单
                        formMDI = GetMDIChild("FrmFPXD");
                        break;
                    case "nav_1003":    //核销退预收表
                        formMDI = GetMDIChild("FrmHXTJYLB");
                        break;
                    case "nav_1004":    //抢花亏损款表
                        formMDI = GetMDIChild("FlowerLossMoney");
                        break;
                    case "nav_1005":    //抢花吴中杂项款表
                        formMDI = GetMDIChild("FrmSZOfficeMoney");
                        break;
                    case "nav_1002":    //应收账款表
                        formMDI = GetMDIChild("FrmAccountReceivable");
                        break;
                    case "nav_1001":    //应付账款表
                        formMDI = GetMDIChild("FrmAccountPayable");
                        break;

                    //总经办
                    case "nav_0304":    //客户调往跟踪
                        formMDI = GetMDIChild("FrmCHDWYDB");
                        break;

                    //仓库
                    case "nav_0401":    //材料入库
                        formMDI = GetMDIChild("FrmCLRK");
                        break;
                    case "nav_0402":    //材料出库
                        formMDI = GetMDIChild("FrmCLCK");
                        break;
                    case "nav_0403":    //材料期末盘点
                        formMDI = GetMDIChild("FrmCLQMPC");
                        break;
                    case "nav_0404":    //材料总库存查询
                        formMDI = GetMDIChild("FrmCLZKCX");
                        break;
                    case "nav_0405":    //材料入出库明细
                        formMDI = GetMDIChild("FrmCLRCKMX");
                        break;
                    case "nav_0406":    //材料月入出库汇总
                        formMDI = GetMDIChild("FrmCLRCK");
                        break;
                    case "nav_0501":    //产品入库
                        formMDI = GetMDIChild("FrmCPRK");
                        break;
                    case "nav_0502":    //产品出库
                        formMDI = GetMDIChild("FrmCPCK");
                        break;
                    case "nav_0503":    //产品期末盘点
                        formMDI = GetMDIChild("FrmCPQMPC");
                        break;
                    case "nav_0504":    //产品总库存查询
                        formMDI = GetMDIChild("FrmCPZKCX");
                        break;
                    case "nav_0505":    //产品入出库明细
                        formMDI = GetMDIChild("FrmCPRCKMX");
                        break;
                    case "nav_0506":    //产品月入出库汇总
                        formMDI = GetMDIChild("FrmCPRCK");
                        break;

                    //人事部
                    case "nav_0601":    //各部门人员工资统计详细
                        formMDI = GetMDIChild("FrmDailySalaryXL");
                        break;
                    case "nav_0602":    //织机产量统计
                        formMDI = GetMDIChild("FrmJXCLTJ");
                        break;
                    case "nav_0603":    //梭管输出产量统计
                        formMDI = GetMDIChild("FrmZTSCLTJ");
                        break;
                    case "nav_0604":    //打捆工各班统计
                        formMDI = GetMDIChild("FrmDailySalaryDJ");
                        break;
                    case "nav_0605":    //数码检验人员统计
                        // RL gets FrmDailySalarySPJY; every other factory value, null included,
                        // gets the _LC form.
                        if("RL".Equals(GlobalManager.FactoryName))
                        {
                            formMDI = GetMDIChild("FrmDailySalarySPJY");
                        }
                        else
                        {
                            formMDI = GetMDIChild("FrmDailySalarySPJY_LC");
                        }
                        break;
                    case "nav_0606":    //各班包装人员统计
                        formMDI = GetMDIChild("FrmDailySalaryBX");
                        break;
                    case "nav_0607":    //加密产量统计
                        formMDI = GetMDIChild("FrmJMCLTJ");
                        break;
                    case "nav_0608":    //手派中检人员统计
                        formMDI = GetMDIChild("FrmDailySalaryMIddleJY");
                        break;
                    case "nav_0609":    //手派终检人员统计
                        formMDI = GetMDIChild("FrmDailySalaryFinallyJY");
                        break;
                    case "nav_0610":    //养机人员统计
                        formMDI = GetMDIChild("FrmDailySalaryYJ");
                        break;

                    //信息管理员
                    case "nav_0701":    //材料名录
                        formMDI = GetMDIChild("FrmCLML");
                        break;
                    case "nav_0702":    //供应商名录
                        formMDI = GetMDIChild("FrmGYSML");
                        break;
                    case "nav_0703":    //人事工厂名录
                        formMDI = GetMDIChild("FrmRSGCML");
                        break;
                    case "nav_0704":    //客户名录
                        formMDI = GetMDIChild("FrmKHML");
                        break;
                    case "nav_0705":    //通用字典
                        formMDI = GetMDIChild("FrmTYZD");
                        break;
                    case "nav_0706":    //工序机台名录
                        formMDI = GetMDIChild("FrmGXJTML");
                        break;
                    case "nav_0707":    //玛雅方向
                        formMDI = GetMDIChild("FrmMYFS");
                        break;
                    case "nav_0708":    //颁证名录
                        formMDI = GetMDIChild("FrmBZML");
                        break;
                    case "nav_0709":    //材料类别
                        formMDI = GetMDIChild("FrmCLLB");
                        break;
                    case "nav_0710":    //系统参数设置
                        formMDI = GetMDIChild("FrmSystemSetting");
                        break;

                    //管理
                    case "nav_0801":    //制造机构
                        formMDI = GetMDIChild("FrmZZJG");
                        break;
                    case "nav_0802":    //权限设置
                        formMDI = GetMDIChild("FrmQXSZ");
                        break;

                    //OA系统
                    case "nav_0803":    //留言板修改删除
                        // This key is not an MDI child: FrmXGKL is built directly and shown
                        // modally, or the open one is activated, and formMDI stays null so
                        // OpenMDIChild does nothing afterward.
                        if (Application.OpenForms["FrmXGKL"] == null)
                        {
                            FrmXGKL formKL = new FrmXGKL();
                            // ShowDialog blocks until the dialog closes, so the CloseProcessForm
                            // call below runs only after that.
                            formKL.ShowDialog();
                        }
                        else
                        {
                            Application.OpenForms["FrmXGKL"].Activate(); 
                        }
                        break;

                    //其他功能
                    case "nav_OtherFunction":
                        formMDI = GetMDIChild("FrmOtherFunction");
                        break;
                    
                    //2017/08/15新增
                    case "nav_DailyReport":
                        formMDI = GetMDIChild("FrmDailyReport");
                        break;
                    case "nav_Report":
                        formMDI = GetMDIChild("FrmReport");
                        break;
                    case "nav_Salary":
                        formMDI = GetMDIChild("FrmSalary");
                        break;

                    case "nav_1101":    //制单器材登记
                        formMDI = GetMDIChild("FrmMarketTrace");
                        break;
                    // A key that passed the rights check but has no case leaves formMDI null and
                    // opens nothing.
                    default:
                        break;
                }
                // Shows the chosen form maximized inside this window, or returns at once when
                // formMDI is null.
                OpenMDIChild(this, formMDI);               //主窗体打开子窗体
                #region 关闭打开花型处理标志
                // Runs after every permitted key, whether or not a window was shown.
                GlobalManager.CloseProcessForm("kanban_processForm.cmd");
                #endregion
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// 根据窗体名，打开子窗体
        /// </summary>
        /// <param name="sMdiName">窗体名</param>
        private Form GetMDIChild(string sMdiName)
        {
            // Application.OpenForms is searched by each form's Name, so at most one window per
            // name is kept; reuse works only when the form built for sMdiName carries that same
            // Name, otherwise every click builds another.
            try
            {
                //如果菜单级中指定的子窗体没有打开则创建
                if (Application.OpenForms[sMdiName] == null)
                {
                    #region 工厂和窗体映射
                    //根据工厂类型，获取该类型的工厂
                    return FormSimpleFactory.instance.Create(this, sMdiName);
                    #endregion
                }
                else
                {
                    // The returned open form is already a child here; OpenMDIChild sets it
                    // maximized again and brings it forward with Show.
                    return Application.OpenForms[sMdiName];
                }
            }
            catch (Exception)
            {
                // A failing factory call yields null, which OpenMDIChild treats as nothing to
                // show.
                return null;
            }
        }

        /// <summary>
        /// 根据窗体名获得此窗体的类型
        /// </summary>
        /// <param name="sFormName">窗体名</param>
        /// <param name="sDllName">Dll名</param>
        /// <returns></returns>
        private Type GetFormTypeByName(string sFormName, string sDllName)
        {
            // With a DLL path, the assembly is loaded from that file and searched for "kanban."
            // plus the form name; with a null or empty path, Type.GetType searches only the
            // calling assembly and mscorlib. In both cases a missing type gives null. Example:
            // ("FrmCLRK", "") looks up kanban.FrmCLRK in this program.
            Type tMDI = null;
            if (!IsObjectNullOrEmpty(sDllName))
            {
                Assembly aMDI = Assembly.LoadFrom(sDllName);
                tMDI = aMDI.GetType("kanban." + sFormName);
            }
            else
            {
                tMDI = Type.GetType("kanban." + sFormName);
            }
            return tMDI;
        }

        /// <summary>
        /// 打开MDI子窗体
        /// </summary>
        /// <param name="mdiFather">父窗体</param>
        /// <param name="mdiChild">MDI子窗体</param>
        private void OpenMDIChild(Form mdiFather, Form mdiChild)
        {
            //如果MDI子窗体为空则返回
            if (mdiFather == null || mdiChild == null)
            {
                return;
            }
            // The icon path is relative, so it is resolved against the current working directory
            // rather than the application folder; when the file is absent the child keeps its own
            // icon.
            if (File.Exists("cyrarex.ico"))
            {
                mdiChild.Icon = new Icon("cyrarex.ico");
            }
            // MdiParent must be set before Show so the form opens inside this main window instead
            // of as a separate top-level window.
            mdiChild.MdiParent = mdiFather;
            mdiChild.WindowState = FormWindowState.Maximized;
            mdiChild.Show();
        }

        /// <summary>
        /// 修改&退出
        /// </summary>
        /// <param name="sender">事件的源</param>
        /// <param name="e">传的参数</param>
        private void barButtonItem1_ItemClick(object sender, ItemClickEventArgs e)
        {
            //打开修改&退出子窗体
            if (Application.OpenForms["FrmXGKL"] == null)
            {
                // Opened modally, so the main window waits until this dialog closes; an already
                // open FrmXGKL is only activated.
                FrmXGKL formKL=new FrmXGKL();
                formKL.ShowDialog();
            }
            else
            {
                Application.OpenForms["FrmXGKL"].Activate();
            }
        }

        /// <summary>
        /// Close first runs the exit confirmation in FrmMain_FormClosing, and once the window has
        /// closed Process.Start launches kanban.exe from the application folder as a new process.
        /// </summary>
        private void barButtonItem2_ItemClick(object sender, ItemClickEventArgs e)
        {
            //重新登录
            this.Close();
            if (this.IsDisposed)
                Process.Start(Application.StartupPath + "\\kanban.exe");
        }

        /// <summary>
        /// Hides or shows the navigation bar; Refresh repaints so the child area takes up the freed
        /// space.
        /// </summary>
        private void barButtonItem3_ItemClick(object sender, ItemClickEventArgs e)
        {
            //toolbar 折叠
            nbc_Navigation.Visible = !nbc_Navigation.Visible;
            this.Refresh();
        }

        /// <summary>
        /// Same restart as barButtonItem2: confirmation on Close, then a new kanban.exe process
        /// from the application folder.
        /// </summary>
        private void barButtonItem4_ItemClick(object sender, ItemClickEventArgs e)
        {
            //重新登录
            this.Close();
            if (this.IsDisposed)
                Process.Start(Application.StartupPath + "\\kanban.exe");
        }

        /// <summary>
        /// Cascade, vertical tile and horizontal tile act only on the MDI children open inside this
        /// window.
        /// </summary>
        private void barButtonItem5_ItemClick(object sender, ItemClickEventArgs e)
        {
            //窗体同时存在时，层叠
            LayoutMdi(MdiLayout.Cascade);
        }

        /// <summary>
        /// Arranges the open children side by side in columns.
        /// </summary>
        private void barButtonItem6_ItemClick(object sender, ItemClickEventArgs e)
        {
            //窗体同时存在时，垂直平铺
            LayoutMdi(MdiLayout.TileVertical);
        }

        /// <summary>
        /// Arranges the open children stacked in rows.
        /// </summary>
        private void barButtonItem7_ItemClick(object sender, ItemClickEventArgs e)
        {
            //窗体同时存在时，水平平铺
            LayoutMdi(MdiLayout.TileHorizontal);
        }

        /// <summary>
        /// Toggles the background window. A new instance that does not start maximized is
        /// maximized, and otherwise minimized. For an open instance, clicks alternate: a
        /// non-maximized one is maximized and activated, a maximized one is minimized. So the first
        /// click shows it full size, the second minimizes it, and the third restores and activates
        /// it.
        /// </summary>
        private void barButtonItem12_ItemClick(object sender, ItemClickEventArgs e)
        {
            //查看背景锦标
            if (Application.OpenForms["FrmBackgroundJX"] == null)
            {
                FrmBackgroundJX formJX = new FrmBackgroundJX();
                formJX.MdiParent = this;
                if (!FormWindowState.Maximized.Equals(formJX.WindowState))
                {
                    formJX.WindowState = FormWindowState.Maximized;
                }
                else
                {
                    formJX.WindowState = FormWindowState.Minimized;
                }
                // With no control box the background window cannot be closed from its title bar,
                // so this button stays the way to show or hide it.
                formJX.ControlBox = false;
                formJX.Show();
            }
            else
            {
                if (!FormWindowState.Maximized.Equals(Application.OpenForms["FrmBackgroundJX"].WindowState))
                {
                    Application.OpenForms["FrmBackgroundJX"].WindowState = FormWindowState.Maximized;
                    Application.OpenForms["FrmBackgroundJX"].Activate();
                }
                else
                {
                    Application.OpenForms["FrmBackgroundJX"].WindowState = FormWindowState.Minimized;
                }
            }
        }

        private void barButtonItem_contactSheet_ItemClick(object sender, ItemClickEventArgs e)
        {
            // A new FrmLYB is built on every click and shown modally, so the main window waits
            // until it closes.
            Form newFormMDI = FormSimpleFactory.instance.Create(this, "FrmLYB");
            newFormMDI.ShowDialog();
        }

        /// <summary>
        /// Delegate type that lets OnTimeFreshShowData post OnTimeSetShowData through BeginInvoke.
        /// </summary>
        public delegate void OnTimeFreshShowDataDelegate();
        /// <summary>
        /// 定时刷新数据
        /// </summary>
        private void OnTimeFreshShowData()
        {
            // Must run off the UI thread, because it never returns and sleeps between rounds.
            // BeginInvoke needs a window handle, so before the handle exists it polls every
            // second; afterward it posts OnTimeSetShowData and waits 300000 ms, five minutes. The
            // first check therefore runs within about a second of the handle being created.
            OnTimeFreshShowDataDelegate sDelegate1 = new OnTimeFreshShowDataDelegate(OnTimeSetShowData);
            
            while (true)
            {
                if (this.IsHandleCreated)
                {
                    this.BeginInvoke(sDelegate1);
                    Thread.Sleep(300000); //隔五分钟检测
                }
                else
                {
                    Thread.Sleep(1000);
                }
            }
        }

        //弹出联络单统计消息
        /// <summary>
        /// Runs on the UI thread from BeginInvoke and does two things: it forces logout when the
        /// same user logged in elsewhere, then it may pop up FrmLYB for unanswered production
        /// messages. The SR factory returns before both. isFirstLoad, set above, keeps state across
        /// calls and is cleared at the end of the first call.
        /// </summary>
        private void OnTimeSetShowData()
        {
            //2017/3/19修改
            if ("SR".Equals(GlobalManager.FactoryName))
            {
                return;
            }

            // The logout check is skipped when no user is signed in and for two named accounts.
            if (!IsObjectNullOrEmpty(GlobalManager.UserName) && !"王甲".Equals(GlobalManager.UserName) && !"李乙".Equals(GlobalManager.UserName))
            {
                #region 退出当前操作员登陆之前登陆的
                DataSet logdataset = new DataSet();
                // The log query filters on this type, so the IP is compared only with the latest
                // login of the same kind; a connection string containing 8433 switches the kind
                // from internal to remote.
                string sLoginType="内网登录";
                if (ConfigurationManager.ConnectionStrings["kanban.Properties.Settings.ConnectionString"].ConnectionString.Contains("8433"))
                {
                    //代表外网登陆
                     sLoginType = "远程登录";
                }
                string sLoginIP=string.Empty;

                // Takes the newest system-login row for this user and login kind, the highest
                // gol_a_id. Single quotes in the name are doubled so the name stays inside the SQL
                // literal.
                logdataset = GlobalManager.GetDataSetFromDB("select top 1 gol_t_loginIp from gh_operate_log where gol_t_operateType = '系统登录' and gol_t_otherRecord = '" + sLoginType + "' and gei_t_name = '" + (GlobalManager.UserName ?? string.Empty).Replace("'", "''") + "' order by gol_a_id desc", "OperateLog");

                // With no row, or a null or empty IP, sLoginIP stays empty, and an empty value
                // skips the logout below.
                if (logdataset.Tables["OperateLog"].Rows.Count > 0 && !GlobalManager.IsObjectNullOrEmpty(logdataset.Tables["OperateLog"].Rows[0]["gol_t_loginIp"]))
                {
                     sLoginIP = logdataset.Tables["OperateLog"].Rows[0]["gol_t_loginIp"].ToString();
                }

                //指定用户可以多处登录
                if (!IsObjectNullOrEmpty(sLoginIP) && !sLoginIP.Equals(GlobalManager.LoginIP) && !"赵丙".Equals(GlobalManager.UserName))
                {
                    // Looks for an open window titled with the warning caption, so a warning still
                    // on screen from an earlier round keeps a second one from stacking. Example:
                    // the log holds IP A while GlobalManager.LoginIP is B, for a user not
                    // exempted; the warning appears once, and after OK the process name is passed
                    // on.
                    IntPtr strHand = FindWindow(null, "你将被迫下线");
                    if (strHand == IntPtr.Zero)
                    {
                        MessageBox.Show(GlobalManager.UserName + "已在" + sLoginIP + "登录，你将被迫下线", "你将被迫下线", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        // Runs only after the user presses OK, because MessageBox.Show blocks
                        // until then, and passes this process's own name to
                        // GlobalManager.CloseProcessForm.
                        GlobalManager.CloseProcessForm(Process.GetCurrentProcess().ProcessName);
                    }
                }
                #endregion
            }
            // BranchCode must parse as an integer. With BranchCode 1 this condition is false on
            // the first call only, because isFirstLoad is cleared after it, so that branch
            // skips only the first message check. Any other branch checks on every call, the first
            // one included.
            if (!isFirstLoad || 1 != int.Parse(GlobalManager.BranchCode))
            {
                // When FrmLYB is already open no query runs, so dialogs do not pile up across
                // five-minute rounds.
                if (Application.OpenForms["FrmLYB"] == null)
                {
                    // Counts messages with state 1, addressed to this user through gpm_t_machine,
                    // with no reply state, and posted after midnight of today: convert style 23
                    // gives the date as yyyy-mm-dd. The user name has its quotes doubled as in the
                    // log query.
                    DataSet ProduceMessageSet = GlobalManager.GetDataSetFromDB("select gpm_a_id,gpm_t_machine,gpm_i_reply_state from gh_produce_message where gpm_i_state = 1 and gpm_t_machine = '" + (GlobalManager.UserName ?? string.Empty).Replace("'", "''") + "' and gpm_i_reply_state is null and gpm_d_post > convert(varchar(100),getDate(),23)", "ProduceMessage");
                    //回复状态：0.未回复,1.已阅读,2.解决中,3.已解决

                    if (ProduceMessageSet.Tables["ProduceMessage"].Rows.Count > 0)
                    {
                        // Brings the main window back from minimized before the modal dialog opens
                        // over it.
                        this.WindowState = FormWindowState.Maximized;
                        Form newFormMDI = FormSimpleFactory.instance.Create(this, "FrmLYB");
                        newFormMDI.ShowDialog();
                    }
                }
            }
            // Cleared after the first call, for every branch.
            isFirstLoad = false;
        }
        /// <summary>
        /// True for null, DBNull, an empty string, or any object whose ToString is empty;
        /// whitespace counts as a value, so " " gives false. Used for user names, IPs and DLL paths
        /// in this class.
        /// </summary>
        protected virtual bool IsObjectNullOrEmpty(object oObject)
        {
            if (oObject == null || oObject == DBNull.Value)
            {
                return true;
            }
            if (string.Empty.Equals(oObject) || string.Empty.Equals(oObject.ToString()))
            {
                return true;
            }
            return false;
        }
        /// <summary>
        /// Message helpers with a fixed caption and icon per kind; virtual so a derived form can
        /// replace how messages appear.
        /// </summary>
        protected virtual DialogResult ShowMessage(string message)
        {
            return MessageBox.Show(message, "系统信息", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }
        protected virtual DialogResult ShowWarninggMessage(string message)
        {
            return MessageBox.Show(message, "系统警告", MessageBoxButtons.OK, MessageBoxIcon.Warning);
        }
        protected virtual DialogResult ShowErrorMessage(string message)
        {
            return MessageBox.Show(message, "系统错误", MessageBoxButtons.OK, MessageBoxIcon.Error);
        }
        /// <summary>
        /// Returns DialogResult.Yes or DialogResult.No; FrmMain_FormClosing cancels on No.
        /// </summary>
        protected virtual DialogResult ShowYesNoDialogBox(string message)
        {
            return MessageBox.Show(message, "系统提示", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
        }
        /// <summary>
        /// 退出事件
        /// </summary> 
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FrmMain_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Raises the older Closing event with the same arguments before asking, so handlers of
            // that event see the close first.
            base.OnClosing(e);
            // Asked for every close of this window, including the restart buttons and closes that
            // come from outside the application.
            DialogResult iReturn = ShowYesNoDialogBox("确定要退出系统？");
            if (DialogResult.No == iReturn)
            {
                // Cancelling keeps the main window and all its children open.
                e.Cancel = true;
            }
        }

        /// <summary>
        /// Hands the fixed name greencal to GlobalManager.ShowProcessForm.
        /// </summary>
        private void barButtonItem_greencal_ItemClick(object sender, ItemClickEventArgs e)
        {
            GlobalManager.ShowProcessForm("greencal");
        }

        #endregion

        #region 引入外部函数
        /// <summary>
        /// 调用Windows的API函数：FindWindow
        /// </summary>
        #endregion

        #region 快捷方式
        //弹出快捷方式的设定窗口
        private void barStaticItem1_ItemDoubleClick(object sender, ItemClickEventArgs e)
        {
            // Opens the quick-access settings dialog modally on a double click of the status item.
            FrmSetQuickAccess formQS = new FrmSetQuickAccess();
            formQS.ShowDialog();
        }

        private void barButton_quickAccess_01_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Each quick-access button passes its current caption to QuickAccess, so what opens
            // depends on the caption text and not on which button was pressed.
            QuickAccess(barButton_quickAccess_01.Caption);
        }

        private void barButton_quickAccess_02_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Same caption hand-off for the second quick-access slot.
            QuickAccess(barButton_quickAccess_02.Caption);
        }

        private void barButton_quickAccess_03_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Same caption hand-off for the third quick-access slot.
            QuickAccess(barButton_quickAccess_03.Caption);
        }

        private void barButton_quickAccess_04_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Same caption hand-off for the fourth quick-access slot.
            QuickAccess(barButton_quickAccess_04.Caption);
        }

        private void barButton_quickAccess_05_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Same caption hand-off for the fifth quick-access slot.
            QuickAccess(barButton_quickAccess_05.Caption);
        }
        #endregion
    }
}
