/*
 * Navigation screen that fills its window with a stretched background bitmap and treats fixed
 * rectangles of that picture as buttons. Mouse positions are scaled back to an 847×613 design
 * grid, then tested against seven rows of hot zones, each tied to a menu name. A left click passes
 * the matched name to the MDI parent's ChooseOpenMDIChild, while a progress form is shown around
 * the call. Mouse movement tests the same zones and also checks the parent's canUseFunctionList to
 * pick a hand or default cursor. SetButtonColor lets callers swap among three background bitmaps.
 * The form expects an MdiParent that implements IMainForm.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using System.Data.SqlClient;
using DevExpress.XtraEditors.Controls;
using kanban.Common;
using DevExpress.XtraTreeList.Columns;
using System.Drawing.Printing;

namespace kanban
{
    public class FrmBackgroundJX : Form
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Docked to fill the form, read-only, and set to stretch its image, so picture pixels and
        /// control pixels differ by the factors computed in the mouse handlers.
        /// </summary>
        private DevExpress.XtraEditors.PictureEdit pictureEdit1;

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmBackgroundJX));
            this.pictureEdit1 = new DevExpress.XtraEditors.PictureEdit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit1.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // pictureEdit1
            // 
            this.pictureEdit1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pictureEdit1.Location = new System.Drawing.Point(0, 0);
            this.pictureEdit1.Name = "pictureEdit1";
            this.pictureEdit1.Properties.PictureAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.pictureEdit1.Properties.ReadOnly = true;
            this.pictureEdit1.Properties.ShowMenu = false;
            this.pictureEdit1.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Stretch;
            this.pictureEdit1.Size = new System.Drawing.Size(847, 613);
            this.pictureEdit1.TabIndex = 0;
            this.pictureEdit1.MouseMove += new System.Windows.Forms.MouseEventHandler(this.pictureEdit1_MouseMove);
            this.pictureEdit1.Click += new System.EventHandler(this.pictureEdit1_Click);
            // 
            // FrmBackgroundJX
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(847, 613);
            this.Controls.Add(this.pictureEdit1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "FrmBackgroundJX";
            this.Text = "流程导航";
            this.Load += new System.EventHandler(this.FrmBackgroundJX_Load);
            this.Activated += new System.EventHandler(this.FrmBackgroundJX_Activated);
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit1.Properties)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        public FrmBackgroundJX()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Runs on every activation, not just the first, so the form is re-maximized and the
        /// picture regains focus each time it is brought forward.
        /// </summary>
        private void FrmBackgroundJX_Activated(object sender, System.EventArgs e)
        {
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.pictureEdit1.Focus();
        }

        /// <summary>
        /// The file name is taken from the executable's folder; a missing or
        /// unreadable file throws out of Load, since nothing here catches it.
        /// </summary>
        private void FrmBackgroundJX_Load(object sender, EventArgs e)
        {
            this.pictureEdit1.Image = Image.FromFile(System.IO.Path.Combine(Application.StartupPath, "背景图一.bmp"));
        }

        /// <summary>
        /// Maps a left click to a menu name and asks the MDI parent to open it. The click path
        /// itself does not consult canUseFunctionList. Any exception is swallowed by the empty
        /// catch, so a failed click simply does nothing.
        /// </summary>
        private void pictureEdit1_Click(object sender, EventArgs e)
        {
            try
            {
                decimal iWidthX;
                decimal iWidthY;
                decimal iWidthPercentX;
                decimal iWidthPercentY;
                string menuName;
                // Both scale factors are 847 and 613 divided by the current picture size.
                // Decimal.Parse of the integer text just yields the same whole number as a
                // decimal. A zero width or height would throw DivideByZeroException, which the
                // catch below absorbs.
                iWidthX = Decimal.Parse(847.ToString()) / Decimal.Parse(this.pictureEdit1.Width.ToString());
                iWidthY = Decimal.Parse(613.ToString()) / Decimal.Parse(this.pictureEdit1.Height.ToString());
                // Converts control coordinates to design-grid coordinates. Example: if the
                // maximized picture is 1694×1226, both factors are 0.5, so a click at (500, 80)
                // becomes (250, 40). That falls in row one (26–53) and the second column
                // (222–281), giving nav_0101.
                iWidthPercentX = (decimal)((System.Windows.Forms.MouseEventArgs)e).X * iWidthX;
                iWidthPercentY = (decimal)((System.Windows.Forms.MouseEventArgs)e).Y * iWidthY;
                // The Click event's EventArgs is cast to MouseEventArgs; if it is not one, the
                // cast throws and the catch ignores it, and right or middle clicks fall through
                // with nothing opened.
                if (((System.Windows.Forms.MouseEventArgs)e).Button == System.Windows.Forms.MouseButtons.Left)
                {
                    // An empty string means no zone was hit; the check before opening relies on
                    // this.
                    menuName = string.Empty;
                    //第一排-------------------------------------------------------------
                    if (iWidthPercentY >= 26 && iWidthPercentY <= 53)
                    {
                        // Column ranges are inclusive and 59 units wide (48–107, 222–281, 396–455,
                        // 570–629, 744–803). No two ranges overlap, and neither do the row ranges,
                        // so at most one assignment in the whole method can fire.
                        if (iWidthPercentX >= 48 && iWidthPercentX <= 107)
                        {
                            menuName = "nav_0901";
                        }
                        if (iWidthPercentX >= 222 && iWidthPercentX <= 281)
                        {
                            menuName = "nav_0101";
                        }
                        if (iWidthPercentX >= 396 && iWidthPercentX <= 455)
                        {
                            menuName = "nav_0102";
                        }
                        if (iWidthPercentX >= 570 && iWidthPercentX <= 629)
                        {
                            menuName = "nav_0103";
                        }
                        if (iWidthPercentX >= 744 && iWidthPercentX <= 803)
                        {
                            menuName = "nav_0105";
                        }
                    }
                    //第二排-------------------------------------------------------------

                    if (iWidthPercentY >= 91 && iWidthPercentY <= 120)
                    {
                        if (iWidthPercentX >= 48 && iWidthPercentX <= 107)
                        {
                            menuName = "nav_0902";
                        }
                        if (iWidthPercentX >= 222 && iWidthPercentX <= 281)
                        {
                            menuName = "nav_0903";
                        }
                        if (iWidthPercentX >= 396 && iWidthPercentX <= 455)
                        {
                            menuName = "nav_0108";
                        }
                        if (iWidthPercentX >= 744 && iWidthPercentX <= 803)
                        {
                            menuName = "nav_OtherFunction";
                        }
                    }

                    //第三排-------------------------------------------------------------
                    if (iWidthPercentY >= 221 && iWidthPercentY <= 250)
                    {
                        if (iWidthPercentX >= 48 && iWidthPercentX <= 107)
                        {
                            // This cell, the second and fifth cells of this row, and the second
                            // cell of row four all yield the same name, nav_0205.
                            menuName = "nav_0205";
                        }
                        if (iWidthPercentX >= 222 && iWidthPercentX <= 281)
                        {
                            menuName = "nav_0205";
                        }
                        // The 307–366 column appears only in this row; it lies between the second
                        // and third standard columns without touching either.
                        if (iWidthPercentX >= 307 && iWidthPercentX <= 366)
                        {
                            menuName = "nav_0201";
                        }
                        if (iWidthPercentX >= 396 && iWidthPercentX <= 455)
                        {
                            menuName = "nav_0107";
                        }
                        if (iWidthPercentX >= 570 && iWidthPercentX <= 629)
                        {
                            menuName = "nav_0205";
                        }
                        if (iWidthPercentX >= 744 && iWidthPercentX <= 803)
                        {
                            menuName = "nav_0501";
                        }
                    }

                    //第四排-------------------------------------------------------------
                    if (iWidthPercentY >= 288 && iWidthPercentY <= 317)
                    {
                        if (iWidthPercentX >= 222 && iWidthPercentX <= 281)
                        {
                            menuName = "nav_0205";
                        }
                        if (iWidthPercentX >= 396 && iWidthPercentX <= 455)
                        {
                            menuName = "nav_0210";
                        }
                        if (iWidthPercentX >= 570 && iWidthPercentX <= 629)
                        {
                            menuName = "nav_0207";
                        }
                        if (iWidthPercentX >= 744 && iWidthPercentX <= 803)
                        {
                            menuName = "nav_0502";
                        }
                    }
                    //第五排-------------------------------------------------------------
                    if (iWidthPercentY >= 354 && iWidthPercentY <= 383)
                    {
                        if (iWidthPercentX >= 222 && iWidthPercentX <= 281)
                        {
                            menuName = "nav_0206";
                        }
                        if (iWidthPercentX >= 396 && iWidthPercentX <= 455)
                        {
                            menuName = "nav_0211";
                        }
                        if (iWidthPercentX >= 744 && iWidthPercentX <= 803)
                        {
                            menuName = "nav_0507";
                        }
                    }

                    //第六排-------------------------------------------------------------
                    if (iWidthPercentY >= 486 && iWidthPercentY <= 515)
                    {
                        if (iWidthPercentX >= 48 && iWidthPercentX <= 107)
                        {
                            menuName = "nav_DailyReport";
                        }
                        if (iWidthPercentX >= 222 && iWidthPercentX <= 281)
                        {
                            menuName = "nav_1001";
                        }
                        if (iWidthPercentX >= 396 && iWidthPercentX <= 455)
                        {
                            menuName = "nav_1002";
                        }
                        if (iWidthPercentX >= 570 && iWidthPercentX <= 629)
                        {
                            menuName = "nav_0111";
                        }
                        if (iWidthPercentX >= 744 && iWidthPercentX <= 803)
                        {
                            menuName = "nav_0506";
                        }
                    }
                    //第七排-------------------------------------------------------------
                    if (iWidthPercentY >= 552 && iWidthPercentY <= 581)
                    {
                        if (iWidthPercentX >= 48 && iWidthPercentX <= 107)
                        {
                            menuName = "nav_Report";
                        }
                        if (iWidthPercentX >= 222 && iWidthPercentX <= 281)
                        {
                            menuName = "nav_Salary";
                        }
                        if (iWidthPercentX >= 396 && iWidthPercentX <= 455)
                        {
                            menuName = "nav_1003";
                        }
                        if (iWidthPercentX >= 744 && iWidthPercentX <= 803)
                        {
                            menuName = "nav_0406";
                        }
                    }
                    // Only a click inside some zone reaches the parent; clicks on the background
                    // between zones are ignored.
                    if (!string.Empty.Equals(menuName))
                    {
                        // The process form is shown before and closed after ChooseOpenMDIChild
                        // with the same name. If the open call throws, the close call is skipped
                        // and the catch swallows the exception.
                        GlobalManager.ShowProcessForm("kanban_processForm.cmd");
                        ((IMainForm)this.MdiParent).ChooseOpenMDIChild(menuName);
                        GlobalManager.CloseProcessForm("kanban_processForm.cmd");
                    }
                }
            }
            catch (Exception)
            {

            }

        }
        /// <summary>
        /// Repeats the click handler's scaling and zone geometry, but a zone counts only if its
        /// menu name is in the parent's canUseFunctionList. The cursor is therefore a hand only
        /// over zones this user may use.
        /// </summary>
        private void pictureEdit1_MouseMove(object sender, MouseEventArgs e)
        {
            decimal iWidthX;
            decimal iWidthY;
            decimal iWidthPercentX;
            decimal iWidthPercentY;
            bool isAvilable;
            // Same scale factors as in the click handler, but with no try/catch here, so any
            // exception from this handler propagates.
            iWidthX = Decimal.Parse(847.ToString()) / Decimal.Parse(this.pictureEdit1.Width.ToString());
            iWidthY = Decimal.Parse(613.ToString()) / Decimal.Parse(this.pictureEdit1.Height.ToString());
            iWidthPercentX = (decimal)e.X * iWidthX;
            iWidthPercentY = (decimal)e.Y * iWidthY;
            // Starts false and is only ever set to true, so the final cursor choice reflects
            // whether any zone test matched.
            isAvilable = false;
            //第一排-------------------------------------------------------------
            if (iWidthPercentY >= 26 && iWidthPercentY <= 53)
            {
                // The coordinate tests come first in each condition, and && short-circuits, so
                // MdiParent is cast and canUseFunctionList is read only when the pointer is inside
                // a zone. A missing or non-IMainForm parent therefore fails only over a zone, not
                // over the background.
                if (iWidthPercentX >= 48 && iWidthPercentX <= 107 && ((IMainForm)this.MdiParent).canUseFunctionList.Contains("nav_0901"))
                {

                    isAvilable = true;
                }
                if (iWidthPercentX >= 222 && iWidthPercentX <= 281 && ((IMainForm)this.MdiParent).canUseFunctionList.Contains("nav_0101"))
                {

                    isAvilable = true;
                }
                if (iWidthPercentX >= 396 && iWidthPercentX <= 455 && ((IMainForm)this.MdiParent).canUseFunctionList.Contains("nav_0102"))
                {

                    isAvilable = true;
                }
                if (iWidthPercentX >= 570 && iWidthPercentX <= 629 && ((IMainForm)this.MdiParent).canUseFunctionList.Contains("nav_0103"))
                {

                    isAvilable = true;
                }
                if (iWidthPercentX >= 744 && iWidthPercentX <= 803 && ((IMainForm)this.MdiParent).canUseFunctionList.Contains("nav_0104"))
                {

                    isAvilable = true;
                }
            }
            //第二排-------------------------------------------------------------

            if (iWidthPercentY >= 91 && iWidthPercentY <= 120)
            {
                if (iWidthPercentX >= 48 && iWidthPercentX <= 107 && ((IMainForm)this.MdiParent).canUseFunctionList.Contains("nav_0902"))
                {

                    isAvilable = true;
                }
                if (iWidthPercentX >= 222 && iWidthPercentX <= 281 && ((IMainForm)this.MdiParent).canUseFunctionList.Contains("nav_0903"))
                {

                    isAvilable = true;
                }
                if (iWidthPercentX >= 396 && iWidthPercentX <= 455 && ((IMainForm)this.MdiParent).canUseFunctionList.Contains("nav_0108"))
                {

                    isAvilable = true;
                }
                if (iWidthPercentX >= 744 && iWidthPercentX <= 803 && ((IMainForm)this.MdiParent).canUseFunctionList.Contains("nav_OtherFunction"))
                {

                    isAvilable = true;
                }
            }

            //第三排-------------------------------------------------------------
            if (iWidthPercentY >= 221 && iWidthPercentY <= 250)
            {
                if (iWidthPercentX >= 48 && iWidthPercentX <= 107 && ((IMainForm)this.MdiParent).canUseFunctionList.Contains("nav_0205"))
                {                    
                    isAvilable = true;
                }
                if (iWidthPercentX >= 222 && iWidthPercentX <= 281 && ((IMainForm)this.MdiParent).canUseFunctionList.Contains("nav_0205"))
                {                    
                    isAvilable = true;
                }
                if (iWidthPercentX >= 307 && iWidthPercentX <= 366 && ((IMainForm)this.MdiParent).canUseFunctionList.Contains("nav_0201"))
                {                    
                    isAvilable = true;
                }
                if (iWidthPercentX >= 396 && iWidthPercentX <= 455 && ((IMainForm)this.MdiParent).canUseFunctionList.Contains("nav_0107"))
                {                    
                    isAvilable = true;
                }
                if (iWidthPercentX >= 570 && iWidthPercentX <= 629 && ((IMainForm)this.MdiParent).canUseFunctionList.Contains("nav_0205"))
                {                    
                    isAvilable = true;
                }
                if (iWidthPercentX >= 744 && iWidthPercentX <= 803 && ((IMainForm)this.MdiParent).canUseFunctionList.Contains("nav_0501"))
                {
                    isAvilable = true;
                }
            }

            //第四排-------------------------------------------------------------
            if (iWidthPercentY >= 288 && iWidthPercentY <= 317)
            {
                if (iWidthPercentX >= 222 && iWidthPercentX <= 281 && ((IMainForm)this.MdiParent).canUseFunctionList.Contains("nav_0205"))
                {
                    isAvilable = true;
                }
                if (iWidthPercentX >= 396 && iWidthPercentX <= 455 && ((IMainForm)this.MdiParent).canUseFunctionList.Contains("nav_0210"))
                {
                    isAvilable = true;
                }
                if (iWidthPercentX >= 570 && iWidthPercentX <= 629 && ((IMainForm)this.MdiParent).canUseFunctionList.Contains("nav_0207"))
                {
                    isAvilable = true;
                }
                if (iWidthPercentX >= 744 && iWidthPercentX <= 803 && ((IMainForm)this.MdiParent).canUseFunctionList.Contains("nav_0502"))
                {
                    isAvilable = true;
                }
            }
            //第五排-------------------------------------------------------------
            if (iWidthPercentY >= 354 && iWidthPercentY <= 383)
            {
                if (iWidthPercentX >= 222 && iWidthPercentX <= 281 && ((IMainForm)this.MdiParent).canUseFunctionList.Contains("nav_0206"))
                {
                    isAvilable = true;
                }
                if (iWidthPercentX >= 396 && iWidthPercentX <= 455 && ((IMainForm)this.MdiParent).canUseFunctionList.Contains("nav_0211"))
                {
                    isAvilable = true;
                }
                if (iWidthPercentX >= 744 && iWidthPercentX <= 803 && ((IMainForm)this.MdiParent).canUseFunctionList.Contains("nav_0507"))
                {
                    isAvilable = true;
                }
            }

            //第六排-------------------------------------------------------------
            if (iWidthPercentY >= 486 && iWidthPercentY <= 515)
            {
                if (iWidthPercentX >= 48 && iWidthPercentX <= 107 && ((IMainForm)this.MdiParent).canUseFunctionList.Contains("nav_DailyReport"))
                {
                    isAvilable = true;
                }
                if (iWidthPercentX >= 222 && iWidthPercentX <= 281 && ((IMainForm)this.MdiParent).canUseFunctionList.Contains("nav_1001"))
                {
                    isAvilable = true;
                }
                if (iWidthPercentX >= 396 && iWidthPercentX <= 455 && ((IMainForm)this.MdiParent).canUseFunctionList.Contains("nav_1002"))
                {
                    isAvilable = true;
                }
                if (iWidthPercentX >= 570 && iWidthPercentX <= 629 && ((IMainForm)this.MdiParent).canUseFunctionList.Contains("nav_0111"))
                {
                    isAvilable = true;
                }
                if (iWidthPercentX >= 744 && iWidthPercentX <= 803 && ((IMainForm)this.MdiParent).canUseFunctionList.Contains("nav_0506"))
                {
                    isAvilable = true;
                }
            }
            //第七排-------------------------------------------------------------
            if (iWidthPercentY >= 552 && iWidthPercentY <= 581)
            {
                if (iWidthPercentX >= 48 && iWidthPercentX <= 107 && ((IMainForm)this.MdiParent).canUseFunctionList.Contains("nav_Report"))
                {
                    isAvilable = true;
                }
                if (iWidthPercentX >= 222 && iWidthPercentX <= 281 && ((IMainForm)this.MdiParent).canUseFunctionList.Contains("nav_Salary"))
                {
                    isAvilable = true;
                }
                if (iWidthPercentX >= 396 && iWidthPercentX <= 455 && ((IMainForm)this.MdiParent).canUseFunctionList.Contains("nav_1003"))
                {
                    isAvilable = true;
                }
                if (iWidthPercentX >= 744 && iWidthPercentX <= 803 && ((IMainForm)this.MdiParent).canUseFunctionList.Contains("nav_0406"))
                {
                    isAvilable = true;
                }
            }
            // Sets the form's cursor rather than the picture's, and sets it on every move, so
            // leaving a zone restores the default arrow on the next movement.
            if (isAvilable)
                this.Cursor = Cursors.Hand;
            else
                this.Cursor = Cursors.Default;

        }

        /// <summary>
        /// Swaps the background to one of three bitmaps chosen by exact name match; any other name,
        /// including null, leaves the current image unchanged.
        /// </summary>
        public void SetButtonColor(string sPicName)
        {
            try
            {
                // Image.FromFile runs before the assignment, so when loading fails the previous
                // image stays in place.
                if ("背景图一".Equals(sPicName))
                {
                    this.pictureEdit1.Image = Image.FromFile(System.IO.Path.Combine(Application.StartupPath, "背景图一.bmp"));
                }
                else if ("背景图二".Equals(sPicName))
                {
                    this.pictureEdit1.Image = Image.FromFile(System.IO.Path.Combine(Application.StartupPath, "背景图二.bmp"));
                }
                else if ("背景图三".Equals(sPicName))
                {
                    this.pictureEdit1.Image = Image.FromFile(System.IO.Path.Combine(Application.StartupPath, "背景图三.bmp"));
                }
            }
            catch
            {
                // Any load failure, such as a missing file, ends here with a message box and no
                // exception reaching the caller.
                MessageBox.Show("换肤时发生错误", "提示", MessageBoxButtons.OK);
            }
        }     
    }
}
