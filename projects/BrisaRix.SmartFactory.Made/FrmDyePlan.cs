/*
 * Builds a read-only grid with one row per vat from wk_equipment_list and ten day columns, each
 * cell listing that vat's planned jobs for the day, and can export the grid to an .xls file that
 * is then opened. FreshDate does all the work: it stores the date pair, relabels the day columns,
 * loads every plan row in a window around the start date, loads the vat list filtered by the type
 * box, and fills each vat's ten cells by filtering the plan rows in memory. Changing the type box
 * reruns FreshDate with the stored dates, so a caller should call FreshDate first; until then the
 * fields keep their initial values.
 */
using System;
using System.Data;
using System.Windows.Forms;
using kanban.Common;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;

namespace kanban
{
    public partial class FrmDyePlan : Form
    {

        /// <summary>
        /// Start date of the last FreshDate call, kept so the type-box handler can rebuild the grid
        /// for the same window; before any FreshDate call a rebuild uses this initial value.
        /// </summary>
        private DateTime startFreshTime = new DateTime(1901, 01, 01);
        /// <summary>
        /// Paired with startFreshTime and passed back into FreshDate on a rebuild.
        /// </summary>
        private DateTime endFreshTime = new DateTime(1901, 01, 01);
        /// <summary>
        /// Vat table last bound to the grid; FreshDate replaces it with a new query result on every
        /// call and fills its rows in place before binding.
        /// </summary>
        private DataSet listDataSource = new DataSet();
        private DataSet listDataSource_2 = new DataSet();
        public FrmDyePlan()
        {
            InitializeComponent();
        }

        private void FrmDyePlan_Load(object sender, EventArgs e)
        {


        }

        private void FrmDyePlan_Shown(object sender, EventArgs e)
        {
            // Selects the option that equals neither 大货 nor 小样, so FreshDate adds no workshop
            // filter and lists every vat.
            this.wmp_t_type_comboBoxEdit.Text = "大货/小样";
        }

