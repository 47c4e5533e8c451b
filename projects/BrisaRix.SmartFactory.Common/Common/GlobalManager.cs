/*
 * Holds the logged-in user's session, branch and company settings in static fields that the whole
 * program reads and writes, and offers helpers around them. Every database helper creates a fresh
 * DataManager, opens it, runs one statement and closes it in finally, so calls share no
 * connection. GetBranch fills the branch, salary read-only flag and video password from UserCode,
 * which must be set first. RecordOperateLog reads the session and login fields to stamp each log
 * row. The remaining helpers convert loosely typed cell values, colour grid cells from colour
 * codes, fill an Excel template for a sample, wrap message boxes, restart helper processes and
 * bind the colour meter's native functions.
 */
using System;
using System.Data;
using System.Collections;
using System.Diagnostics;
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Printing;
using System.Net;
using System.Management;
using System.Runtime.InteropServices ;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Base;

using Microsoft.VisualBasic;

namespace kanban.Common
{
    /// <summary>
    /// 系统级信息管理类
    /// 管理所有service所需的信息
    /// </summary>
    public partial class GlobalManager
    {

        /// <summary>
        /// 根据窗口名称查找窗口句柄
        /// </summary>
        /// <param name="lpClassName"></param>
        /// <param name="lpWindowName"></param>
        /// <returns></returns>
        [DllImport("user32.dll", CharSet = CharSet.Auto, SetLastError = true)]
        static extern IntPtr FindWindow(string lpClassName, string lpWindowName);

        /// <summary>
        /// 向指定的窗口发送信息(参数带数值）
        /// </summary>
        /// <param name="Msg"></param>
        /// <param name="wParam"></param>
        /// <param name="lParam"></param>
        /// <returns></returns>
        [DllImport("user32.dll", CharSet = CharSet.Auto, SetLastError = true)]
        private static extern bool PostMessage(IntPtr hWnd, int Msg, int wParam, int lParam);

        /// <summary>
        /// 向指定的窗口发送信息(参数带uint）
        /// </summary>
        /// <param name="Msg"></param>
        /// <param name="wParam"></param>
        /// <param name="lParam"></param>
        /// <returns></returns>
        [DllImport("user32.dll", CharSet = CharSet.Auto, SetLastError = true)]
        private static extern bool PostMessage(IntPtr hWnd, int Msg, UInt32 wParam, UInt32 lParam);

        /// <summary>
        /// 向指定的窗口发送信息(参数带IntPtr）
        /// </summary>
        /// <param name="Msg"></param>
        /// <param name="wParam"></param>
        /// <param name="lParam"></param>
        /// <returns></returns>
        [DllImport("user32.dll", CharSet = CharSet.Auto, SetLastError = true)]
        private static extern bool PostMessage(IntPtr hWnd, uint Msg, IntPtr wParam, IntPtr lParam);

        /// <summary>
        /// 指定的字符串来注册一个新的窗口消息
        /// </summary>
        /// <param name="lpString"></param>
        /// <returns></returns>
        [DllImport("user32.dll", CharSet = CharSet.Auto, SetLastError = true)]
        private static extern int RegisterWindowMessage(string lpString);

        // Windows message to cancel the process
        private const Int32 WM_SYSCOMMAND = 0x0112;

        // Windows parameter for the message to close the Window
        private const uint SC_CLOSE = 0xF060;

        /// <summary>
        /// Windows fills the LASTINPUTINFO passed by reference; by the Win32 contract the caller
        /// sets cbSize to the struct's size before calling, or the call fails.
        /// </summary>
        [DllImport("user32.dll")]
        private static extern bool GetLastInputInfo(ref LASTINPUTINFO plii);


        /// <summary>
        /// Cdecl import from Spectro.dll that takes a window handle and a callback. A delegate
        /// passed to native code must stay referenced by managed code for as long as the native
        /// side may call it, or the garbage collector can reclaim it.
        /// </summary>
        [DllImport("Spectro.dll",EntryPoint="CP_OpenSpectroCom",CallingConvention=CallingConvention.Cdecl)]
        public static extern char CP_OpenSpectroCom(IntPtr hWnd, ConnectionChangeHandler fun);

        /// <summary>
        /// Cdecl import with no arguments; its char result is marshalled as a single byte because
        /// no CharSet is given.
        /// </summary>
        [DllImport("Spectro.dll", EntryPoint = "CP_SpectroCloseCom", CallingConvention = CallingConvention.Cdecl)]
        public static extern char CP_SpectroCloseCom();

        /// <summary>
        /// The float arrays are marshalled as pointers to their first element, so the caller
        /// allocates both arrays before the call and the native side writes into them.
        /// </summary>
        [DllImport("Spectro.dll", EntryPoint = "CP_Spectro_Get820NLab", CallingConvention = CallingConvention.Cdecl)]
        public static extern char CP_Spectro_Get820NLab(char text_mode,  Int32 measure_mode, Int32 illuminant, Int32 observer, float[] sci_lab, float[] sce_lab);
        //@ C#格式的DLL外部方法

        #region Constructor
        protected GlobalManager()
        {
        }
        #endregion Constructor

        #region 静态变量
        public static int nMaterialIncomeStartId = 0;
        /// <summary>
        /// These tables start as null and nothing here creates them, so code that reads them must
        /// check for null or run after they are assigned.
        /// </summary>
        public static Hashtable ImageHashtable;
        public static Hashtable CodeHashtable;
        public static Hashtable PriceHashtable;

