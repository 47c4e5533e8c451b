/*
 * Shows one image at a time, chosen by a numeric id, and lets the user step backward and forward
 * through a list of ids supplied by the caller. Callers set nImageId, sImageName and the two
 * parallel lists before the form loads. Load points the data helper at a named connection, sets
 * the key string on oSecurity, and then shows the starting id. SetPicById first looks for an
 * encrypted cached copy under the startup folder. If there is none, it queries the database,
 * writes an encrypted copy to the cache, and shows the plain bytes. Both buttons update nImageId
 * and sImageName together and then reload.
 */
using System;
using System.Collections;
using System.Data.OleDb;
using System.IO;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace kanban.Common
{
    /// <summary>
    /// 花型实样库 缩略图显示
    /// </summary>
    public partial class FrmShowActualPicture : Form
    {
        /// <summary>
        /// A value of -1 means no image is selected. Load and both buttons do nothing unless the id
        /// is positive.
        /// </summary>
        public int nImageId = -1;
        public string sImageName = string.Empty;

        /// <summary>
        /// oImageIdList holds boxed ints and oImageNameList holds strings at matching indexes. The
        /// buttons cast the elements, so any other element type throws InvalidCastException. A name
        /// list shorter than the id list throws when it is indexed.
        /// </summary>
        public ArrayList oImageIdList = new ArrayList();
        public ArrayList oImageNameList = new ArrayList();

        private DataManager binaryFileDbHelper = new DataManager();
        private Security oSecurity = new Security();
        public FrmShowActualPicture()
        {
            InitializeComponent();
        }

        private void FrmShowActualPicture_Load(object sender, EventArgs e)
        {
            binaryFileDbHelper.ReSetOleDbConnection("pdmfile");
            // This must run before SetPicById, because both the cache-read branch and the
            // cache-write branch call oSecurity.
            oSecurity.SetClassEncrypt("12345678" + "," + "87654321");
            if (nImageId > 0)
            {
                SetPicById(nImageId);
            }
        }

        private void FrmShowActualPicture_Shown(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// 图片数据赋值
        /// </summary>
        public void SetPicData(byte[] oPicData)
        {
            pictureEdit1.EditValue = oPicData;
        }

        private void simpleButton_preImage_Click(object sender, EventArgs e)
        {
            if (nImageId > 0 && oImageIdList.Count > 0)
            {
                // The scan runs from the end, so if an id appears twice, the last match is used.
                // Example: with ids [5,9,12] and current id 9, the match is at i=1, so the form
                // moves to 5. At index 0, or when the current id is not in the list, nothing
                // changes.
                for (int i = oImageIdList.Count - 1; i > -1; i--)
                {
                    if ((int)oImageIdList[i] == nImageId)
                    {
                        if (i <= 0)
                        {
                            break;
                        }
                        else
                        {
                            nImageId = (int)oImageIdList[i - 1];
                            sImageName = (string)oImageNameList[i - 1];
                            SetPicById(nImageId);
                            break;
                        }
                    }
                }
            }
        }

        private void simpleButton_nextImage_Click(object sender, EventArgs e)
        {
            if (nImageId > 0 && oImageIdList.Count > 0)
            {
                // The scan runs from the start. Example: with ids [5,9,12] and current id 12, the
                // match is at i=2, the last index, so nothing changes.
                for (int i = 0; i < oImageIdList.Count; i++)
                {
                    if ((int)oImageIdList[i] == nImageId)
                    {
                        if (i >= oImageIdList.Count - 1)
                        {
                            break;
                        }
                        else
                        {
                            nImageId = (int)oImageIdList[i + 1];
                            sImageName = (string)oImageNameList[i + 1];
                            SetPicById(nImageId);
                            break;
                        }
                    }
                }
            }
        }

        private void SetPicById(int id)
        {
            string sCacheImageDir = Application.StartupPath + "\\preview\\actualimage\\";
            if (!Directory.Exists(sCacheImageDir))
            {
                Directory.CreateDirectory(sCacheImageDir);
            }
            string fileFullPath = Application.StartupPath + "\\preview\\actualimage\\" + id.ToString() + ".c";

            // The cache file is named after the id with a ".c" extension. Once it exists, later
            // loads of that id read the file and skip the database.
            if (File.Exists(fileFullPath))
            {
                Stream stream = new FileStream(fileFullPath, FileMode.Open);
                Byte[] oEncyptFileData = new Byte[stream.Length];
                stream.Read(oEncyptFileData, 0, (int)stream.Length);
                stream.Close();
                SetPicData(oSecurity.ByteArrayDecryptDES(oEncyptFileData));
            }
            else
            {
                binaryFileDbHelper.OpenOleDbConnection();
                Byte[] oNotEncyptFileData = binaryFileDbHelper.BinaryQuery(id);
                binaryFileDbHelper.CloseOleDbConnection();

                // Only the cached copy is encrypted, and the freshly queried bytes are shown as
                // they are. The cache can therefore be read back only through the matching decrypt
                // call with the same key.
                Byte[] oEncyptFileData = oSecurity.ByteArrayEncryptDES(oNotEncyptFileData);
                FileStream LFileStream = File.Open(fileFullPath, FileMode.Create,
                                                            FileAccess.Write);
                LFileStream.Write(oEncyptFileData, 0, oEncyptFileData.Length);
                LFileStream.Close();

                SetPicData(oNotEncyptFileData);
            }
            // The buttons update sImageName before loading. On the first load, the title uses
            // whatever name the caller set.
            this.Text = "花型实样库 - " + sImageName;
        }
    }
}