        /// <summary>
        /// Rebuilds the whole grid. Column n (1 to 10) shows the day startTime plus (n minus 3):
        /// column 1 is two days before startTime, column 3 is startTime itself and column 10 is
        /// seven days after. Captions, the D variables and the Select filters all use these same
        /// offsets, so changing one set without the others puts jobs under the wrong heading.
        /// </summary>
        public void FreshDate(DateTime startTime, DateTime endTime)
        {
            startFreshTime = startTime;
            endFreshTime = endTime;

            // Each caption is the day's month-day text followed by what GlobalManager.GetWeek
            // returns for that day; these replace the fixed captions set in the designer.
            this.colBulkDyePlan01.Caption = startTime.AddDays(-2).ToString("MM-dd") + GlobalManager.GetWeek(startTime.AddDays(-2));
            this.colBulkDyePlan02.Caption = startTime.AddDays(-1).ToString("MM-dd") + GlobalManager.GetWeek(startTime.AddDays(-1));
            this.colBulkDyePlan03.Caption = startTime.AddDays(0).ToString("MM-dd") + GlobalManager.GetWeek(startTime.AddDays(0));
            // Only the fourth column, startTime plus one day, gets the 当天 suffix, so that column
            // is the one marked as the current day.
            this.colBulkDyePlan04.Caption = startTime.AddDays(1).ToString("MM-dd") + GlobalManager.GetWeek(startTime.AddDays(1)) + "(当天)";
            this.colBulkDyePlan05.Caption = startTime.AddDays(2).ToString("MM-dd") + GlobalManager.GetWeek(startTime.AddDays(2));
            this.colBulkDyePlan06.Caption = startTime.AddDays(3).ToString("MM-dd") + GlobalManager.GetWeek(startTime.AddDays(3));
            this.colBulkDyePlan07.Caption = startTime.AddDays(4).ToString("MM-dd") + GlobalManager.GetWeek(startTime.AddDays(4));
            this.colBulkDyePlan08.Caption = startTime.AddDays(5).ToString("MM-dd") + GlobalManager.GetWeek(startTime.AddDays(5));
            this.colBulkDyePlan09.Caption = startTime.AddDays(6).ToString("MM-dd") + GlobalManager.GetWeek(startTime.AddDays(6));
            this.colBulkDyePlan10.Caption = startTime.AddDays(7).ToString("MM-dd") + GlobalManager.GetWeek(startTime.AddDays(7));

            // D8 and D9 are the days at offsets minus 2 and minus 1 (columns 1 and 2); D0 to D7
            // are offsets 0 to 7 (columns 3 to 10). The digit in a name is not its column number.
            DateTime D8 = startTime.AddDays(-2);
            DateTime D9 = startTime.AddDays(-1);
            DateTime D0 = startTime.AddDays(0);
            DateTime D1 = startTime.AddDays(1);
            DateTime D2 = startTime.AddDays(2);
            DateTime D3 = startTime.AddDays(3);
            DateTime D4 = startTime.AddDays(4);
            DateTime D5 = startTime.AddDays(5);
            DateTime D6 = startTime.AddDays(6);
            DateTime D7 = startTime.AddDays(7);


            // Extra WHERE fragment for the vat query; it starts with "and" because it follows the
            // always-true condition there, and it ends with a space so the following "order by"
            // stays a separate word.
            string tempSql = string.Empty;

            // Only the exact texts 大货 and 小样 add a workshop filter; 大货/小样 or any other text leaves
            // tempSql empty and all vats are listed.
            if (GlobalManager.PStr(wmp_t_type_comboBoxEdit.Text).Equals("大货"))
            {
                tempSql += "and wel_t_workShop = '染厂大货' ";
            }
            else if (GlobalManager.PStr(wmp_t_type_comboBoxEdit.Text).Equals("小样"))
            {
                tempSql += "and wel_t_workShop = '染厂小样' ";
            }

            // Loads, for all vats at once, every plan row whose start date falls from startTime
            // minus 3 to startTime plus 10 days, compared as yyyy-MM-dd text. The grid uses only
            // offsets minus 2 to plus 7, so rows at minus 3 and plus 8 to plus 10 are fetched but
            // match no cell. One query here lets each cell be filled by an in-memory filter
            // instead of its own database call.
            DataSet scheduleOrder_DS = GlobalManager.GetDataSetFromDB("select wel_t_name,wmp_d_planStartDate,wpo_t_customer_purpose,wpl_t_spec,wpl_t_color,wmp_n_planNum,wmp_t_planUnit,wmp_i_finish_state from wk_machine_plan where wmp_d_planStartDate >= '" + startTime.AddDays(-3).ToString("yyyy-MM-dd") + "' and wmp_d_planStartDate <= '" + startTime.AddDays(10).ToString("yyyy-MM-dd") + "' ");

            // One row per vat, ordered by wel_t_code. The query itself creates ten empty
            // BulkDyePlan columns, so the loop has string columns to write into and the grid
            // columns bind to them by field name; 2 > 1 is always true and lets tempSql begin with
            // "and".
            listDataSource = GlobalManager.GetDataSetFromDB("select wel_a_id,wel_t_name,'' as BulkDyePlan01,'' as BulkDyePlan02,'' as BulkDyePlan03,'' as BulkDyePlan04,'' as BulkDyePlan05,'' as BulkDyePlan06,'' as BulkDyePlan07,'' as BulkDyePlan08,'' as BulkDyePlan09,'' as BulkDyePlan10 from wk_equipment_list where 2 > 1 " + tempSql + "order by wel_t_code ");

            // For each vat, gathers its jobs per day and writes the ten texts into that vat's row;
            // a vat with no jobs on a day keeps an empty string there.
            foreach (DataRow dr in listDataSource.Tables[0].Rows)
            {
                string wel_t_name = GlobalManager.PStr(dr["wel_t_name"]);
                // Doubles single quotes so the name stays one string literal inside the
                // DataTable.Select filter text; a name A'1 becomes A''1.
                string filter_wel_t_name = wel_t_name.Replace("'", "''");
                // One text accumulator per day column, reset for every vat.
                string BulkDyePlan01 = "";
                string BulkDyePlan02 = "";
                string BulkDyePlan03 = "";
                string BulkDyePlan04 = "";
                string BulkDyePlan05 = "";
                string BulkDyePlan06 = "";	
                string BulkDyePlan07 = "";
                string BulkDyePlan08 = "";
                string BulkDyePlan09 = "";
                string BulkDyePlan10 = "";

                // One in-memory filter per day column, matching the vat name and that day's start
                // date; no sort is given, so a cell lists its jobs in the order Select returns
                // them.
                DataRow[] drList01 = scheduleOrder_DS.Tables[0].Select("wel_t_name = '" + filter_wel_t_name + "' and wmp_d_planStartDate = '" + D8.ToString("yyyy-MM-dd") + "' ");
                DataRow[] drList02 = scheduleOrder_DS.Tables[0].Select("wel_t_name = '" + filter_wel_t_name + "' and wmp_d_planStartDate = '" + D9.ToString("yyyy-MM-dd") + "' ");
                DataRow[] drList03 = scheduleOrder_DS.Tables[0].Select("wel_t_name = '" + filter_wel_t_name + "' and wmp_d_planStartDate = '" + D0.ToString("yyyy-MM-dd") + "' ");
                DataRow[] drList04 = scheduleOrder_DS.Tables[0].Select("wel_t_name = '" + filter_wel_t_name + "' and wmp_d_planStartDate = '" + D1.ToString("yyyy-MM-dd") + "' ");
                DataRow[] drList05 = scheduleOrder_DS.Tables[0].Select("wel_t_name = '" + filter_wel_t_name + "' and wmp_d_planStartDate = '" + D2.ToString("yyyy-MM-dd") + "' ");
                DataRow[] drList06 = scheduleOrder_DS.Tables[0].Select("wel_t_name = '" + filter_wel_t_name + "' and wmp_d_planStartDate = '" + D3.ToString("yyyy-MM-dd") + "' ");
                DataRow[] drList07 = scheduleOrder_DS.Tables[0].Select("wel_t_name = '" + filter_wel_t_name + "' and wmp_d_planStartDate = '" + D4.ToString("yyyy-MM-dd") + "' ");
                DataRow[] drList08 = scheduleOrder_DS.Tables[0].Select("wel_t_name = '" + filter_wel_t_name + "' and wmp_d_planStartDate = '" + D5.ToString("yyyy-MM-dd") + "' ");
                DataRow[] drList09 = scheduleOrder_DS.Tables[0].Select("wel_t_name = '" + filter_wel_t_name + "' and wmp_d_planStartDate = '" + D6.ToString("yyyy-MM-dd") + "' ");
                DataRow[] drList10 = scheduleOrder_DS.Tables[0].Select("wel_t_name = '" + filter_wel_t_name + "' and wmp_d_planStartDate = '" + D7.ToString("yyyy-MM-dd") + "' ");


                // Each job of column 1 (offset minus 2) becomes one line of text. Example: purpose
                // 1203, spec 40S, colour 红, quantity 100, unit kg, finish state 1 gives "1203款
                // 40S红 100kg√".
                foreach (DataRow dr01 in drList01)
                {
                    string wmp_t_customer_purpose = GlobalManager.PStr(dr01["wpo_t_customer_purpose"]);
                    string wpl_t_spec = GlobalManager.PStr(dr01["wpl_t_spec"]);
                    string wpl_t_color = GlobalManager.PStr(dr01["wpl_t_color"]);
                    // Quantity text comes from GlobalManager.PNumberAutoPoint, whose formatting
                    // decides how decimals appear in the cell.
                    string wmp_n_planNum = GlobalManager.PNumberAutoPoint(dr01["wmp_n_planNum"]).ToString();
                    string wmp_t_planUnit = GlobalManager.PStr(dr01["wmp_t_planUnit"]);
                    int wmp_i_finish_state = GlobalManager.PInt(dr01["wmp_i_finish_state"]);

                    string temp_wmp_i_finish_state = string.Empty;
                    // Only the value 1 adds the tick; 0, any other number and whatever PInt yields
                    // for an empty field add nothing.
                    if (wmp_i_finish_state == 1)
                    {
                        temp_wmp_i_finish_state = "√";
                    }

                    // Appends 款 only when the text does not already contain it anywhere, so 1203
                    // becomes 1203款 while 款1203 stays as it is; an empty purpose becomes just 款.
                    if (!wmp_t_customer_purpose.Contains("款"))
                    {
                        wmp_t_customer_purpose = wmp_t_customer_purpose + "款";
                    }

                    // Spec and colour are joined with no space between them, as are quantity and
                    // unit, and the tick follows the unit directly.
                    wmp_t_customer_purpose = wmp_t_customer_purpose + " " + wpl_t_spec + wpl_t_color + " " + wmp_n_planNum + wmp_t_planUnit + temp_wmp_i_finish_state;

                    // The first job sets the cell; later jobs are appended after CR LF, which the
                    // memo editor shows as separate lines and RowAutoHeight makes room for.
                    if (GlobalManager.IsObjectNullOrEmpty(BulkDyePlan01))
                    {
                        BulkDyePlan01 = wmp_t_customer_purpose;
                    }
                    else
                    {
                        // Keep the string on the left: '\r' + '\n' on their own add as chars to
                        // the integer 23, not a line break; here each char is appended to the
                        // string in turn.
                        BulkDyePlan01 = BulkDyePlan01 + '\r' + '\n' + wmp_t_customer_purpose;
                    }
                }

                // Column 2, offset minus 1: same line format and joining as column 1.
                foreach (DataRow dr02 in drList02)
                {
                    string wmp_t_customer_purpose = GlobalManager.PStr(dr02["wpo_t_customer_purpose"]);
                    string wpl_t_spec = GlobalManager.PStr(dr02["wpl_t_spec"]);
                    string wpl_t_color = GlobalManager.PStr(dr02["wpl_t_color"]);
                    string wmp_n_planNum = GlobalManager.PNumberAutoPoint(dr02["wmp_n_planNum"]).ToString();
                    string wmp_t_planUnit = GlobalManager.PStr(dr02["wmp_t_planUnit"]);
                    int wmp_i_finish_state = GlobalManager.PInt(dr02["wmp_i_finish_state"]);

                    string temp_wmp_i_finish_state = string.Empty;
                    if (wmp_i_finish_state == 1)
                    {
                        temp_wmp_i_finish_state = "√";
                    }

                    if (!wmp_t_customer_purpose.Contains("款"))
                    {
                        wmp_t_customer_purpose = wmp_t_customer_purpose + "款";
                    }

                    wmp_t_customer_purpose = wmp_t_customer_purpose + " " + wpl_t_spec + wpl_t_color + " " + wmp_n_planNum + wmp_t_planUnit + temp_wmp_i_finish_state;

                    // An empty accumulator means no job has been placed for this vat and day yet.
                    if (GlobalManager.IsObjectNullOrEmpty(BulkDyePlan02))
                    {
                        BulkDyePlan02 = wmp_t_customer_purpose;
                    }
                    else
                    {
                        BulkDyePlan02 = BulkDyePlan02 + '\r' + '\n' + wmp_t_customer_purpose;
                    }
                }

                // Column 3, startTime itself; same format.
                foreach (DataRow dr03 in drList03)
                {
                    string wmp_t_customer_purpose = GlobalManager.PStr(dr03["wpo_t_customer_purpose"]);
                    string wpl_t_spec = GlobalManager.PStr(dr03["wpl_t_spec"]);
                    string wpl_t_color = GlobalManager.PStr(dr03["wpl_t_color"]);
                    string wmp_n_planNum = GlobalManager.PNumberAutoPoint(dr03["wmp_n_planNum"]).ToString();
                    string wmp_t_planUnit = GlobalManager.PStr(dr03["wmp_t_planUnit"]);
                    int wmp_i_finish_state = GlobalManager.PInt(dr03["wmp_i_finish_state"]);

                    string temp_wmp_i_finish_state = string.Empty;
                    if (wmp_i_finish_state == 1)
                    {
                        temp_wmp_i_finish_state = "√";
                    }

                    if (!wmp_t_customer_purpose.Contains("款"))
                    {
                        wmp_t_customer_purpose = wmp_t_customer_purpose + "款";
                    }

                    wmp_t_customer_purpose = wmp_t_customer_purpose + " " + wpl_t_spec + wpl_t_color + " " + wmp_n_planNum + wmp_t_planUnit + temp_wmp_i_finish_state;

                    if (GlobalManager.IsObjectNullOrEmpty(BulkDyePlan03))
                    {
                        BulkDyePlan03 = wmp_t_customer_purpose;
                    }
                    else
                    {
                        BulkDyePlan03 = BulkDyePlan03 + '\r' + '\n' + wmp_t_customer_purpose;
                    }
                }

                // Column 4, startTime plus one day, the column whose caption carries the 当天
                // suffix.
                foreach (DataRow dr04 in drList04)
                {
                    string wmp_t_customer_purpose = GlobalManager.PStr(dr04["wpo_t_customer_purpose"]);
                    string wpl_t_spec = GlobalManager.PStr(dr04["wpl_t_spec"]);
                    string wpl_t_color = GlobalManager.PStr(dr04["wpl_t_color"]);
                    string wmp_n_planNum = GlobalManager.PNumberAutoPoint(dr04["wmp_n_planNum"]).ToString();
                    string wmp_t_planUnit = GlobalManager.PStr(dr04["wmp_t_planUnit"]);
                    int wmp_i_finish_state = GlobalManager.PInt(dr04["wmp_i_finish_state"]);

                    string temp_wmp_i_finish_state = string.Empty;
                    if (wmp_i_finish_state == 1)
                    {
                        temp_wmp_i_finish_state = "√";
                    }

                    if (!wmp_t_customer_purpose.Contains("款"))
                    {
                        wmp_t_customer_purpose = wmp_t_customer_purpose + "款";
                    }

                    wmp_t_customer_purpose = wmp_t_customer_purpose + " " + wpl_t_spec + wpl_t_color + " " + wmp_n_planNum + wmp_t_planUnit + temp_wmp_i_finish_state;

                    if (GlobalManager.IsObjectNullOrEmpty(BulkDyePlan04))
                    {
                        BulkDyePlan04 = wmp_t_customer_purpose;
                    }
                    else
                    {
                        BulkDyePlan04 = BulkDyePlan04 + '\r' + '\n' + wmp_t_customer_purpose;
                    }
                }

                // Column 5, offset plus 2.
                foreach (DataRow dr05 in drList05)
                {
                    string wmp_t_customer_purpose = GlobalManager.PStr(dr05["wpo_t_customer_purpose"]);
                    string wpl_t_spec = GlobalManager.PStr(dr05["wpl_t_spec"]);
                    string wpl_t_color = GlobalManager.PStr(dr05["wpl_t_color"]);
                    string wmp_n_planNum = GlobalManager.PNumberAutoPoint(dr05["wmp_n_planNum"]).ToString();
                    string wmp_t_planUnit = GlobalManager.PStr(dr05["wmp_t_planUnit"]);
                    int wmp_i_finish_state = GlobalManager.PInt(dr05["wmp_i_finish_state"]);

                    string temp_wmp_i_finish_state = string.Empty;
                    if (wmp_i_finish_state == 1)
                    {
                        temp_wmp_i_finish_state = "√";
                    }

                    if (!wmp_t_customer_purpose.Contains("款"))
                    {
                        wmp_t_customer_purpose = wmp_t_customer_purpose + "款";
                    }

                    wmp_t_customer_purpose = wmp_t_customer_purpose + " " + wpl_t_spec + wpl_t_color + " " + wmp_n_planNum + wmp_t_planUnit + temp_wmp_i_finish_state;

                    if (GlobalManager.IsObjectNullOrEmpty(BulkDyePlan05))
                    {
                        BulkDyePlan05 = wmp_t_customer_purpose;
                    }
                    else
                    {
                        BulkDyePlan05 = BulkDyePlan05 + '\r' + '\n' + wmp_t_customer_purpose;
                    }
                }

                // Column 6, offset plus 3.
                foreach (DataRow dr06 in drList06)
                {
                    string wmp_t_customer_purpose = GlobalManager.PStr(dr06["wpo_t_customer_purpose"]);
                    string wpl_t_spec = GlobalManager.PStr(dr06["wpl_t_spec"]);
                    string wpl_t_color = GlobalManager.PStr(dr06["wpl_t_color"]);
                    string wmp_n_planNum = GlobalManager.PNumberAutoPoint(dr06["wmp_n_planNum"]).ToString();
                    string wmp_t_planUnit = GlobalManager.PStr(dr06["wmp_t_planUnit"]);
                    int wmp_i_finish_state = GlobalManager.PInt(dr06["wmp_i_finish_state"]);

                    string temp_wmp_i_finish_state = string.Empty;
                    if (wmp_i_finish_state == 1)
                    {
                        temp_wmp_i_finish_state = "√";
                    }

                    if (!wmp_t_customer_purpose.Contains("款"))
                    {
                        wmp_t_customer_purpose = wmp_t_customer_purpose + "款";
                    }

                    wmp_t_customer_purpose = wmp_t_customer_purpose + " " + wpl_t_spec + wpl_t_color + " " + wmp_n_planNum + wmp_t_planUnit + temp_wmp_i_finish_state;

                    if (GlobalManager.IsObjectNullOrEmpty(BulkDyePlan06))
                    {
                        BulkDyePlan06 = wmp_t_customer_purpose;
                    }
                    else
                    {
                        BulkDyePlan06 = BulkDyePlan06 + '\r' + '\n' + wmp_t_customer_purpose;
                    }
                }

                // Column 7, offset plus 4.
                foreach (DataRow dr07 in drList07)
                {
                    string wmp_t_customer_purpose = GlobalManager.PStr(dr07["wpo_t_customer_purpose"]);
                    string wpl_t_spec = GlobalManager.PStr(dr07["wpl_t_spec"]);
                    string wpl_t_color = GlobalManager.PStr(dr07["wpl_t_color"]);
                    string wmp_n_planNum = GlobalManager.PNumberAutoPoint(dr07["wmp_n_planNum"]).ToString();
                    string wmp_t_planUnit = GlobalManager.PStr(dr07["wmp_t_planUnit"]);
                    int wmp_i_finish_state = GlobalManager.PInt(dr07["wmp_i_finish_state"]);

                    string temp_wmp_i_finish_state = string.Empty;
                    if (wmp_i_finish_state == 1)
                    {
                        temp_wmp_i_finish_state = "√";
                    }

                    if (!wmp_t_customer_purpose.Contains("款"))
                    {
                        wmp_t_customer_purpose = wmp_t_customer_purpose + "款";
                    }

                    wmp_t_customer_purpose = wmp_t_customer_purpose + " " + wpl_t_spec + wpl_t_color + " " + wmp_n_planNum + wmp_t_planUnit + temp_wmp_i_finish_state;

                    if (GlobalManager.IsObjectNullOrEmpty(BulkDyePlan07))
                    {
                        BulkDyePlan07 = wmp_t_customer_purpose;
                    }
                    else
                    {
                        BulkDyePlan07 = BulkDyePlan07 + '\r' + '\n' + wmp_t_customer_purpose;
                    }
                }

                // Column 8, offset plus 5.
                foreach (DataRow dr08 in drList08)
                {
                    string wmp_t_customer_purpose = GlobalManager.PStr(dr08["wpo_t_customer_purpose"]);
                    string wpl_t_spec = GlobalManager.PStr(dr08["wpl_t_spec"]);
                    string wpl_t_color = GlobalManager.PStr(dr08["wpl_t_color"]);
                    string wmp_n_planNum = GlobalManager.PNumberAutoPoint(dr08["wmp_n_planNum"]).ToString();
                    string wmp_t_planUnit = GlobalManager.PStr(dr08["wmp_t_planUnit"]);
                    int wmp_i_finish_state = GlobalManager.PInt(dr08["wmp_i_finish_state"]);

                    string temp_wmp_i_finish_state = string.Empty;
                    if (wmp_i_finish_state == 1)
                    {
                        temp_wmp_i_finish_state = "√";
                    }

                    if (!wmp_t_customer_purpose.Contains("款"))
                    {
                        wmp_t_customer_purpose = wmp_t_customer_purpose + "款";
                    }

                    wmp_t_customer_purpose = wmp_t_customer_purpose + " " + wpl_t_spec + wpl_t_color + " " + wmp_n_planNum + wmp_t_planUnit + temp_wmp_i_finish_state;

                    if (GlobalManager.IsObjectNullOrEmpty(BulkDyePlan08))
                    {
                        BulkDyePlan08 = wmp_t_customer_purpose;
                    }
                    else
                    {
                        BulkDyePlan08 = BulkDyePlan08 + '\r' + '\n' + wmp_t_customer_purpose;
                    }
                }

                // Column 9, offset plus 6.
                foreach (DataRow dr09 in drList09)
                {
                    string wmp_t_customer_purpose = GlobalManager.PStr(dr09["wpo_t_customer_purpose"]);
                    string wpl_t_spec = GlobalManager.PStr(dr09["wpl_t_spec"]);
                    string wpl_t_color = GlobalManager.PStr(dr09["wpl_t_color"]);
                    string wmp_n_planNum = GlobalManager.PNumberAutoPoint(dr09["wmp_n_planNum"]).ToString();
                    string wmp_t_planUnit = GlobalManager.PStr(dr09["wmp_t_planUnit"]);
                    int wmp_i_finish_state = GlobalManager.PInt(dr09["wmp_i_finish_state"]);

                    string temp_wmp_i_finish_state = string.Empty;
                    if (wmp_i_finish_state == 1)
                    {
                        temp_wmp_i_finish_state = "√";
                    }

                    if (!wmp_t_customer_purpose.Contains("款"))
                    {
                        wmp_t_customer_purpose = wmp_t_customer_purpose + "款";
                    }

                    wmp_t_customer_purpose = wmp_t_customer_purpose + " " + wpl_t_spec + wpl_t_color + " " + wmp_n_planNum + wmp_t_planUnit + temp_wmp_i_finish_state;

                    if (GlobalManager.IsObjectNullOrEmpty(BulkDyePlan09))
                    {
                        BulkDyePlan09 = wmp_t_customer_purpose;
                    }
                    else
                    {
                        BulkDyePlan09 = BulkDyePlan09 + '\r' + '\n' + wmp_t_customer_purpose;
                    }
                }

                // Column 10, offset plus 7, the last day shown; plan rows loaded for later days
                // are not placed anywhere.
                foreach (DataRow dr10 in drList10)
                {
                    string wmp_t_customer_purpose = GlobalManager.PStr(dr10["wpo_t_customer_purpose"]);
                    string wpl_t_spec = GlobalManager.PStr(dr10["wpl_t_spec"]);
                    string wpl_t_color = GlobalManager.PStr(dr10["wpl_t_color"]);
                    string wmp_n_planNum = GlobalManager.PNumberAutoPoint(dr10["wmp_n_planNum"]).ToString();
                    string wmp_t_planUnit = GlobalManager.PStr(dr10["wmp_t_planUnit"]);
                    int wmp_i_finish_state = GlobalManager.PInt(dr10["wmp_i_finish_state"]);

                    string temp_wmp_i_finish_state = string.Empty;
                    if (wmp_i_finish_state == 1)
                    {
                        temp_wmp_i_finish_state = "√";
                    }

                    if (!wmp_t_customer_purpose.Contains("款"))
                    {
                        wmp_t_customer_purpose = wmp_t_customer_purpose + "款";
                    }

                    wmp_t_customer_purpose = wmp_t_customer_purpose + " " + wpl_t_spec + wpl_t_color + " " + wmp_n_planNum + wmp_t_planUnit + temp_wmp_i_finish_state;

                    if (GlobalManager.IsObjectNullOrEmpty(BulkDyePlan10))
                    {
                        BulkDyePlan10 = wmp_t_customer_purpose;
                    }
                    else
                    {
                        BulkDyePlan10 = BulkDyePlan10 + '\r' + '\n' + wmp_t_customer_purpose;
                    }
                }

                // Writes the ten texts into the vat's row in listDataSource; this method makes no
                // call to save them to the database.
                dr["BulkDyePlan01"] = BulkDyePlan01;
                dr["BulkDyePlan02"] = BulkDyePlan02;
                dr["BulkDyePlan03"] = BulkDyePlan03;
                dr["BulkDyePlan04"] = BulkDyePlan04;
                dr["BulkDyePlan05"] = BulkDyePlan05;
                dr["BulkDyePlan06"] = BulkDyePlan06;
                dr["BulkDyePlan07"] = BulkDyePlan07;
                dr["BulkDyePlan08"] = BulkDyePlan08;
                dr["BulkDyePlan09"] = BulkDyePlan09;
                dr["BulkDyePlan10"] = BulkDyePlan10;
            }

            // Binding the new table replaces what the grid showed before; the grid columns find
            // their data through the BulkDyePlan field names set in the designer.
            this.gridControl1.DataSource = listDataSource.Tables[0];
        }

        /// <summary>
        /// Reruns FreshDate with the dates stored by the last call, so only the workshop filter
        /// changes and the day window stays the same.
        /// </summary>
        private void wmp_t_type_comboBoxEdit_SelectedValueChanged(object sender, EventArgs e)
        {
            FreshDate(startFreshTime, endFreshTime);
        }

        /// <summary>
        /// Writes the grid view's content to MachineDyePlan.xls in the application's startup
        /// folder, replacing an earlier export of that name, then opens the file.
        /// </summary>
        public void OutcomeExcel()
        {
            this.gridView1.ExportToXls(Application.StartupPath + @"\MachineDyePlan.xls");
            // Process.Start with a document path opens it through the shell's file association; it
            // throws if no program is associated with .xls.
            System.Diagnostics.Process.Start(Application.StartupPath + @"\MachineDyePlan.xls");
        }
    }
}