        /// <summary>
        /// FactoryName exposes this field with a getter only, so it keeps its null default unless
        /// it is assigned inside this class.
        /// </summary>
        private static string sFactoryName;
        private static string sCompanyName;
        private static string sCompanyAddress;
        private static string sCompanyPhone;
        private static string sSqlReplace;
        private static string sClothUnit;
        private static decimal nVersionLimit;
        private static string sLybMessage;
        private static string sReportRegionText;
        private static string sUnitName;

        /// <summary>
        /// Both colours default to Color.Empty until assigned.
        /// </summary>
        public static Color EditColor;
        public static Color ReadColor;

        public static IMainForm oIMainForm;
        public static string sPrincipal;

        private static string userName;
        private static string userGroup;
        private static string userInherit;
        private static string userPosition;
        private static string userCode;
        private static string userID;
        private static int sequenceId;
        private static bool salaryReadOnly;
        private static string videoPassword;
        private static string branchCode;
        private static string branchName;
        private static string loginIP;
        private static DateTime loginTime;
        private static string computerName;
        private static string computerDomain;
        private static string computerUser;
        /// <summary>
        /// Jagged array, so each inner row may have a different length and may be null.
        /// </summary>
        private static string[][] salaryItemArr;
        private static string sMaterialCalRate;
        private static string sArrangeCalRate;
        private static string sAfterDealCalRate;
        private static decimal nSteadyDayFee;
        #endregion 静态变量

        #region 静态变量属性
        public static string FactoryName
        {
            get { return sFactoryName; }
        }
        public static string CompanyName
        {
            get { return sCompanyName; }
            set { sCompanyName = value; }
        }
        public static string CompanyAddress
        {
            get { return sCompanyAddress; }
            set { sCompanyAddress = value; }
        }
        public static string CompanyPhone
        {
            get { return sCompanyPhone; }
            set { sCompanyPhone = value; }
        }

        public static string SqlReplace
        {
            get { return sSqlReplace; }
            set { sSqlReplace = value; }
        }

        public static string ClothUnit
        {
            get { return sClothUnit; }
            set { sClothUnit = value; }
        }

        public static decimal VersionLimit
        {
            get { return nVersionLimit; }
            set { nVersionLimit = value; }
        }

        /// <summary>
        /// Public fields rather than properties; both start false.
        /// </summary>
        public static bool UsingSpecialFunction = false;
        public static bool IsMachineLogin = false;

        /// <summary>
        /// 流水牌提示消息
        /// </summary>
        public static string LybMessage
        {
            get { return sLybMessage; }
            set { sLybMessage = value; }
        }

        /// <summary>
        /// 报表打印区域提示消息
        /// </summary>
        public static string ReportRegionText
        {
            get { return sReportRegionText; }
            set { sReportRegionText = value; }
        }


        /// <summary>
        /// 单位
        /// </summary>
        public static string UnitName
        {
            get { return sUnitName; }
            set { sUnitName = value; }
        }

        /// <summary>
        /// 文件库: the name DataManager.ReSetOleDbConnection takes for the catalog of stored files
        /// (empty: barcxfile, where the sample pictures are read from too).
        /// </summary>
        public static string FilePath
        {
            get { return string.Empty; }
        }

        /// <summary>
        /// 款号
        /// </summary>
        public static string GPL_T_CODE
        {
            get { return sProductCode; }
            set { sProductCode = value; }
        }

        /// <summary>
        /// 颜色
        /// </summary>
        public static string GPL_T_COLORNO
        {
            get { return sProductColorNo; }
            set { sProductColorNo = value; }
        }

        /// <summary>
        /// 订单号
        /// </summary>
        public static string GOI_T_CODE
        {
            get { return sOrderCode; }
            set { sOrderCode = value; }
        }

        public static string UserName
        {
            get { return userName; }
            set { userName = value; }
        }

        public static string UserGroup
        {
            get { return userGroup; }
            set { userGroup = value; }
        }

        public static string UserInherit
        {
            get { return userInherit; }
            set { userInherit = value; }
        }

        public static string UserPosition
        {
            get { return userPosition; }
            set { userPosition = value; }
        }

        /// <summary>
        /// GetBranch binds this value as its query parameter, so it must be set before GetBranch
        /// runs; null is sent as an empty string.
        /// </summary>
        public static string UserCode
        {
            get { return userCode; }
            set { userCode = value; }
        }

        public static string UserID
        {
            get { return userID; }
            set { userID = value; }
        }

        public static int SequenceId
        {
            get { return sequenceId; }
            set { sequenceId = value; }
        }

        public static bool SalaryReadOnly
        {
            get { return salaryReadOnly; }
            set { salaryReadOnly = value; }
        }

        public static string VideoPassword
        {
            get { return videoPassword; }
            set { videoPassword = value; }
        }

        /// <summary>
        /// Filled by GetBranch together with BranchName, SalaryReadOnly and VideoPassword.
        /// </summary>
        public static string BranchCode
        {
            get { return branchCode; }
            set { branchCode = value; }
        }

        public static string BranchName
        {
            get { return branchName; }
            set { branchName = value; }
        }

