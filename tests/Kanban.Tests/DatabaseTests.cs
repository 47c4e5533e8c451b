/*
 * Exercises the shared data layer against the test database: free-form SQL through GlobalManager,
 * a typed TableAdapter fill, a binary write, row-state updates through DataManager, a rolled-back
 * transaction, a statement the database refuses, and the rewriting of separators and comment
 * marks. Tests that touch gh_unit_list first call TwoMachines, which resets the rows of site 9201
 * to machines M1 and M2, so each test starts from the same two rows whatever ran before. Expected
 * values are read back through Db, inherited from WindowTests, rather than through the layer under
 * test. The class belongs to the "windows" xUnit collection, so it never runs in parallel with
 * other classes in that collection.
 */
using System;
using System.Data;
using System.Data.OleDb;
using kanban.Common;
using kanban.Common.DB;
using kanban.Common.DB.ds_COMMONTableAdapters;
using Xunit;

namespace kanban.Tests
{
    /// <summary>Common's data access (DataManager, GlobalManager, a typed TableAdapter) over the SQL Server stand-in.</summary>
    [Collection("windows")]
    public class DatabaseTests : WindowTests
    {
        /// <summary>
        /// Site id that scopes every row these tests write to gh_unit_list, so their deletes and
        /// counts stay inside rows this class owns.
        /// </summary>
        const int Site = 9201;

        /// <summary>
        /// Deletes before inserting, so any number of runs leaves exactly M1 (remark null) and M2
        /// (remark set); the counts of 2 and 3 asserted below rely on that.
        /// </summary>
        static void TwoMachines()
        {
            Db.Exec("delete from gh_unit_list where gsi_a_id = ?", Site);
            Db.Exec("insert into gh_unit_list(gsi_a_id, gul_t_code, gul_t_name, gul_t_remark) values (?, 'M1', '一号机', null)", Site);
            Db.Exec("insert into gh_unit_list(gsi_a_id, gul_t_code, gul_t_name, gul_t_remark) values (?, 'M2', '二号机', '备注')", Site);
        }

        /// <summary>
        /// Returns a DataManager whose connection is already open; each caller closes it with
        /// CloseOleDbConnection once its work is done.
        /// </summary>
        static DataManager OpenDataManager()
        {
            DataManager dm = new DataManager();
            dm.OpenOleDbConnection();
            return dm;
        }

        [Fact]
        public void Query_with_top_isnull_convert_dateadd_and_like_reads_as_sql_server_would()
        {
            TwoMachines();
            // TOP 1 with ORDER BY picks M1 over M2; LIKE 'm%' has to match the upper-case codes;
            // M1's null remark comes back as N'无' through ISNULL; CONVERT style 120 dates are
            // compared with local yyyy-MM-dd strings for today and yesterday.
            DataTable list = GlobalManager.GetDataSetFromDB(
                "select top 1 [gul_t_code], isnull(gul_t_remark, N'无') as remark, convert(varchar(10), getdate(), 120) as today, " +
                "convert(varchar(10), dateadd(day, -1, getDate()), 120) as yesterday " +
                "from gh_unit_list where gsi_a_id = " + Site + " and gul_t_code like 'm%' order by gul_t_code", "List").Tables["List"];

            Assert.Equal(1, list.Rows.Count);
            Assert.Equal("M1", list.Rows[0]["gul_t_code"]);
            Assert.Equal("无", list.Rows[0]["remark"]);
            Assert.Equal(DateTime.Now.ToString("yyyy-MM-dd"), list.Rows[0]["today"]);
            Assert.Equal(DateTime.Now.AddDays(-1).ToString("yyyy-MM-dd"), list.Rows[0]["yesterday"]);
            // GetServerTime is compared only by date, so the database clock and the local clock
            // just have to agree on the day.
            Assert.Equal(DateTime.Now.Date, GlobalManager.GetServerTime().Date);
        }

        [Fact]
        public void Typed_adapter_fills_only_the_sites_machines()
        {
            TwoMachines();
            ds_COMMON data = new ds_COMMON();
            // Fill takes the site id as its parameter; the two rows counted are exactly the ones
            // TwoMachines left for site 9201.
            new gh_unit_listTableAdapter().Fill(data.gh_unit_list, Site);
            Assert.Equal(2, data.gh_unit_list.Rows.Count);
        }

