/*
 * Short name for GlobalManager: the screens call the shared static helpers as GM.PStr, GM.UserName
 * and so on, which reach GlobalManager's members through this class. The members below are the
 * ones the wk_ order screens call only through this name: sheet numbering from wk_sheet_code, the
 * sample order sheet of wk_product_order written to a workbook, the operator's department, the
 * connection string and the release of an Excel object.
 */
using System;
using System.Collections;
using System.Data;
using System.Data.OleDb;
using System.Runtime.InteropServices;

namespace kanban.Common
{
    public partial class GM : GlobalManager
    {
        private static string department = string.Empty;

        // 当前操作员所属部门
        public static string Department
        {
            get { return department; }
            set { department = value; }
        }

        // 本机安装的打印机
        public static ArrayList printerList
        {
            get { return new ArrayList(System.Drawing.Printing.PrinterSettings.InstalledPrinters); }
        }

        // 数据库连接字符串（密码部分由使用者替换）
        public static string SqlConnection
        {
            get { return kanban.Properties.Settings.Default.ConnectionString; }
        }

        /// <summary>
        /// 释放Excel对象
        /// </summary>
        public static void FreeExcelObject(object oObject)
        {
            if (oObject != null && Marshal.IsComObject(oObject))
            {
                Marshal.ReleaseComObject(oObject);
            }
            GC.Collect();
        }

        // 订单单据上输出的栏位和标题
        private static readonly string[,] orderSheetColumns = new string[,] {
            { "wpo_t_sheetCode", "流转卡号" }, { "wpo_t_type", "订单类型" }, { "wpo_d_input", "开单日期" },
            { "wpo_d_request_delivery", "要求交期" }, { "wpo_t_customer_purpose", "订单" }, { "wpo_t_text_16", "客户跟单" },
            { "wpl_t_spec", "品名" }, { "wpl_t_color", "颜色" }, { "wpl_t_itemNo", "染厂色号" },
            { "wpo_t_customer_productCode", "客人色号" }, { "wpo_n_orderNum", "大货数量" }, { "wpo_t_unit", "单位" },
            { "wpo_t_text_24", "幅宽" }, { "wpo_t_text_25", "条宽" }, { "wpo_t_techRoad", "工艺路线" }, { "wpo_t_remark", "备注" } };

        /// <summary>
        /// 输出打样订单单据
        /// </summary>
        public static void OutcomeSampleLDSheet(int wpo_a_id, bool isPrint, bool isOpen)
        {
            OutcomeOrderSheet(wpo_a_id, "打样订单", isPrint, isOpen);
        }

        /// <summary>
        /// 输出大货订单单据
        /// </summary>
        public static void OutcomeSingleOrderSheet(int wpo_a_id, bool isPrint, bool isOpen)
        {
            OutcomeOrderSheet(wpo_a_id, "大货订单", isPrint, isOpen);
        }

        /// <summary>
        /// 数字去掉小数末尾的零，例如 12.50 写成 12.5
        /// </summary>
        public static decimal TransferNumber(decimal nValue)
        {
            return PNumberAutoPoint(nValue);
        }

        /// <summary>
        /// 空值写成 SQL 的 null，否则原样返回文字，用于不加引号拼入语句的数字栏位
        /// </summary>
        public static string PStrNull(Object oObject)
        {
            return IsObjectNullOrEmpty(oObject) ? "null" : PStr(oObject);
        }

        /// <summary>
        /// 输出汇总样品单：isPrint 时打印，isOpen 时打印后也打开另存的文件（不打印时总是打开）
        /// </summary>
        public static void OutcomeGroupSampleSheetExcel(string sFileSaveAsName, int nCustomerId, DateTime oInputDate, string sProductCode, string sCondition, bool isPrint, bool isOpen)
        {
            OutcomeGroupSampleSheetExcel(sFileSaveAsName, nCustomerId, oInputDate, sProductCode, sCondition, isPrint);
            if (isPrint && isOpen)
            {
                System.Diagnostics.Process.Start(sFileSaveAsName);
            }
        }