        /// <summary>
        /// LoginIP, LoginTime and the three Computer values are copied into every row written by
        /// RecordOperateLog.
        /// </summary>
        public static string LoginIP
        {
            get { return loginIP; }
            set { loginIP = value; }
        }

        /// <summary>
        /// If never set this is DateTime.MinValue, which RecordOperateLog writes as "0001-01-01
        /// 00:00:00".
        /// </summary>
        public static DateTime LoginTime
        {
            get { return loginTime; }
            set { loginTime = value; }
        }

        public static string ComputerName
        {
            get { return computerName; }
            set { computerName = value; }
        }

        public static string ComputerDomain
        {
            get { return computerDomain; }
            set { computerDomain = value; }
        }

        public static string ComputerUser
        {
            get { return computerUser; }
            set { computerUser = value; }
        }

        public static string[][] SalaryItemArr
        {
            get { return salaryItemArr; }
            set { salaryItemArr = value; }
        }

        /// <summary>
        /// The rate settings are kept as text; callers convert them, for example with PNumber.
        /// </summary>
        public static string MaterialCalRate
        {
            get { return sMaterialCalRate; }
            set { sMaterialCalRate = value; }
        }

        public static string ArrangeCalRate
        {
            get { return sArrangeCalRate; }
            set { sArrangeCalRate = value; }
        }

        public static string AfterDealCalRate
        {
            get { return sAfterDealCalRate; }
            set { sAfterDealCalRate = value; }
        }

        public static decimal SteadyDayFee
        {
            get { return nSteadyDayFee; }
            set { nSteadyDayFee = value; }
        }

        #endregion 静态变量属性



        #region 静态函数
        /// <summary>
        /// 打开指定进程窗口
        /// </summary>
        /// <param name="sProcessName"></param>
        public static void ShowProcessForm(string sProcessName)
        {
            // Any running copy is killed before the new start, so at most one instance launched
            // this way stays open; any failure, including a missing program, is swallowed without
            // notice.
            try
            {
                CloseProcessForm(sProcessName);
                Process.Start(sProcessName);
            }
            catch
            {
            }
        }
        /// <summary>
        /// Same as the one-argument form, with sArg passed as the command line.
        /// </summary>
        public static void ShowProcessForm(string sProcessName, string sArg)
        {
            try
            {
                CloseProcessForm(sProcessName);
                Process.Start(sProcessName, sArg);
            }
            catch
            {
            }
        }
        /// <summary>
        /// 关闭指定进程窗口
        /// </summary>
        /// <param name="sProcessName"></param>
        public static void CloseProcessForm(string sProcessName)
        {
            try
            {
                // GetProcessesByName wants the name without its extension, so "Helper.exe" becomes
                // "Helper". Replace is case-sensitive and removes every ".exe" in the string, not
                // only a trailing one.
                Process[] aProcs = Process.GetProcessesByName(sProcessName.Replace(".exe", ""));
                foreach (Process oProc in aProcs)
                {
                    // Kill ends the process at once without asking it to close. An exception on
                    // one process leaves the loop through the empty catch, so later processes in
                    // the array are not killed.
                    oProc.Kill();
                }
            }
            catch
            {
            }
        }


        #region 有色布类别 相关函数
        /// <summary>
        /// 有色布资料垫色
        /// </summary>
        /// <param name="CustomDrawGridView">显示有色布资料的GridView</param>
        /// <param name="e">RowCellCustomDrawEventArgs</param>
        /// <param name="sColorNumber">颜色代码</param>
        public static void CustomDrawGridViewCell(GridView CustomDrawGridView, RowCellCustomDrawEventArgs e, string sColorNumber = null)
        {
            // Chooses the background in one of two ways: a non-empty sColorNumber is used
            // directly, otherwise the row's gmc_a_id is looked up in oPantoneColorHashtable. A
            // cell with neither keeps its normal appearance.
            try
            {

                if (sColorNumber == null || string.Empty.Equals(sColorNumber))
                {
                    // GetDataRow returns null for handles that have no data row behind them, such
                    // as group rows, so those cells are skipped.
                    if (CustomDrawGridView.GetDataRow(e.RowHandle) != null)
                    {
                        int nid = -1;
                        if (CustomDrawGridView.GetDataRow(e.RowHandle)["gmc_a_id"] != null && !string.Empty.Equals(CustomDrawGridView.GetDataRow(e.RowHandle)["gmc_a_id"].ToString()))
                        {
                            // The key is a boxed Int32, so the table matches only if it was filled
                            // with int keys; a key stored as a string or long is not found. A
                            // non-numeric id throws and is rethrown to the caller.
                            nid = int.Parse(CustomDrawGridView.GetDataRow(e.RowHandle)["gmc_a_id"].ToString());
                            // A missing key makes the Hashtable return null, which counts as
                            // empty, so the cell keeps its colour. If oPantoneColorHashtable
                            // itself is null, this line throws.
                            if (IsObjectNullOrEmpty(oPantoneColorHashtable[nid]))
                            {
                            }
                            else
                            {
                                e.Appearance.BackColor = GetStrColor(oPantoneColorHashtable[nid].ToString());
                            }
                        }
                    }
                }
                else//使用Dataview查询颜色编号
                {
                    e.Appearance.BackColor = GetStrColor(sColorNumber);
                }
            }
            catch (Exception)
            {
                // The bare throw rethrows with the original stack trace.
                throw;
            }
        }

