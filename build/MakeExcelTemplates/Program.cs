// Build tool, run by hand once (see README): writes the Excel templates that the exports open as
// Application.StartupPath + "\\excel\\<name>.xls", one .xls per name, through NPOI. Each holds the one sheet the
// code fills (no export picks a sheet, so it is the active first sheet), with only the captions the code relies on
// and does not write itself: a print form's title, the heading rows above the rows a list export fills, the block
// labels a copied block repeats, and the metre captions that the yard branch relabels. No styling.
using System.IO;
using NPOI.HSSF.UserModel;
using NPOI.SS.UserModel;
using NPOI.SS.Util;

namespace MakeExcelTemplates
{
    class Template
    {
        private readonly HSSFWorkbook book = new HSSFWorkbook();
        private readonly ISheet sheet;
        private readonly string path;

        public Template(string folder, string name)
        {
            path = Path.Combine(folder, name + ".xls");
            sheet = book.CreateSheet("Sheet1");
        }

        /// <summary>Captions from the 1-based row and column rightward; a null leaves its cell empty.</summary>
        public Template Row(int row, int column, params string[] captions)
        {
            IRow r = sheet.GetRow(row - 1) ?? sheet.CreateRow(row - 1);
            for (int i = 0; i < captions.Length; i++)
                if (captions[i] != null)
                    r.CreateCell(column - 1 + i).SetCellValue(captions[i]);
            return this;
        }

        public Template Merge(int row1, int column1, int row2, int column2)
        {
            sheet.AddMergedRegion(new CellRangeAddress(row1 - 1, row2 - 1, column1 - 1, column2 - 1));
            return this;
        }

        public void Save()
        {
            using (FileStream stream = File.Create(path))
                book.Write(stream);
        }
    }