        /// <summary>
        /// Writes the order's title and one caption/value row per column into a workbook saved
        /// under the program's temp folder, then prints the sheet and/or opens the file.
        /// </summary>
        private static void OutcomeOrderSheet(int wpo_a_id, string sTitle, bool isPrint, bool isOpen)
        {
            DataTable table = new DataTable("OrderSheet");
            DataManager dbManager = new DataManager();
            try
            {
                dbManager.OpenOleDbConnection();
                OleDbCommand command = new OleDbCommand("select * from wk_product_order where wpo_a_id = ?", dbManager.GetOleDbConnection());
                command.Parameters.AddWithValue("wpo_a_id", wpo_a_id);
                new OleDbDataAdapter(command).Fill(table);
            }
            finally
            {
                dbManager.CloseOleDbConnection();
            }
            if (table.Rows.Count == 0)
            {
                ShowWarninggMessage("没有找到订单");
                return;
            }
            DataRow row = table.Rows[0];
            string sDirectory = System.IO.Path.Combine(System.Windows.Forms.Application.StartupPath, "temp");
            System.IO.Directory.CreateDirectory(sDirectory);
            string sFileName = System.IO.Path.Combine(sDirectory, sTitle + "_" + PStr(row["wpo_t_sheetCode"]) + "_" + wpo_a_id.ToString() + ".xls");
            ExcelManager oExcelManager = new ExcelManager();
            try
            {
                oExcelManager.SetRowCellValue(1, 1, new string[] { sTitle });
                for (int i = 0; i < orderSheetColumns.GetLength(0); i++)
                {
                    string sValue = table.Columns.Contains(orderSheetColumns[i, 0]) ? PStr(row[orderSheetColumns[i, 0]]) : string.Empty;
                    oExcelManager.SetRowCellValue(i + 3, 1, new string[] { orderSheetColumns[i, 1], sValue });
                }
                oExcelManager.SaveCopyAs(sFileName);
                if (isPrint)
                {
                    oExcelManager.PrintSheet();
                }
            }
            finally
            {
                oExcelManager.Dispose();
            }
            if (isOpen)
            {
                System.Diagnostics.Process.Start(sFileName);
            }
        }

        /// <summary>
        /// 取得单据新流水号：前缀加上递增的序号，例如 41 前缀 P 时返回 P42
        /// </summary>
        public static string GetSheetNewSequenceCode(string sSheetName)
        {
            string[] code = ReadSheetCode(sSheetName);
            long newCode = 1;
            if (!IsObjectNullOrEmpty(code[0]))
            {
                newCode = long.Parse(code[0]) + 1;
            }
            WriteSheetCode(sSheetName, newCode);
            return code[1] + newCode.ToString();
        }

        /// <summary>
        /// 取得单据新编号：前缀加上 yyMMdd 和当天四位序号，例如 P2612150001
        /// </summary>
        public static string GetSheetNewMonthDayCode(string sSheetName)
        {
            return GetSheetNewDateCode(sSheetName, GetServerTime().ToString("yyMMdd"), 10000);
        }

        /// <summary>
        /// 取得单据新编号：前缀加上 yyyy 和当年六位序号，例如 S2026000001
        /// </summary>
        public static string GetSheetNewYearCode(string sSheetName)
        {
            return GetSheetNewDateCode(sSheetName, GetServerTime().ToString("yyyy"), 1000000);
        }

        // The stored number continues while it starts with the date part, and restarts at 1 after.
        private static string GetSheetNewDateCode(string sSheetName, string sDate, long nLength)
        {
            string[] code = ReadSheetCode(sSheetName);
            long newCode;
            if (code[0].StartsWith(sDate))
            {
                newCode = long.Parse(code[0]) + 1;
            }
            else
            {
                newCode = long.Parse(sDate) * nLength + 1;
            }
            WriteSheetCode(sSheetName, newCode);
            return code[1] + newCode.ToString();
        }

        // Returns the stored number and the prefix of the sheet; both are empty without a row.
        private static string[] ReadSheetCode(string sSheetName)
        {
            DataManager dbManager = new DataManager();
            try
            {
                dbManager.OpenOleDbConnection();
                OleDbCommand command = new OleDbCommand("select wsc_t_code,wsc_t_prefix from wk_sheet_code where wsc_t_sheet = ?", dbManager.GetOleDbConnection());
                command.Parameters.AddWithValue("wsc_t_sheet", sSheetName);
                DataTable table = new DataTable("MaxCode");
                new OleDbDataAdapter(command).Fill(table);
                if (table.Rows.Count > 0)
                {
                    return new string[] { PStr(table.Rows[0]["wsc_t_code"]), PStr(table.Rows[0]["wsc_t_prefix"]) };
                }
                return new string[] { string.Empty, string.Empty };
            }
            finally
            {
                dbManager.CloseOleDbConnection();
            }
        }

        private static void WriteSheetCode(string sSheetName, long nCode)
        {
            DataManager dbManager = new DataManager();
            try
            {
                dbManager.OpenOleDbConnection();
                OleDbCommand command = new OleDbCommand("update wk_sheet_code set wsc_t_code = ? where wsc_t_sheet = ?", dbManager.GetOleDbConnection());
                command.Parameters.AddWithValue("wsc_t_code", nCode.ToString());
                command.Parameters.AddWithValue("wsc_t_sheet", sSheetName);
                command.ExecuteNonQuery();
            }
            finally
            {
                dbManager.CloseOleDbConnection();
            }
        }
    }
}