        /// <summary>
        /// 添加色名完成后垫色
        /// </summary>
        /// <param name="CustomDrawGridView"></param>
        /// <param name="e"></param>
        /// <param name="sColorName"></param>
        public static void CustomDrawGridViewCellByName(GridView CustomDrawGridView, RowCellCustomDrawEventArgs e, string sColorName)
        {
            // Looks up a colour code by colour name each time it is called, which is one database
            // round trip per drawn cell. It sets a colour only when the name is non-empty, the row
            // has data and a non-empty code is found.
            try
            {
                if (sColorName != null && !string.Empty.Equals(sColorName) && CustomDrawGridView.GetDataRow(e.RowHandle) != null)
                {
                    // SqlText doubles single quotes so the name stays inside the literal, e.g.
                    // O'Neil becomes O''Neil. There is no ORDER BY, so if several rows share the
                    // name, which row comes first is not fixed.
                    DataSet dsNumber = GetDataSetFromDB("select gmc_a_id,gpt_t_color_number from gh_material_catalogue where gmc_t_colorNo = '" + SqlText(sColorName) + "' and gpt_t_color_number is not null", "ColorNumber");
                    if (dsNumber.Tables["ColorNumber"].Rows.Count > 0 && dsNumber.Tables["ColorNumber"].Rows[0]["gpt_t_color_number"] != null && !string.Empty.Equals(dsNumber.Tables["ColorNumber"].Rows[0]["gpt_t_color_number"].ToString()))
                    {
                        e.Appearance.BackColor = GetStrColor(dsNumber.Tables["ColorNumber"].Rows[0]["gpt_t_color_number"].ToString());
                    }
                }
            }
            catch (Exception)
            {
                throw;
            }
        }


        /// <summary>
        /// 将字符串EG："#334455"转成Color值
        /// </summary>
        /// <param name="color"></param>
        /// <returns></returns>
        public static System.Drawing.Color GetStrColor(string color)
        {
            // Only Blue is initialised here; Red and Green are assigned in each case before use.
            int Red, Green, Blue = 0;
            // Removes every leading '#', so "##27C73A" and "27C73A" give the same result.
            color = color.TrimStart('#');
            // Lowercases, then drops letters g to z and keeps digits, a to f and any other
            // characters. For example "#27C73A" becomes "27c73a". Characters such as spaces
            // survive the filter and make Convert.ToInt32 throw a FormatException.
            color = System.Text.RegularExpressions.Regex.Replace(color.ToLower(), "[g-zG-Z]", "");
            switch (color.Length)
            {
                // Shorthand form: each digit is doubled, so "3a5" gives 0x33, 0xaa and 0x55, that
                // is R=51, G=170, B=85.
                case 3:
                    char[] ch = color.ToCharArray();
                    Red = Convert.ToInt32(ch[0].ToString() + ch[0].ToString(), 16);   //R 
                    Green = Convert.ToInt32(ch[1].ToString() + ch[1].ToString(), 16); //G
                    Blue = Convert.ToInt32(ch[2].ToString() + ch[2].ToString(), 16);  //B
                    return Color.FromArgb(Red, Green, Blue);
                // Full form read in pairs, e.g. "27c73a" gives 0x27, 0xc7 and 0x3a, that is R=39,
                // G=199, B=58.
                case 6: //#27C73A
                    char[] chr = color.ToCharArray();
                    Red = Convert.ToInt32(chr[0].ToString() + chr[1].ToString(), 16);   //R 
                    Green = Convert.ToInt32(chr[2].ToString() + chr[3].ToString(), 16); //G
                    Blue = Convert.ToInt32(chr[4].ToString() + chr[5].ToString(), 16);  //B
                    return Color.FromArgb(Red, Green, Blue);
                // Any other length goes to Color.FromName with the filtered text, not the original
                // string.
                default:
                    return Color.FromName(color);
            }
        }


        /// <summary>
        /// Backing fields for GPL_T_CODE, GPL_T_COLORNO and GOI_T_CODE.
        /// </summary>
        private static string sProductCode;
        private static string sProductColorNo;
        private static string sOrderCode;

        /// <summary>
        /// CustomDrawGridViewCell reads it with int gmc_a_id keys and passes each value as text to
        /// GetStrColor. It is null until assigned.
        /// </summary>
        public static Hashtable oPantoneColorHashtable;
        public static int gsl_a_id_zb;

        #endregion 有色布类别 相关函数

        #region 来自DotNet

        /// <summary>
        /// 返回IP地址
        /// </summary>
        /// <returns></returns>
        public static System.String GetIpAddress()
        {
            // Returns the last IPv4 address ("InterNetwork" is the IPv4 family) in the host's
            // list, or an empty string if there is none; IPv6 entries are ignored.
            System.String IpAddress = string.Empty;
            IPAddress[] AddressList = Dns.GetHostEntry(Dns.GetHostName()).AddressList;
            foreach (IPAddress address in AddressList)
            {
                if ("InterNetwork".Equals(address.AddressFamily.ToString()))
                {
                    IpAddress = address.ToString();
                }
            }
            return IpAddress;
        }

