/*
 * Hosts a Windows Media Player control in a window that starts minimized, and uses a one-second
 * timer to run an external player instead. About ten seconds after the timer starts, it launches a
 * player executable with a video file, both from the application's startup folder. Past 300 ticks
 * (roughly five minutes), it closes that player through GlobalManager.CloseProcessForm and closes
 * this form.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Runtime.InteropServices;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using System.Data.SqlClient;
using System.Threading;
using DevExpress.XtraEditors.Controls;
using kanban.Common;
using DevExpress.XtraTreeList.Columns;
using System.Drawing.Printing;

namespace kanban
{
    public class FrmPlayVedio : Form
    {
        /// <summary>
        /// Count of timer ticks; with timer1's 1000 ms interval this is roughly seconds elapsed,
        /// and only timer1_Tick changes it.
        /// </summary>
        private int nCount;
        /// <summary>
        /// user32 mouse_event entry point; the MOUSEEVENTF constants below are bit flags for its
        /// dwFlags argument and can be combined with a bitwise OR.
        /// </summary>
        [DllImport("user32")]
        private static extern int mouse_event(int dwFlags, int dx, int dy, int dwData, int dwExtraInfo);
        private const int MOUSEEVENTF_MOVE = 0x0001; //移动鼠标
        private const int MOUSEEVENTF_LEFTDOWN = 0x0002; //模拟鼠标左键按下
        private const int MOUSEEVENTF_LEFTUP = 0x0004; //模拟鼠标左键抬起
        private const int MOUSEEVENTF_RIGHTDOWN = 0x0008; //模拟鼠标右键按下
        private const int MOUSEEVENTF_RIGHTUP = 0x0010; //模拟鼠标右键抬起
        private const int MOUSEEVENTF_MIDDLEDOWN = 0x0020; //模拟鼠标中键按下
        private const int MOUSEEVENTF_MIDDLEUP = 0x0040; //模拟鼠标中键抬起
        private const int MOUSEEVENTF_ABSOLUTE = 0x8000; //标示是否采用绝对坐标
        private const int MOUSEEVENTF_WHEEL = 0x0800; //鼠标滚轮
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Timer timer1;
        private AxWMPLib.AxWindowsMediaPlayer axWindowsMediaPlayer1;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            if( disposing )
            {
                if (components != null) 
                {
                    components.Dispose();
                }
            }
            base.Dispose( disposing );
        }

        #region Windows Form Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmPlayVedio));
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.axWindowsMediaPlayer1 = new AxWMPLib.AxWindowsMediaPlayer();
            ((System.ComponentModel.ISupportInitialize)(this.axWindowsMediaPlayer1)).BeginInit();
            this.SuspendLayout();
            // 
            // timer1
            // 
            this.timer1.Enabled = true;
            this.timer1.Interval = 1000;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // axWindowsMediaPlayer1
            // 
            this.axWindowsMediaPlayer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.axWindowsMediaPlayer1.Enabled = true;
            this.axWindowsMediaPlayer1.Location = new System.Drawing.Point(0, 0);
            this.axWindowsMediaPlayer1.Name = "axWindowsMediaPlayer1";
            this.axWindowsMediaPlayer1.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("axWindowsMediaPlayer1.OcxState")));
            this.axWindowsMediaPlayer1.Size = new System.Drawing.Size(1008, 729);
            this.axWindowsMediaPlayer1.TabIndex = 0;
            // 
            // FrmPlayVedio
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1008, 729);
            this.Controls.Add(this.axWindowsMediaPlayer1);
            this.Name = "FrmPlayVedio";
            this.Text = "视频播放";
            this.WindowState = System.Windows.Forms.FormWindowState.Minimized;
            this.Load += new System.EventHandler(this.FrmPlayVedio_Load);
            ((System.ComponentModel.ISupportInitialize)(this.axWindowsMediaPlayer1)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        public FrmPlayVedio()
        {
            InitializeComponent();
        }
        private void FrmPlayVedio_Load(object sender, EventArgs e)
        {
 
        }

        /// <summary>
        /// Counts ticks and acts on two thresholds: launch at exactly 10, then close everything on
        /// every tick above 300, i.e. from tick 301.
        /// </summary>
        private void timer1_Tick(object sender, EventArgs e)
        {
            nCount++;
            // Equality rather than >= means the external player is started once, not on every
            // later tick.
            if (nCount==10)
            {
                // Both paths are built from Application.StartupPath, so they do not depend on the
                // current working directory.
                System.Diagnostics.Process.Start(Application.StartupPath + "\\QQPlayer\\QQPlayer.exe", "\"" + Application.StartupPath + "\\QQPlayer\\vedio09.avi\"");
            }
            if (nCount > 300)
            {
                // Closes the external process by the same name that launched it before this form
                // closes itself.
                GlobalManager.CloseProcessForm("QQPlayer");
                this.Close();
            }
        }
    }
}
