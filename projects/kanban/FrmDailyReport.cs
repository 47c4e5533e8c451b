/*
 * A menu of report buttons: all of them are created hidden, and the constructor shows a subset
 * chosen by factory and user name. Each visible button's click casts MdiParent to IMainForm and
 * asks it to open a child screen by a navigation key, inside the show/close progress-form pair. So
 * the form must be shown as an MDI child of a form that implements IMainForm, or the handlers
 * cannot reach ChooseOpenMDIChild.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using kanban.Common;

namespace kanban
{
    public class FrmDailyReport : Form
    {
        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraEditors.SimpleButton simpleButton9;
        private DevExpress.XtraEditors.SimpleButton simpleButton8;
        private DevExpress.XtraEditors.SimpleButton simpleButton7;
        private DevExpress.XtraEditors.SimpleButton simpleButton6;
        private DevExpress.XtraEditors.SimpleButton simpleButton5;
        private DevExpress.XtraEditors.SimpleButton simpleButton4;
        private DevExpress.XtraEditors.SimpleButton simpleButton3;
        private DevExpress.XtraEditors.SimpleButton simpleButton2;
        private DevExpress.XtraEditors.SimpleButton simpleButton1;
        private DevExpress.XtraEditors.SimpleButton simpleButton10;

        /// <summary>
        /// This has to run after InitializeComponent, which hides every button. RL and SR get
        /// buttons 1–5, 9 and 10; LC gets 1 and 6, plus 9 and 10 only when the user name is exactly
        /// Admin; any other factory sees an empty menu.
        /// </summary>
        public FrmDailyReport()
        {
            InitializeComponent();
            if ("RL".Equals(GlobalManager.FactoryName)
                || "SR".Equals(GlobalManager.FactoryName))
            {
                simpleButton1.Visible = true;
                simpleButton2.Visible = true;
                simpleButton3.Visible = true;
                simpleButton4.Visible = true;
                simpleButton5.Visible = true;
                simpleButton9.Visible = true;
                simpleButton10.Visible = true;
            }
            else if ("LC".Equals(GlobalManager.FactoryName))
            {
                simpleButton1.Visible = true;
                simpleButton6.Visible = true;
                if ("Admin".Equals(GlobalManager.UserName))
                {
                    simpleButton9.Visible = true;
                    simpleButton10.Visible = true;
                }
            }
        }

        /// <summary>
        /// The buttons map to keys like this: 1 to nav_0202, 2–4 to nav_0203_01 through
        /// nav_0203_03, 5 to nav_0204, 6 to nav_0202_01, and 9 and 10 to the sample and order
        /// time-trace keys.
        /// </summary>
        private void simpleButton1_Click(object sender, EventArgs e)
        {
            GlobalManager.ShowProcessForm("kanban_processForm.cmd");
            ((IMainForm)this.MdiParent).ChooseOpenMDIChild("nav_0202");
            GlobalManager.CloseProcessForm("kanban_processForm.cmd");
        }

        private void simpleButton2_Click(object sender, EventArgs e)
        {
            GlobalManager.ShowProcessForm("kanban_processForm.cmd");
            ((IMainForm)this.MdiParent).ChooseOpenMDIChild("nav_0203_01");
            GlobalManager.CloseProcessForm("kanban_processForm.cmd");
        }

        private void simpleButton3_Click(object sender, EventArgs e)
        {
            GlobalManager.ShowProcessForm("kanban_processForm.cmd");
            ((IMainForm)this.MdiParent).ChooseOpenMDIChild("nav_0203_02");
            GlobalManager.CloseProcessForm("kanban_processForm.cmd");
        }

        private void simpleButton4_Click(object sender, EventArgs e)
        {
            GlobalManager.ShowProcessForm("kanban_processForm.cmd");
            ((IMainForm)this.MdiParent).ChooseOpenMDIChild("nav_0203_03");
            GlobalManager.CloseProcessForm("kanban_processForm.cmd");
        }

        private void simpleButton5_Click(object sender, EventArgs e)
        {
            GlobalManager.ShowProcessForm("kanban_processForm.cmd");
            ((IMainForm)this.MdiParent).ChooseOpenMDIChild("nav_0204");
            GlobalManager.CloseProcessForm("kanban_processForm.cmd");
        }

        private void simpleButton9_Click(object sender, EventArgs e)
        {
            GlobalManager.ShowProcessForm("kanban_processForm.cmd");
            ((IMainForm)this.MdiParent).ChooseOpenMDIChild("nav_SampleCostTimeTrace");
            GlobalManager.CloseProcessForm("kanban_processForm.cmd");
        }

        private void simpleButton10_Click(object sender, EventArgs e)
        {
            GlobalManager.ShowProcessForm("kanban_processForm.cmd");
            ((IMainForm)this.MdiParent).ChooseOpenMDIChild("nav_OrderCostTimeTrace");
            GlobalManager.CloseProcessForm("kanban_processForm.cmd");
        }

        private void simpleButton6_Click(object sender, EventArgs e)
        {
            GlobalManager.ShowProcessForm("kanban_processForm.cmd");
            ((IMainForm)this.MdiParent).ChooseOpenMDIChild("nav_0202_01");
            GlobalManager.CloseProcessForm("kanban_processForm.cmd");
        }

        /// <summary>
        /// Disposes the designer container when disposing; the base Form call disposes the buttons
        /// as child controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Every button is created with Visible set to false, which is what lets the constructor's
        /// factory checks alone decide which buttons appear.
        /// </summary>
        private void InitializeComponent()
        {
            this.simpleButton9 = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton8 = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton7 = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton6 = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton5 = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton4 = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton3 = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton2 = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton1 = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton10 = new DevExpress.XtraEditors.SimpleButton();
            this.SuspendLayout();
            // 
            // simpleButton9
            // 
            this.simpleButton9.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.simpleButton9.Appearance.Options.UseFont = true;
            this.simpleButton9.Location = new System.Drawing.Point(12, 174);
            this.simpleButton9.Name = "simpleButton9";
            this.simpleButton9.Size = new System.Drawing.Size(150, 46);
            this.simpleButton9.TabIndex = 17;
            this.simpleButton9.Text = "样品用时跟踪";
            this.simpleButton9.Visible = false;
            this.simpleButton9.Click += new System.EventHandler(this.simpleButton9_Click);
            // 
            // simpleButton8
            // 
            this.simpleButton8.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.simpleButton8.Appearance.Options.UseFont = true;
            this.simpleButton8.Location = new System.Drawing.Point(418, 241);
            this.simpleButton8.Name = "simpleButton8";
            this.simpleButton8.Size = new System.Drawing.Size(150, 46);
            this.simpleButton8.TabIndex = 16;
            this.simpleButton8.Text = "网络结构";
            this.simpleButton8.Visible = false;
            // 
            // simpleButton7
            // 
            this.simpleButton7.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.simpleButton7.Appearance.Options.UseFont = true;
            this.simpleButton7.Location = new System.Drawing.Point(215, 241);
            this.simpleButton7.Name = "simpleButton7";
            this.simpleButton7.Size = new System.Drawing.Size(150, 46);
            this.simpleButton7.TabIndex = 15;
            this.simpleButton7.Text = "公司结构";
            this.simpleButton7.Visible = false;
            // 
            // simpleButton6
            // 
            this.simpleButton6.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.simpleButton6.Appearance.Options.UseFont = true;
            this.simpleButton6.Location = new System.Drawing.Point(215, 12);
            this.simpleButton6.Name = "simpleButton6";
            this.simpleButton6.Size = new System.Drawing.Size(150, 46);
            this.simpleButton6.TabIndex = 14;
            this.simpleButton6.Text = "装梭日报";
            this.simpleButton6.Visible = false;
            this.simpleButton6.Click += new System.EventHandler(this.simpleButton6_Click);
            // 
            // simpleButton5
            // 
            this.simpleButton5.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.simpleButton5.Appearance.Options.UseFont = true;
            this.simpleButton5.Location = new System.Drawing.Point(621, 93);
            this.simpleButton5.Name = "simpleButton5";
            this.simpleButton5.Size = new System.Drawing.Size(150, 46);
            this.simpleButton5.TabIndex = 13;
            this.simpleButton5.Text = "后整理日报";
            this.simpleButton5.Visible = false;
            this.simpleButton5.Click += new System.EventHandler(this.simpleButton5_Click);
            // 
            // simpleButton4
            // 
            this.simpleButton4.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.simpleButton4.Appearance.Options.UseFont = true;
            this.simpleButton4.Location = new System.Drawing.Point(418, 93);
            this.simpleButton4.Name = "simpleButton4";
            this.simpleButton4.Size = new System.Drawing.Size(150, 46);
            this.simpleButton4.TabIndex = 12;
            this.simpleButton4.Text = "生胚补绣日报";
            this.simpleButton4.Visible = false;
            this.simpleButton4.Click += new System.EventHandler(this.simpleButton4_Click);
            // 
            // simpleButton3
            // 
            this.simpleButton3.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.simpleButton3.Appearance.Options.UseFont = true;
            this.simpleButton3.Location = new System.Drawing.Point(215, 93);
            this.simpleButton3.Name = "simpleButton3";
            this.simpleButton3.Size = new System.Drawing.Size(150, 46);
            this.simpleButton3.TabIndex = 11;
            this.simpleButton3.Text = "生胚二验日报";
            this.simpleButton3.Visible = false;
            this.simpleButton3.Click += new System.EventHandler(this.simpleButton3_Click);
            // 
            // simpleButton2
            // 
            this.simpleButton2.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.simpleButton2.Appearance.Options.UseFont = true;
            this.simpleButton2.Location = new System.Drawing.Point(12, 93);
            this.simpleButton2.Name = "simpleButton2";
            this.simpleButton2.Size = new System.Drawing.Size(150, 46);
            this.simpleButton2.TabIndex = 10;
            this.simpleButton2.Text = "生胚初验日报";
            this.simpleButton2.Visible = false;
            this.simpleButton2.Click += new System.EventHandler(this.simpleButton2_Click);
            // 
            // simpleButton1
            // 
            this.simpleButton1.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.simpleButton1.Appearance.Options.UseFont = true;
            this.simpleButton1.Location = new System.Drawing.Point(12, 12);
            this.simpleButton1.Name = "simpleButton1";
            this.simpleButton1.Size = new System.Drawing.Size(150, 46);
            this.simpleButton1.TabIndex = 9;
            this.simpleButton1.Text = "机台生产日报";
            this.simpleButton1.Visible = false;
            this.simpleButton1.Click += new System.EventHandler(this.simpleButton1_Click);
            // 
            // simpleButton10
            // 
            this.simpleButton10.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.simpleButton10.Appearance.Options.UseFont = true;
            this.simpleButton10.Location = new System.Drawing.Point(215, 174);
            this.simpleButton10.Name = "simpleButton10";
            this.simpleButton10.Size = new System.Drawing.Size(150, 46);
            this.simpleButton10.TabIndex = 18;
            this.simpleButton10.Text = "大货用时跟踪";
            this.simpleButton10.Visible = false;
            this.simpleButton10.Click += new System.EventHandler(this.simpleButton10_Click);
            // 
            // FrmDailyReport
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1008, 573);
            this.Controls.Add(this.simpleButton10);
            this.Controls.Add(this.simpleButton9);
            this.Controls.Add(this.simpleButton8);
            this.Controls.Add(this.simpleButton7);
            this.Controls.Add(this.simpleButton6);
            this.Controls.Add(this.simpleButton5);
            this.Controls.Add(this.simpleButton4);
            this.Controls.Add(this.simpleButton3);
            this.Controls.Add(this.simpleButton2);
            this.Controls.Add(this.simpleButton1);
            this.Name = "FrmDailyReport";
            this.Text = "工序日报";
            this.ResumeLayout(false);
        }
    }
}