        /// <summary>
        /// Writes one row to gh_operate_log. The operator column repeats UserName, the operation
        /// time comes from the server's getDate() and the login time is formatted on the client.
        /// </summary>
        public static void RecordOperateLog(
            string gol_t_operateType
            ,string gol_t_formName
            ,string goi_t_code
            ,string gpl_t_code
            ,string gpl_t_colorNo
            ,string gol_t_otherRecord
            ,string gol_t_remark)
        {
            // SqlText returns null for a null argument, and string concatenation turns null into
            // "", so null arguments are stored as empty strings rather than NULL.
            string sql = @"insert into gh_operate_log(gei_a_id,gei_t_name,gol_t_loginIP,gol_d_loginTime,gol_t_computerName,gol_t_computerDomain,gol_t_computerUser,gol_t_operatePeople,gol_d_operateTime,gol_t_operateType,gol_t_formName,goi_t_code,gpl_t_code,gpl_t_colorNo,gol_t_otherRecord,gol_t_remark) values('"
                + SqlText(UserID) + "','" + SqlText(UserName) + "','" + SqlText(LoginIP) + "','" + LoginTime.ToString("yyyy-MM-dd HH:mm:ss") + "','"+SqlText(ComputerName)+"','"+SqlText(ComputerDomain)+"','"+SqlText(ComputerUser)
                +"','" + SqlText(UserName) + "',getDate(),'" + SqlText(gol_t_operateType) + "','" + SqlText(gol_t_formName) + "','" + SqlText(goi_t_code) + "','" + SqlText(gpl_t_code)
                + "','" + SqlText(gpl_t_colorNo) + "','" + SqlText(gol_t_otherRecord) + "','" + SqlText(gol_t_remark) +"')";
            ExecuteUpdate(sql);
        }

        /// <summary>
        /// 转义SQL字符串中的单引号
        /// </summary>
        /// <param name="sValue"></param>
        /// <returns></returns>
        private static string SqlText(string sValue)
        {
            // Only single quotes are changed; a null input returns null.
            return sValue == null ? null : sValue.Replace("'", "''");
        }


        /// <summary>
        /// 查询获取DataSet
        /// </summary>
        /// <param name="sSql"></param>
        /// <returns></returns>
        public static DataSet GetDataSetFromDB(string sSql)
        {
            // Each call uses a new DataManager; the finally block closes it on success and on
            // error, including when opening fails. The result table is always named "List".
            DataManager oTmpDM = new DataManager();
            try
            {
                oTmpDM.OpenOleDbConnection();
                return oTmpDM.GetDataSet(sSql, "List");
            }
            catch (Exception)
            {
                // Rethrows unchanged after finally has closed the connection.
                throw;
            }
            finally
            {
                oTmpDM.CloseOleDbConnection();
            }
        }

        /// <summary>
        /// 查询获取DataSet
        /// </summary>
        /// <param name="sSql"></param>
        /// <param name="sTableName"></param>
        /// <returns></returns>
        public static DataSet GetDataSetFromDB(string sSql, string sTableName)
        {
            // Callers read the result through Tables[sTableName], so the name they pass must match
            // the one they read back.
            DataManager oTmpDM = new DataManager();
            try
            {
                oTmpDM.OpenOleDbConnection();
                return oTmpDM.GetDataSet(sSql, sTableName);
            }
            catch (Exception)
            {
                throw;
            }
            finally
            {
                oTmpDM.CloseOleDbConnection();
            }
        }

        /// <summary>
        /// 根据SQL语句更新数据库
        /// </summary>
        /// <param name="sSql">SQL语句</param>
        /// <returns>影响数据记录的个数</returns>
        public static int ExecuteUpdate(string sSql)
        {
            // Opens its own connection, so separate calls do not run inside a shared transaction.
            DataManager oTmpDM = new DataManager();
            try
            {
                oTmpDM.OpenOleDbConnection();
                return oTmpDM.ExecuteUpdate(sSql);
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                oTmpDM.CloseOleDbConnection();
            }
        }




        /// <summary>
        /// 取得数据库服务器当前时间
        /// </summary>
        /// <remarks>建议appServer端也要同步服务器时间</remarks>
        public static DateTime GetServerTime()
        {
            // Uses the database server's clock instead of the local one, so times agree across
            // client machines.
            DataSet oTmpDS = GetDataSetFromDB("select getDate() as SERVER_DATE", "SERVER_DATE");
            return (DateTime)oTmpDS.Tables["SERVER_DATE"].Rows[0]["SERVER_DATE"];
        }


        #endregion 来自DotNet


