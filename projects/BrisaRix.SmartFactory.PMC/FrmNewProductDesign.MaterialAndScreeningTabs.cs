/*
 * Lays out three knowledge-base tabs, each a read-only grid bound to its own dataset table beside
 * a zoomed picture and description, plus a card view for screening patterns.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Imaging;
using System.Windows.Forms;


using kanban.Common;

using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraLayout;
using DevExpress.XtraTabbedMdi;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Layout;

namespace kanban
{
    public partial class FrmNewProductDesign : System.Windows.Forms.Form, IAnalysisForm
    {   
        /// <summary>
        /// Controls must already be constructed; this only configures them.
        /// </summary>
        private void InitializeMaterialAndScreeningTabs()
        {
            // The predefined Combo button is what draws the drop-down arrow; an editor with an
            // empty Buttons collection shows no arrow to open its list. This method adds no list
            // items to this combo and does not place it in any container.
            this.gjf_t_color_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            // DropDownRows caps the open list at 20 visible rows, and longer lists scroll. Size
            // and TabIndex are the only layout values set here, so the combo's position comes from
            // whatever container holds it.
            this.gjf_t_color_comboBoxEdit.Properties.DropDownRows = 20;
            this.gjf_t_color_comboBoxEdit.Size = new System.Drawing.Size(100, 21);
            this.gjf_t_color_comboBoxEdit.TabIndex = 24;
            // 
            // xtraTabPage4
            // 
            this.xtraTabPage4.Controls.Add(this.panel18);
            // Docking follows the Controls.Add order: WinForms docks children starting from the
            // last one added, so panel15 (Left, 600 wide) is laid out before panel18 (Fill). The
            // Fill panel gets the remaining 1263 − 600 = 663 pixels, which is why its recorded
            // Location is x = 600. Reversing the two Add calls would let the Fill panel size
            // itself to the whole page, with the left panel drawn on top of it.
            this.xtraTabPage4.Controls.Add(this.panel15);
            this.xtraTabPage4.Name = "xtraTabPage4";
            // The 1263×668 page size is the designer's snapshot, and every docked size below adds
            // up to it. At run time the tab control resizes the page, and the docked panels
            // follow.
            this.xtraTabPage4.Size = new System.Drawing.Size(1263, 668);
            this.xtraTabPage4.Text = "新材料(+刺绣)";
            // 
            // panel18
            // 
            this.panel18.Controls.Add(this.panel34);
            // The same last-added-first rule applies here: panel33 (Bottom, 60 high) is docked
            // first, then panel34 fills what is left, 668 − 60 = 608. That matches panel34's
            // height and panel33's y of 608.
            this.panel18.Controls.Add(this.panel33);
            // For a Fill-docked panel, Location and Size are recomputed at every layout pass, so
            // only Dock and the parent's size decide where it ends up. The same holds for every
            // docked control in this method.
            this.panel18.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel18.Location = new System.Drawing.Point(600, 0);
            this.panel18.Name = "panel18";
            this.panel18.Size = new System.Drawing.Size(663, 668);
            this.panel18.TabIndex = 4;
            // 
            // panel34
            // 
            this.panel34.Controls.Add(this.pictureEdit4);
            this.panel34.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel34.Location = new System.Drawing.Point(0, 0);
            this.panel34.Name = "panel34";
            this.panel34.Size = new System.Drawing.Size(663, 608);
            this.panel34.TabIndex = 22;
            // 
            // pictureEdit4
            // 
            this.pictureEdit4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pictureEdit4.Location = new System.Drawing.Point(0, 0);
            this.pictureEdit4.Name = "pictureEdit4";
            // ReadOnly stops the user from replacing the image by paste or drag, and ShowMenu
            // false removes the editor's context menu with its load, save, cut, copy and paste
            // commands. Together they leave the user no built-in way to change the picture.
            this.pictureEdit4.Properties.ReadOnly = true;
            this.pictureEdit4.Properties.ShowMenu = false;
            // Zoom scales the image to fit the box while keeping its aspect ratio. For example, a
            // 1000×500 image in this 663×608 area uses the factor min(663/1000, 608/500) = 0.663.
            // It is drawn about 663×331 and centred, not stretched to 608 high.
            this.pictureEdit4.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Zoom;
            this.pictureEdit4.Size = new System.Drawing.Size(663, 608);
            this.pictureEdit4.TabIndex = 20;
            // DoubleClick is bound to pictureEdit4_DoubleClick. The handler must match the
            // EventHandler signature (object sender, EventArgs e) for this assignment to compile.
            this.pictureEdit4.DoubleClick += new System.EventHandler(this.pictureEdit4_DoubleClick);
            // 
            // panel33
            // 
            this.panel33.Controls.Add(this.gkb_t_content_memoEdit_04);
            this.panel33.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel33.Location = new System.Drawing.Point(0, 608);
            this.panel33.Name = "panel33";
            this.panel33.Size = new System.Drawing.Size(663, 60);
            this.panel33.TabIndex = 21;
            // 
            // gkb_t_content_memoEdit_04
            // 
            this.gkb_t_content_memoEdit_04.Dock = System.Windows.Forms.DockStyle.Fill;
            // Enabled false together with ReadOnly means the memo takes no focus, shows the
            // disabled look and cannot be changed. ReadOnly alone would still let the user click
            // into it and select text.
            this.gkb_t_content_memoEdit_04.Enabled = false;
            this.gkb_t_content_memoEdit_04.Location = new System.Drawing.Point(0, 0);
            this.gkb_t_content_memoEdit_04.Name = "gkb_t_content_memoEdit_04";
            this.gkb_t_content_memoEdit_04.Properties.ReadOnly = true;
            this.gkb_t_content_memoEdit_04.Size = new System.Drawing.Size(663, 60);
            this.gkb_t_content_memoEdit_04.TabIndex = 10;
            // 
            // panel15
            // 
            this.panel15.Controls.Add(this.panel16);
            // panel17 (Bottom, 30 high) is added last, so it is docked first, and panel16 fills
            // the 668 − 30 = 638 pixels above it. That matches the grid's recorded 600×638.
            this.panel15.Controls.Add(this.panel17);
            // Left docking with a fixed width of 600 keeps the grid side at 600 pixels at any
            // window width. Only the right-hand Fill panel grows or shrinks when the form is
            // resized.
            this.panel15.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel15.Location = new System.Drawing.Point(0, 0);
            this.panel15.Name = "panel15";
            this.panel15.Size = new System.Drawing.Size(600, 668);
            this.panel15.TabIndex = 3;
            // 
            // panel16
            // 
            this.panel16.Controls.Add(this.gridControl4);
            this.panel16.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel16.Location = new System.Drawing.Point(0, 0);
            this.panel16.Name = "panel16";
            this.panel16.Size = new System.Drawing.Size(600, 638);
            this.panel16.TabIndex = 1;
            // 
            // gridControl4
            // 
            this.gridControl4.DataSource = this.ghknowledgebasequery04BindingSource;
            this.gridControl4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl4.Location = new System.Drawing.Point(0, 0);
            // MainView selects gridView4 as the view that draws the rows. The view is also listed
            // in ViewCollection below, and gridView4.GridControl points back at this grid.
            this.gridControl4.MainView = this.gridView4;
            this.gridControl4.Name = "gridControl4";
            this.gridControl4.Size = new System.Drawing.Size(600, 638);
            this.gridControl4.TabIndex = 0;
            this.gridControl4.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView4});
            // 
            // ghknowledgebasequery04BindingSource
            // 
            this.ghknowledgebasequery04BindingSource.DataMember = "gh_knowledge_base_query_04";
            // DataMember must match a DataTable name in ds_NewProductDesign exactly. A wrong name
            // does not show up at compile time, only when the binding resolves at run time.
            this.ghknowledgebasequery04BindingSource.DataSource = this.ds_NewProductDesign;
            // 
            // gridView4
            // 
            this.gridView4.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgkb_a_id_4,
            this.colgkb_t_updatePeople_4,
            this.colgkb_d_updateTime_4,
            this.colgkb_d_input_4,
            this.colgkb_t_type_02_4,
            this.colgkb_t_title_4,
            this.colgkb_t_content_4,
            this.colgkb_a_imageId_4});
            // The Columns array sets only collection order; on screen, columns are ordered by
            // VisibleIndex. That order is gkb_t_title 0, gkb_t_content 1, gkb_t_updatePeople 2,
            // gkb_d_updateTime 3 and gkb_t_type_02 4. The gkb_a_id, gkb_d_input and gkb_a_imageId
            // columns never get Visible = true, so they stay hidden while still bound to their
            // fields.
            this.gridView4.GridControl = this.gridControl4;
            this.gridView4.Name = "gridView4";
            // With ColumnAutoWidth off, columns keep their set widths instead of being stretched
            // or squeezed to the 600-pixel grid. The explicitly sized columns take 100 + 150 + 115
            // = 365 pixels, the others keep the default width, and a horizontal scrollbar appears
            // if the total is wider than the grid.
            this.gridView4.OptionsView.ColumnAutoWidth = false;
            // The auto-filter row puts a filter cell above each column. Filtering happens in the
            // view only, so rows of the bound table are hidden from display, not removed.
            this.gridView4.OptionsView.ShowAutoFilterRow = true;
            // ShowFooter is what gives the Count summary on the title column a place to appear.
            // Without the footer the summary is configured but never shown.
            this.gridView4.OptionsView.ShowFooter = true;
            this.gridView4.OptionsView.ShowGroupPanel = false;
            // Every column below has AllowFocus false, so the user cannot move between cells, only
            // between rows. FocusedRowChanged is therefore the event that reports a new selection
            // in this grid.
            this.gridView4.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridView4_FocusedRowChanged);
            // DoubleClick and KeyDown are subscribed on the view, not on the GridControl, so their
            // handlers receive gridView4 as sender.
            this.gridView4.DoubleClick += new System.EventHandler(this.gridView4_DoubleClick);
            this.gridView4.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gridView4_KeyDown);
            // 
            // colgkb_a_id_4
            // 
            this.colgkb_a_id_4.Caption = "gkb_a_id";
            this.colgkb_a_id_4.FieldName = "gkb_a_id";
            this.colgkb_a_id_4.Name = "colgkb_a_id_4";
            // AllowEdit false keeps the in-place editor from opening, and AllowFocus false makes
            // cell focus skip the column. This pair is set on every column of all three grids,
            // which makes them browse-only lists.
            this.colgkb_a_id_4.OptionsColumn.AllowEdit = false;
            this.colgkb_a_id_4.OptionsColumn.AllowFocus = false;
            // ReadOnly is a second guard on the id column. It would still block user edits if
            // AllowEdit were later turned back on.
            this.colgkb_a_id_4.OptionsColumn.ReadOnly = true;
            // 
            // colgkb_t_updatePeople_4
            // 
            this.colgkb_t_updatePeople_4.Caption = "录入人员";
            this.colgkb_t_updatePeople_4.FieldName = "gkb_t_updatePeople";
            this.colgkb_t_updatePeople_4.Name = "colgkb_t_updatePeople_4";
            this.colgkb_t_updatePeople_4.OptionsColumn.AllowEdit = false;
            this.colgkb_t_updatePeople_4.OptionsColumn.AllowFocus = false;
            this.colgkb_t_updatePeople_4.Visible = true;
            this.colgkb_t_updatePeople_4.VisibleIndex = 2;
            // 
            // colgkb_d_updateTime_4
            // 
            this.colgkb_d_updateTime_4.Caption = "录入时间";
            // ColumnEdit makes g_DateEdit4 this column's in-place editor, so the cell text uses
            // that editor's display format. Since editing is disabled, only its display settings
            // affect what appears.
            this.colgkb_d_updateTime_4.ColumnEdit = this.g_DateEdit4;
            this.colgkb_d_updateTime_4.FieldName = "gkb_d_updateTime";
            this.colgkb_d_updateTime_4.Name = "colgkb_d_updateTime_4";
            this.colgkb_d_updateTime_4.OptionsColumn.AllowEdit = false;
            this.colgkb_d_updateTime_4.OptionsColumn.AllowFocus = false;
            this.colgkb_d_updateTime_4.Visible = true;
            this.colgkb_d_updateTime_4.VisibleIndex = 3;
            this.colgkb_d_updateTime_4.Width = 115;
            // 
            // colgkb_d_input_4
            // 
            this.colgkb_d_input_4.Caption = "录入日期";
            this.colgkb_d_input_4.FieldName = "gkb_d_input";
            this.colgkb_d_input_4.Name = "colgkb_d_input_4";
            this.colgkb_d_input_4.OptionsColumn.AllowEdit = false;
            this.colgkb_d_input_4.OptionsColumn.AllowFocus = false;
            // 
            // colgkb_t_type_02_4
            // 
            this.colgkb_t_type_02_4.Caption = "开发波段";
            this.colgkb_t_type_02_4.FieldName = "gkb_t_type_02";
            this.colgkb_t_type_02_4.Name = "colgkb_t_type_02_4";
            this.colgkb_t_type_02_4.OptionsColumn.AllowEdit = false;
            this.colgkb_t_type_02_4.OptionsColumn.AllowFocus = false;
            this.colgkb_t_type_02_4.Visible = true;
            this.colgkb_t_type_02_4.VisibleIndex = 4;
            // 
            // colgkb_t_title_4
            // 
            this.colgkb_t_title_4.Caption = "新材料";
            this.colgkb_t_title_4.FieldName = "gkb_t_title";
            this.colgkb_t_title_4.Name = "colgkb_t_title_4";
            this.colgkb_t_title_4.OptionsColumn.AllowEdit = false;
            this.colgkb_t_title_4.OptionsColumn.AllowFocus = false;
            // The Count summary counts the rows left in the view, so it reflects the auto-filter
            // row. The format "{0:f0}" prints it with no decimals; a count of 12 shows as "12",
            // not "12.00".
            this.colgkb_t_title_4.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgkb_t_title_4.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Count;
            this.colgkb_t_title_4.Visible = true;
            this.colgkb_t_title_4.VisibleIndex = 0;
            this.colgkb_t_title_4.Width = 100;
            // 
            // colgkb_t_content_4
            // 
            this.colgkb_t_content_4.Caption = "新材料描述";
            this.colgkb_t_content_4.FieldName = "gkb_t_content";
            this.colgkb_t_content_4.Name = "colgkb_t_content_4";
            this.colgkb_t_content_4.OptionsColumn.AllowEdit = false;
            this.colgkb_t_content_4.OptionsColumn.AllowFocus = false;
            this.colgkb_t_content_4.Visible = true;
            this.colgkb_t_content_4.VisibleIndex = 1;
            this.colgkb_t_content_4.Width = 150;
            // 
            // colgkb_a_imageId_4
            // 
            this.colgkb_a_imageId_4.Caption = "gkb_a_imageId";
            this.colgkb_a_imageId_4.FieldName = "gkb_a_imageId";
            this.colgkb_a_imageId_4.Name = "colgkb_a_imageId_4";
            this.colgkb_a_imageId_4.OptionsColumn.AllowEdit = false;
            this.colgkb_a_imageId_4.OptionsColumn.AllowFocus = false;
            // 
            // panel17
            // 
            this.panel17.Controls.Add(this.simpleButton_addNewMaterial);
            // The bottom strip is 30 high, and the button sits at y = 3 with height 23. That ends
            // at 26 and leaves a 4-pixel margin inside the strip.
            this.panel17.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel17.Location = new System.Drawing.Point(0, 638);
            this.panel17.Name = "panel17";
            this.panel17.Size = new System.Drawing.Size(600, 30);
            this.panel17.TabIndex = 0;
            // 
            // simpleButton_addNewMaterial
            // 
            this.simpleButton_addNewMaterial.Location = new System.Drawing.Point(3, 3);
            this.simpleButton_addNewMaterial.Name = "simpleButton_addNewMaterial";
            this.simpleButton_addNewMaterial.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_addNewMaterial.TabIndex = 0;
            this.simpleButton_addNewMaterial.Text = "新增新材料";
            // The button's Click handler is bound here. It must have the EventHandler signature
            // for this assignment to compile.
            this.simpleButton_addNewMaterial.Click += new System.EventHandler(this.simpleButton_addNewMaterial_Click);
            // 
            // xtraTabPage5
            // 
            this.xtraTabPage5.Controls.Add(this.panel22);
            // Same split as the previous tab, by the same docking order. panel19 (Left, 600) is
            // docked first, and panel22 fills the remaining 663 starting at x = 600.
            this.xtraTabPage5.Controls.Add(this.panel19);
            this.xtraTabPage5.Name = "xtraTabPage5";
            this.xtraTabPage5.Size = new System.Drawing.Size(1263, 668);
            this.xtraTabPage5.Text = "新工艺(刺绣)";
            // 
            // panel22
            // 
            this.panel22.Controls.Add(this.panel36);
            // panel35 (Bottom, 60) is added after panel36, so it is docked first. The picture
            // panel gets 668 − 60 = 608 in height.
            this.panel22.Controls.Add(this.panel35);
            this.panel22.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel22.Location = new System.Drawing.Point(600, 0);
            this.panel22.Name = "panel22";
            this.panel22.Size = new System.Drawing.Size(663, 668);
            this.panel22.TabIndex = 4;
            // 
            // panel36
            // 
            this.panel36.Controls.Add(this.pictureEdit5);
            this.panel36.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel36.Location = new System.Drawing.Point(0, 0);
            this.panel36.Name = "panel36";
            this.panel36.Size = new System.Drawing.Size(663, 608);
            this.panel36.TabIndex = 22;
            // 
            // pictureEdit5
            // 
            this.pictureEdit5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pictureEdit5.Location = new System.Drawing.Point(0, 0);
            this.pictureEdit5.Name = "pictureEdit5";
            this.pictureEdit5.Properties.ReadOnly = true;
            this.pictureEdit5.Properties.ShowMenu = false;
            this.pictureEdit5.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Zoom;
            this.pictureEdit5.Size = new System.Drawing.Size(663, 608);
            this.pictureEdit5.TabIndex = 20;
            this.pictureEdit5.DoubleClick += new System.EventHandler(this.pictureEdit5_DoubleClick);
            // 
            // panel35
            // 
            this.panel35.Controls.Add(this.gkb_t_content_memoEdit_05);
            this.panel35.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel35.Location = new System.Drawing.Point(0, 608);
            this.panel35.Name = "panel35";
            this.panel35.Size = new System.Drawing.Size(663, 60);
            this.panel35.TabIndex = 21;
            // 
            // gkb_t_content_memoEdit_05
            // 
            this.gkb_t_content_memoEdit_05.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gkb_t_content_memoEdit_05.Enabled = false;
            this.gkb_t_content_memoEdit_05.Location = new System.Drawing.Point(0, 0);
            this.gkb_t_content_memoEdit_05.Name = "gkb_t_content_memoEdit_05";
            this.gkb_t_content_memoEdit_05.Properties.ReadOnly = true;
            this.gkb_t_content_memoEdit_05.Size = new System.Drawing.Size(663, 60);
            this.gkb_t_content_memoEdit_05.TabIndex = 10;
            // 
            // panel19
            // 
            this.panel19.Controls.Add(this.panel20);
            // panel21 (Bottom, 30) is docked before panel20, leaving 638 for the grid area. This
            // is the same arithmetic as the other knowledge tabs.
            this.panel19.Controls.Add(this.panel21);
            this.panel19.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel19.Location = new System.Drawing.Point(0, 0);
            this.panel19.Name = "panel19";
            this.panel19.Size = new System.Drawing.Size(600, 668);
            this.panel19.TabIndex = 3;
            // 
            // panel20
            // 
            this.panel20.Controls.Add(this.gridControl5);
            this.panel20.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel20.Location = new System.Drawing.Point(0, 0);
            this.panel20.Name = "panel20";
            this.panel20.Size = new System.Drawing.Size(600, 638);
            this.panel20.TabIndex = 1;
            // 
            // gridControl5
            // 
            this.gridControl5.DataSource = this.ghknowledgebasequery05BindingSource;
            this.gridControl5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl5.Location = new System.Drawing.Point(0, 0);
            this.gridControl5.MainView = this.gridView5;
            this.gridControl5.Name = "gridControl5";
            // Adding g_DateEdit5 to RepositoryItems makes it part of this grid's own repository.
            // The updateTime column below then refers to it through ColumnEdit.
            this.gridControl5.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.g_DateEdit5});
            this.gridControl5.Size = new System.Drawing.Size(600, 638);
            this.gridControl5.TabIndex = 0;
            this.gridControl5.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView5});
            // 
            // ghknowledgebasequery05BindingSource
            // 
            this.ghknowledgebasequery05BindingSource.DataMember = "gh_knowledge_base_query_05";
            // This grid binds to its own table, gh_knowledge_base_query_05. A row change here
            // moves only ghknowledgebasequery05BindingSource.
            this.ghknowledgebasequery05BindingSource.DataSource = this.ds_NewProductDesign;
            // 
            // gridView5
            // 
            this.gridView5.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgkb_a_id_5,
            this.colgkb_t_updatePeople_5,
            this.colgkb_d_updateTime_5,
            this.colgkb_d_input_5,
            this.colgkb_t_type_02_5,
            this.colgkb_t_title_5,
            this.colgkb_t_content_5,
            this.colgkb_a_imageId_5});
            this.gridView5.GridControl = this.gridControl5;
            this.gridView5.Name = "gridView5";
            this.gridView5.OptionsView.ColumnAutoWidth = false;
            this.gridView5.OptionsView.ShowAutoFilterRow = true;
            this.gridView5.OptionsView.ShowFooter = true;
            this.gridView5.OptionsView.ShowGroupPanel = false;
            // The three view events are bound the same way as on the first grid, each to its own
            // numbered handler. A rename of any handler must be mirrored here.
            this.gridView5.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridView5_FocusedRowChanged);
            this.gridView5.DoubleClick += new System.EventHandler(this.gridView5_DoubleClick);
            this.gridView5.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gridView5_KeyDown);
            // 
            // colgkb_a_id_5
            // 
            this.colgkb_a_id_5.Caption = "gkb_a_id";
            this.colgkb_a_id_5.FieldName = "gkb_a_id";
            this.colgkb_a_id_5.Name = "colgkb_a_id_5";
            this.colgkb_a_id_5.OptionsColumn.AllowEdit = false;
            this.colgkb_a_id_5.OptionsColumn.AllowFocus = false;
            this.colgkb_a_id_5.OptionsColumn.ReadOnly = true;
            // 
            // colgkb_t_updatePeople_5
            // 
            this.colgkb_t_updatePeople_5.Caption = "录入人员";
            this.colgkb_t_updatePeople_5.FieldName = "gkb_t_updatePeople";
            this.colgkb_t_updatePeople_5.Name = "colgkb_t_updatePeople_5";
            this.colgkb_t_updatePeople_5.OptionsColumn.AllowEdit = false;
            this.colgkb_t_updatePeople_5.OptionsColumn.AllowFocus = false;
            this.colgkb_t_updatePeople_5.Visible = true;
            this.colgkb_t_updatePeople_5.VisibleIndex = 2;
            // 
            // colgkb_d_updateTime_5
            // 
            this.colgkb_d_updateTime_5.Caption = "录入时间";
            this.colgkb_d_updateTime_5.ColumnEdit = this.g_DateEdit5;
            this.colgkb_d_updateTime_5.FieldName = "gkb_d_updateTime";
            this.colgkb_d_updateTime_5.Name = "colgkb_d_updateTime_5";
            this.colgkb_d_updateTime_5.OptionsColumn.AllowEdit = false;
            this.colgkb_d_updateTime_5.OptionsColumn.AllowFocus = false;
            this.colgkb_d_updateTime_5.Visible = true;
            this.colgkb_d_updateTime_5.VisibleIndex = 3;
            this.colgkb_d_updateTime_5.Width = 115;
            // 
            // g_DateEdit5
            // 
            this.g_DateEdit5.AutoHeight = false;
            this.g_DateEdit5.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            // "g" is the general short-date plus short-time pattern of the current culture, so
            // seconds are not shown. For example, a value at 14:05:37 appears with hours and
            // minutes only. Display, edit format and mask all use "g", so the text looks the same
            // in every state.
            this.g_DateEdit5.DisplayFormat.FormatString = "g";
            this.g_DateEdit5.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.g_DateEdit5.EditFormat.FormatString = "g";
            this.g_DateEdit5.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.g_DateEdit5.Mask.EditMask = "g";
            this.g_DateEdit5.Name = "g_DateEdit5";
            // VistaTimeProperties configures the time editor inside the date drop-down. Here it
            // gets one default EditorButton.
            this.g_DateEdit5.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            // 
            // colgkb_d_input_5
            // 
            this.colgkb_d_input_5.Caption = "录入日期";
            this.colgkb_d_input_5.FieldName = "gkb_d_input";
            this.colgkb_d_input_5.Name = "colgkb_d_input_5";
            this.colgkb_d_input_5.OptionsColumn.AllowEdit = false;
            this.colgkb_d_input_5.OptionsColumn.AllowFocus = false;
            // 
            // colgkb_t_type_02_5
            // 
            this.colgkb_t_type_02_5.Caption = "开发波段";
            this.colgkb_t_type_02_5.FieldName = "gkb_t_type_02";
            this.colgkb_t_type_02_5.Name = "colgkb_t_type_02_5";
            this.colgkb_t_type_02_5.OptionsColumn.AllowEdit = false;
            this.colgkb_t_type_02_5.OptionsColumn.AllowFocus = false;
            this.colgkb_t_type_02_5.Visible = true;
            this.colgkb_t_type_02_5.VisibleIndex = 4;
            // 
            // colgkb_t_title_5
            // 
            this.colgkb_t_title_5.Caption = "新工艺";
            this.colgkb_t_title_5.FieldName = "gkb_t_title";
            this.colgkb_t_title_5.Name = "colgkb_t_title_5";
            this.colgkb_t_title_5.OptionsColumn.AllowEdit = false;
            this.colgkb_t_title_5.OptionsColumn.AllowFocus = false;
            // The count summary works as on the first grid: it counts filtered rows and prints
            // them with zero decimals.
            this.colgkb_t_title_5.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgkb_t_title_5.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Count;
            this.colgkb_t_title_5.Visible = true;
            this.colgkb_t_title_5.VisibleIndex = 0;
            this.colgkb_t_title_5.Width = 100;
            // 
            // colgkb_t_content_5
            // 
            this.colgkb_t_content_5.Caption = "新工艺描述";
            this.colgkb_t_content_5.FieldName = "gkb_t_content";
            this.colgkb_t_content_5.Name = "colgkb_t_content_5";
            this.colgkb_t_content_5.OptionsColumn.AllowEdit = false;
            this.colgkb_t_content_5.OptionsColumn.AllowFocus = false;
            this.colgkb_t_content_5.Visible = true;
            this.colgkb_t_content_5.VisibleIndex = 1;
            this.colgkb_t_content_5.Width = 150;
            // 
            // colgkb_a_imageId_5
            // 
            this.colgkb_a_imageId_5.Caption = "gkb_a_imageId";
            this.colgkb_a_imageId_5.FieldName = "gkb_a_imageId";
            this.colgkb_a_imageId_5.Name = "colgkb_a_imageId_5";
            this.colgkb_a_imageId_5.OptionsColumn.AllowEdit = false;
            this.colgkb_a_imageId_5.OptionsColumn.AllowFocus = false;
            // 
            // panel21
            // 
            this.panel21.Controls.Add(this.simpleButton_addNewTech);
            this.panel21.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel21.Location = new System.Drawing.Point(0, 638);
            this.panel21.Name = "panel21";
            this.panel21.Size = new System.Drawing.Size(600, 30);
            this.panel21.TabIndex = 0;
            // 
            // simpleButton_addNewTech
            // 
            this.simpleButton_addNewTech.Location = new System.Drawing.Point(3, 3);
            this.simpleButton_addNewTech.Name = "simpleButton_addNewTech";
            this.simpleButton_addNewTech.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_addNewTech.TabIndex = 0;
            this.simpleButton_addNewTech.Text = "新增新工艺";
            this.simpleButton_addNewTech.Click += new System.EventHandler(this.simpleButton_addNewTech_Click);
            // 
            // xtraTabPage6
            // 
            this.xtraTabPage6.Controls.Add(this.panel26);
            // panel23 (Left, 600) is added last and docked first. panel26 then fills 1263 − 600 =
            // 663 pixels, matching its recorded width and x = 600.
            this.xtraTabPage6.Controls.Add(this.panel23);
            this.xtraTabPage6.Name = "xtraTabPage6";
            this.xtraTabPage6.Size = new System.Drawing.Size(1263, 668);
            this.xtraTabPage6.Text = "新整理(刺绣+)";
            // 
            // panel26
            // 
            this.panel26.Controls.Add(this.panel38);
            // panel37 (Bottom, 60) is docked before panel38, so the picture area keeps 608 of the
            // 668 pixels.
            this.panel26.Controls.Add(this.panel37);
            this.panel26.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel26.Location = new System.Drawing.Point(600, 0);
            this.panel26.Name = "panel26";
            this.panel26.Size = new System.Drawing.Size(663, 668);
            this.panel26.TabIndex = 4;
            // 
            // panel38
            // 
            this.panel38.Controls.Add(this.pictureEdit6);
            this.panel38.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel38.Location = new System.Drawing.Point(0, 0);
            this.panel38.Name = "panel38";
            this.panel38.Size = new System.Drawing.Size(663, 608);
            this.panel38.TabIndex = 22;
            // 
            // pictureEdit6
            // 
            this.pictureEdit6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pictureEdit6.Location = new System.Drawing.Point(0, 0);
            this.pictureEdit6.Name = "pictureEdit6";
            this.pictureEdit6.Properties.ReadOnly = true;
            this.pictureEdit6.Properties.ShowMenu = false;
            this.pictureEdit6.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Zoom;
            this.pictureEdit6.Size = new System.Drawing.Size(663, 608);
            this.pictureEdit6.TabIndex = 20;
            this.pictureEdit6.DoubleClick += new System.EventHandler(this.pictureEdit6_DoubleClick);
            // 
            // panel37
            // 
            this.panel37.Controls.Add(this.gkb_t_content_memoEdit_06);
            this.panel37.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel37.Location = new System.Drawing.Point(0, 608);
            this.panel37.Name = "panel37";
            this.panel37.Size = new System.Drawing.Size(663, 60);
            this.panel37.TabIndex = 21;
            // 
            // gkb_t_content_memoEdit_06
            // 
            this.gkb_t_content_memoEdit_06.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gkb_t_content_memoEdit_06.Enabled = false;
            this.gkb_t_content_memoEdit_06.Location = new System.Drawing.Point(0, 0);
            this.gkb_t_content_memoEdit_06.Name = "gkb_t_content_memoEdit_06";
            this.gkb_t_content_memoEdit_06.Properties.ReadOnly = true;
            this.gkb_t_content_memoEdit_06.Size = new System.Drawing.Size(663, 60);
            this.gkb_t_content_memoEdit_06.TabIndex = 10;
            // 
            // panel23
            // 
            this.panel23.Controls.Add(this.panel24);
            this.panel23.Controls.Add(this.panel25);
            this.panel23.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel23.Location = new System.Drawing.Point(0, 0);
            this.panel23.Name = "panel23";
            this.panel23.Size = new System.Drawing.Size(600, 668);
            this.panel23.TabIndex = 3;
            // 
            // panel24
            // 
            this.panel24.Controls.Add(this.gridControl6);
            this.panel24.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel24.Location = new System.Drawing.Point(0, 0);
            this.panel24.Name = "panel24";
            this.panel24.Size = new System.Drawing.Size(600, 638);
            this.panel24.TabIndex = 1;
            // 
            // gridControl6
            // 
            this.gridControl6.DataSource = this.ghknowledgebasequery06BindingSource;
            this.gridControl6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl6.Location = new System.Drawing.Point(0, 0);
            this.gridControl6.MainView = this.gridView6;
            this.gridControl6.Name = "gridControl6";
            // g_DateEdit6 goes into this grid's RepositoryItems so the updateTime column below can
            // use it as its ColumnEdit.
            this.gridControl6.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.g_DateEdit6});
            this.gridControl6.Size = new System.Drawing.Size(600, 638);
            this.gridControl6.TabIndex = 0;
            this.gridControl6.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView6});
            // 
            // ghknowledgebasequery06BindingSource
            // 
            this.ghknowledgebasequery06BindingSource.DataMember = "gh_knowledge_base_query_06";
            // The third grid reads gh_knowledge_base_query_06 through its own BindingSource. Its
            // current row is independent of the other two grids.
            this.ghknowledgebasequery06BindingSource.DataSource = this.ds_NewProductDesign;
            // 
            // gridView6
            // 
            this.gridView6.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgkb_a_id_6,
            this.colgkb_t_updatePeople_6,
            this.colgkb_d_updateTime_6,
            this.colgkb_d_input_6,
            this.colgkb_t_type_02_6,
            this.colgkb_t_title_6,
            this.colgkb_t_content_6,
            this.colgkb_a_imageId_6});
            this.gridView6.GridControl = this.gridControl6;
            this.gridView6.Name = "gridView6";
            this.gridView6.OptionsView.ColumnAutoWidth = false;
            this.gridView6.OptionsView.ShowAutoFilterRow = true;
            this.gridView6.OptionsView.ShowFooter = true;
            this.gridView6.OptionsView.ShowGroupPanel = false;
            // Each grid on these tabs is wired to its own set of numbered handlers. None is shared
            // between grids, so changes to one grid's handlers leave the others alone.
            this.gridView6.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridView6_FocusedRowChanged);
            this.gridView6.DoubleClick += new System.EventHandler(this.gridView6_DoubleClick);
            this.gridView6.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gridView6_KeyDown);
            // 
            // colgkb_a_id_6
            // 
            this.colgkb_a_id_6.Caption = "gkb_a_id";
            this.colgkb_a_id_6.FieldName = "gkb_a_id";
            this.colgkb_a_id_6.Name = "colgkb_a_id_6";
            this.colgkb_a_id_6.OptionsColumn.AllowEdit = false;
            this.colgkb_a_id_6.OptionsColumn.AllowFocus = false;
            this.colgkb_a_id_6.OptionsColumn.ReadOnly = true;
            // 
            // colgkb_t_updatePeople_6
            // 
            this.colgkb_t_updatePeople_6.Caption = "录入人员";
            this.colgkb_t_updatePeople_6.FieldName = "gkb_t_updatePeople";
            this.colgkb_t_updatePeople_6.Name = "colgkb_t_updatePeople_6";
            this.colgkb_t_updatePeople_6.OptionsColumn.AllowEdit = false;
            this.colgkb_t_updatePeople_6.OptionsColumn.AllowFocus = false;
            this.colgkb_t_updatePeople_6.Visible = true;
            this.colgkb_t_updatePeople_6.VisibleIndex = 2;
            // 
            // colgkb_d_updateTime_6
            // 
            this.colgkb_d_updateTime_6.Caption = "录入时间";
            this.colgkb_d_updateTime_6.ColumnEdit = this.g_DateEdit6;
            this.colgkb_d_updateTime_6.FieldName = "gkb_d_updateTime";
            this.colgkb_d_updateTime_6.Name = "colgkb_d_updateTime_6";
            this.colgkb_d_updateTime_6.OptionsColumn.AllowEdit = false;
            this.colgkb_d_updateTime_6.OptionsColumn.AllowFocus = false;
            this.colgkb_d_updateTime_6.Visible = true;
            this.colgkb_d_updateTime_6.VisibleIndex = 3;
            this.colgkb_d_updateTime_6.Width = 115;
            // 
            // g_DateEdit6
            // 
            this.g_DateEdit6.AutoHeight = false;
            this.g_DateEdit6.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            // The date settings repeat those of g_DateEdit5: the "g" pattern is used for display,
            // edit and mask, so this tab's times look the same as on the other tab.
            this.g_DateEdit6.DisplayFormat.FormatString = "g";
            this.g_DateEdit6.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.g_DateEdit6.EditFormat.FormatString = "g";
            this.g_DateEdit6.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.g_DateEdit6.Mask.EditMask = "g";
            this.g_DateEdit6.Name = "g_DateEdit6";
            this.g_DateEdit6.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            // 
            // colgkb_d_input_6
            // 
            this.colgkb_d_input_6.Caption = "录入日期";
            this.colgkb_d_input_6.FieldName = "gkb_d_input";
            this.colgkb_d_input_6.Name = "colgkb_d_input_6";
            this.colgkb_d_input_6.OptionsColumn.AllowEdit = false;
            this.colgkb_d_input_6.OptionsColumn.AllowFocus = false;
            // 
            // colgkb_t_type_02_6
            // 
            this.colgkb_t_type_02_6.Caption = "开发波段";
            this.colgkb_t_type_02_6.FieldName = "gkb_t_type_02";
            this.colgkb_t_type_02_6.Name = "colgkb_t_type_02_6";
            this.colgkb_t_type_02_6.OptionsColumn.AllowEdit = false;
            this.colgkb_t_type_02_6.OptionsColumn.AllowFocus = false;
            this.colgkb_t_type_02_6.Visible = true;
            this.colgkb_t_type_02_6.VisibleIndex = 4;
            // 
            // colgkb_t_title_6
            // 
            this.colgkb_t_title_6.Caption = "新整理";
            this.colgkb_t_title_6.FieldName = "gkb_t_title";
            this.colgkb_t_title_6.Name = "colgkb_t_title_6";
            this.colgkb_t_title_6.OptionsColumn.AllowEdit = false;
            this.colgkb_t_title_6.OptionsColumn.AllowFocus = false;
            this.colgkb_t_title_6.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgkb_t_title_6.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Count;
            this.colgkb_t_title_6.Visible = true;
            this.colgkb_t_title_6.VisibleIndex = 0;
            this.colgkb_t_title_6.Width = 100;
            // 
            // colgkb_t_content_6
            // 
            this.colgkb_t_content_6.Caption = "新整理描述";
            this.colgkb_t_content_6.FieldName = "gkb_t_content";
            this.colgkb_t_content_6.Name = "colgkb_t_content_6";
            this.colgkb_t_content_6.OptionsColumn.AllowEdit = false;
            this.colgkb_t_content_6.OptionsColumn.AllowFocus = false;
            this.colgkb_t_content_6.Visible = true;
            this.colgkb_t_content_6.VisibleIndex = 1;
            this.colgkb_t_content_6.Width = 150;
            // 
            // colgkb_a_imageId_6
            // 
            this.colgkb_a_imageId_6.Caption = "gkb_a_imageId";
            this.colgkb_a_imageId_6.FieldName = "gkb_a_imageId";
            this.colgkb_a_imageId_6.Name = "colgkb_a_imageId_6";
            this.colgkb_a_imageId_6.OptionsColumn.AllowEdit = false;
            this.colgkb_a_imageId_6.OptionsColumn.AllowFocus = false;
            // 
            // panel25
            // 
            this.panel25.Controls.Add(this.simpleButton_addNewArrange);
            this.panel25.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel25.Location = new System.Drawing.Point(0, 638);
            this.panel25.Name = "panel25";
            this.panel25.Size = new System.Drawing.Size(600, 30);
            this.panel25.TabIndex = 0;
            // 
            // simpleButton_addNewArrange
            // 
            this.simpleButton_addNewArrange.Location = new System.Drawing.Point(3, 3);
            this.simpleButton_addNewArrange.Name = "simpleButton_addNewArrange";
            this.simpleButton_addNewArrange.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_addNewArrange.TabIndex = 0;
            this.simpleButton_addNewArrange.Text = "新增新整理";
            this.simpleButton_addNewArrange.Click += new System.EventHandler(this.simpleButton_addNewArrange_Click);
            // 
            // xtraTabPage7
            // 
            this.xtraTabPage7.Controls.Add(this.panel40);
            // panel39, the Bottom toolbar 30 high, is added last and so docked first. panel40
            // fills the 668 − 30 = 638 pixels above it, matching the card grid's 1263×638.
            this.xtraTabPage7.Controls.Add(this.panel39);
            this.xtraTabPage7.Name = "xtraTabPage7";
            this.xtraTabPage7.Size = new System.Drawing.Size(1263, 668);
            this.xtraTabPage7.Text = "花型海选";
            // 
            // panel40
            // 
            this.panel40.Controls.Add(this.gridControl7);
            this.panel40.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel40.Location = new System.Drawing.Point(0, 0);
            this.panel40.Name = "panel40";
            this.panel40.Size = new System.Drawing.Size(1263, 638);
            this.panel40.TabIndex = 2;
            // 
            // gridControl7
            // 
            this.gridControl7.DataSource = this.ghsamplelistqueryBindingSource;
            this.gridControl7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl7.Location = new System.Drawing.Point(0, 0);
            // The main view here is layoutView1, a card view rather than a table: each row of
            // gh_sample_list_query is drawn as one card built from the template card.
            this.gridControl7.MainView = this.layoutView1;
            this.gridControl7.Name = "gridControl7";
            // Both in-place editors are registered in the grid's RepositoryItems. The code and
            // picture columns then refer to them through ColumnEdit.
            this.gridControl7.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.colgsl_b_smallPicture_PictureEdit,
            this.colgsl_t_code_TextEdit});
            this.gridControl7.Size = new System.Drawing.Size(1263, 638);
            this.gridControl7.TabIndex = 1;
            this.gridControl7.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.layoutView1});
            // 
            // ghsamplelistqueryBindingSource
            // 
            this.ghsamplelistqueryBindingSource.DataMember = "gh_sample_list_query";
            this.ghsamplelistqueryBindingSource.DataSource = this.ds_NewProductDesign;
            // 
            // layoutView1
            // 
            this.layoutView1.CardMinSize = new System.Drawing.Size(160, 185);
            this.layoutView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.LayoutViewColumn[] {
            this.colgsl_a_id,
            this.colgsl_t_code,
            this.colgsl_b_smallPicture});
            this.layoutView1.GridControl = this.gridControl7;
            // The id field's layout item is listed in HiddenItems, which keeps it off every card.
            // The gsl_a_id column stays bound, so each row still carries its id.
            this.layoutView1.HiddenItems.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutViewField_colgsl_a_id});
            this.layoutView1.Name = "layoutView1";
            // AllowFilter and AllowSort false remove filtering and sorting from the card view.
            // Cards stay in the order the bound table gives them.
            this.layoutView1.OptionsCustomization.AllowFilter = false;
            this.layoutView1.OptionsCustomization.AllowSort = false;
            // The ShowGroup flags hide sections of the run-time customization form, and the reset
            // and save/load layout buttons are hidden too. Users cannot rearrange the card layout
            // defined by the template.
            this.layoutView1.OptionsCustomization.ShowGroupCardCaptions = false;
            this.layoutView1.OptionsCustomization.ShowGroupCardIndents = false;
            this.layoutView1.OptionsCustomization.ShowGroupCards = false;
            this.layoutView1.OptionsCustomization.ShowGroupFields = false;
            this.layoutView1.OptionsCustomization.ShowGroupHiddenItems = false;
            this.layoutView1.OptionsCustomization.ShowGroupLayout = false;
            this.layoutView1.OptionsCustomization.ShowGroupLayoutTreeView = false;
            this.layoutView1.OptionsCustomization.ShowGroupView = false;
            this.layoutView1.OptionsCustomization.ShowResetShrinkButtons = false;
            this.layoutView1.OptionsCustomization.ShowSaveLoadLayoutButtons = false;
            this.layoutView1.OptionsView.ShowCardBorderIfCaptionHidden = false;
            // The expand button is hidden, so the template card's ExpandButtonLocation setting has
            // no visible effect.
            this.layoutView1.OptionsView.ShowCardExpandButton = false;
            this.layoutView1.OptionsView.ShowFieldHints = false;
            // In MultiRow mode cards fill a row left to right and then wrap onto further rows. At
            // the 160-pixel minimum width, about 1263 / 160 ≈ 7 cards fit across before wrapping,
            // fewer once spacing is counted.
            this.layoutView1.OptionsView.ViewMode = DevExpress.XtraGrid.Views.Layout.LayoutViewMode.MultiRow;
            this.layoutView1.TemplateCard = this.layoutViewCard1;
            // FocusedRowChanged is the only event bound on this card view; no DoubleClick or
            // KeyDown handlers are attached as on the three grids.
            this.layoutView1.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.layoutView1_FocusedRowChanged);
            // 
            // colgsl_a_id
            // 
            this.colgsl_a_id.Caption = "gsl_a_id";
            this.colgsl_a_id.FieldName = "gsl_a_id";
            // LayoutViewField ties the column to its layout item. The column's place on a card, or
            // in HiddenItems, is decided through that item.
            this.colgsl_a_id.LayoutViewField = this.layoutViewField_colgsl_a_id;
            this.colgsl_a_id.Name = "colgsl_a_id";
            this.colgsl_a_id.OptionsColumn.AllowEdit = false;
            this.colgsl_a_id.OptionsColumn.AllowFocus = false;
            // 
            // layoutViewField_colgsl_a_id
            // 
            this.layoutViewField_colgsl_a_id.EditorPreferredWidth = 20;
            this.layoutViewField_colgsl_a_id.Location = new System.Drawing.Point(0, 0);
            this.layoutViewField_colgsl_a_id.Name = "layoutViewField_colgsl_a_id";
            // This item's 274×211 size and text settings take up no room on cards while it sits in
            // HiddenItems.
            this.layoutViewField_colgsl_a_id.Size = new System.Drawing.Size(274, 211);
            this.layoutViewField_colgsl_a_id.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutViewField_colgsl_a_id.TextSize = new System.Drawing.Size(102, 20);
            // 
            // colgsl_t_code
            // 
            this.colgsl_t_code.Caption = "gsl_t_code";
            // This column has no AllowEdit or AllowFocus setting. It is protected only by its
            // repository TextEdit being ReadOnly, so the code can be focused and selected but not
            // changed.
            this.colgsl_t_code.ColumnEdit = this.colgsl_t_code_TextEdit;
            this.colgsl_t_code.FieldName = "gsl_t_code";
            this.colgsl_t_code.LayoutViewField = this.layoutViewField_colgsl_t_code_1;
            this.colgsl_t_code.Name = "colgsl_t_code";
            // 
            // colgsl_t_code_TextEdit
            // 
            this.colgsl_t_code_TextEdit.AutoHeight = false;
            this.colgsl_t_code_TextEdit.Name = "colgsl_t_code_TextEdit";
            this.colgsl_t_code_TextEdit.ReadOnly = true;
            // 
            // layoutViewField_colgsl_t_code_1
            // 
            this.layoutViewField_colgsl_t_code_1.EditorPreferredWidth = 149;
            // The code field starts at y = 157, directly under the 157-high picture item. With
            // TextVisible false and TextSize 0, no caption label is drawn, and the editor uses the
            // full 160×27 item.
            this.layoutViewField_colgsl_t_code_1.Location = new System.Drawing.Point(0, 157);
            this.layoutViewField_colgsl_t_code_1.Name = "layoutViewField_colgsl_t_code_1";
            this.layoutViewField_colgsl_t_code_1.Size = new System.Drawing.Size(160, 27);
            this.layoutViewField_colgsl_t_code_1.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutViewField_colgsl_t_code_1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutViewField_colgsl_t_code_1.TextToControlDistance = 0;
            this.layoutViewField_colgsl_t_code_1.TextVisible = false;
            // 
            // colgsl_b_smallPicture
            // 
            this.colgsl_b_smallPicture.Caption = "gsl_b_smallPicture";
            this.colgsl_b_smallPicture.ColumnEdit = this.colgsl_b_smallPicture_PictureEdit;
            this.colgsl_b_smallPicture.FieldName = "gsl_b_smallPicture";
            this.colgsl_b_smallPicture.LayoutViewField = this.layoutViewField_colgsl_b_smallPicture_1;
            this.colgsl_b_smallPicture.Name = "colgsl_b_smallPicture";
            // 
            // colgsl_b_smallPicture_PictureEdit
            // 
            this.colgsl_b_smallPicture_PictureEdit.CustomHeight = 140;
            this.colgsl_b_smallPicture_PictureEdit.Name = "colgsl_b_smallPicture_PictureEdit";
            this.colgsl_b_smallPicture_PictureEdit.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Zoom;
            // 
            // layoutViewField_colgsl_b_smallPicture_1
            // 
            this.layoutViewField_colgsl_b_smallPicture_1.EditorPreferredWidth = 149;
            this.layoutViewField_colgsl_b_smallPicture_1.Location = new System.Drawing.Point(0, 0);
            this.layoutViewField_colgsl_b_smallPicture_1.Name = "layoutViewField_colgsl_b_smallPicture_1";
            this.layoutViewField_colgsl_b_smallPicture_1.Size = new System.Drawing.Size(160, 157);
            this.layoutViewField_colgsl_b_smallPicture_1.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutViewField_colgsl_b_smallPicture_1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutViewField_colgsl_b_smallPicture_1.TextToControlDistance = 0;
            this.layoutViewField_colgsl_b_smallPicture_1.TextVisible = false;
            // 
            // layoutViewCard1
            // 
            this.layoutViewCard1.CustomizationFormText = "layoutViewTemplateCard";
            this.layoutViewCard1.ExpandButtonLocation = DevExpress.Utils.GroupElementLocation.AfterText;
            // The template card holds only the picture and code items. Their Location values stack
            // them vertically, and every card in the view copies this arrangement.
            this.layoutViewCard1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutViewField_colgsl_b_smallPicture_1,
            this.layoutViewField_colgsl_t_code_1});
            this.layoutViewCard1.Name = "layoutViewCard1";
            this.layoutViewCard1.Text = "TemplateCard";
            // 
            // panel39
            // 
            this.panel39.Controls.Add(this.checkEdit_autoAddSampleInfo);
            this.panel39.Controls.Add(this.comboBoxEdit_chosenFlower);
            this.panel39.Controls.Add(this.comboBoxEdit_plan);
            this.panel39.Controls.Add(this.labelControl8);
            this.panel39.Controls.Add(this.textEdit_designCode);
            this.panel39.Controls.Add(this.labelControl4);
            this.panel39.Controls.Add(this.simpleButton_deleteNewFlower);
            this.panel39.Controls.Add(this.simpleButton_showNewFlower);
            this.panel39.Controls.Add(this.simpleButton_chosenFlower);
            this.panel39.Controls.Add(this.textEdit_chosenReason);
            this.panel39.Controls.Add(this.labelControl3);
            this.panel39.Controls.Add(this.comboBoxEdit_theme);
            this.panel39.Controls.Add(this.labelControl2);
            this.panel39.Controls.Add(this.simpleButton_addNewFlower);
            this.panel39.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel39.Location = new System.Drawing.Point(0, 638);
            this.panel39.Name = "panel39";
            this.panel39.Size = new System.Drawing.Size(1263, 30);
            this.panel39.TabIndex = 1;
            // 
            // checkEdit_autoAddSampleInfo
            // 
            this.checkEdit_autoAddSampleInfo.EditValue = true;
            this.checkEdit_autoAddSampleInfo.Location = new System.Drawing.Point(1136, 6);
            this.checkEdit_autoAddSampleInfo.Name = "checkEdit_autoAddSampleInfo";
            this.checkEdit_autoAddSampleInfo.Properties.Caption = "同步添加样品资料";
            this.checkEdit_autoAddSampleInfo.Size = new System.Drawing.Size(121, 19);
            this.checkEdit_autoAddSampleInfo.TabIndex = 18;
            // 
            // comboBoxEdit_chosenFlower
            // 
            this.comboBoxEdit_chosenFlower.EditValue = "待精选花型";
            this.comboBoxEdit_chosenFlower.Location = new System.Drawing.Point(1030, 5);
            this.comboBoxEdit_chosenFlower.Name = "comboBoxEdit_chosenFlower";
            this.comboBoxEdit_chosenFlower.Properties.AutoComplete = false;
            this.comboBoxEdit_chosenFlower.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEdit_chosenFlower.Properties.Items.AddRange(new object[] {
            "待精选花型",
            "已精选花型",
            "全部花型"});
            this.comboBoxEdit_chosenFlower.Size = new System.Drawing.Size(100, 21);
            this.comboBoxEdit_chosenFlower.TabIndex = 17;
            this.comboBoxEdit_chosenFlower.SelectedValueChanged += new System.EventHandler(this.comboBoxEdit_chosenFlower_SelectedValueChanged);
            // 
            // comboBoxEdit_plan
            // 
            this.comboBoxEdit_plan.Location = new System.Drawing.Point(175, 5);
            this.comboBoxEdit_plan.Name = "comboBoxEdit_plan";
            // AutoComplete false stops typed text from being completed from the item list. This
            // method adds no items to the plan combo.
            this.comboBoxEdit_plan.Properties.AutoComplete = false;
            this.comboBoxEdit_plan.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEdit_plan.Properties.DropDownRows = 20;
            this.comboBoxEdit_plan.Size = new System.Drawing.Size(100, 21);
            this.comboBoxEdit_plan.TabIndex = 2;
            // The handler is attached after all properties are set, so configuring the combo here
            // does not raise SelectedValueChanged.
            this.comboBoxEdit_plan.SelectedValueChanged += new System.EventHandler(this.comboBoxEdit_plan_SelectedValueChanged);
            // 
            // labelControl8
            // 
            this.labelControl8.Location = new System.Drawing.Point(145, 7);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(24, 14);
            this.labelControl8.TabIndex = 16;
            this.labelControl8.Text = "企划";
            // 
            // textEdit_designCode
            // 
            this.textEdit_designCode.Location = new System.Drawing.Point(818, 6);
            this.textEdit_designCode.Name = "textEdit_designCode";
            this.textEdit_designCode.Size = new System.Drawing.Size(100, 21);
            this.textEdit_designCode.TabIndex = 11;
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(764, 9);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(48, 14);
            this.labelControl4.TabIndex = 11;
            this.labelControl4.Text = "设计编号";
            // 
            // simpleButton_deleteNewFlower
            // 
            this.simpleButton_deleteNewFlower.Location = new System.Drawing.Point(443, 4);
            this.simpleButton_deleteNewFlower.Name = "simpleButton_deleteNewFlower";
            this.simpleButton_deleteNewFlower.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_deleteNewFlower.TabIndex = 7;
            this.simpleButton_deleteNewFlower.Text = "删除花型";
            this.simpleButton_deleteNewFlower.Click += new System.EventHandler(this.simpleButton_deleteNewFlower_Click);
            // 
            // simpleButton_showNewFlower
            // 
            this.simpleButton_showNewFlower.Location = new System.Drawing.Point(362, 4);
            this.simpleButton_showNewFlower.Name = "simpleButton_showNewFlower";
            this.simpleButton_showNewFlower.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_showNewFlower.TabIndex = 5;
            this.simpleButton_showNewFlower.Text = "查看大图";
            this.simpleButton_showNewFlower.Click += new System.EventHandler(this.simpleButton_showNewFlower_Click);
            // 
            // simpleButton_chosenFlower
            // 
            this.simpleButton_chosenFlower.Location = new System.Drawing.Point(924, 4);
            this.simpleButton_chosenFlower.Name = "simpleButton_chosenFlower";
            // This button is 100 wide instead of the 75 used by the other buttons. It spans 924 to
            // 1024, and the filter combo starts at 1030.
            this.simpleButton_chosenFlower.Size = new System.Drawing.Size(100, 23);
            this.simpleButton_chosenFlower.TabIndex = 13;
            this.simpleButton_chosenFlower.Text = "入选花型精选";
            this.simpleButton_chosenFlower.Click += new System.EventHandler(this.simpleButton_chosenFlower_Click);
            // 
            // textEdit_chosenReason
            // 
            this.textEdit_chosenReason.Location = new System.Drawing.Point(578, 5);
            this.textEdit_chosenReason.Name = "textEdit_chosenReason";
            this.textEdit_chosenReason.Size = new System.Drawing.Size(180, 21);
            this.textEdit_chosenReason.TabIndex = 9;
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(524, 8);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(48, 14);
            this.labelControl3.TabIndex = 4;
            this.labelControl3.Text = "入选理由";
            // 
            // comboBoxEdit_theme
            // 
            this.comboBoxEdit_theme.Location = new System.Drawing.Point(39, 5);
            this.comboBoxEdit_theme.Name = "comboBoxEdit_theme";
            this.comboBoxEdit_theme.Properties.AutoComplete = false;
            this.comboBoxEdit_theme.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEdit_theme.Properties.DropDownRows = 20;
            this.comboBoxEdit_theme.Size = new System.Drawing.Size(100, 21);
            // TabIndex sets keyboard order: the theme combo is 1, the plan combo 2 and the add
            // button 3. Tab moves through the toolbar roughly from left to right.
            this.comboBoxEdit_theme.TabIndex = 1;
            this.comboBoxEdit_theme.SelectedValueChanged += new System.EventHandler(this.comboBoxEdit_theme_SelectedValueChanged);
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(9, 8);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(24, 14);
            this.labelControl2.TabIndex = 1;
            this.labelControl2.Text = "主题";
            // 
            // simpleButton_addNewFlower
            // 
            this.simpleButton_addNewFlower.Location = new System.Drawing.Point(281, 4);
            this.simpleButton_addNewFlower.Name = "simpleButton_addNewFlower";
            this.simpleButton_addNewFlower.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_addNewFlower.TabIndex = 3;
            this.simpleButton_addNewFlower.Text = "新增花型";
            this.simpleButton_addNewFlower.Click += new System.EventHandler(this.simpleButton_addNewFlower_Click);
            // 
            // xtraTabPage8
            // 
            this.xtraTabPage8.Controls.Add(this.panel44);
            // panel41 is added after panel44, so it is docked first. panel44 is Fill with a
            // recorded x of 800 and width 463, and 800 + 463 = 1263 spans the page.
            this.xtraTabPage8.Controls.Add(this.panel41);
            this.xtraTabPage8.Name = "xtraTabPage8";
            this.xtraTabPage8.Size = new System.Drawing.Size(1263, 668);
            this.xtraTabPage8.Text = "花型精选";
            // 
            // panel44
            // 
            this.panel44.Controls.Add(this.panel45);
            // panel46 (Bottom, 60) is docked before panel45, so the picture gets 668 − 60 = 608 of
            // the 463-wide right side.
            this.panel44.Controls.Add(this.panel46);
            this.panel44.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel44.Location = new System.Drawing.Point(800, 0);
            this.panel44.Name = "panel44";
            this.panel44.Size = new System.Drawing.Size(463, 668);
            this.panel44.TabIndex = 4;
            // 
            // panel45
            // 
            this.panel45.Controls.Add(this.pictureEdit7);
            this.panel45.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel45.Location = new System.Drawing.Point(0, 0);
            this.panel45.Name = "panel45";
            this.panel45.Size = new System.Drawing.Size(463, 608);
            this.panel45.TabIndex = 22;
            // 
            // pictureEdit7
            // 
            this.pictureEdit7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pictureEdit7.Location = new System.Drawing.Point(0, 0);
            this.pictureEdit7.Name = "pictureEdit7";
            this.pictureEdit7.Properties.ReadOnly = true;
            this.pictureEdit7.Properties.ShowMenu = false;
            this.pictureEdit7.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Zoom;
            this.pictureEdit7.Size = new System.Drawing.Size(463, 608);
            this.pictureEdit7.TabIndex = 20;
            this.pictureEdit7.DoubleClick += new System.EventHandler(this.pictureEdit7_DoubleClick);
            // 
            // panel46
            // 
            this.panel46.Controls.Add(this.gkb_t_content_memoEdit_07);
            this.panel46.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel46.Location = new System.Drawing.Point(0, 608);
            this.panel46.Name = "panel46";
            this.panel46.Size = new System.Drawing.Size(463, 60);
            this.panel46.TabIndex = 21;
            // 
            // gkb_t_content_memoEdit_07
            // 
            this.gkb_t_content_memoEdit_07.Dock = System.Windows.Forms.DockStyle.Fill;
            // As on the other picture tabs, the memo is both disabled and read-only: it shows text
            // but cannot be focused or changed.
            this.gkb_t_content_memoEdit_07.Enabled = false;
            this.gkb_t_content_memoEdit_07.Location = new System.Drawing.Point(0, 0);
            this.gkb_t_content_memoEdit_07.Name = "gkb_t_content_memoEdit_07";
            this.gkb_t_content_memoEdit_07.Properties.ReadOnly = true;
            this.gkb_t_content_memoEdit_07.Size = new System.Drawing.Size(463, 60);
            this.gkb_t_content_memoEdit_07.TabIndex = 9;
        }
    }
}