    class Program
    {
        static void Main(string[] args)
        {
            string folder = args[0];
            Directory.CreateDirectory(folder);

            // Print forms: values at fixed cells below a title the code does not write.
            foreach (string title in new[] { "色样卡", "销售发票", "打样工艺单", "多头机打样工艺单", "大货出染工艺单", "网布出染工艺单",
                "包装指示单", "出货通知单", "工艺单", "多头机工艺单", "卡带明细", "金绣工艺单", "装箱单" })
                new Template(folder, "模板 - " + title).Row(1, 1, title).Save();
            new Template(folder, "WQ_模板 - 打样单").Row(1, 1, "打样单").Save();
            // Two copies of the sheet, the second 29 rows lower.
            new Template(folder, "模板 - 材料出染工艺单").Row(1, 1, "材料出染工艺单").Row(30, 1, "材料出染工艺单").Save();

            // Forms that write their own titles, a layout shared by callers that fill different columns, and labels.
            foreach (string name in new[] { "template - SampleSheet", "WQ_模板 - 打样汇总单", "template - SLDOrderSheet", "模板 - 染厂订单",
                "WQ_模板 - 客户卷标", "WQ_模板 - 客户卷标富安娜", "WQ_模板 - 客户卷标日播", "模板 - 面线批号标签" })
                new Template(folder, name).Save();

            // Lists whose code writes the title into A1 and the rows from row 3: the headings in row 2.
            new Template(folder, "模板 - 工艺修改针数统计")
                .Row(2, 1, "订单日期", "订单编号", "花型编号", "花型颜色", "生产数量", "录入针数", "打样针数", "修改后针数", "修改比例", "修改针数合计").Save();
            new Template(folder, "模板 - 机台生产统计")
                .Row(2, 1, "花型编号", "生产匹数", "生产条数", "左条数", "右条数", "左不良", "右不良").Save();
            new Template(folder, "模板 - 车布生产统计")
                .Row(2, 1, "车布人员", "机台", "生产日期", "花型编号", "花型颜色", "匹号", "条码", "底布层数").Save();
            new Template(folder, "模板 - 制版花型统计")
                .Row(2, 1, "品号", "针距", "每条针数", "花型类型", "制版人员", "刺绣方式", "审核", "制版日期", "成品宽度(CM)", "每匹条数", "伸缩率", "总宽", "底布型号", "底布幅宽").Save();
            new Template(folder, "模板 - 材料出染单")
                .Row(2, 1, "缸号", "材料编号", "材料类别", "数量", "单位", "对色光源", "对色要求", "备注", "成分", "幅宽CM", "米克重", "颜色", "染厂色号", "存放位置").Save();
            foreach (string name in new[] { "模板 - 大货领料单", "WQ_模板 - 大货领料单" })
                new Template(folder, name)
                    .Row(2, 1, "大货ID", "订单编号", "花型编号", "花型颜色", "针距", "机台", "材料编号", "供应商号", "材料颜色", "领料数量", "缸号", "色数", "用量", null, "库位").Save();
            new Template(folder, "WQ_模板 - 大货备料单")
                .Row(2, 1, "计划", "数量", "订单", "花型编号", "花型颜色", "针距", "卡带针数", "底布", "水溶纸", "表线", "底线").Save();
            new Template(folder, "WQ_模板 - 样机领料单")
                .Row(2, 1, "订单", "花型编号", "订单数量", "针距", "计划针数", "底布", "水溶纸", "表线", "底线").Save();
            // LC: base fabric and paper each with their position, then each thread's pair of columns from column 10.
            new Template(folder, "模板 - 样机领料单")
                .Row(2, 1, "订单", "花型编号", "计划小时", "机针数量", "排料计划", "底布", "库位", "水溶纸", "库位", "表线", "库位").Save();
            new Template(folder, "WQ_模板 - 查找库位")
                .Row(2, 1, "库位", "色号", "箱号", "库位", "色号", "箱号").Save();
            new Template(folder, "模板 - 样品出染单")
                .Row(2, 1, "单号", "花型编号", "花型颜色", "担当", "数量", "匹数", "码数", "花距", "伐距", "单花宽", "水溶纸", "网布", "网布类型", "表线", "工艺路线", "备注").Save();

            // Lists whose code writes no title.
            new Template(folder, "模板 - 出货通知统计").Row(1, 1, "出货通知统计")
                .Row(2, 1, "编号", "计划出货日期", "录入时间", "订单日期", "出货通知编号", "发往客户", "录入人员", "花型号", "颜色", "计量单位", "出货数量").Save();
            new Template(folder, "模板 - 生胚染整发货单").Row(1, 1, "生胚染整发货单")
                .Row(2, 1, "捆号", "品号", "颜色", "匹号", "R/L", "缸号", "机台号", "底布缸号", "长度", "幅宽", "伐长", "花距",
                    "两边色差", "头尾色差", "匹差", "OK", "污染", "线勾毛", "破洞", "破边", "并丝", "OK", "未干透", "偏硬", "OK", "纬斜", "染厂捆号", "染厂备注").Save();
            new Template(folder, "模板 - 成品在库账龄").Row(1, 1, "成品在库账龄")
                .Row(2, 1, "客户编号", "品号", "颜色", "贸易方式", "缸号", "在库数量", "账龄(天)").Save();
            // Data from row 2 under one heading row.
            new Template(folder, "模板 - 材料关联品号").Row(1, 1, "品名编号", "品名").Save();
            // Header values above lines from row 8.
            new Template(folder, "模板 - 合并采购订单").Row(1, 1, "合并采购订单")
                .Row(7, 2, "序号", "材料编号", "供应商号", null, null, "材料颜色", "材料规格", "采购数量", null, null, "计量单位", "订单编号", "交期", "备注").Save();
            new Template(folder, "模板 - 材料退货单").Row(1, 1, "材料退货单")
                .Row(7, 3, "材料编号", "供应商号", null, null, "材料颜色", "材料规格", "退货数量", "计量单位", "缸号").Save();
            // Lines from row 5 (rows are inserted from the fifth), the total in column 9 below them.
            new Template(folder, "模板 - 底线出货单").Row(1, 1, "底线出货单")
                .Row(4, 1, "规格", "合同", "客户色号", "工厂加工批号", "工单", "批号", "单位", "重量", "备注").Save();
            // Dates across row 1 from column 3; one 4-row block per machine, copied from rows 2 to 5 with its labels.
            new Template(folder, "template - MachineDailyPlanTrace").Row(1, 1, "机台")
                .Row(2, 2, "工单").Row(3, 2, "计划轴长").Row(4, 2, "当日产量").Row(5, 2, "预计完成").Merge(2, 1, 5, 1).Save();
            // Rolls from row 12 in three groups of nine columns; the yard branch relabels 总米数 and 米数.
            Template yardSheet = new Template(folder, "模板 - 销货码单").Row(1, 1, "销货码单").Row(6, 22, "总米数");
            for (int group = 0; group < 3; group++)
                yardSheet.Row(11, 2 + 9 * group, "条码", null, null, "缸号", null, "米数", null, "卷号", "件号");
            yardSheet.Save();
            new Template(folder, "模板 - 销货终检报告").Row(1, 1, "销货终检报告").Row(6, 22, "总米数")
                .Row(11, 1, "序号", "条码", null, null, "缸号", null, "米数", null, "包号", "幅宽", "破洞", "脏污", "跳针", "抽纱", "色纱", "并纱", "拼接头",
                    "疵点", "补绣不良", "抛线/反底线", null, "移位", "破边", "纬斜", "色花", "扣分", "等级", "短码").Save();
        }
    }
}