        #region 公用工具类
        /// <summary>
        /// 判断传入对象是否为空或空引用
        /// </summary>
        /// <param name="oObject"></param>
        /// <returns></returns>
        public static bool IsObjectNullOrEmpty(Object oObject)
        {
            // DBNull.Value.ToString() is empty, so database NULLs count as empty here. A string of
            // spaces does not count as empty.
            if (oObject == null)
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
        /// 判断传入对象是否为空或空引用或0
        /// </summary>
        /// <param name="oObject"></param>
        /// <returns></returns>
        public static bool IsObjectNullOrEmptyOrZero(Object oObject)
        {
            // "0" and "0.00" give true. Text that decimal.Parse rejects, such as "abc", gives
            // false through the catch. Parsing uses the current culture.
            try
            {
                if (IsObjectNullOrEmpty(oObject))
                {
                    return true;
                }
                return decimal.Parse(oObject.ToString()) == 0;
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// 转变一个对象类型为Decimal：若对象类型不能转变，则设置为0
        /// </summary>
        /// <param name="oObject"></param>
        /// <returns></returns>
        public static decimal PNumber(Object oObject)
        {
            // TryParse sets nValue to 0 when it fails, so "abc" gives 0, "12.5" gives 12.5, and
            // null or DBNull give 0.
            decimal nValue = 0;
            if (!IsObjectNullOrEmpty(oObject))
            {
                Decimal.TryParse(oObject.ToString(), out nValue);
            }
            return nValue;
        }

        /// <summary>
        /// 自动判断是否为整数
        /// </summary>
        /// <param name="oObject"></param>
        /// <returns></returns>
        public static decimal PNumberAutoPoint(Object oObject)
        {
            // Removes trailing zeros by rounding to the fewest decimals (0 to 4) that leave the
            // value unchanged; decimal equality ignores scale. For "2.500", Round to 0 gives 2,
            // which is not equal; Round to 1 gives 2.5, which is equal, so 2.5 is returned.
            // "1.23456" matches no case and is returned as parsed. Text that fails to parse gives
            // 0.
            decimal nValue = 0;
            if (!IsObjectNullOrEmpty(oObject))
            {
                Decimal.TryParse(oObject.ToString(), out nValue);
            }
            if (nValue == Decimal.Round(nValue, 0))
            {
                nValue = Decimal.Round(nValue, 0);
            }
            else if (nValue == Decimal.Round(nValue, 1))
            {
                nValue = Decimal.Round(nValue, 1);
            }
            else if (nValue == Decimal.Round(nValue, 2))
            {
                nValue = Decimal.Round(nValue, 2);
            }
            else if (nValue == Decimal.Round(nValue, 3))
            {
                nValue = Decimal.Round(nValue, 3);
            }
            else if (nValue == Decimal.Round(nValue, 4))
            {
                nValue = Decimal.Round(nValue, 4);
            }
            return nValue;
        }

        /// <summary>
        /// 转变一个对象类型为Float：若对象类型不能转变，则设置为0
        /// </summary>
        /// <param name="oObject"></param>
        /// <returns></returns>
        public static float PFloat(Object oObject)
        {
            // Same rules as PNumber, with Single parsing; failure gives 0.
            float nValue = 0;
            if (!IsObjectNullOrEmpty(oObject))
            {
                Single.TryParse(oObject.ToString(), out nValue);
            }
            return nValue;
        }

        /// <summary>
        /// 转变一个对象类型为Int32：若对象类型不能转变，则设置为-1
        /// </summary>
        /// <param name="oObject"></param>
        /// <returns></returns>
        public static Int32 PInt(Object oObject)
        {
            // Null or empty gives -1. A failed TryParse sets nValue to 0, so "abc" or "12.5" give
            // 0, not -1.
            Int32 nValue = -1;
            if (!IsObjectNullOrEmpty(oObject))
            {
                Int32.TryParse(oObject.ToString(), out nValue);
            }
            return nValue;
        }

        /// <summary>
        /// 转变一个对象类型为String：若对象类型不能转变，则设置为""
        /// </summary>
        /// <param name="oObject"></param>
        /// <returns></returns>
        public static string PStr(Object oObject)
        {
            // Null and DBNull give "", anything else gives its ToString().
            string sValue = string.Empty;
            if (!IsObjectNullOrEmpty(oObject))
            {
                sValue = oObject.ToString();
            }
            return sValue;
        }

        /// <summary>
        /// 转变一个对象类型为DateTime：若对象类型不能转变，则设置为1901-1-1
        /// </summary>
        /// <param name="oObject"></param>
        /// <returns></returns>
        public static DateTime PDateTime(Object oObject)
        {
            // Null or empty gives 1901-01-01. Otherwise the value's text is parsed; when that
            // fails, a DateTime object is used as is and any other value gives 1901-01-01.
            // A DateTime input goes through its ToString text, so its
            // milliseconds are lost.
            DateTime dtValue = new DateTime(1901, 1, 1);
            if (!IsObjectNullOrEmpty(oObject))
            {
                if (!DateTime.TryParse(oObject.ToString(), out dtValue))
                {
                    dtValue = oObject is DateTime ? (DateTime)oObject : new DateTime(1901, 1, 1);
                }
            }
            return dtValue;
        }

        #endregion 公用工具类


        #region MessageBox资源


        /// <summary>
        /// Fixed caption and OK button; the result is always DialogResult.OK.
        /// </summary>
        public static DialogResult ShowMessage(string message)
        {
            return MessageBox.Show(message, "系统信息", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
        }

        public static DialogResult ShowWarninggMessage(string message)
        {
            return MessageBox.Show(message, "系统警告", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
        }

        public static DialogResult ShowErrorMessage(string message)
        {
            return MessageBox.Show(message, "系统错误", MessageBoxButtons.OK, MessageBoxIcon.Error);
        }

        /// <summary>
        /// Returns DialogResult.Yes or DialogResult.No for the caller to branch on.
        /// </summary>
        public static DialogResult ShowYesNoDialogBox(string message)
        {
            return MessageBox.Show(message, "系统提示", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
        }


        #endregion MessageBox资源


        #region	PromptBox资源

        /// <summary>
        /// Interaction.InputBox returns an empty string when the user cancels, the same as an empty
        /// answer.
        /// </summary>
        public static string ShowInputBox(string sPrompt, string sTitle, string sDefaultResponse, int nXPos, int nYPos)
        {
            return Interaction.InputBox(sPrompt, sTitle, sDefaultResponse, nXPos, nYPos);
        }

        #endregion	PromptBox资源


        #region 办公软件相关函数
        /// <summary>
        /// 机器登录
        /// </summary>
        public static void GetBranch()
        {

            // Opens its own connection from the application settings rather than going through
            // DataManager. If no employee matches, the branch, salary and video fields keep their
            // earlier values; if several rows match, the last row read wins.
            using (System.Data.OleDb.OleDbConnection conn = new System.Data.OleDb.OleDbConnection(kanban.Properties.Settings.Default.ConnectionString))
            {
                String sqlStr = "SELECT "
                     + "gh_branch_info.gbi_a_id,"
                     + "gh_branch_info.gbi_t_name,"
                     + "gh_emp_info.gei_i_readOnly,gei_t_videoPassword "
                     + "FROM "
                     + "dbo.gh_branch_info ,gh_emp_info "
                     + "where gh_branch_info.gbi_a_id = gh_emp_info.gbi_a_id "
                     + " and gh_emp_info.gei_t_code = ?";

                using (System.Data.OleDb.OleDbCommand cmd = new System.Data.OleDb.OleDbCommand(sqlStr, conn))
                {
                    // OLE DB parameters are positional, so this single "?" binds the one
                    // placeholder in the query.
                    cmd.Parameters.AddWithValue("?", (object)userCode ?? string.Empty);
                    conn.Open();
                    System.Data.OleDb.OleDbDataReader dr = cmd.ExecuteReader();
                    while (dr.Read())
                    {
                        branchCode = dr["gbi_a_id"].ToString();
                        branchName = dr["gbi_t_name"].ToString();

                        // Only the text "1" gives read-only; a NULL column reads as DBNull, whose
                        // text is empty, so it gives false.
                        if (dr["gei_i_readOnly"] != null && "1".Equals(dr["gei_i_readOnly"].ToString()))
                        {
                            salaryReadOnly = true;
                        }
                        else
                        {
                            salaryReadOnly = false;
                        }
                        // A NULL column comes back as DBNull.Value rather than null, and its
                        // ToString is empty, so a NULL password always ends up as an empty string.
                        if (dr["gei_t_videoPassword"] != null)
                        {
                            videoPassword = dr["gei_t_videoPassword"].ToString();
                        }
                        else
                        {
                            videoPassword = string.Empty;
                        }
                    }
                    dr.Close();
                    conn.Close();
                }
            }
        }

        #endregion 办公软件相关函数

        #region 有色布 色卡 相关函数
        /// <summary>
        /// 导出布卡包Excel
        /// </summary>
        /// <param name="sFileSaveAsName"></param>
        /// <param name="gsl_a_id"></param>
        /// <param name="isPrint"></param>
        public static void OutcomeTechniquePakageExcel(string sFileSaveAsName, int gsl_a_id, bool isPrint)
        {
            // The template must exist in the excel folder under the program's startup folder; if
            // opening it fails, the catch shows the error and finally still runs.
            string sExcelTemplateFullName = Application.StartupPath + @"\excel\template - TechniquePakage.xls";
            ExcelManager oExcelManager = new ExcelManager();
            bool bSaved = false;
            try
            {

                #region 打开模板Excel
                oExcelManager.OpenExcelFile(sExcelTemplateFullName);
                #endregion 打开模板Excel

                #region 获取导出所需信息
                string sSampleCode = string.Empty;
                string sNeedleDistance = string.Empty;
                string sType = string.Empty;
                string sMaker = string.Empty;
                string sMachineType = string.Empty;
                int nSampleMaterId = -1;

                // The subquery takes one gsc_a_id with TOP 1 and no ORDER BY, so which material is
                // used is not fixed when a sample has several.
                DataSet dsSample = GetDataSetFromDB("select gsl_a_id,gsl_t_code,gsl_t_needleDistance,gsl_t_type,gsl_t_maker,gsl_t_machineType,(select top 1 gsc_a_id from gh_sample_material where gh_sample_material.gsl_a_id = gh_sample_list.gsl_a_id) as gsc_a_id from gh_sample_list where gsl_a_id = " + gsl_a_id.ToString(), "SampleInfo");
                if (dsSample.Tables["SampleInfo"].Rows.Count > 0)
                {
                    DataRow drSampleInfo = dsSample.Tables["SampleInfo"].Rows[0];
                    if (!IsObjectNullOrEmpty(drSampleInfo["gsl_t_code"]))
                    {
                        sSampleCode = drSampleInfo["gsl_t_code"].ToString();
                    }
                    if (!IsObjectNullOrEmpty(drSampleInfo["gsl_t_needleDistance"]))
                    {
                        sNeedleDistance = drSampleInfo["gsl_t_needleDistance"].ToString();
                    }
                    if (!IsObjectNullOrEmpty(drSampleInfo["gsl_t_type"]))
                    {
                        sType = drSampleInfo["gsl_t_type"].ToString();
                    }
                    if (!IsObjectNullOrEmpty(drSampleInfo["gsl_t_maker"]))
                    {
                        sMaker = drSampleInfo["gsl_t_maker"].ToString();
                    }
                    if (!IsObjectNullOrEmpty(drSampleInfo["gsl_t_machineType"]))
                    {
                        sMachineType = drSampleInfo["gsl_t_machineType"].ToString();
                    }

                    // nSampleMaterId stays -1 when the sample or its material is missing; the next
                    // query then finds no rows and the three spec cells stay empty.
                    if (!IsObjectNullOrEmpty(drSampleInfo["gsc_a_id"]))
                    {
                        nSampleMaterId = int.Parse(drSampleInfo["gsc_a_id"].ToString());
                    }
                }

                string sClothSpec = string.Empty;
                string sLineSpec = string.Empty;
                string sTagSpec = string.Empty;
                DataSet dsMaterial = GetDataSetFromDB("select gsm_a_id,gmc_t_type,gmc_t_spec,gmc_t_spec_bottom from gh_sample_material where gsc_a_id = " + nSampleMaterId.ToString(), "SampleMaterial");
                foreach (DataRow drTmpMaterRow in dsMaterial.Tables["SampleMaterial"].Rows)
                {
                    string sMaterialType = string.Empty;
                    string sMaterialSpec = string.Empty;
                    string sMaterialSpecBottom = string.Empty;
                    if (!IsObjectNullOrEmpty(drTmpMaterRow["gmc_t_type"]))
                    {
                        sMaterialType = drTmpMaterRow["gmc_t_type"].ToString();
                    }
                    if (!IsObjectNullOrEmpty(drTmpMaterRow["gmc_t_spec"]))
                    {
                        sMaterialSpec = drTmpMaterRow["gmc_t_spec"].ToString();
                    }
                    if (!IsObjectNullOrEmpty(drTmpMaterRow["gmc_t_spec_bottom"]))
                    {
                        sMaterialSpecBottom = drTmpMaterRow["gmc_t_spec_bottom"].ToString();
                    }
                    // For type "表线", gmc_t_spec goes to the line spec and gmc_t_spec_bottom to the
                    // tag spec; every other type goes to the cloth spec. Each kept entry ends with
                    // CR LF so it shows on its own line in the cell.
                    if ("表线".Equals(sMaterialType))
                    {
                        // Duplicates are checked with Contains, a substring test: after "402" is
                        // added, "40" is skipped. An empty spec is always "contained", so it is
                        // never added.
                        if (!sLineSpec.Contains(sMaterialSpec))
                        {
                            sLineSpec = sLineSpec + sMaterialSpec + '\r' + '\n';
                        }
                        if (!sTagSpec.Contains(sMaterialSpecBottom))
                        {
                            sTagSpec = sTagSpec + sMaterialSpecBottom + '\r' + '\n';
                        }
                    }
                    else
                    {
                        if (!sClothSpec.Contains(sMaterialSpec))
                        {
                            sClothSpec = sClothSpec + sMaterialSpec + '\r' + '\n';
                        }
                    }
                }
                #endregion  获取导出所需信息

                #region 对导出Excel设置数据
                // Writes the collected values into fixed header cells of the template; moving
                // cells in the template means changing these coordinates.
                oExcelManager.GetCell(2, 1).Value2 = sSampleCode;//样衣编号
                oExcelManager.GetCell(2, 10).Value2 = sNeedleDistance;//针距
                oExcelManager.GetCell(2, 13).Value2 = sType;//款式类别
                oExcelManager.GetCell(2, 22).Value2 = sMaker;//客户
                oExcelManager.GetCell(4, 1).Value2 = sMachineType;//机种
                oExcelManager.GetCell(4, 4).Value2 = sLineSpec;//线材规格
                oExcelManager.GetCell(4, 7).Value2 = sTagSpec;//袋标规格
                oExcelManager.GetCell(4, 10).Value2 = sClothSpec;//面料规格
                #endregion 对导出Excel设置数据

                #region 保存并关闭打开的Excel
                // Saves the filled workbook under sFileSaveAsName.
                oExcelManager.SaveCopyAs(sFileSaveAsName);
                bSaved = true;
                #endregion 保存并关闭已打开的Excel
            }
            catch (Exception)
            {
                // Any failure, from opening the template to saving, ends up here with one generic
                // message and is not rethrown.
                ShowErrorMessage("导出工艺袋表头时发生错误");
            }
            finally
            {
                // Runs even after an error. Printing happens before close; otherwise the workbook
                // is closed first, then the saved file, if saving succeeded, is opened with its
                // default program. An exception from Process.Start here is not caught by this
                // method.
                if (isPrint)
                {
                    oExcelManager.PrintSheet();//只有确定才打印
                    oExcelManager.close();
                }
                else
                {
                    oExcelManager.close();
                    if (bSaved)
                    {
                        Process.Start(sFileSaveAsName);
                    }
                }
            }
        }

        /// <summary>
        /// Sequential layout keeps the field order of the Win32 LASTINPUTINFO that GetLastInputInfo
        /// fills; dwTime holds the tick count of the last input.
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        private struct LASTINPUTINFO
        {
            public uint cbSize;   // 结构的大小
            public uint dwTime;      // 字节事件发生时间
        }
        #endregion 有色布 色卡 相关函数

        #region 色差仪
        //声明函数指针类型
        public delegate void ConnectionChangeHandler(int hWnd);
        #endregion
        #endregion
    }
}
