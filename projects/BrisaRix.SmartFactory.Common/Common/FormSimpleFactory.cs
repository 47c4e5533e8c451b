/*
 * Maps a screen name to the module library that holds its window class and creates an instance of
 * that class by reflection, for three window kinds: any Form, an input window (ComInputForm) and a
 * selection window (ComSelectFrom). One shared instance loads every module library once, when the
 * class is first used, and all three creation methods read those loaded assemblies without
 * changing them. Each method walks a chain of exact, case-sensitive name checks to pick one
 * assembly, then looks up the type under the kanban namespace prefix in it. When the name is in no
 * list, the method asks the main application object for the type instead. When no type is found,
 * the caller gets a fresh, empty window of the method's return type rather than null, and the name
 * lists differ between the methods, so one name can resolve differently depending on which method
 * is called.
 */
using System;
using System.Windows.Forms;
using System.Reflection;
using System.IO;

namespace kanban.Common
{
    /// <summary>
    /// 界面创建工厂
    /// </summary>
    public class FormSimpleFactory
    {
        #region 程序集全局变量
        // 基础信息程序集
        private Assembly asmbBasicData;
        // 海关程序集
        private Assembly asmbCustoms;
        // 日报程序集
        private Assembly asmbDailyReport;
        // 花样设计程序集
        private Assembly asmbDesign;
        // 染色管理程序集
        private Assembly asmbDye;
        // 生产程序集
        private Assembly asmbMade;
        // 订单管理程序集
        private Assembly asmbManagement;
        // 市场管理程序集
        private Assembly asmbMarket;
        // 计划管理程序集
        private Assembly asmbPMC;
        // 质量管理程序集
        private Assembly asmbQuanlity;
        // 仓库管理程序集
        private Assembly asmbStock;

