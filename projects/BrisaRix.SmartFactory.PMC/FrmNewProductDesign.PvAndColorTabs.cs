/*
 * Builds several tabs of the product design form: card views, grids, a tree and button panels,
 * each bound to a ds_NewProductDesign table, with clicks, keys, focus changes and cell drawing
 * routed to the form's handlers.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data.OleDb;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Layout;
using DevExpress.XtraLayout;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraTreeList.Nodes;
using DevExpress.XtraCharts;
using DevExpress.XtraTreeList;
using kanban.Common;

namespace kanban
{
    public partial class FrmNewProductDesign : Form, IAnalysisForm
    {
        /// <summary>
        /// The theme tree nests each row under the row whose gkb_a_id equals its gkb_a_id_prior.
        /// </summary>
        void InitializePvAndColorTabs()
        {
            // The code field of the second template card hides its caption text and gives that
            // text zero size and zero distance to the editor. The editor therefore spans the
            // card's full 161-pixel width, and each card shows only the code value with no label
            // next to it.
            this.layoutViewField_colgsl_t_code_2.Name = "layoutViewField_colgsl_t_code_2";
            this.layoutViewField_colgsl_t_code_2.Size = new System.Drawing.Size(161, 27);
            this.layoutViewField_colgsl_t_code_2.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutViewField_colgsl_t_code_2.TextSize = new System.Drawing.Size(0, 0);
            this.layoutViewField_colgsl_t_code_2.TextToControlDistance = 0;
            this.layoutViewField_colgsl_t_code_2.TextVisible = false;
            // 
            // colgsl_b_smallPicture_2
            // 
            this.colgsl_b_smallPicture_2.Caption = "gsl_b_smallPicture";
            // The picture column draws its cells through the PictureEdit repository item
            // configured below. It places its value on each card through the layout field anchored
            // at the card's top-left corner, so the image sits above the code field.
            this.colgsl_b_smallPicture_2.ColumnEdit = this.colgsl_b_smallPicture_2_PictureEdit;
            this.colgsl_b_smallPicture_2.FieldName = "gsl_b_smallPicture";
            this.colgsl_b_smallPicture_2.LayoutViewField = this.layoutViewField_colgsl_b_smallPicture_2;
            this.colgsl_b_smallPicture_2.Name = "colgsl_b_smallPicture_2";
            // 
            // colgsl_b_smallPicture_2_PictureEdit
            // 
            this.colgsl_b_smallPicture_2_PictureEdit.CustomHeight = 140;
            // CustomHeight fixes the picture editor at 140 pixels instead of letting it size
            // itself. The layout field that holds it is 157 pixels high, so the editor does not
            // stretch to fill the whole field.
            this.colgsl_b_smallPicture_2_PictureEdit.Name = "colgsl_b_smallPicture_2_PictureEdit";
            // Zoom scales each image to fit the editor while keeping its aspect ratio. Wide and
            // tall images both fit whole inside the card, and blank bands appear on the shorter
            // sides rather than the image being cropped or stretched.
            this.colgsl_b_smallPicture_2_PictureEdit.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Zoom;
            // 
            // layoutViewField_colgsl_b_smallPicture_2
            // 
            this.layoutViewField_colgsl_b_smallPicture_2.EditorPreferredWidth = 150;
            // This field is anchored at the card origin and is 157 pixels high. The code field of
            // the same card is 27 pixels high, so the two fields stack in a single 161-pixel-wide
            // column, picture first.
            this.layoutViewField_colgsl_b_smallPicture_2.Location = new System.Drawing.Point(0, 0);
            this.layoutViewField_colgsl_b_smallPicture_2.Name = "layoutViewField_colgsl_b_smallPicture_2";
            this.layoutViewField_colgsl_b_smallPicture_2.Size = new System.Drawing.Size(161, 157);
            this.layoutViewField_colgsl_b_smallPicture_2.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutViewField_colgsl_b_smallPicture_2.TextSize = new System.Drawing.Size(0, 0);
            this.layoutViewField_colgsl_b_smallPicture_2.TextToControlDistance = 0;
            this.layoutViewField_colgsl_b_smallPicture_2.TextVisible = false;
            // 
            // layoutViewCard2
            // 
            this.layoutViewCard2.CustomizationFormText = "layoutViewTemplateCard";
            // Every record's card is built from this template card. With group borders hidden, a
            // card shows only its picture and code fields, with no frame or caption strip around
            // them.
            this.layoutViewCard2.ExpandButtonLocation = DevExpress.Utils.GroupElementLocation.AfterText;
            this.layoutViewCard2.GroupBordersVisible = false;
            // Where each field appears on the card comes from that field's own Location, not from
            // its position in this list. Moving a field means changing its Location, not
            // reordering these items.
            this.layoutViewCard2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutViewField_colgsl_b_smallPicture_2,
            this.layoutViewField_colgsl_t_code_2});
            this.layoutViewCard2.Name = "layoutViewCard2";
            this.layoutViewCard2.Text = "TemplateCard";
            // 
            // panel55
            // 
            this.panel55.Controls.Add(this.simpleButton_themeMatchColor);
            // The bottom bar lays its controls out left to right with a 6-pixel gap between each
            // one. The first label spans 6 to 54 and the first text box 60 to 160. The second
            // label spans 166 to 214, and the reason box 220 to 420. The selection button spans
            // 426 to 526, and the color button 532 to 607. Widening any control means shifting
            // every control to its right by the same amount.
            this.panel55.Controls.Add(this.textEdit_existsFlower);
            this.panel55.Controls.Add(this.labelControl9);
            this.panel55.Controls.Add(this.simpleButton_chosenExistsFlower);
            this.panel55.Controls.Add(this.textEdit_existsFlowerChosenReason);
            this.panel55.Controls.Add(this.labelControl10);
            // Docked to the bottom with a height of 30, the bar starts at y 606 and ends at 636,
            // which is the full height of the 636-pixel tab page configured further down.
            this.panel55.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel55.Location = new System.Drawing.Point(0, 606);
            this.panel55.Name = "panel55";
            this.panel55.Size = new System.Drawing.Size(1004, 30);
            this.panel55.TabIndex = 1;
            // 
            // simpleButton_themeMatchColor
            // 
            this.simpleButton_themeMatchColor.Location = new System.Drawing.Point(532, 3);
            // This button sits 6 pixels right of the selection button's right edge (426 + 100 =
            // 526). Clicking it runs simpleButton_themeMatchColor_Click on this form.
            this.simpleButton_themeMatchColor.Name = "simpleButton_themeMatchColor";
            this.simpleButton_themeMatchColor.Size = new System.Drawing.Size(75, 23);
            // Labels cannot take focus, so the Tab key moves through the bar in TabIndex order 19,
            // 21, 23, 24. That order is the existing-pattern box, the reason box, the selection
            // button, and then this button, matching their left-to-right placement.
            this.simpleButton_themeMatchColor.TabIndex = 24;
            this.simpleButton_themeMatchColor.Text = "花型配色";
            this.simpleButton_themeMatchColor.Click += new System.EventHandler(this.simpleButton_themeMatchColor_Click);
            // 
            // textEdit_existsFlower
            // 
            this.textEdit_existsFlower.Location = new System.Drawing.Point(60, 5);
            // No ReadOnly flag is set on this text box, so the user can type into it. Its value is
            // read only by whatever code reads textEdit_existsFlower.
            this.textEdit_existsFlower.Name = "textEdit_existsFlower";
            this.textEdit_existsFlower.Size = new System.Drawing.Size(100, 21);
            this.textEdit_existsFlower.TabIndex = 19;
            // 
            // labelControl9
            // 
            this.labelControl9.Location = new System.Drawing.Point(6, 8);
            // The label is 48 pixels wide from x 6, ending at 54. The text box it labels starts 6
            // pixels later at 60.
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new System.Drawing.Size(48, 14);
            this.labelControl9.TabIndex = 17;
            this.labelControl9.Text = "已有花型";
            // 
            // simpleButton_chosenExistsFlower
            // 
            this.simpleButton_chosenExistsFlower.Location = new System.Drawing.Point(426, 3);
            // At 100 pixels, this button is wider than the 75-pixel buttons elsewhere in the bar,
            // to hold its longer caption. Clicking it runs simpleButton_chosenExistsFlower_Click.
            this.simpleButton_chosenExistsFlower.Name = "simpleButton_chosenExistsFlower";
            this.simpleButton_chosenExistsFlower.Size = new System.Drawing.Size(100, 23);
            this.simpleButton_chosenExistsFlower.TabIndex = 23;
            this.simpleButton_chosenExistsFlower.Text = "已有花型入选";
            this.simpleButton_chosenExistsFlower.Click += new System.EventHandler(this.simpleButton_chosenExistsFlower_Click);
            // 
            // textEdit_existsFlowerChosenReason
            // 
            this.textEdit_existsFlowerChosenReason.Location = new System.Drawing.Point(220, 4);
            // At 200 pixels, the reason box is the widest control in the bar and runs from x 220
            // to 420. Like the other text box, it is editable.
            this.textEdit_existsFlowerChosenReason.Name = "textEdit_existsFlowerChosenReason";
            this.textEdit_existsFlowerChosenReason.Size = new System.Drawing.Size(200, 21);
            this.textEdit_existsFlowerChosenReason.TabIndex = 21;
            // 
            // labelControl10
            // 
            this.labelControl10.Location = new System.Drawing.Point(166, 7);
            // This label starts at 166, 6 pixels past the first text box's right edge at 160, and
            // ends at 214 just before the reason box.
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Size = new System.Drawing.Size(48, 14);
            this.labelControl10.TabIndex = 14;
            this.labelControl10.Text = "入选理由";
            // 
            // xtraTabPage2_4
            // 
            this.xtraTabPage2_4.Controls.Add(this.panel58);
            // WinForms docks sibling controls in reverse order of addition. panel57 (Bottom) is
            // therefore placed first and takes 30 pixels. panel58 (Fill), which was added earlier,
            // gets the remaining 636 − 30 = 606 pixels. Swapping these two Add calls would let the
            // fill panel claim the whole page and cover the bottom strip.
            this.xtraTabPage2_4.Controls.Add(this.panel57);
            this.xtraTabPage2_4.Name = "xtraTabPage2_4";
            this.xtraTabPage2_4.Size = new System.Drawing.Size(1004, 636);
            this.xtraTabPage2_4.Text = "未入选花型";
            // 
            // panel58
            // 
            this.panel58.Controls.Add(this.gridControl13);
            // The fill panel holds only gridControl13. Its 1004×606 size is the page size minus
            // the 30-pixel bottom strip.
            this.panel58.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel58.Location = new System.Drawing.Point(0, 0);
            this.panel58.Name = "panel58";
            this.panel58.Size = new System.Drawing.Size(1004, 606);
            this.panel58.TabIndex = 3;
            // 
            // gridControl13
            // 
            this.gridControl13.DataSource = this.themeplanflowerunchoosequeryBindingSource;
            // The grid reads its rows through a BindingSource rather than binding to the dataset
            // directly. The BindingSource selects the themeplan_flower_unchoose_query table of
            // ds_NewProductDesign. The card view layoutView3 is the main view, so rows appear as
            // cards instead of a table.
            this.gridControl13.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl13.Location = new System.Drawing.Point(0, 0);
            this.gridControl13.MainView = this.layoutView3;
            this.gridControl13.Name = "gridControl13";
            // The picture and text editors used by layoutView3's columns are registered with this
            // grid control. Each column refers to one of them through ColumnEdit.
            this.gridControl13.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.colgsl_b_smallPicture_3_PictureEdit,
            this.colgsl_t_code_3_TextEdit});
            this.gridControl13.Size = new System.Drawing.Size(1004, 606);
            this.gridControl13.TabIndex = 2;
            // layoutView3 is the grid's only view, and it is also set as MainView above.
            this.gridControl13.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.layoutView3});
            // 
            // themeplanflowerunchoosequeryBindingSource
            // 
            this.themeplanflowerunchoosequeryBindingSource.DataMember = "themeplan_flower_unchoose_query";
            // DataMember names the dataset table that the cards list, so filling or clearing that
            // table in ds_NewProductDesign changes the cards shown.
            this.themeplanflowerunchoosequeryBindingSource.DataSource = this.ds_NewProductDesign;
            // 
            // layoutView3
            // 
            this.layoutView3.CardMinSize = new System.Drawing.Size(161, 184);
            // Three columns are bound. The gsl_a_id column is not placed on the card, but it stays
            // bound to its field so each card's row still carries that value.
            this.layoutView3.Columns.AddRange(new DevExpress.XtraGrid.Columns.LayoutViewColumn[] {
            this.colgsl_a_id_3,
            this.colgsl_t_code_3,
            this.colgsl_b_smallPicture_3});
            this.layoutView3.GridControl = this.gridControl13;
            // Putting the id field into HiddenItems keeps it off the template card, so only the
            // picture and code fields appear on each card.
            this.layoutView3.HiddenItems.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutViewField_colgsl_a_id_3});
            this.layoutView3.Name = "layoutView3";
            // With filtering and sorting disallowed and every group of the customization form
            // switched off, users cannot rearrange, filter or sort the cards at run time. The
            // layout stays as defined here.
            this.layoutView3.OptionsCustomization.AllowFilter = false;
            this.layoutView3.OptionsCustomization.AllowSort = false;
            this.layoutView3.OptionsCustomization.ShowGroupCardCaptions = false;
            this.layoutView3.OptionsCustomization.ShowGroupCardIndents = false;
            this.layoutView3.OptionsCustomization.ShowGroupCards = false;
            this.layoutView3.OptionsCustomization.ShowGroupFields = false;
            this.layoutView3.OptionsCustomization.ShowGroupHiddenItems = false;
            this.layoutView3.OptionsCustomization.ShowGroupLayout = false;
            this.layoutView3.OptionsCustomization.ShowGroupLayoutTreeView = false;
            this.layoutView3.OptionsCustomization.ShowGroupView = false;
            this.layoutView3.OptionsCustomization.ShowResetShrinkButtons = false;
            this.layoutView3.OptionsCustomization.ShowSaveLoadLayoutButtons = false;
            // Hiding the caption, the caption-less border, the expand button and the field hints
            // reduces each card to its image and code with no chrome around them.
            this.layoutView3.OptionsView.ShowCardBorderIfCaptionHidden = false;
            this.layoutView3.OptionsView.ShowCardCaption = false;
            this.layoutView3.OptionsView.ShowCardExpandButton = false;
            this.layoutView3.OptionsView.ShowFieldHints = false;
            // In MultiColumn mode, cards flow into several columns across the grid's width. About
            // six 161-pixel cards fit across the 1004-pixel grid before spacing between cards is
            // counted.
            this.layoutView3.OptionsView.ViewMode = DevExpress.XtraGrid.Views.Layout.LayoutViewMode.MultiColumn;
            // The view builds every card from layoutViewCard3, whose two fields are configured
            // below.
            this.layoutView3.TemplateCard = this.layoutViewCard3;
            // 
            // colgsl_a_id_3
            // 
            this.colgsl_a_id_3.Caption = "gsl_a_id";
            // The id column cannot be edited or focused, so keyboard navigation never stops on it
            // even though it is bound.
            this.colgsl_a_id_3.FieldName = "gsl_a_id";
            this.colgsl_a_id_3.LayoutViewField = this.layoutViewField_colgsl_a_id_3;
            this.colgsl_a_id_3.Name = "colgsl_a_id_3";
            this.colgsl_a_id_3.OptionsColumn.AllowEdit = false;
            this.colgsl_a_id_3.OptionsColumn.AllowFocus = false;
            // 
            // layoutViewField_colgsl_a_id_3
            // 
            this.layoutViewField_colgsl_a_id_3.EditorPreferredWidth = 20;
            // Because this field sits in the view's hidden items, its 200×211 size and 47-pixel
            // text width never affect the visible cards.
            this.layoutViewField_colgsl_a_id_3.Location = new System.Drawing.Point(0, 0);
            this.layoutViewField_colgsl_a_id_3.Name = "layoutViewField_colgsl_a_id_3";
            this.layoutViewField_colgsl_a_id_3.Size = new System.Drawing.Size(200, 211);
            this.layoutViewField_colgsl_a_id_3.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutViewField_colgsl_a_id_3.TextSize = new System.Drawing.Size(47, 20);
            // 
            // colgsl_t_code_3
            // 
            this.colgsl_t_code_3.Caption = "gsl_t_code";
            // The code column shows its value through a read-only text editor, so the code can be
            // seen and selected on the card but not changed.
            this.colgsl_t_code_3.ColumnEdit = this.colgsl_t_code_3_TextEdit;
            this.colgsl_t_code_3.FieldName = "gsl_t_code";
            this.colgsl_t_code_3.LayoutViewField = this.layoutViewField_colgsl_t_code_3;
            this.colgsl_t_code_3.Name = "colgsl_t_code_3";
            // 
            // colgsl_t_code_3_TextEdit
            // 
            this.colgsl_t_code_3_TextEdit.AutoHeight = false;
            // With AutoHeight off, the editor takes the height of its layout field (27 pixels)
            // instead of its own preferred height.
            this.colgsl_t_code_3_TextEdit.Name = "colgsl_t_code_3_TextEdit";
            this.colgsl_t_code_3_TextEdit.ReadOnly = true;
            // 
            // layoutViewField_colgsl_t_code_3
            // 
            this.layoutViewField_colgsl_t_code_3.EditorPreferredWidth = 150;
            // This field starts at y 157, directly below the 157-pixel picture field, so the two
            // fields touch without a gap. Changing the picture field's height requires moving this
            // field and updating CardMinSize.
            this.layoutViewField_colgsl_t_code_3.Location = new System.Drawing.Point(0, 157);
            this.layoutViewField_colgsl_t_code_3.Name = "layoutViewField_colgsl_t_code_3";
            this.layoutViewField_colgsl_t_code_3.Size = new System.Drawing.Size(161, 27);
            this.layoutViewField_colgsl_t_code_3.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutViewField_colgsl_t_code_3.TextSize = new System.Drawing.Size(0, 0);
            this.layoutViewField_colgsl_t_code_3.TextToControlDistance = 0;
            this.layoutViewField_colgsl_t_code_3.TextVisible = false;
            // 
            // colgsl_b_smallPicture_3
            // 
            this.colgsl_b_smallPicture_3.Caption = "gsl_b_smallPicture";
            // This is configured the same way as the second card's picture column, but bound to
            // this card view's own editor and layout field.
            this.colgsl_b_smallPicture_3.ColumnEdit = this.colgsl_b_smallPicture_3_PictureEdit;
            this.colgsl_b_smallPicture_3.FieldName = "gsl_b_smallPicture";
            this.colgsl_b_smallPicture_3.LayoutViewField = this.layoutViewField_colgsl_b_smallPicture_3;
            this.colgsl_b_smallPicture_3.Name = "colgsl_b_smallPicture_3";
            // 
            // colgsl_b_smallPicture_3_PictureEdit
            // 
            this.colgsl_b_smallPicture_3_PictureEdit.CustomHeight = 140;
            // This is the same 140-pixel zoomed picture editor as the second card's, registered
            // separately with gridControl13.
            this.colgsl_b_smallPicture_3_PictureEdit.Name = "colgsl_b_smallPicture_3_PictureEdit";
            this.colgsl_b_smallPicture_3_PictureEdit.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Zoom;
            // 
            // layoutViewField_colgsl_b_smallPicture_3
            // 
            this.layoutViewField_colgsl_b_smallPicture_3.EditorPreferredWidth = 150;
            // The picture field sits at the card origin with the same 161×157 size as in the
            // second card. Its caption text is hidden, so the image uses the whole field.
            this.layoutViewField_colgsl_b_smallPicture_3.Location = new System.Drawing.Point(0, 0);
            this.layoutViewField_colgsl_b_smallPicture_3.Name = "layoutViewField_colgsl_b_smallPicture_3";
            this.layoutViewField_colgsl_b_smallPicture_3.Size = new System.Drawing.Size(161, 157);
            this.layoutViewField_colgsl_b_smallPicture_3.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutViewField_colgsl_b_smallPicture_3.TextSize = new System.Drawing.Size(0, 0);
            this.layoutViewField_colgsl_b_smallPicture_3.TextToControlDistance = 0;
            this.layoutViewField_colgsl_b_smallPicture_3.TextVisible = false;
            // 
            // layoutViewCard3
            // 
            this.layoutViewCard3.CustomizationFormText = "layoutViewTemplateCard";
            // The third template card repeats the second card's structure: borderless, with the
            // picture field above the code field.
            this.layoutViewCard3.ExpandButtonLocation = DevExpress.Utils.GroupElementLocation.AfterText;
            this.layoutViewCard3.GroupBordersVisible = false;
            this.layoutViewCard3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutViewField_colgsl_b_smallPicture_3,
            this.layoutViewField_colgsl_t_code_3});
            this.layoutViewCard3.Name = "layoutViewCard3";
            this.layoutViewCard3.Text = "TemplateCard";
            // 
            // panel57
            // 
            this.panel57.Dock = System.Windows.Forms.DockStyle.Bottom;
            // This 30-pixel bottom strip is what reduces panel58 and its grid to 606 pixels in a
            // 636-pixel page.
            this.panel57.Location = new System.Drawing.Point(0, 606);
            this.panel57.Name = "panel57";
            this.panel57.Size = new System.Drawing.Size(1004, 30);
            this.panel57.TabIndex = 2;
            // 
            // panel47
            // 
            this.panel47.Controls.Add(this.treeList1);
            // Docked left at 250 pixels wide, this panel gives the tree a fixed-width column. The
            // tree fills it completely at 250×668.
            this.panel47.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel47.Location = new System.Drawing.Point(0, 0);
            this.panel47.Name = "panel47";
            this.panel47.Size = new System.Drawing.Size(250, 668);
            this.panel47.TabIndex = 0;
            // 
            // treeList1
            // 
            this.treeList1.Columns.AddRange(new DevExpress.XtraTreeList.Columns.TreeListColumn[] {
            this.colgkb_t_title_8,
            this.colgkb_a_id_8,
            this.colgkb_a_id_prior_8});
            // The tree reads gh_knowledge_base_query_08 of ds_NewProductDesign through its
            // BindingSource. Of its three columns, only the title column is marked visible, so
            // each node shows just its title.
            this.treeList1.DataSource = this.ghknowledgebasequery08BindingSource;
            this.treeList1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.treeList1.KeyFieldName = "gkb_a_id";
            this.treeList1.Location = new System.Drawing.Point(0, 0);
            this.treeList1.Name = "treeList1";
            this.treeList1.ParentFieldName = "gkb_a_id_prior";
            this.treeList1.Size = new System.Drawing.Size(250, 668);
            this.treeList1.TabIndex = 1;
            // Key presses and focus changes on the tree go to treeList1_KeyDown and
            // treeList1_FocusedNodeChanged. FocusedNodeChanged fires on every move, whether by
            // mouse or keyboard.
            this.treeList1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.treeList1_KeyDown);
            this.treeList1.FocusedNodeChanged += new DevExpress.XtraTreeList.FocusedNodeChangedEventHandler(this.treeList1_FocusedNodeChanged);
            // 
            // colgkb_t_title_8
            // 
            this.colgkb_t_title_8.Caption = "主题企划";
            // The title column is the tree's only visible column, at index 0. It cannot be edited
            // or focused, so the tree works as a read-only navigator. Its ascending sort order
            // puts sibling nodes in order by title.
            this.colgkb_t_title_8.FieldName = "gkb_t_title";
            this.colgkb_t_title_8.Name = "colgkb_t_title_8";
            this.colgkb_t_title_8.OptionsColumn.AllowEdit = false;
            this.colgkb_t_title_8.OptionsColumn.AllowFocus = false;
            this.colgkb_t_title_8.SortOrder = System.Windows.Forms.SortOrder.Ascending;
            this.colgkb_t_title_8.Visible = true;
            this.colgkb_t_title_8.VisibleIndex = 0;
            // 
            // colgkb_a_id_8
            // 
            this.colgkb_a_id_8.Caption = "treeListColumn1";
            // The id column is bound but not visible, and it uses numeric formatting. It also
            // carries an ascending sort order, like the title column.
            this.colgkb_a_id_8.FieldName = "gkb_a_id";
            this.colgkb_a_id_8.Format.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colgkb_a_id_8.Name = "colgkb_a_id_8";
            this.colgkb_a_id_8.SortOrder = System.Windows.Forms.SortOrder.Ascending;
            // 
            // colgkb_a_id_prior_8
            // 
            this.colgkb_a_id_prior_8.Caption = "gkb_a_id_prior";
            // The parent-id column is likewise bound, hidden and numerically formatted, so the key
            // and parent values never appear as text in the tree.
            this.colgkb_a_id_prior_8.FieldName = "gkb_a_id_prior";
            this.colgkb_a_id_prior_8.Format.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colgkb_a_id_prior_8.Name = "colgkb_a_id_prior_8";
            // 
            // ghknowledgebasequery08BindingSource
            // 
            this.ghknowledgebasequery08BindingSource.DataMember = "gh_knowledge_base_query_08";
            // The tree's rows come from the gh_knowledge_base_query_08 table of the same
            // ds_NewProductDesign dataset that feeds the grids.
            this.ghknowledgebasequery08BindingSource.DataSource = this.ds_NewProductDesign;
            // 
            // xtraTabPage2
            // 
            this.xtraTabPage2.Controls.Add(this.panel10);
            this.xtraTabPage2.Controls.Add(this.panel7);
            this.xtraTabPage2.Name = "xtraTabPage2";
            this.xtraTabPage2.Size = new System.Drawing.Size(1263, 668);
            this.xtraTabPage2.Text = "PV展";
            // 
            // panel10
            // 
            this.panel10.Controls.Add(this.panel30);
            // Inside panel10, panel29 docks at the bottom with a height of 60. panel30 fills the
            // remaining 668 − 60 = 608 pixels, which is where the picture editor sits.
            this.panel10.Controls.Add(this.panel29);
            this.panel10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel10.Location = new System.Drawing.Point(600, 0);
            this.panel10.Name = "panel10";
            this.panel10.Size = new System.Drawing.Size(663, 668);
            this.panel10.TabIndex = 4;
            // 
            // panel30
            // 
            this.panel30.Controls.Add(this.pictureEdit2);
            // This fill panel holds only pictureEdit2 and sizes it to 663×608.
            this.panel30.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel30.Location = new System.Drawing.Point(0, 0);
            this.panel30.Name = "panel30";
            this.panel30.Size = new System.Drawing.Size(663, 608);
            this.panel30.TabIndex = 22;
            // 
            // pictureEdit2
            // 
            this.pictureEdit2.Dock = System.Windows.Forms.DockStyle.Fill;
            // The picture editor is read-only with its context menu turned off, so users cannot
            // load, clear or copy an image through it. Zoom scales the image to fit 663×608 while
            // keeping its proportions. A double-click runs pictureEdit2_DoubleClick.
            this.pictureEdit2.Location = new System.Drawing.Point(0, 0);
            this.pictureEdit2.Name = "pictureEdit2";
            this.pictureEdit2.Properties.ReadOnly = true;
            this.pictureEdit2.Properties.ShowMenu = false;
            this.pictureEdit2.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Zoom;
            this.pictureEdit2.Size = new System.Drawing.Size(663, 608);
            this.pictureEdit2.TabIndex = 20;
            this.pictureEdit2.DoubleClick += new System.EventHandler(this.pictureEdit2_DoubleClick);
            // 
            // panel29
            // 
            this.panel29.Controls.Add(this.gkb_t_content_memoEdit_02);
            // This 60-pixel strip at the bottom of the right-hand side holds the description memo
            // under the picture.
            this.panel29.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel29.Location = new System.Drawing.Point(0, 608);
            this.panel29.Name = "panel29";
            this.panel29.Size = new System.Drawing.Size(663, 60);
            this.panel29.TabIndex = 21;
            // 
            // gkb_t_content_memoEdit_02
            // 
            this.gkb_t_content_memoEdit_02.Dock = System.Windows.Forms.DockStyle.Fill;
            // The memo is both disabled and read-only. It cannot take focus, and the user cannot
            // change its text.
            this.gkb_t_content_memoEdit_02.Enabled = false;
            this.gkb_t_content_memoEdit_02.Location = new System.Drawing.Point(0, 0);
            this.gkb_t_content_memoEdit_02.Name = "gkb_t_content_memoEdit_02";
            this.gkb_t_content_memoEdit_02.Properties.ReadOnly = true;
            this.gkb_t_content_memoEdit_02.Size = new System.Drawing.Size(663, 60);
            this.gkb_t_content_memoEdit_02.TabIndex = 10;
            // 
            // panel7
            // 
            this.panel7.Controls.Add(this.panel8);
            this.panel7.Controls.Add(this.panel9);
            this.panel7.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel7.Location = new System.Drawing.Point(0, 0);
            this.panel7.Name = "panel7";
            this.panel7.Size = new System.Drawing.Size(600, 668);
            this.panel7.TabIndex = 3;
            // 
            // panel8
            // 
            this.panel8.Controls.Add(this.gridControl2);
            // This panel fills the 600×638 area left above the button strip and holds only
            // gridControl2.
            this.panel8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel8.Location = new System.Drawing.Point(0, 0);
            this.panel8.Name = "panel8";
            this.panel8.Size = new System.Drawing.Size(600, 638);
            this.panel8.TabIndex = 1;
            // 
            // gridControl2
            // 
            this.gridControl2.DataSource = this.ghknowledgebasequery02BindingSource;
            // gridControl2 shows gh_knowledge_base_query_02 through its BindingSource, in the
            // table view gridView2. g_DateEdit2 is registered here for the update-time column.
            this.gridControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl2.Location = new System.Drawing.Point(0, 0);
            this.gridControl2.MainView = this.gridView2;
            this.gridControl2.Name = "gridControl2";
            this.gridControl2.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.g_DateEdit2});
            this.gridControl2.Size = new System.Drawing.Size(600, 638);
            this.gridControl2.TabIndex = 0;
            this.gridControl2.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView2});
            // 
            // ghknowledgebasequery02BindingSource
            // 
            this.ghknowledgebasequery02BindingSource.DataMember = "gh_knowledge_base_query_02";
            // Rows of the gh_knowledge_base_query_02 table in ds_NewProductDesign become the rows
            // of gridView2.
            this.ghknowledgebasequery02BindingSource.DataSource = this.ds_NewProductDesign;
            // 
            // gridView2
            // 
            this.gridView2.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgkb_a_id_2,
            this.colgkb_t_updatePeople_2,
            this.colgkb_d_updateTime_2,
            this.colgkb_d_input_2,
            this.colgkb_t_type_02_2,
            this.colgkb_t_title_2,
            this.colgkb_t_content_2,
            this.colgkb_a_imageId_2});
            this.gridView2.GridControl = this.gridControl2;
            this.gridView2.Name = "gridView2";
            // With ColumnAutoWidth off, columns keep their set widths (100, 150 and 115 pixels for
            // title, content and update time), and a horizontal scroll bar appears when they
            // exceed 600 pixels. The auto filter row lets users type a filter per column. The
            // footer shows the title column's count.
            this.gridView2.OptionsView.ColumnAutoWidth = false;
            this.gridView2.OptionsView.ShowAutoFilterRow = true;
            this.gridView2.OptionsView.ShowFooter = true;
            this.gridView2.OptionsView.ShowGroupPanel = false;
            // Focus changes, double-clicks and key presses on this view go to the gridView2_
            // handlers of this form.
            this.gridView2.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridView2_FocusedRowChanged);
            this.gridView2.DoubleClick += new System.EventHandler(this.gridView2_DoubleClick);
            this.gridView2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gridView2_KeyDown);
            // 
            // colgkb_a_id_2
            // 
            this.colgkb_a_id_2.Caption = "gkb_a_id";
            // The id column is bound but has no Visible setting, so it stays hidden. It is also
            // read-only and unfocusable.
            this.colgkb_a_id_2.FieldName = "gkb_a_id";
            this.colgkb_a_id_2.Name = "colgkb_a_id_2";
            this.colgkb_a_id_2.OptionsColumn.AllowEdit = false;
            this.colgkb_a_id_2.OptionsColumn.AllowFocus = false;
            this.colgkb_a_id_2.OptionsColumn.ReadOnly = true;
            // 
            // colgkb_t_updatePeople_2
            // 
            this.colgkb_t_updatePeople_2.Caption = "录入人员";
            // Visible columns display by VisibleIndex, not by their order in the Columns list. For
            // this view, the order is title (0), content (1), entry person (2), entry time (3) and
            // development band (4).
            this.colgkb_t_updatePeople_2.FieldName = "gkb_t_updatePeople";
            this.colgkb_t_updatePeople_2.Name = "colgkb_t_updatePeople_2";
            this.colgkb_t_updatePeople_2.OptionsColumn.AllowEdit = false;
            this.colgkb_t_updatePeople_2.OptionsColumn.AllowFocus = false;
            this.colgkb_t_updatePeople_2.Visible = true;
            this.colgkb_t_updatePeople_2.VisibleIndex = 2;
            // 
            // colgkb_d_updateTime_2
            // 
            this.colgkb_d_updateTime_2.Caption = "录入时间";
            // The update-time cells are drawn through g_DateEdit2. Because the column disallows
            // editing, only that editor's display format matters here.
            this.colgkb_d_updateTime_2.ColumnEdit = this.g_DateEdit2;
            this.colgkb_d_updateTime_2.FieldName = "gkb_d_updateTime";
            this.colgkb_d_updateTime_2.Name = "colgkb_d_updateTime_2";
            this.colgkb_d_updateTime_2.OptionsColumn.AllowEdit = false;
            this.colgkb_d_updateTime_2.OptionsColumn.AllowFocus = false;
            this.colgkb_d_updateTime_2.Visible = true;
            this.colgkb_d_updateTime_2.VisibleIndex = 3;
            this.colgkb_d_updateTime_2.Width = 115;
            // 
            // g_DateEdit2
            // 
            this.g_DateEdit2.AutoHeight = false;
            // The date editor shows a combo button and uses the general "g" pattern for display,
            // editing and the mask. That pattern gives the culture's short date followed by hours
            // and minutes, with no seconds, so two times within the same minute look identical.
            this.g_DateEdit2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.g_DateEdit2.DisplayFormat.FormatString = "g";
            this.g_DateEdit2.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.g_DateEdit2.EditFormat.FormatString = "g";
            this.g_DateEdit2.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.g_DateEdit2.Mask.EditMask = "g";
            this.g_DateEdit2.Name = "g_DateEdit2";
            // VistaTimeProperties holds the buttons of the time part of the editor's drop-down,
            // which uses one default button.
            this.g_DateEdit2.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            // 
            // colgkb_d_input_2
            // 
            this.colgkb_d_input_2.Caption = "录入日期";
            // The entry-date column has no Visible setting, so it stays hidden. Entry time is
            // shown through the formatted update-time column instead.
            this.colgkb_d_input_2.FieldName = "gkb_d_input";
            this.colgkb_d_input_2.Name = "colgkb_d_input_2";
            this.colgkb_d_input_2.OptionsColumn.AllowEdit = false;
            this.colgkb_d_input_2.OptionsColumn.AllowFocus = false;
            // 
            // colgkb_t_type_02_2
            // 
            this.colgkb_t_type_02_2.Caption = "开发波段";
            // The development-band column is the last visible column, at index 4.
            this.colgkb_t_type_02_2.FieldName = "gkb_t_type_02";
            this.colgkb_t_type_02_2.Name = "colgkb_t_type_02_2";
            this.colgkb_t_type_02_2.OptionsColumn.AllowEdit = false;
            this.colgkb_t_type_02_2.OptionsColumn.AllowFocus = false;
            this.colgkb_t_type_02_2.Visible = true;
            this.colgkb_t_type_02_2.VisibleIndex = 4;
            // 
            // colgkb_t_title_2
            // 
            this.colgkb_t_title_2.Caption = "PV展";
            // The footer count appears under this column because it is the first visible column.
            // The count uses the rows that pass the auto filter row, so typing a filter changes
            // it. "{0:f0}" shows the count with no decimals; for example, 12 matching rows display
            // as "12".
            this.colgkb_t_title_2.FieldName = "gkb_t_title";
            this.colgkb_t_title_2.Name = "colgkb_t_title_2";
            this.colgkb_t_title_2.OptionsColumn.AllowEdit = false;
            this.colgkb_t_title_2.OptionsColumn.AllowFocus = false;
            this.colgkb_t_title_2.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgkb_t_title_2.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Count;
            this.colgkb_t_title_2.Visible = true;
            this.colgkb_t_title_2.VisibleIndex = 0;
            this.colgkb_t_title_2.Width = 100;
            // 
            // colgkb_t_content_2
            // 
            this.colgkb_t_content_2.Caption = "PV展描述";
            // At 150 pixels, the description column is wider than the 100-pixel title column.
            // Longer text is cut at the cell edge unless the column is widened.
            this.colgkb_t_content_2.FieldName = "gkb_t_content";
            this.colgkb_t_content_2.Name = "colgkb_t_content_2";
            this.colgkb_t_content_2.OptionsColumn.AllowEdit = false;
            this.colgkb_t_content_2.OptionsColumn.AllowFocus = false;
            this.colgkb_t_content_2.Visible = true;
            this.colgkb_t_content_2.VisibleIndex = 1;
            this.colgkb_t_content_2.Width = 150;
            // 
            // colgkb_a_imageId_2
            // 
            this.colgkb_a_imageId_2.Caption = "gkb_a_imageId";
            // The image id column is bound but has no Visible setting, so its values stay in the
            // rows without being displayed.
            this.colgkb_a_imageId_2.FieldName = "gkb_a_imageId";
            this.colgkb_a_imageId_2.Name = "colgkb_a_imageId_2";
            this.colgkb_a_imageId_2.OptionsColumn.AllowEdit = false;
            this.colgkb_a_imageId_2.OptionsColumn.AllowFocus = false;
            // 
            // panel9
            // 
            this.panel9.Controls.Add(this.simpleButton_addPV);
            // This 30-pixel strip holds one 75×23 button at (3,3), leaving 3 pixels above the
            // button and 4 below.
            this.panel9.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel9.Location = new System.Drawing.Point(0, 638);
            this.panel9.Name = "panel9";
            this.panel9.Size = new System.Drawing.Size(600, 30);
            this.panel9.TabIndex = 0;
            // 
            // simpleButton_addPV
            // 
            this.simpleButton_addPV.Location = new System.Drawing.Point(3, 3);
            // Clicking the PV add button runs simpleButton_addPV_Click.
            this.simpleButton_addPV.Name = "simpleButton_addPV";
            this.simpleButton_addPV.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_addPV.TabIndex = 0;
            this.simpleButton_addPV.Text = "新增PV展";
            this.simpleButton_addPV.Click += new System.EventHandler(this.simpleButton_addPV_Click);
            // 
            // xtraTabPage3
            // 
            this.xtraTabPage3.Controls.Add(this.panel14);
            // As on the PV page, the Fill panel is added first. panel11 docks left at 782 pixels,
            // and panel14 fills the remaining 1263 − 782 = 481 pixels from x 782.
            this.xtraTabPage3.Controls.Add(this.panel11);
            this.xtraTabPage3.Name = "xtraTabPage3";
            this.xtraTabPage3.Size = new System.Drawing.Size(1263, 668);
            this.xtraTabPage3.Text = "流行色";
            // 
            // panel14
            // 
            this.panel14.Controls.Add(this.panel32);
            // panel31 docks at the bottom with a height of 60, and panel32 fills the remaining 608
            // pixels, matching the split on the PV page.
            this.panel14.Controls.Add(this.panel31);
            this.panel14.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel14.Location = new System.Drawing.Point(782, 0);
            this.panel14.Name = "panel14";
            this.panel14.Size = new System.Drawing.Size(481, 668);
            this.panel14.TabIndex = 4;
            // 
            // panel32
            // 
            this.panel32.Controls.Add(this.pictureEdit3);
            // This panel holds only the picture editor and gives it the full 481×608 area.
            this.panel32.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel32.Location = new System.Drawing.Point(0, 0);
            this.panel32.Name = "panel32";
            this.panel32.Size = new System.Drawing.Size(481, 608);
            this.panel32.TabIndex = 22;
            // 
            // pictureEdit3
            // 
            this.pictureEdit3.Dock = System.Windows.Forms.DockStyle.Fill;
            // This is the same read-only, menu-less, zoomed picture editor as on the PV page, at
            // 481×608. A double-click runs pictureEdit3_DoubleClick.
            this.pictureEdit3.Location = new System.Drawing.Point(0, 0);
            this.pictureEdit3.Name = "pictureEdit3";
            this.pictureEdit3.Properties.ReadOnly = true;
            this.pictureEdit3.Properties.ShowMenu = false;
            this.pictureEdit3.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Zoom;
            this.pictureEdit3.Size = new System.Drawing.Size(481, 608);
            this.pictureEdit3.TabIndex = 20;
            this.pictureEdit3.DoubleClick += new System.EventHandler(this.pictureEdit3_DoubleClick);
            // 
            // panel31
            // 
            this.panel31.Controls.Add(this.gkb_t_content_memoEdit_03);
            // The 60-pixel strip under the picture holds the description memo.
            this.panel31.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel31.Location = new System.Drawing.Point(0, 608);
            this.panel31.Name = "panel31";
            this.panel31.Size = new System.Drawing.Size(481, 60);
            this.panel31.TabIndex = 21;
            // 
            // gkb_t_content_memoEdit_03
            // 
            this.gkb_t_content_memoEdit_03.Dock = System.Windows.Forms.DockStyle.Fill;
            // Like the PV page's memo, this memo is disabled and read-only, so it cannot take
            // focus or be changed.
            this.gkb_t_content_memoEdit_03.Enabled = false;
            this.gkb_t_content_memoEdit_03.Location = new System.Drawing.Point(0, 0);
            this.gkb_t_content_memoEdit_03.Name = "gkb_t_content_memoEdit_03";
            this.gkb_t_content_memoEdit_03.Properties.ReadOnly = true;
            this.gkb_t_content_memoEdit_03.Size = new System.Drawing.Size(481, 60);
            this.gkb_t_content_memoEdit_03.TabIndex = 10;
            // 
            // panel11
            // 
            this.panel11.Controls.Add(this.panel12);
            // panel13 (Bottom, 30 pixels) is docked before panel12 (Fill), which then takes 638 of
            // the 668 pixels for the grid.
            this.panel11.Controls.Add(this.panel13);
            this.panel11.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel11.Location = new System.Drawing.Point(0, 0);
            this.panel11.Name = "panel11";
            this.panel11.Size = new System.Drawing.Size(782, 668);
            this.panel11.TabIndex = 3;
            // 
            // panel12
            // 
            this.panel12.Controls.Add(this.gridControl3);
            // This fill panel is 782×638 and holds only gridControl3.
            this.panel12.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel12.Location = new System.Drawing.Point(0, 0);
            this.panel12.Name = "panel12";
            this.panel12.Size = new System.Drawing.Size(782, 638);
            this.panel12.TabIndex = 1;
            // 
            // gridControl3
            // 
            this.gridControl3.DataSource = this.ghknowledgebasequery03BindingSource;
            // gridControl3 shows gh_knowledge_base_query_03 through its BindingSource, in the
            // table view gridView3. g_DateEdit3 is registered for the update-time column.
            this.gridControl3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl3.Location = new System.Drawing.Point(0, 0);
            this.gridControl3.MainView = this.gridView3;
            this.gridControl3.Name = "gridControl3";
            this.gridControl3.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.g_DateEdit3});
            this.gridControl3.Size = new System.Drawing.Size(782, 638);
            this.gridControl3.TabIndex = 0;
            this.gridControl3.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView3});
            // 
            // ghknowledgebasequery03BindingSource
            // 
            this.ghknowledgebasequery03BindingSource.DataMember = "gh_knowledge_base_query_03";
            // The fashion-color grid reads the gh_knowledge_base_query_03 table of
            // ds_NewProductDesign.
            this.ghknowledgebasequery03BindingSource.DataSource = this.ds_NewProductDesign;
            // 
            // gridView3
            // 
            this.gridView3.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgkb_a_id_3,
            this.colgkb_t_updatePeople_3,
            this.colgkb_d_updateTime_3,
            this.colgkb_d_input_3,
            this.colgkb_t_type_02_3,
            this.colgkb_t_title_3,
            this.colgkb_t_content_3,
            this.colgkb_a_imageId_3,
            this.colgjf_t_color_3,
            this.colgpt_t_color_code_3,
            this.colgpt_t_color_number_3});
            this.gridView3.GridControl = this.gridControl3;
            this.gridView3.Name = "gridView3";
            // These view options match gridView2's: fixed column widths, an auto filter row, a
            // footer for the count, and no group panel. The three color columns make this view
            // wider, which is why its panel is 782 pixels rather than 600.
            this.gridView3.OptionsView.ColumnAutoWidth = false;
            this.gridView3.OptionsView.ShowAutoFilterRow = true;
            this.gridView3.OptionsView.ShowFooter = true;
            this.gridView3.OptionsView.ShowGroupPanel = false;
            // Besides focus, double-click and key handlers, this view routes cell painting to
            // gridView3_CustomDrawCell. That handler runs for every visible cell on each repaint,
            // including while scrolling, so any work in it repeats many times per paint.
            this.gridView3.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridView3_FocusedRowChanged);
            this.gridView3.DoubleClick += new System.EventHandler(this.gridView3_DoubleClick);
            this.gridView3.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gridView3_KeyDown);
            this.gridView3.CustomDrawCell += new DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventHandler(this.gridView3_CustomDrawCell);
            // 
            // colgkb_a_id_3
            // 
            this.colgkb_a_id_3.Caption = "gkb_a_id";
            // The id column stays hidden, read-only and unfocusable, as in gridView2.
            this.colgkb_a_id_3.FieldName = "gkb_a_id";
            this.colgkb_a_id_3.Name = "colgkb_a_id_3";
            this.colgkb_a_id_3.OptionsColumn.AllowEdit = false;
            this.colgkb_a_id_3.OptionsColumn.AllowFocus = false;
            this.colgkb_a_id_3.OptionsColumn.ReadOnly = true;
            // 
            // colgkb_t_updatePeople_3
            // 
            this.colgkb_t_updatePeople_3.Caption = "录入人员";
            // The three color columns take indexes 2 to 4, which pushes entry person to index 5.
            // The full visible order is title, content, sub-color, color code, color value, entry
            // person, entry time and band.
            this.colgkb_t_updatePeople_3.FieldName = "gkb_t_updatePeople";
            this.colgkb_t_updatePeople_3.Name = "colgkb_t_updatePeople_3";
            this.colgkb_t_updatePeople_3.OptionsColumn.AllowEdit = false;
            this.colgkb_t_updatePeople_3.OptionsColumn.AllowFocus = false;
            this.colgkb_t_updatePeople_3.Visible = true;
            this.colgkb_t_updatePeople_3.VisibleIndex = 5;
            // 
            // colgkb_d_updateTime_3
            // 
            this.colgkb_d_updateTime_3.Caption = "录入时间";
            // Update time is drawn through g_DateEdit3 with the same "g" pattern as on the PV
            // page.
            this.colgkb_d_updateTime_3.ColumnEdit = this.g_DateEdit3;
            this.colgkb_d_updateTime_3.FieldName = "gkb_d_updateTime";
            this.colgkb_d_updateTime_3.Name = "colgkb_d_updateTime_3";
            this.colgkb_d_updateTime_3.OptionsColumn.AllowEdit = false;
            this.colgkb_d_updateTime_3.OptionsColumn.AllowFocus = false;
            this.colgkb_d_updateTime_3.Visible = true;
            this.colgkb_d_updateTime_3.VisibleIndex = 6;
            this.colgkb_d_updateTime_3.Width = 115;
            // 
            // g_DateEdit3
            // 
            this.g_DateEdit3.AutoHeight = false;
            // This is the same date editor setup as g_DateEdit2: a combo button and the "g"
            // pattern for display, editing and the mask. It is a separate repository item
            // registered with gridControl3.
            this.g_DateEdit3.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.g_DateEdit3.DisplayFormat.FormatString = "g";
            this.g_DateEdit3.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.g_DateEdit3.EditFormat.FormatString = "g";
            this.g_DateEdit3.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.g_DateEdit3.Mask.EditMask = "g";
            this.g_DateEdit3.Name = "g_DateEdit3";
            // The time part of the editor's drop-down has one default button, as in the other two
            // date editors.
            this.g_DateEdit3.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            // 
            // colgkb_d_input_3
            // 
            this.colgkb_d_input_3.Caption = "录入日期";
            // The entry-date column is hidden here as well.
            this.colgkb_d_input_3.FieldName = "gkb_d_input";
            this.colgkb_d_input_3.Name = "colgkb_d_input_3";
            this.colgkb_d_input_3.OptionsColumn.AllowEdit = false;
            this.colgkb_d_input_3.OptionsColumn.AllowFocus = false;
            // 
            // colgkb_t_type_02_3
            // 
            this.colgkb_t_type_02_3.Caption = "开发波段";
            // The development band stays the last visible column, now at index 7.
            this.colgkb_t_type_02_3.FieldName = "gkb_t_type_02";
            this.colgkb_t_type_02_3.Name = "colgkb_t_type_02_3";
            this.colgkb_t_type_02_3.OptionsColumn.AllowEdit = false;
            this.colgkb_t_type_02_3.OptionsColumn.AllowFocus = false;
            this.colgkb_t_type_02_3.Visible = true;
            this.colgkb_t_type_02_3.VisibleIndex = 7;
            // 
            // colgkb_t_title_3
            // 
            this.colgkb_t_title_3.Caption = "流行色";
            // The title column is first at index 0 and carries the footer count, formatted with no
            // decimals and computed over the rows that pass the filter row.
            this.colgkb_t_title_3.FieldName = "gkb_t_title";
            this.colgkb_t_title_3.Name = "colgkb_t_title_3";
            this.colgkb_t_title_3.OptionsColumn.AllowEdit = false;
            this.colgkb_t_title_3.OptionsColumn.AllowFocus = false;
            this.colgkb_t_title_3.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgkb_t_title_3.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Count;
            this.colgkb_t_title_3.Visible = true;
            this.colgkb_t_title_3.VisibleIndex = 0;
            this.colgkb_t_title_3.Width = 100;
            // 
            // colgkb_t_content_3
            // 
            this.colgkb_t_content_3.Caption = "流行色描述";
            // The description column is visible at index 1 and is 150 pixels wide.
            this.colgkb_t_content_3.FieldName = "gkb_t_content";
            this.colgkb_t_content_3.Name = "colgkb_t_content_3";
            this.colgkb_t_content_3.OptionsColumn.AllowEdit = false;
            this.colgkb_t_content_3.OptionsColumn.AllowFocus = false;
            this.colgkb_t_content_3.Visible = true;
            this.colgkb_t_content_3.VisibleIndex = 1;
            this.colgkb_t_content_3.Width = 150;
            // 
            // colgkb_a_imageId_3
            // 
            this.colgkb_a_imageId_3.Caption = "gkb_a_imageId";
            // The image id column is bound but hidden.
            this.colgkb_a_imageId_3.FieldName = "gkb_a_imageId";
            this.colgkb_a_imageId_3.Name = "colgkb_a_imageId_3";
            this.colgkb_a_imageId_3.OptionsColumn.AllowEdit = false;
            this.colgkb_a_imageId_3.OptionsColumn.AllowFocus = false;
            // 
            // colgjf_t_color_3
            // 
            this.colgjf_t_color_3.Caption = "子色号";
            // The sub-color column is the first of the three color columns, directly after title
            // and description.
            this.colgjf_t_color_3.FieldName = "gjf_t_color";
            this.colgjf_t_color_3.Name = "colgjf_t_color_3";
            this.colgjf_t_color_3.OptionsColumn.AllowEdit = false;
            this.colgjf_t_color_3.OptionsColumn.AllowFocus = false;
            this.colgjf_t_color_3.Visible = true;
            this.colgjf_t_color_3.VisibleIndex = 2;
            // 
            // colgpt_t_color_code_3
            // 
            this.colgpt_t_color_code_3.Caption = "潘通色号";
            // The color-code column follows the sub-color column at index 3.
            this.colgpt_t_color_code_3.FieldName = "gpt_t_color_code";
            this.colgpt_t_color_code_3.Name = "colgpt_t_color_code_3";
            this.colgpt_t_color_code_3.OptionsColumn.AllowEdit = false;
            this.colgpt_t_color_code_3.OptionsColumn.AllowFocus = false;
            this.colgpt_t_color_code_3.Visible = true;
            this.colgpt_t_color_code_3.VisibleIndex = 3;
            // 
            // colgpt_t_color_number_3
            // 
            this.colgpt_t_color_number_3.Caption = "颜色值";
            // The color-value column is the last of the three color columns, at index 4.
            this.colgpt_t_color_number_3.FieldName = "gpt_t_color_number";
            this.colgpt_t_color_number_3.Name = "colgpt_t_color_number_3";
            this.colgpt_t_color_number_3.OptionsColumn.AllowEdit = false;
            this.colgpt_t_color_number_3.OptionsColumn.AllowFocus = false;
            this.colgpt_t_color_number_3.Visible = true;
            this.colgpt_t_color_number_3.VisibleIndex = 4;
            // 
            // panel13
            // 
            this.panel13.Controls.Add(this.simpleButton_addFashionColor);
            // This bottom strip holds a single 75×23 button at (3,3), laid out like the PV page's
            // strip.
            this.panel13.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel13.Location = new System.Drawing.Point(0, 638);
            this.panel13.Name = "panel13";
            this.panel13.Size = new System.Drawing.Size(782, 30);
            this.panel13.TabIndex = 0;
            // 
            // simpleButton_addFashionColor
            // 
            this.simpleButton_addFashionColor.Location = new System.Drawing.Point(3, 3);
            // Clicking the fashion-color add button runs simpleButton_addFashionColor_Click.
            this.simpleButton_addFashionColor.Name = "simpleButton_addFashionColor";
            this.simpleButton_addFashionColor.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_addFashionColor.TabIndex = 0;
            this.simpleButton_addFashionColor.Text = "新增流行色";
            this.simpleButton_addFashionColor.Click += new System.EventHandler(this.simpleButton_addFashionColor_Click);
            // 
            // xtraTabPage10
            // 
            this.xtraTabPage10.Controls.Add(this.panel60);
            // panel59 (Bottom, 30 pixels) is docked before panel60 (Fill), which takes the
            // remaining 638 pixels.
            this.xtraTabPage10.Controls.Add(this.panel59);
            this.xtraTabPage10.Name = "xtraTabPage10";
            this.xtraTabPage10.Size = new System.Drawing.Size(1263, 668);
            this.xtraTabPage10.Text = "常规色";
            // 
            // panel60
            // 
            this.panel60.Controls.Add(this.panel61);
            // panel60 holds only panel61, which docks left at 519 pixels. That leaves 1263 − 519 =
            // 744 pixels on its right with no control.
            this.panel60.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel60.Location = new System.Drawing.Point(0, 0);
            this.panel60.Name = "panel60";
            this.panel60.Size = new System.Drawing.Size(1263, 638);
            this.panel60.TabIndex = 1;
            // 
            // panel61
            // 
            this.panel61.Controls.Add(this.gridControl14);
            // The left-docked panel gives gridControl14 a fixed 519×638 area.
            this.panel61.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel61.Location = new System.Drawing.Point(0, 0);
            this.panel61.Name = "panel61";
            this.panel61.Size = new System.Drawing.Size(519, 638);
            this.panel61.TabIndex = 0;
            // 
            // gridControl14
            // 
            this.gridControl14.DataSource = this.ghknowledgebasequery11BindingSource;
            // gridControl14 shows gh_knowledge_base_query_11 through its BindingSource, in the
            // table view gridView11. repositoryItemDateEdit1 is registered for the update-time
            // column.
            this.gridControl14.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl14.Location = new System.Drawing.Point(0, 0);
            this.gridControl14.MainView = this.gridView11;
            this.gridControl14.Name = "gridControl14";
            this.gridControl14.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemDateEdit1});
            this.gridControl14.Size = new System.Drawing.Size(519, 638);
            this.gridControl14.TabIndex = 1;
            this.gridControl14.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView11});
            // 
            // ghknowledgebasequery11BindingSource
            // 
            this.ghknowledgebasequery11BindingSource.DataMember = "gh_knowledge_base_query_11";
            // The regular-color grid reads the gh_knowledge_base_query_11 table of
            // ds_NewProductDesign.
            this.ghknowledgebasequery11BindingSource.DataSource = this.ds_NewProductDesign;
            // 
            // gridView11
            // 
            this.gridView11.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgkb_a_id_11,
            this.colgkb_t_updatePeople_11,
            this.colgkb_d_updateTime_11,
            this.colgkb_d_input_11,
            this.colgkb_t_type_02_11,
            this.colgkb_t_title_11,
            this.colgkb_t_content_11,
            this.colgkb_a_imageId_11,
            this.colgjf_t_color_11,
            this.colgpt_t_color_code_11,
            this.colgpt_t_color_number_11});
            this.gridView11.GridControl = this.gridControl14;
            this.gridView11.Name = "gridView11";
            this.gridView11.OptionsView.ColumnAutoWidth = false;
            this.gridView11.OptionsView.ShowAutoFilterRow = true;
            this.gridView11.OptionsView.ShowFooter = true;
            this.gridView11.OptionsView.ShowGroupPanel = false;
            // Only key presses and cell painting are routed for this view. Unlike gridView2 and
            // gridView3, it has no FocusedRowChanged or DoubleClick handler, so moving between
            // rows here triggers nothing on the form.
            this.gridView11.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gridView11_KeyDown);
            this.gridView11.CustomDrawCell += new DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventHandler(this.gridView11_CustomDrawCell);
            // 
            // colgkb_a_id_11
            // 
            this.colgkb_a_id_11.Caption = "gkb_a_id";
            // The id column is hidden, read-only and unfocusable, as in the other two grids.
            this.colgkb_a_id_11.FieldName = "gkb_a_id";
            this.colgkb_a_id_11.Name = "colgkb_a_id_11";
            this.colgkb_a_id_11.OptionsColumn.AllowEdit = false;
            this.colgkb_a_id_11.OptionsColumn.AllowFocus = false;
            this.colgkb_a_id_11.OptionsColumn.ReadOnly = true;
            // 
            // colgkb_t_updatePeople_11
            // 
            this.colgkb_t_updatePeople_11.Caption = "录入人员";
            // With title and description hidden, the visible order is sub-color (0), color code
            // (1), color value (2), entry person (3), entry time (4) and band (5).
            this.colgkb_t_updatePeople_11.FieldName = "gkb_t_updatePeople";
            this.colgkb_t_updatePeople_11.Name = "colgkb_t_updatePeople_11";
            this.colgkb_t_updatePeople_11.OptionsColumn.AllowEdit = false;
            this.colgkb_t_updatePeople_11.OptionsColumn.AllowFocus = false;
            this.colgkb_t_updatePeople_11.Visible = true;
            this.colgkb_t_updatePeople_11.VisibleIndex = 3;
            // 
            // colgkb_d_updateTime_11
            // 
            this.colgkb_d_updateTime_11.Caption = "录入时间";
            // Update time is drawn through repositoryItemDateEdit1 in the "g" pattern.
            this.colgkb_d_updateTime_11.ColumnEdit = this.repositoryItemDateEdit1;
            this.colgkb_d_updateTime_11.FieldName = "gkb_d_updateTime";
            this.colgkb_d_updateTime_11.Name = "colgkb_d_updateTime_11";
            this.colgkb_d_updateTime_11.OptionsColumn.AllowEdit = false;
            this.colgkb_d_updateTime_11.OptionsColumn.AllowFocus = false;
            this.colgkb_d_updateTime_11.Visible = true;
            this.colgkb_d_updateTime_11.VisibleIndex = 4;
            this.colgkb_d_updateTime_11.Width = 115;
            // 
            // repositoryItemDateEdit1
            // 
            this.repositoryItemDateEdit1.AutoHeight = false;
            // This date editor repeats the other two: a combo button and "g" for display, editing
            // and the mask, so times show to the minute.
            this.repositoryItemDateEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemDateEdit1.DisplayFormat.FormatString = "g";
            this.repositoryItemDateEdit1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.repositoryItemDateEdit1.EditFormat.FormatString = "g";
            this.repositoryItemDateEdit1.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.repositoryItemDateEdit1.Mask.EditMask = "g";
            this.repositoryItemDateEdit1.Name = "repositoryItemDateEdit1";
            this.repositoryItemDateEdit1.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            // 
            // colgkb_d_input_11
            // 
            this.colgkb_d_input_11.Caption = "录入日期";
            // The entry-date column is hidden.
            this.colgkb_d_input_11.FieldName = "gkb_d_input";
            this.colgkb_d_input_11.Name = "colgkb_d_input_11";
            this.colgkb_d_input_11.OptionsColumn.AllowEdit = false;
            this.colgkb_d_input_11.OptionsColumn.AllowFocus = false;
            // 
            // colgkb_t_type_02_11
            // 
            this.colgkb_t_type_02_11.Caption = "开发波段";
            // The development band is the last visible column, at index 5.
            this.colgkb_t_type_02_11.FieldName = "gkb_t_type_02";
            this.colgkb_t_type_02_11.Name = "colgkb_t_type_02_11";
            this.colgkb_t_type_02_11.OptionsColumn.AllowEdit = false;
            this.colgkb_t_type_02_11.OptionsColumn.AllowFocus = false;
            this.colgkb_t_type_02_11.Visible = true;
            this.colgkb_t_type_02_11.VisibleIndex = 5;
            // 
            // colgkb_t_title_11
            // 
            this.colgkb_t_title_11.Caption = "流行色";
            // Unlike gridView3, this title column has no Visible setting, so it is hidden and
            // carries no footer count.
            this.colgkb_t_title_11.FieldName = "gkb_t_title";
            this.colgkb_t_title_11.Name = "colgkb_t_title_11";
            this.colgkb_t_title_11.OptionsColumn.AllowEdit = false;
            this.colgkb_t_title_11.OptionsColumn.AllowFocus = false;
            this.colgkb_t_title_11.Width = 100;
            // 
            // colgkb_t_content_11
            // 
            this.colgkb_t_content_11.Caption = "流行色描述";
            // The description column is hidden too, keeping this grid down to the color fields and
            // entry details.
            this.colgkb_t_content_11.FieldName = "gkb_t_content";
            this.colgkb_t_content_11.Name = "colgkb_t_content_11";
            this.colgkb_t_content_11.OptionsColumn.AllowEdit = false;
            this.colgkb_t_content_11.OptionsColumn.AllowFocus = false;
            this.colgkb_t_content_11.Width = 150;
            // 
            // colgkb_a_imageId_11
            // 
            this.colgkb_a_imageId_11.Caption = "gkb_a_imageId";
            // The image id column is bound but hidden, as in the other grids.
            this.colgkb_a_imageId_11.FieldName = "gkb_a_imageId";
            this.colgkb_a_imageId_11.Name = "colgkb_a_imageId_11";
            this.colgkb_a_imageId_11.OptionsColumn.AllowEdit = false;
            this.colgkb_a_imageId_11.OptionsColumn.AllowFocus = false;
            // 
            // colgjf_t_color_11
            // 
            this.colgjf_t_color_11.Caption = "子色号";
            // Here the footer count sits on the sub-color column, which is first at index 0,
            // because the title column that carries the count in the other two grids is hidden in
            // this view. The count follows the filter row and shows with no decimals.
            this.colgjf_t_color_11.FieldName = "gjf_t_color";
            this.colgjf_t_color_11.Name = "colgjf_t_color_11";
            this.colgjf_t_color_11.OptionsColumn.AllowEdit = false;
            this.colgjf_t_color_11.OptionsColumn.AllowFocus = false;
            this.colgjf_t_color_11.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgjf_t_color_11.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Count;
            this.colgjf_t_color_11.Visible = true;
            this.colgjf_t_color_11.VisibleIndex = 0;
            // 
            // colgpt_t_color_code_11
            // 
            this.colgpt_t_color_code_11.Caption = "潘通色号";
            // The color-code column follows the sub-color column at index 1.
            this.colgpt_t_color_code_11.FieldName = "gpt_t_color_code";
            this.colgpt_t_color_code_11.Name = "colgpt_t_color_code_11";
            this.colgpt_t_color_code_11.OptionsColumn.AllowEdit = false;
            this.colgpt_t_color_code_11.OptionsColumn.AllowFocus = false;
            this.colgpt_t_color_code_11.Visible = true;
            this.colgpt_t_color_code_11.VisibleIndex = 1;
            // 
            // colgpt_t_color_number_11
            // 
            this.colgpt_t_color_number_11.Caption = "颜色值";
            // The color-value column closes the color group at index 2.
            this.colgpt_t_color_number_11.FieldName = "gpt_t_color_number";
            this.colgpt_t_color_number_11.Name = "colgpt_t_color_number_11";
            this.colgpt_t_color_number_11.OptionsColumn.AllowEdit = false;
            this.colgpt_t_color_number_11.OptionsColumn.AllowFocus = false;
            this.colgpt_t_color_number_11.Visible = true;
            this.colgpt_t_color_number_11.VisibleIndex = 2;
            // 
            // panel59
            // 
            this.panel59.Controls.Add(this.simpleButton_addNormalColor);
            // The bottom strip places the label from x 6 to 42, the combo box from x 48, and the
            // add button at x 154. That leaves 106 pixels between the combo's left edge and the
            // button.
            this.panel59.Controls.Add(this.labelControl11);
            this.panel59.Controls.Add(this.gjf_t_color_comboBoxEdit);
            this.panel59.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel59.Location = new System.Drawing.Point(0, 638);
            this.panel59.Name = "panel59";
            this.panel59.Size = new System.Drawing.Size(1263, 30);
            this.panel59.TabIndex = 0;
            // 
            // simpleButton_addNormalColor
            // 
            this.simpleButton_addNormalColor.Location = new System.Drawing.Point(154, 3);
            // Clicking this button runs simpleButton_addNormalColor_Click.
            this.simpleButton_addNormalColor.Name = "simpleButton_addNormalColor";
            this.simpleButton_addNormalColor.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_addNormalColor.TabIndex = 26;
            this.simpleButton_addNormalColor.Text = "新增常规号";
            this.simpleButton_addNormalColor.Click += new System.EventHandler(this.simpleButton_addNormalColor_Click);
            // 
            // labelControl11
            // 
            this.labelControl11.Location = new System.Drawing.Point(6, 7);
            // The label is 36 pixels wide from x 6, so the combo starts 6 pixels after it ends.
            this.labelControl11.Name = "labelControl11";
            this.labelControl11.Size = new System.Drawing.Size(36, 14);
            this.labelControl11.TabIndex = 25;
            this.labelControl11.Text = "子色号";
            // 
            // gjf_t_color_comboBoxEdit
            // 
            this.gjf_t_color_comboBoxEdit.Location = new System.Drawing.Point(48, 4);
            // With AutoComplete off, text typed into the combo is not completed from its item
            // list. The value is whatever the user types or picks.
            this.gjf_t_color_comboBoxEdit.Name = "gjf_t_color_comboBoxEdit";
            this.gjf_t_color_comboBoxEdit.Properties.AutoComplete = false;
        }
    }
}