        [Fact]
        public void Binary_update_writes_through_question_mark_parameters()
        {
            // UserName is static and is set before the write, since the update-people column is
            // expected to take it.
            GlobalManager.UserName = "存档员";
            const int id = 990001;
            // The row is recreated with a different update people ('新建'), so the later assertion
            // shows the binary write replaced that value.
            Db.Exec("delete from barcxfile.dbo.gh_binary_file where gbf_a_id = ?", id);
            Db.Exec("insert into barcxfile.dbo.gh_binary_file(gbf_a_id, gbf_t_update_people) values (?, '新建')", id);
            byte[] file = System.Text.Encoding.UTF8.GetBytes("卡带文件内容");

            DataManager dm = new DataManager();
            dm.ReSetOleDbConnection("");
            dm.OpenOleDbConnection();
            // BinaryUpdate has to report one affected row for the existing id.
            Assert.Equal(1, dm.BinaryUpdate(id, file));
            dm.CloseOleDbConnection();

            Assert.Equal("存档员", Db.Scalar("select gbf_t_update_people from barcxfile.dbo.gh_binary_file where gbf_a_id = ?", id));
            byte[] stored = (byte[])Db.Scalar("select gbf_b_file from barcxfile.dbo.gh_binary_file where gbf_a_id = ?", id);
            // The input is 18 UTF-8 bytes (six three-byte characters), not a multiple of 8, so the
            // stored bytes must differ from it and have a length that is a multiple of 8: the
            // content is not written as given.
            Assert.NotEqual(file, stored);
            Assert.Equal(0, stored.Length % 8);
            // The write also has to stamp the update time, which the insert left null.
            Assert.NotEqual(DBNull.Value, Db.Scalar("select gbf_d_update_time from barcxfile.dbo.gh_binary_file where gbf_a_id = ?", id));
        }

        [Fact]
        public void Changed_and_added_rows_reach_the_table_through_DataSourceUpdate()
        {
            TwoMachines();
            DataManager dm = OpenDataManager();
            // The table comes from GlobalManager while the update goes through dm;
            // DataSourceUpdate writes it back under the table name gh_unit_list.
            DataTable machines = GlobalManager.GetDataSetFromDB("select * from gh_unit_list where gsi_a_id = " + Site + " order by gul_t_code", "gh_unit_list").Tables["gh_unit_list"];
            machines.Rows[0]["gul_t_name"] = "一号机改";
            DataRow added = machines.NewRow();
            added["gsi_a_id"] = Site;
            added["gul_t_code"] = "M3";
            added["gul_t_name"] = "三号机";
            machines.Rows.Add(added);

            // Two rows change: M1 (modified) and M3 (added); M2 keeps its original state and is
            // not counted.
            Assert.Equal(2, dm.DataSourceUpdate("gh_unit_list", machines));
            dm.CloseOleDbConnection();

            Assert.Equal("一号机改", Db.Scalar("select gul_t_name from gh_unit_list where gsi_a_id = ? and gul_t_code = 'M1'", Site));
            Assert.Equal("三号机", Db.Scalar("select gul_t_name from gh_unit_list where gsi_a_id = ? and gul_t_code = 'M3'", Site));
        }

        [Fact]
        public void Rolled_back_transaction_leaves_no_row()
        {
            TwoMachines();
            DataManager dm = OpenDataManager();
            // Inside the transaction the count sees the uncommitted M9 row, 3 in all; after the
            // rollback the direct count through Db is back to the 2 that TwoMachines left.
            dm.StartTransaction();
            dm.ExecuteUpdate("insert into gh_unit_list(gsi_a_id, gul_t_code, gul_t_name) values (" + Site + ", 'M9', '临时')", true);
            Assert.Equal(3, Convert.ToInt32(dm.ExecuteOleDbScalar("select count(*) from gh_unit_list where gsi_a_id = " + Site, true)));
            dm.RollbackTransaction();
            dm.CloseOleDbConnection();

            Assert.Equal(2, Convert.ToInt32(Db.Scalar("select count(*) from gh_unit_list where gsi_a_id = ?", Site)));
        }

        [Fact]
        public void Statement_the_database_refuses_reaches_the_caller_with_its_message()
        {
            // ThrowsAny followed by IsType requires exactly an OleDbException with nothing wrapped
            // around it, and its message still has to name the missing table.
            Exception refused = Assert.ThrowsAny<Exception>(() => GlobalManager.ExecuteUpdate("update gh_no_such_table set x = 1"));
            Assert.IsType<OleDbException>(refused);
            Assert.Contains("gh_no_such_table", refused.Message);
        }

        [Fact]
        public void Statement_separators_and_comment_marks_are_neutralised_before_running()
        {
            TwoMachines();
            // The literal 'a;b--c' has to be stored as 'a；b一c': each ';' becomes the full-width
            // '；' and '--' becomes '一', so the statement runs as one update with its text changed.
            GlobalManager.ExecuteUpdate("update gh_unit_list set gul_t_remark = 'a;b--c' where gsi_a_id = " + Site + " and gul_t_code = 'M2'");
            Assert.Equal("a；b一c", Db.Scalar("select gul_t_remark from gh_unit_list where gsi_a_id = ? and gul_t_code = 'M2'", Site));
        }
    }
}