        /// <summary>
        /// 构造函数
        /// </summary>
        private FormSimpleFactory()
        {
            // All libraries are loaded here, eagerly and in this order, when the static instance
            // field runs this private constructor; no creation method ever loads a library on
            // demand. The file names are combined with the application's base directory, so
            // Assembly.LoadFrom does not depend on the process's current directory. If any one file is missing or cannot be loaded,
            // LoadFrom throws, the static initializer fails, and every later use of the class
            // throws TypeInitializationException. No screen can then be created, not only the
            // screens of the failing module.
            asmbBasicData = Assembly.LoadFrom(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "BrisaRix.SmartFactory.BasicData.dll"));
            asmbCustoms = Assembly.LoadFrom(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "BrisaRix.SmartFactory.Customs.dll"));
            asmbDailyReport = Assembly.LoadFrom(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "BrisaRix.SmartFactory.DailyReport.dll"));
            asmbDesign = Assembly.LoadFrom(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "BrisaRix.SmartFactory.Design.dll"));
            asmbDye = Assembly.LoadFrom(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "BrisaRix.SmartFactory.Dye.dll"));
            asmbMade = Assembly.LoadFrom(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "BrisaRix.SmartFactory.Made.dll"));
            asmbManagement = Assembly.LoadFrom(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "BrisaRix.SmartFactory.Management.dll"));
            asmbMarket = Assembly.LoadFrom(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "BrisaRix.SmartFactory.Market.dll"));
            asmbPMC = Assembly.LoadFrom(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "BrisaRix.SmartFactory.PMC.dll"));
            asmbQuanlity = Assembly.LoadFrom(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "BrisaRix.SmartFactory.Quanlity.dll"));
            asmbStock = Assembly.LoadFrom(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "BrisaRix.SmartFactory.Stock.dll"));
        }
        #endregion

        #region 自身实例
        /// <summary>
        /// 实例
        /// </summary>
        public static readonly FormSimpleFactory instance = new FormSimpleFactory();
        #endregion
        #region 创建窗体
        /// <summary>
        /// 创建窗体
        /// </summary>
        /// <param name="oMainForm">kanban主程序对象</param>
        /// <param name="sFormName">输入界面名称</param>
        /// <returns>返回窗体对象</returns>
        public Form Create(IMainForm oMainForm, string sFormName)
        {
            // Default result: this empty Form is returned unchanged whenever no type is found
            // below, so callers get a blank window instead of null and cannot tell from the result
            // alone whether the screen was found.
            Form oFormInput = new Form();
            // Stays null unless one of the name lists below matches, and a null value is what
            // sends the lookup to the main application instead of a module library.
            Assembly asmb = null;
            // The checks form an if/else chain, so the first matching group wins and later groups
            // are never tested. Each check calls Equals on the literal, which is an ordinal,
            // case-sensitive comparison that returns false for a null sFormName instead of
            // throwing. Example: "FrmCLCK" fails every group until the stock group and picks the
            // stock library, while "frmclck" or null matches nothing and falls through to the main
            // application.
            if ("FrmBZML".Equals(sFormName)
                || "FrmCLLB".Equals(sFormName)
                || "FrmCLML".Equals(sFormName)
                || "FrmGXJTML".Equals(sFormName)
                || "FrmGYSML".Equals(sFormName)
                || "FrmKHGC".Equals(sFormName)
                || "FrmKHLXR".Equals(sFormName)
                || "FrmKHML".Equals(sFormName)
                || "FrmMaterialInfo".Equals(sFormName)
                || "FrmMYFS".Equals(sFormName)
                || "FrmPANTONE".Equals(sFormName)
                || "FrmExpressDelivery".Equals(sFormName)
                || "FrmCarDelivery".Equals(sFormName)
                || "FrmDxInStock".Equals(sFormName)
                || "FrmChangeCost".Equals(sFormName)
                || "FrmSampleMaterialApply".Equals(sFormName)
                || "FrmColorMeasure".Equals(sFormName)
                || "FrmMachineUseNeedle".Equals(sFormName)
                || "FrmModifyCardFile".Equals(sFormName)
                || "FrmRSGCML".Equals(sFormName)
                || "FrmSystemSetting".Equals(sFormName)
                || "FrmTYZD".Equals(sFormName))
            {
                // This basic data list is longer than the same group in the other two methods,
                // which lack FrmExpressDelivery, FrmCarDelivery, FrmDxInStock, FrmChangeCost,
                // FrmSampleMaterialApply, FrmColorMeasure, FrmMachineUseNeedle and
                // FrmModifyCardFile, so those names reach the main application there.
                asmb = asmbBasicData;
            }
            else if ("FrmAccountPayable".Equals(sFormName)
                || "FrmAccountReceivable".Equals(sFormName)
                || "FrmHXTJYLB".Equals(sFormName)
                || "FrmToDoList".Equals(sFormName)
                || "FlowerLossMoney".Equals(sFormName)
                || "FrmSZOfficeMoney".Equals(sFormName)
                || "FrmWorkplaceXS".Equals(sFormName)
                || "FrmWorkplacePMC".Equals(sFormName))
            {
                // FlowerLossMoney, FrmSZOfficeMoney, FrmWorkplaceXS and FrmWorkplacePMC appear
                // only in this method's asmbCustoms group. Names are used as they stand, so
                // FlowerLossMoney is looked up as "kanban.FlowerLossMoney" without any added
                // prefix.
                asmb = asmbCustoms;
            }
            else if ("FrmDailySalaryBX".Equals(sFormName)
                || "FrmDailySalaryDJ".Equals(sFormName)
                || "FrmDailySalaryFinallyJY".Equals(sFormName)
                || "FrmDailySalaryMIddleJY".Equals(sFormName)
                || "FrmDailySalarySPJY".Equals(sFormName)
                || "FrmDailySalarySPJY_LC".Equals(sFormName)
                || "FrmDailySalaryXL".Equals(sFormName)
                || "FrmDailySalaryYJ".Equals(sFormName)
                || "FrmMonthDepartment".Equals(sFormName)
                || "FrmMonthKpi".Equals(sFormName)
                || "FrmMonthFactory".Equals(sFormName)
                || "FrmReportWeek".Equals(sFormName))
            {
                // FrmMonthFactory is matched only here. The other two methods send it to the main
                // application.
                asmb = asmbDailyReport;
            }
            else if ("FrmNeedleColor".Equals(sFormName)
                || "FrmZENNORIO".Equals(sFormName)
                || "FrmZENNORIO_SR".Equals(sFormName)
                || "FrmZENNORIO_RL".Equals(sFormName)
                || "FrmQHYL".Equals(sFormName)
                || "FrmQHZB_FR".Equals(sFormName)
                || "FrmQHZB_LC".Equals(sFormName)
                || "FrmSampleInfo".Equals(sFormName)
                || "FrmSampleInstock".Equals(sFormName)
                || "FrmSampleMaterial".Equals(sFormName)
                || "FrmSamplePrice".Equals(sFormName)
                || "FrmNewFlowerVerify".Equals(sFormName))
            {
                // FrmZENNORIO_SR, FrmZENNORIO_RL, FrmQHZB_FR and FrmNewFlowerVerify are mapped to the
                // design library only in this method.
                asmb = asmbDesign;
            }
            else if ("FrmBigBarcode".Equals(sFormName)
                || "FrmMaterialDyeSend".Equals(sFormName)
                || "FrmSPRZFH".Equals(sFormName)
                || "FrmSPRZSH".Equals(sFormName))
            {
                // The dye group holds the same four names in all three methods.
                asmb = asmbDye;
            }
            else if ("FrmCDLR".Equals(sFormName)
                || "FrmCLZB".Equals(sFormName)
                || "FrmCLZBQR".Equals(sFormName)
                || "FrmCLZBTJ".Equals(sFormName)
                || "FrmDJSCJL".Equals(sFormName)
                || "FrmHBJYBLTJ".Equals(sFormName)
                || "FrmLZTM".Equals(sFormName)
                || "FrmQZLZLJC".Equals(sFormName)
                || "FrmSCGY".Equals(sFormName)
                || "FrmSCGY_LC".Equals(sFormName)
                || "FrmSPJYBLTJ".Equals(sFormName)
                || "FrmXSCZS".Equals(sFormName)
                || "FrmDJSCRB".Equals(sFormName)
                || "FrmDJSCRB_LC".Equals(sFormName)
                || "FrmHZLRB".Equals(sFormName)
                || "FrmSPCJRB".Equals(sFormName)
                || "FrmSPEJRB".Equals(sFormName)
                || "FrmSPBXRB".Equals(sFormName)
                || "FrmZSRB".Equals(sFormName)
                || "FrmCFQR".Equals(sFormName)
                || "FrmTPMSpotCheckList".Equals(sFormName)
                || "FrmTPM".Equals(sFormName))

            {
                // Of this group, FrmDJSCRB, FrmDJSCRB_LC, FrmHZLRB, FrmSPCJRB, FrmSPEJRB,
                // FrmSPBXRB, FrmZSRB, FrmCFQR, FrmTPMSpotCheckList and FrmTPM are known only to
                // this method.
                asmb = asmbMade;
            }
            else if ("FrmBarcodeProduceList".Equals(sFormName)
                || "FrmCGDD".Equals(sFormName)
                || "FrmCLCG".Equals(sFormName)
                || "FrmCPZL".Equals(sFormName)
                || "FrmHKQQS".Equals(sFormName)
                || "FrmLYB".Equals(sFormName)
                || "FrmOrderOutsource".Equals(sFormName)
                || "FrmOutcomePlanList".Equals(sFormName)
                || "FrmSPRZDD".Equals(sFormName)
                || "FrmSPRZDD_SR".Equals(sFormName)
                || "FrmXSCJH".Equals(sFormName)
                || "FrmXSDD".Equals(sFormName)
                || "FrmBugTrace".Equals(sFormName))
            {
                // FrmSPRZDD_SR and FrmBugTrace belong to this group only in this method.
                asmb = asmbManagement;
            }
            else if ("FrmBusinessQuote".Equals(sFormName)
                || "FrmBusinessQuoteSR".Equals(sFormName)
                || "FrmFindSample".Equals(sFormName)
                || "FrmFlowerFind".Equals(sFormName)
                || "FrmMarketInfo".Equals(sFormName)
                || "FrmMarketTrace".Equals(sFormName)
                || "FrmMaterialDye".Equals(sFormName)
                || "FrmMaterialRequest".Equals(sFormName)
                || "FrmProxyCode".Equals(sFormName)
                || "FrmSampleBarcodeProduce".Equals(sFormName)
                || "FrmSampleDye".Equals(sFormName)
                || "FrmSamplePlan".Equals(sFormName)
                || "FrmSamplePrintLabel".Equals(sFormName)
                || "FrmCRM".Equals(sFormName)
                || "FlowerActualBase".Equals(sFormName))
            {
                // FrmBusinessQuoteSR, FrmCRM and FlowerActualBase are matched only in this method.
                // The last one, like FlowerLossMoney, has no Frm prefix and is looked up exactly
                // as spelled.
                asmb = asmbMarket;
            }
            else if ("FrmKeyProcessTrace".Equals(sFormName)
                || "FrmKeyProcessTrace_FR".Equals(sFormName)
                || "FrmKeyProcessTrace_LC".Equals(sFormName)
                || "FrmMaterialPrepare".Equals(sFormName)
                || "FrmSafeStock".Equals(sFormName)
                || "FrmThreeDaysPlan".Equals(sFormName)
                || "FrmFeeReimbursement".Equals(sFormName)
                || "FrmCareerPartner".Equals(sFormName)
                || "FrmBarcodeTrace".Equals(sFormName)
                || "FrmOrderTrace".Equals(sFormName)
                || "FrmCustomerConfirm".Equals(sFormName)
                || "FrmFlowerSeal".Equals(sFormName)
                || "FrmSampleCostTimeTrace".Equals(sFormName)
                || "FrmOrderCostTimeTrace".Equals(sFormName)
                || "FrmNewProductDesign".Equals(sFormName))
            {
                // This is the widest asmbPMC list. The _FR and _LC variants of FrmKeyProcessTrace
                // and the fee, partner, trace and new-product screens appear only here.
                asmb = asmbPMC;
            }
            else if ("FrmAddCloth".Equals(sFormName)
                || "FrmAfterDealJM".Equals(sFormName)
                || "FrmCutThreadEnd".Equals(sFormName)
                || "FrmYfQuilt".Equals(sFormName)
                || "FrmDailyWorkNumber".Equals(sFormName)
                || "FrmFinallyExamine".Equals(sFormName)
                || "FrmFirstSPJY".Equals(sFormName)
                || "FrmMachineExamine".Equals(sFormName)
                || "FrmMiddleExamine".Equals(sFormName)
                || "FrmRemoveCloth".Equals(sFormName)
                || "FrmSampleExamineFirst".Equals(sFormName)
                || "FrmSampleExamineThird".Equals(sFormName)
                || "FrmSecondSPJY".Equals(sFormName)
                || "FrmThirdSPJY".Equals(sFormName))
            {
                // FrmYfQuilt is the one quality screen this method knows and the other two do not.
                asmb = asmbQuanlity;
            }
            else if ("FrmCLCK".Equals(sFormName)
                || "FrmCLQMPC".Equals(sFormName)
                || "FrmCLRCK".Equals(sFormName)
                || "FrmCLRCKMX".Equals(sFormName)
                || "FrmCLRK".Equals(sFormName)
                || "FrmCLRKJY".Equals(sFormName)
                || "FrmCLTZKW".Equals(sFormName)
                || "FrmCLZKCX".Equals(sFormName)
                || "FrmCPCK".Equals(sFormName)
                || "FrmCPQMPC".Equals(sFormName)
                || "FrmCPRCK".Equals(sFormName)
                || "FrmCPRCKMX".Equals(sFormName)
                || "FrmCPRK".Equals(sFormName)
                || "FrmCPZKCX".Equals(sFormName)
                || "FrmIncomeBox".Equals(sFormName)
                || "FrmIncomePackage".Equals(sFormName)
                || "FrmOutcomeRoll".Equals(sFormName)
                || "FrmOutcomeYardSheet".Equals(sFormName)
                || "FrmStoreBarcodeOutcome".Equals(sFormName)
                || "FrmStorePositionLink".Equals(sFormName)
                || "FrmStorePositionList".Equals(sFormName)
                || "FrmStoreReturn".Equals(sFormName)
                || "FrmMaterialSale".Equals(sFormName)
                || "FrmBarcodeInstockInventory".Equals(sFormName))
            {
                // FrmMaterialSale is the one stock screen that only this method maps.
                asmb = asmbStock;
            }
            // Holds the resolved window class. It stays null if the chosen source has no class of
            // that name.
            Type form = null;
            // asmb is null only when no list matched. The fields it is copied from are set once by
            // the constructor, and LoadFrom either returns an assembly or throws.
            if (asmb != null)
            {
                // Assembly.GetType(string) returns null rather than throwing when the type is
                // absent, and it searches only this one assembly. For example, "FrmXSDD" becomes
                // "kanban.FrmXSDD" and is searched for in asmbManagement alone. A listed name
                // whose class is missing from its library yields a blank window, and the main
                // application is not asked in that case.
                form = asmb.GetType("kanban." + sFormName);
            }
            else
            {
                // Unlisted names, null included, are handed to the main application's own type
                // lookup. What comes back for a name it does not know depends on that object.
                form = oMainForm.GetFormType(sFormName);
            }

            // A null type keeps the default empty window created at the start of the method.
            if (form != null)
            {
                // Activator.CreateInstance(Type) runs the class's public parameterless
                // constructor, so each screen class needs one or MissingMethodException is thrown.
                // An exception inside that constructor arrives wrapped in
                // TargetInvocationException, and the cast throws InvalidCastException if the class
                // does not derive from Form. None of these is caught here.
                oFormInput = (Form)Activator.CreateInstance(form);
            }
            // Nothing is cached, so two calls with the same name return two separate window
            // instances.
            return oFormInput;
        }
        /// <summary>
        /// 创建输入窗体
        /// </summary>
        /// <param name="oMainForm">kanban主程序对象</param>
        /// <param name="sFormName">输入界面名称</param>
        /// <returns>返回输入窗体对象</returns>
        public ComInputForm CreateComInputForm(IMainForm oMainForm, string sFormName)
        {
            // Default result is a plain ComInputForm, returned unchanged when no class is found.
            ComInputForm oFormInput = new ComInputForm();
            Assembly asmb = null;
            // This is the same first-match, case-sensitive chain as in Create, with shorter lists.
            // Every name here also sits in the same group in Create, so names only Create lists,
            // such as FrmExpressDelivery or FrmMonthFactory, fall through to the main application
            // from this method.
            if ("FrmBZML".Equals(sFormName)
                || "FrmCLLB".Equals(sFormName)
                || "FrmCLML".Equals(sFormName)
                || "FrmGXJTML".Equals(sFormName)
                || "FrmGYSML".Equals(sFormName)
                || "FrmKHGC".Equals(sFormName)
                || "FrmKHLXR".Equals(sFormName)
                || "FrmKHML".Equals(sFormName)
                || "FrmMaterialInfo".Equals(sFormName)
                || "FrmMYFS".Equals(sFormName)
                || "FrmPANTONE".Equals(sFormName)
                || "FrmRSGCML".Equals(sFormName)
                || "FrmSystemSetting".Equals(sFormName)
                || "FrmTYZD".Equals(sFormName))
            {
                asmb = asmbBasicData;
            }
            else if ("FrmAccountPayable".Equals(sFormName)
                || "FrmAccountReceivable".Equals(sFormName)
                || "FrmHXTJYLB".Equals(sFormName)
                || "FrmToDoList".Equals(sFormName))
            {
                asmb = asmbCustoms;
            }
            else if ("FrmDailySalaryBX".Equals(sFormName)
                || "FrmDailySalaryDJ".Equals(sFormName)
                || "FrmDailySalaryFinallyJY".Equals(sFormName)
                || "FrmDailySalaryMIddleJY".Equals(sFormName)
                || "FrmDailySalarySPJY".Equals(sFormName)
                || "FrmDailySalarySPJY_LC".Equals(sFormName)
                || "FrmDailySalaryXL".Equals(sFormName)
                || "FrmDailySalaryYJ".Equals(sFormName)
                || "FrmMonthDepartment".Equals(sFormName)
                || "FrmMonthKpi".Equals(sFormName)
                || "FrmReportWeek".Equals(sFormName))
            {
                asmb = asmbDailyReport;
            }
            else if ("FrmNeedleColor".Equals(sFormName)
                || "FrmZENNORIO".Equals(sFormName)
                || "FrmQHYL".Equals(sFormName)
                || "FrmQHZB_LC".Equals(sFormName)
                || "FrmSampleInfo".Equals(sFormName)
                || "FrmSampleInstock".Equals(sFormName)
                || "FrmSampleMaterial".Equals(sFormName)
                || "FrmSamplePrice".Equals(sFormName))
            {
                asmb = asmbDesign;
            }
            else if ("FrmBigBarcode".Equals(sFormName)
                || "FrmMaterialDyeSend".Equals(sFormName)
                || "FrmSPRZFH".Equals(sFormName)
                || "FrmSPRZSH".Equals(sFormName))
            {
                asmb = asmbDye;
            }
            else if ("FrmCDLR".Equals(sFormName)
                || "FrmCLZB".Equals(sFormName)
                || "FrmCLZBQR".Equals(sFormName)
                || "FrmCLZBTJ".Equals(sFormName)
                || "FrmDJSCJL".Equals(sFormName)
                || "FrmHBJYBLTJ".Equals(sFormName)
                || "FrmLZTM".Equals(sFormName)
                || "FrmQZLZLJC".Equals(sFormName)
                || "FrmSCGY".Equals(sFormName)
                || "FrmSCGY_LC".Equals(sFormName)
                || "FrmSPJYBLTJ".Equals(sFormName)
                || "FrmXSCZS".Equals(sFormName))
            {
                asmb = asmbMade;
            }
            else if ("FrmBarcodeProduceList".Equals(sFormName)
                || "FrmCGDD".Equals(sFormName)
                || "FrmCLCG".Equals(sFormName)
                || "FrmCPZL".Equals(sFormName)
                || "FrmHKQQS".Equals(sFormName)
                || "FrmLYB".Equals(sFormName)
                || "FrmOrderOutsource".Equals(sFormName)
                || "FrmOutcomePlanList".Equals(sFormName)
                || "FrmSPRZDD".Equals(sFormName)
                || "FrmXSCJH".Equals(sFormName)
                || "FrmXSDD".Equals(sFormName))
            {
                asmb = asmbManagement;
            }
            else if ("FrmBusinessQuote".Equals(sFormName)
                || "FrmFindSample".Equals(sFormName)
                || "FrmFlowerFind".Equals(sFormName)
                || "FrmMarketInfo".Equals(sFormName)
                || "FrmMarketTrace".Equals(sFormName)
                || "FrmMaterialDye".Equals(sFormName)
                || "FrmMaterialRequest".Equals(sFormName)
                || "FrmProxyCode".Equals(sFormName)
                || "FrmSampleBarcodeProduce".Equals(sFormName)
                || "FrmSampleDye".Equals(sFormName)
                || "FrmSamplePlan".Equals(sFormName)
                || "FrmSamplePrintLabel".Equals(sFormName))
            {
                asmb = asmbMarket;
            }
            else if ("FrmKeyProcessTrace".Equals(sFormName)
                || "FrmMaterialPrepare".Equals(sFormName)
                || "FrmSafeStock".Equals(sFormName)
                || "FrmThreeDaysPlan".Equals(sFormName)
                || "FrmCustomerConfirm".Equals(sFormName)
                || "FrmFlowerSeal".Equals(sFormName))
            {
                // FrmFlowerSeal is in this group but missing from the asmbPMC group of
                // CreateComSelectFrom, which is the only difference between the lists of these two
                // methods.
                asmb = asmbPMC;
            }
            else if ("FrmAddCloth".Equals(sFormName)
                || "FrmAfterDealJM".Equals(sFormName)
                || "FrmCutThreadEnd".Equals(sFormName)
                || "FrmDailyWorkNumber".Equals(sFormName)
                || "FrmFinallyExamine".Equals(sFormName)
                || "FrmFirstSPJY".Equals(sFormName)
                || "FrmMachineExamine".Equals(sFormName)
                || "FrmMiddleExamine".Equals(sFormName)
                || "FrmRemoveCloth".Equals(sFormName)
                || "FrmSampleExamineFirst".Equals(sFormName)
                || "FrmSampleExamineThird".Equals(sFormName)
                || "FrmSecondSPJY".Equals(sFormName)
                || "FrmThirdSPJY".Equals(sFormName))
            {
                asmb = asmbQuanlity;
            }
            else if ("FrmCLCK".Equals(sFormName)
                || "FrmCLQMPC".Equals(sFormName)
                || "FrmCLRCK".Equals(sFormName)
                || "FrmCLRCKMX".Equals(sFormName)
                || "FrmCLRK".Equals(sFormName)
                || "FrmCLRKJY".Equals(sFormName)
                || "FrmCLTZKW".Equals(sFormName)
                || "FrmCLZKCX".Equals(sFormName)
                || "FrmCPCK".Equals(sFormName)
                || "FrmCPQMPC".Equals(sFormName)
                || "FrmCPRCK".Equals(sFormName)
                || "FrmCPRCKMX".Equals(sFormName)
                || "FrmCPRK".Equals(sFormName)
                || "FrmCPZKCX".Equals(sFormName)
                || "FrmIncomeBox".Equals(sFormName)
                || "FrmIncomePackage".Equals(sFormName)
                || "FrmOutcomeRoll".Equals(sFormName)
                || "FrmOutcomeYardSheet".Equals(sFormName)
                || "FrmStoreBarcodeOutcome".Equals(sFormName)
                || "FrmStorePositionLink".Equals(sFormName)
                || "FrmStorePositionList".Equals(sFormName)
                || "FrmStoreReturn".Equals(sFormName)
                || "FrmBarcodeInstockInventory".Equals(sFormName))
            {
                asmb = asmbStock;
            }
            // Holds the resolved class, which stays null if the chosen source lacks it.
            Type form = null;
            if (asmb != null)
            {
                // Lookup works as in Create: the namespace prefix plus the raw name, searched in
                // one assembly, with null when the class is absent.
                form = asmb.GetType("kanban." + sFormName);
            }
            else
            {
                // Names matched by no group, null included, are resolved by the main application
                // object.
                form = oMainForm.GetFormType(sFormName);
            }

            // A null type leaves the default ComInputForm as the result.
            if (form != null)
            {
                // The found class must derive from ComInputForm, not merely from Form, or the cast
                // throws InvalidCastException. A name that opens a plain window through Create
                // therefore cannot be opened through this method unless its class is an input
                // window.
                oFormInput = (ComInputForm)Activator.CreateInstance(form);
            }
            // Each call returns a new instance, or the default ComInputForm when nothing was
            // found.
            return oFormInput;
        }
        /// <summary>
        /// 创建选择窗体
        /// </summary>
        /// <param name="oMainForm">kanban主程序对象</param>
        /// <param name="sFormName">选择界面名称</param>
        /// <returns>返回选择对象</returns>
        public ComSelectFrom CreateComSelectFrom(IMainForm oMainForm, string sFormName)
        {
            // Default result is a plain ComSelectFrom, returned when no class is found.
            ComSelectFrom oSelectForm = new ComSelectFrom();
            Assembly asmb = null;
            // Lists match those of CreateComInputForm except for the asmbPMC group, so one name
            // can resolve inside a module library for an input window yet through the main
            // application for a selection window.
            if ("FrmBZML".Equals(sFormName)
                || "FrmCLLB".Equals(sFormName)
                || "FrmCLML".Equals(sFormName)
                || "FrmGXJTML".Equals(sFormName)
                || "FrmGYSML".Equals(sFormName)
                || "FrmKHGC".Equals(sFormName)
                || "FrmKHLXR".Equals(sFormName)
                || "FrmKHML".Equals(sFormName)
                || "FrmMaterialInfo".Equals(sFormName)
                || "FrmMYFS".Equals(sFormName)
                || "FrmPANTONE".Equals(sFormName)
                || "FrmRSGCML".Equals(sFormName)
                || "FrmSystemSetting".Equals(sFormName)
                || "FrmTYZD".Equals(sFormName))
            {
                asmb = asmbBasicData;
            }
            else if ("FrmAccountPayable".Equals(sFormName)
                || "FrmAccountReceivable".Equals(sFormName)
                || "FrmHXTJYLB".Equals(sFormName)
                || "FrmToDoList".Equals(sFormName))
            {
                asmb = asmbCustoms;
            }
            else if ("FrmDailySalaryBX".Equals(sFormName)
                || "FrmDailySalaryDJ".Equals(sFormName)
                || "FrmDailySalaryFinallyJY".Equals(sFormName)
                || "FrmDailySalaryMIddleJY".Equals(sFormName)
                || "FrmDailySalarySPJY".Equals(sFormName)
                || "FrmDailySalarySPJY_LC".Equals(sFormName)
                || "FrmDailySalaryXL".Equals(sFormName)
                || "FrmDailySalaryYJ".Equals(sFormName)
                || "FrmMonthDepartment".Equals(sFormName)
                || "FrmMonthKpi".Equals(sFormName)
                || "FrmReportWeek".Equals(sFormName))
            {
                asmb = asmbDailyReport;
            }
            else if ("FrmNeedleColor".Equals(sFormName)
                || "FrmZENNORIO".Equals(sFormName)
                || "FrmQHYL".Equals(sFormName)
                || "FrmQHZB_LC".Equals(sFormName)
                || "FrmSampleInfo".Equals(sFormName)
                || "FrmSampleInstock".Equals(sFormName)
                || "FrmSampleMaterial".Equals(sFormName)
                || "FrmSamplePrice".Equals(sFormName))
            {
                asmb = asmbDesign;
            }
            else if ("FrmBigBarcode".Equals(sFormName)
                || "FrmMaterialDyeSend".Equals(sFormName)
                || "FrmSPRZFH".Equals(sFormName)
                || "FrmSPRZSH".Equals(sFormName))
            {
                asmb = asmbDye;
            }
            else if ("FrmCDLR".Equals(sFormName)
                || "FrmCLZB".Equals(sFormName)
                || "FrmCLZBQR".Equals(sFormName)
                || "FrmCLZBTJ".Equals(sFormName)
                || "FrmDJSCJL".Equals(sFormName)
                || "FrmHBJYBLTJ".Equals(sFormName)
                || "FrmLZTM".Equals(sFormName)
                || "FrmQZLZLJC".Equals(sFormName)
                || "FrmSCGY".Equals(sFormName)
                || "FrmSCGY_LC".Equals(sFormName)
                || "FrmSPJYBLTJ".Equals(sFormName)
                || "FrmXSCZS".Equals(sFormName))
            {
                asmb = asmbMade;
            }
            else if ("FrmBarcodeProduceList".Equals(sFormName)
                || "FrmCGDD".Equals(sFormName)
                || "FrmCLCG".Equals(sFormName)
                || "FrmCPZL".Equals(sFormName)
                || "FrmHKQQS".Equals(sFormName)
                || "FrmLYB".Equals(sFormName)
                || "FrmOrderOutsource".Equals(sFormName)
                || "FrmOutcomePlanList".Equals(sFormName)
                || "FrmSPRZDD".Equals(sFormName)
                || "FrmXSCJH".Equals(sFormName)
                || "FrmXSDD".Equals(sFormName))
            {
                asmb = asmbManagement;
            }
            else if ("FrmBusinessQuote".Equals(sFormName)
                || "FrmFindSample".Equals(sFormName)
                || "FrmFlowerFind".Equals(sFormName)
                || "FrmMarketInfo".Equals(sFormName)
                || "FrmMarketTrace".Equals(sFormName)
                || "FrmMaterialDye".Equals(sFormName)
                || "FrmMaterialRequest".Equals(sFormName)
                || "FrmProxyCode".Equals(sFormName)
                || "FrmSampleBarcodeProduce".Equals(sFormName)
                || "FrmSampleDye".Equals(sFormName)
                || "FrmSamplePlan".Equals(sFormName)
                || "FrmSamplePrintLabel".Equals(sFormName))
            {
                asmb = asmbMarket;
            }
            else if ("FrmKeyProcessTrace".Equals(sFormName)
                || "FrmMaterialPrepare".Equals(sFormName)
                || "FrmSafeStock".Equals(sFormName)
                || "FrmThreeDaysPlan".Equals(sFormName)
                || "FrmCustomerConfirm".Equals(sFormName))
            {
                // This group lacks FrmFlowerSeal. "FrmFlowerSeal" fails every group here, asmb
                // stays null, and its type is requested from the main application.
                asmb = asmbPMC;
            }
            else if ("FrmAddCloth".Equals(sFormName)
                || "FrmAfterDealJM".Equals(sFormName)
                || "FrmCutThreadEnd".Equals(sFormName)
                || "FrmDailyWorkNumber".Equals(sFormName)
                || "FrmFinallyExamine".Equals(sFormName)
                || "FrmFirstSPJY".Equals(sFormName)
                || "FrmMachineExamine".Equals(sFormName)
                || "FrmMiddleExamine".Equals(sFormName)
                || "FrmRemoveCloth".Equals(sFormName)
                || "FrmSampleExamineFirst".Equals(sFormName)
                || "FrmSampleExamineThird".Equals(sFormName)
                || "FrmSecondSPJY".Equals(sFormName)
                || "FrmThirdSPJY".Equals(sFormName))
            {
                asmb = asmbQuanlity;
            }
            else if ("FrmCLCK".Equals(sFormName)
                || "FrmCLQMPC".Equals(sFormName)
                || "FrmCLRCK".Equals(sFormName)
                || "FrmCLRCKMX".Equals(sFormName)
                || "FrmCLRK".Equals(sFormName)
                || "FrmCLRKJY".Equals(sFormName)
                || "FrmCLTZKW".Equals(sFormName)
                || "FrmCLZKCX".Equals(sFormName)
                || "FrmCPCK".Equals(sFormName)
                || "FrmCPQMPC".Equals(sFormName)
                || "FrmCPRCK".Equals(sFormName)
                || "FrmCPRCKMX".Equals(sFormName)
                || "FrmCPRK".Equals(sFormName)
                || "FrmCPZKCX".Equals(sFormName)
                || "FrmIncomeBox".Equals(sFormName)
                || "FrmIncomePackage".Equals(sFormName)
                || "FrmOutcomeRoll".Equals(sFormName)
                || "FrmOutcomeYardSheet".Equals(sFormName)
                || "FrmStoreBarcodeOutcome".Equals(sFormName)
                || "FrmStorePositionLink".Equals(sFormName)
                || "FrmStorePositionList".Equals(sFormName)
                || "FrmStoreReturn".Equals(sFormName)
                || "FrmBarcodeInstockInventory".Equals(sFormName))
            {
                asmb = asmbStock;
            }
            // Holds the resolved class, which stays null if the chosen source lacks it.
            Type form = null;
            if (asmb != null)
            {
                // Lookup uses the prefix plus the raw name in the chosen library only. An absent
                // class gives null and so the default window.
                form = asmb.GetType("kanban." + sFormName);
            }
            else
            {
                // Names matched by no group go to the main application's type lookup.
                form = oMainForm.GetFormType(sFormName);
            }

            if (form != null)
            {
                // The class must derive from ComSelectFrom or the cast throws
                // InvalidCastException. Constructor failures surface as exceptions to the caller,
                // as in the other two methods.
                oSelectForm = (ComSelectFrom)Activator.CreateInstance(form);
            }
            // Returns a fresh selection window on every call. It is never null, because the
            // default instance is kept when no class is found.
            return oSelectForm;
        }
        #endregion
    }
}
