/*
 * A Windows Forms dialog that creates or edits one gh_knowledge_base row and stores its picture
 * and thumbnail in a separate binary store. The caller sets the public fields before showing the
 * form. Load fills both colour lists, switches the binary store connection, and in edit mode reads
 * the row and its full-size picture back in. The add button checks the inputs, reserves image ids
 * if none exist yet, and writes the row. It then writes the full picture and a thumbnail under
 * those ids. The colour codes are shown without their prefix and suffix, and saving adds them
 * back.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using kanban.Common;
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Drawing.Imaging;
using System.Windows.Forms;

namespace kanban
{
    public partial class FrmNewProductDesignAdd : Form
    {
        /// <summary>
        /// Row key; -1 means a new entry is inserted, and any larger value switches Load and save
        /// into edit mode for that row.
        /// </summary>
        public int gkb_a_id = -1;


        /// <summary>
        /// These four values are written only by the insert; editing an existing row leaves the
        /// stored type, theme and plan untouched.
        /// </summary>
        public string gkb_t_type_01 = string.Empty;
        public string gkb_t_type_02 = string.Empty;
        /// <summary>
        /// When the caller sets this, Load copies it into the title box and makes the box
        /// read-only.
        /// </summary>
        public string gkb_t_title = string.Empty;
        public string gkb_t_theme = string.Empty;
        public string gkb_t_plan = string.Empty;

        /// <summary>
        /// Repointed to the "pdmfile" connection in Load and opened and closed around each binary
        /// read or write.
        /// </summary>
        private DataManager binaryFileManager = new DataManager();

        /// <summary>
        /// Binary store id of the full picture; it stays -1 until it is read from the row or
        /// reserved from gh_binary_file_seq on save.
        /// </summary>
        private int gkb_a_imageId = -1;
        /// <summary>
        /// Binary store id of the thumbnail, kept alongside the picture id so that an edit
        /// overwrites the same two entries.
        /// </summary>
        private int gkb_a_imageId_2 = -1;

        public FrmNewProductDesignAdd()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Doubles single quotes so the text can sit inside a quoted SQL literal, for example
        /// O'Neil becomes O''Neil; null is passed through unchanged.
        /// </summary>
        private static string EscapeSql(string value)
        {
            return value == null ? value : value.Replace("'", "''");
        }

        private void FrmNewProductDesignAdd_Load(object sender, EventArgs e)
        {
            DataSet dataSet = GlobalManager.GetDataSetFromDB("select gjf_t_color from gh_jf_color where isnull(gjf_t_color,'') <> '' order by gjf_t_color", "JfColor");

            this.gjf_t_color_comboBoxEdit.Properties.Items.Clear();
            foreach (DataRow dr in dataSet.Tables["JfColor"].Rows)
            {
                // The "UP" prefix is removed for display. Save puts it back, and the
                // selected-value handler adds it back for its lookup.
                this.gjf_t_color_comboBoxEdit.Properties.Items.Add(dr["gjf_t_color"].ToString().Replace("UP", ""));
            }

            DataSet dataSet_PantoneColor = GlobalManager.GetDataSetFromDB("select gpt_t_color_code from gh_pantone_tpx where isnull(gpt_t_color_code,'') <> '' order by gpt_t_color_code", "PantoneColor");
            this.gpt_t_color_code_comboBoxEdit.Properties.Items.Clear();
            foreach (DataRow dr in dataSet_PantoneColor.Tables["PantoneColor"].Rows)
            {
                this.gpt_t_color_code_comboBoxEdit.Properties.Items.Add(dr["gpt_t_color_code"].ToString().Replace("TPX", ""));
            }

            // This must run before the edit branch below, because BinaryQuery reads through this
            // connection.
            binaryFileManager.ReSetOleDbConnection("pdmfile");

            if (!GlobalManager.IsObjectNullOrEmpty(this.gkb_t_title))
            {
                this.gkb_t_title_textEdit.Text = this.gkb_t_title;
                this.gkb_t_title_textEdit.Properties.ReadOnly = true;
            }

            if (gkb_a_id > -1)
            {
                // The button caption doubles as the success message prefix when the dialog closes.
                this.simpleButton_add.Text = "修改";

                DataSet dataSet_KnowledgeBase = GlobalManager.GetDataSetFromDB("select gkb_a_id,gkb_t_title,gkb_t_content,gkb_a_imageId,gkb_a_imageId_2,gjf_t_color,gpt_t_color_code from gh_knowledge_base where gkb_a_id = " + gkb_a_id.ToString(), "KnowledgeBase");
                if (dataSet_KnowledgeBase.Tables["KnowledgeBase"].Rows.Count > 0)
                {
                    this.gkb_t_title_textEdit.EditValue = dataSet_KnowledgeBase.Tables["KnowledgeBase"].Rows[0]["gkb_t_title"];
                    this.gkb_t_content_memoEdit.EditValue = dataSet_KnowledgeBase.Tables["KnowledgeBase"].Rows[0]["gkb_t_content"];
                    if (!GlobalManager.IsObjectNullOrEmpty(dataSet_KnowledgeBase.Tables["KnowledgeBase"].Rows[0]["gjf_t_color"]))
                    {
                        this.gjf_t_color_comboBoxEdit.EditValue = dataSet_KnowledgeBase.Tables["KnowledgeBase"].Rows[0]["gjf_t_color"].ToString().Replace("UP", "");
                    }

                    if (!GlobalManager.IsObjectNullOrEmpty(dataSet_KnowledgeBase.Tables["KnowledgeBase"].Rows[0]["gpt_t_color_code"]))
                    {
                        this.gpt_t_color_code_comboBoxEdit.EditValue = dataSet_KnowledgeBase.Tables["KnowledgeBase"].Rows[0]["gpt_t_color_code"].ToString().Replace("TPX", "");
                    }

                    // Both ids are remembered even though only the full picture is displayed, so
                    // that saving rewrites the existing files instead of reserving new ids.
                    gkb_a_imageId = int.Parse(dataSet_KnowledgeBase.Tables["KnowledgeBase"].Rows[0]["gkb_a_imageId"].ToString());
                    gkb_a_imageId_2 = int.Parse(dataSet_KnowledgeBase.Tables["KnowledgeBase"].Rows[0]["gkb_a_imageId_2"].ToString());

                    if (gkb_a_imageId > 0)
                    {
                        binaryFileManager.OpenOleDbConnection();
                        byte[] images = binaryFileManager.BinaryQuery(gkb_a_imageId);
                        binaryFileManager.CloseOleDbConnection();

                        this.pictureEdit1.EditValue = images;
                    }
                }
            }

        }


        /// <summary>
        /// Each check shows a warning and returns before anything is written, so a failed check
        /// leaves the database and the binary store unchanged.
        /// </summary>
        private void simpleButton_add_Click(object sender, EventArgs e)
        {
            if (GlobalManager.IsObjectNullOrEmpty(this.gkb_t_title_textEdit.Text))
            {
                GlobalManager.ShowWarninggMessage("名称不能为空");
                return;
            }

            if (GlobalManager.IsObjectNullOrEmpty(this.gkb_t_content_memoEdit.Text))
            {
                GlobalManager.ShowWarninggMessage("描述不能为空");
                return;
            }

            if (GlobalManager.IsObjectNullOrEmpty(this.pictureEdit1.EditValue))
            {
                GlobalManager.ShowWarninggMessage("图片不能为空");
                return;
            }
            else
            {
                byte[] img = (byte[])this.pictureEdit1.EditValue;
                // The limit is 10,000,000 bytes of the raw picture as held by the editor.
                if (img.Length > 10000000)
                {
                    GlobalManager.ShowWarninggMessage("图片大小不能超过10M");
                    return;
                }
            }

            // A typed colour must match one of the loaded list entries exactly. An empty box
            // passes this check.
            if (!GlobalManager.IsObjectNullOrEmpty(this.gjf_t_color_comboBoxEdit.Text) && !this.gjf_t_color_comboBoxEdit.Properties.Items.Contains(this.gjf_t_color_comboBoxEdit.Text))
            {
                GlobalManager.ShowWarninggMessage("子色号不在范围内");
                return;
            }

            if (!GlobalManager.IsObjectNullOrEmpty(this.gpt_t_color_code_comboBoxEdit.Text) && !this.gpt_t_color_code_comboBoxEdit.Properties.Items.Contains(this.gpt_t_color_code_comboBoxEdit.Text))
            {
                GlobalManager.ShowWarninggMessage("潘通色号不在范围内");
                return;
            }

            string gkb_t_title_value = this.gkb_t_title_textEdit.Text;
            string gkb_t_content_value = this.gkb_t_content_memoEdit.Text;

            // New ids are drawn only when none exist, so an edit keeps the ids stored on its row.
            // The update statement never changes the image id columns.
            if (gkb_a_imageId < 0)
            {
                gkb_a_imageId = GlobalManager.GetNextSeqId("gh_binary_file_seq", 1);
            }

            if (gkb_a_imageId_2 < 0)
            {
                gkb_a_imageId_2 = GlobalManager.GetNextSeqId("gh_binary_file_seq", 1);
            }


            // Restores the stored form: "123" becomes "UP123" and "123" becomes "123TPX". An empty
            // house colour becomes plain "UP".
            string gjf_t_color = "UP" + this.gjf_t_color_comboBoxEdit.Text.ToUpper();
            string gpt_t_color_code = this.gpt_t_color_code_comboBoxEdit.Text.ToUpper() + "TPX";

            // A house colour of "rw" becomes "UPRW" after upper-casing and is stored as bare "RW".
            if ("UPRW".Equals(gjf_t_color))
            {
                gjf_t_color = "RW";
            }

            // An empty Pantone box yields just "TPX", and "RW" yields "RWTPX"; both are stored as
            // "RW".
            if ("TPX".Equals(gpt_t_color_code) || "RWTPX".Equals(gpt_t_color_code))
            {
                gpt_t_color_code = "RW";
            }



            if (gkb_a_id > -1)
            {
                GlobalManager.ExecuteUpdate("update gh_knowledge_base set gkb_t_updatePeople = '" + EscapeSql(GlobalManager.UserName)
                    + "',gkb_d_updateTime = getDate(),gkb_t_title = '" + EscapeSql(gkb_t_title_value)
                    + "',gkb_t_content = '" + EscapeSql(gkb_t_content_value)
                    + "',gjf_t_color = '" + EscapeSql(gjf_t_color)
                    + "',gpt_t_color_code = '" + EscapeSql(gpt_t_color_code)
                    + "' where gkb_a_id = " + gkb_a_id.ToString());
            }
            else
            {
                GlobalManager.ExecuteUpdate("insert into gh_knowledge_base(gkb_t_updatePeople,gkb_d_updateTime,gkb_d_input,gkb_t_type_01,gkb_t_type_02,gkb_t_title,gkb_t_content,gkb_a_imageId,gkb_a_imageId_2,gkb_t_theme,gkb_t_plan,gjf_t_color,gpt_t_color_code) values('"
                     + EscapeSql(GlobalManager.UserName) + "',getDate(),convert(varchar(100),getDate(),23)"
                     + ",'" + EscapeSql(gkb_t_type_01) + "','" + EscapeSql(gkb_t_type_02)
                     + "','" + EscapeSql(gkb_t_title_value) + "','" + EscapeSql(gkb_t_content_value)

                     + "','" + gkb_a_imageId.ToString()
                     + "','" + gkb_a_imageId_2.ToString()

                     + "','" + EscapeSql(gkb_t_theme) + "','" + EscapeSql(gkb_t_plan)
                     + "','" + EscapeSql(gjf_t_color) + "','" + EscapeSql(gpt_t_color_code)
                     + "')");
            }


            // The row is written before the binaries, so its image ids already point at the
            // entries filled here.
            if (!GlobalManager.IsObjectNullOrEmpty(this.pictureEdit1.EditValue))
            {
                byte[] Imagebyte = (byte[])this.pictureEdit1.EditValue;
                binaryFileManager.OpenOleDbConnection();
                binaryFileManager.BinaryUpdate(gkb_a_imageId, Imagebyte);
                binaryFileManager.CloseOleDbConnection();

                // The thumbnail comes from the decoded Image the editor displays, through
                // ConvertToSmallImage with 200, and not from the raw bytes written above.
                Imagebyte = GlobalManager.GetImageByte(GlobalManager.ConvertToSmallImage(this.pictureEdit1.Image, 200));
                binaryFileManager.OpenOleDbConnection();
                binaryFileManager.BinaryUpdate(gkb_a_imageId_2, Imagebyte);
                binaryFileManager.CloseOleDbConnection();
            }

            GlobalManager.ShowMessage(this.simpleButton_add.Text + "成功");
            this.Close();
        }

        /// <summary>
        /// This only fills an empty Pantone box, so a code the user already chose is never
        /// overwritten. The first matching gh_jf_color row with a Pantone code wins.
        /// </summary>
        private void gjf_t_color_comboBoxEdit_SelectedValueChanged(object sender, EventArgs e)
        {
            if (GlobalManager.IsObjectNullOrEmpty(this.gpt_t_color_code_comboBoxEdit.Text))
            {
                // The lookup re-adds the "UP" prefix that Load stripped from the list entries.
                DataSet dataset_color = GlobalManager.GetDataSetFromDB("select gjf_t_color,gpt_t_color_code from gh_jf_color where gjf_t_color = 'UP" + EscapeSql(this.gjf_t_color_comboBoxEdit.Text) + "' and isnull(gpt_t_color_code,'') <> ''", "JfColor");

                if (dataset_color.Tables["JfColor"].Rows.Count > 0)
                {
                    this.gpt_t_color_code_comboBoxEdit.EditValue = GlobalManager.PStr(dataset_color.Tables["JfColor"].Rows[0]["gpt_t_color_code"]).Replace("TPX", "");
                }
            }
        }

        private void simpleButton_inputPdfFile_Click(object sender, EventArgs e)
        {
            OpenFileDialog openFileDialog1 = new OpenFileDialog();
            openFileDialog1.DefaultExt = "pdf";
            openFileDialog1.Filter = "PDF文件(*.pdf)|*.pdf";
            if (System.Windows.Forms.DialogResult.OK == openFileDialog1.ShowDialog())
            {
                // Converts the chosen PDF into a JPEG through ConvertPDF2Image, using the preview
                // folder under the application start path, and puts its bytes into the picture
                // editor. Cancelling the file dialog leaves the current picture as it is.
                this.pictureEdit1.EditValue = GlobalManager.GetImageByte(GlobalManager.ConvertPDF2Image(openFileDialog1.FileName, Application.StartupPath + "\\preview\\", "pdftransfer", 1, 1, ImageFormat.Jpeg, GlobalManager.Definition.Ten));
            }
        }

    }
}
