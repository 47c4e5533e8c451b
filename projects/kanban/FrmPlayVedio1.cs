/*
 * Runs as a minimised form whose one-second timer counts ticks. At tick 10 it launches the bundled
 * player executable with a video file from the application folder. After tick 300 it asks
 * GlobalManager to close the player and then closes itself.
 */
using System;
using System.Windows.Forms;
using kanban.Common;
using System.Diagnostics;

namespace kanban
{
    /// <summary>
    /// 广播体操
    /// </summary>
    public partial class FrmPlayVedio1 : Form
    {
        int nCount = 0;

        public FrmPlayVedio1()
        {
            InitializeComponent();
        }

        private void FrmPlayVedio1_Load(object sender, EventArgs e)
        {

        }

        private void timer1_Tick(object sender, EventArgs e)
        {
            nCount ++;
            if (nCount == 10)
            {
                Process.Start(Application.StartupPath + "\\QQPlayer\\QQPlayer.exe", "\"" + Application.StartupPath + "\\QQPlayer\\vedio09.avi\"");
            }

            if (nCount > 300)
            {
                GlobalManager.CloseProcessForm("QQPlayer");
                this.Close();
            }
        }
    }
}
