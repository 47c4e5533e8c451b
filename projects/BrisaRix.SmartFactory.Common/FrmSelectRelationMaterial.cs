/*
 * Dialog built on ComSelectFrom that lists material-relation rows (one per material and trade
 * mode) in gridView1 and hands back the focused row's fields when the user confirms. Moving the
 * focus reloads two side grids with lot stock and workshop stock for that material, shows its
 * stored image, and decides whether the child-colour cell may be edited. The bottom panel collects
 * a new material: IsAddMaterialOk checks it against factory-specific rules and existing catalogue
 * rows, AddMaterial inserts it and backfills codes and relation rows, and FreshPageData reloads
 * the grid. Editors on the panel fill one another: picking a type loads type codes and units,
 * picking a type code copies maker, texture, spec and price, and leaving the spec or kg-length box
 * derives yarn fineness. A right-click menu, shown only to some users, opens a material editor or
 * links the material to the sample-sale tables. Every database call is SQL text built from control
 * values, with quotes doubled by ToSqlText.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid;
using kanban.Common;

namespace kanban
{
    /// <summary>
    /// Overrides the OnLoad, FreshPageData, IsSelectProductOk and SetFormResults hooks of
    /// ComSelectFrom. It also uses members the base class owns: ds_COMMON, panel1, com_panel3, the
    /// confirm and cancel buttons, and the com_* binding sources and adapters.
    /// </summary>
    public class FrmSelectRelationMaterial : ComSelectFrom
    {
        /// <summary>
        /// Main grid bound to commaterialrelationBindingSource from the base class, so it shows
        /// ds_COMMON.gh_material_relation exactly as FreshPageData fills and rewrites it.
        /// </summary>
        private DevExpress.XtraGrid.GridControl gridControl1;
        /// <summary>
        /// Relation row id column. It is read-only and never made visible, but SetFormResults still
        /// returns its value because it reads values by field name.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgmr_a_id;
        /// <summary>
        /// Material id column. Every handler reads the focused material through it, and gridView1
        /// sorts on it descending so the newest catalogue entries come first.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_a_id;
        /// <summary>
        /// Trade-mode id column, hidden. A material can have one relation row per trade mode. The
        /// backfill in AddMaterial gives each new material a row with trade mode 1.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgtm_a_id;
        /// <summary>
        /// Hidden opening-account column. AddMaterial's relation backfill seeds it with 0 for every
        /// catalogue row that has no relation row yet.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgmr_d_firstaccount;
        /// <summary>
        /// Hidden opening-surplus column. The same backfill seeds it with 0.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgmr_d_firstsurplus;
        /// <summary>
        /// Hidden relation state column. Relation rows created by AddMaterial start with state 1.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgmr_i_state;
        /// <summary>
        /// Material code column, shown first. AddMaterial writes a typed code as is, or lets its
        /// update build one from the type id and row id.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_code;
        /// <summary>
        /// Maker column. Maker is one of the four fields that IsAddMaterialOk compares when it
        /// looks for a duplicate material.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_name;
        /// <summary>
        /// Texture column, shown at index 3. It is also part of the duplicate key in
        /// IsAddMaterialOk.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_texture;
        /// <summary>
        /// Spec column. The design-linking step in AddMaterial finds the new row again by spec
        /// together with supplier number.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_spec;
        /// <summary>
        /// The only column that gridView1_CustomDrawCell paints, using the row's gpt_t_color_number
        /// value.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_colorNo;
        /// <summary>
        /// Shows the colour text, which FreshPageData extends in memory with the child colour in
        /// brackets.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_color;
        /// <summary>
        /// Unit column. For new materials it holds whatever comboBoxEdit_unit showed, which for
        /// thread types is forced to KG.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_unit;
        /// <summary>
        /// Hidden column holding the numeric type id that AddMaterial resolves from the type name.
        /// It is -1 when that lookup found no row.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_type;
        /// <summary>
        /// Type name column, shown second, next to the code.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgmt_t_name;
        /// <summary>
        /// Trade-mode name column. Together with the material, it tells apart the relation rows of
        /// one material.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgtm_t_name;
        /// <summary>
        /// Hidden catalogue state column. AddMaterial always inserts 0 here.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_i_state;
        /// <summary>
        /// Fills the space above the two bottom panels and holds gridControl1.
        /// </summary>
        private System.Windows.Forms.Panel panel4;
        /// <summary>
        /// Docked at the bottom above panel2. It holds panel5 (workshop stock) on the left and
        /// panel6 (lot stock) filling the rest.
        /// </summary>
        private System.Windows.Forms.Panel panel3;
        /// <summary>
        /// Bottom strip holding every new-material editor, the design checkbox and the add button.
        /// </summary>
        private System.Windows.Forms.Panel panel2;
        /// <summary>
        /// Left part of panel3, 413 px wide, holding gridControl2.
        /// </summary>
        private System.Windows.Forms.Panel panel5;
        /// <summary>
        /// Workshop stock for the focused material, refilled from
        /// v_gh_inventory_Pmaterialdetail_query by material id on every focus change.
        /// </summary>
        private DevExpress.XtraGrid.GridControl gridControl2;
        /// <summary>
        /// Workshop stock view. Sorting, filtering, grouping, column moving and resizing are all
        /// switched off. Only department, maker, lot, workshop stock, trade mode and supplier
        /// number are shown.
        /// </summary>
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        /// <summary>
        /// Hidden id columns of the workshop view. They carry values from
        /// v_gh_inventory_Pmaterialdetail_query but never appear.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colipmd_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colipm_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_a_id1;
        /// <summary>
        /// Department column, shown first in the workshop view.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colipmd_t_department;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_name1;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_type1;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_texture1;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_spec1;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_colorNo1;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_color1;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_unit1;
        /// <summary>
        /// Hidden trade-mode id in the workshop view. The trade-mode name is shown by gridColumn2.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        /// <summary>
        /// Trade-mode name in the workshop view, shown at index 4.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        /// <summary>
        /// Lot number column of the workshop view, shown at index 2.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colipmd_t_lotNumber;
        /// <summary>
        /// Stock movement columns. Like most of the workshop view's fields they stay hidden, and
        /// only this-time stock is shown.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colipmd_d_lastTimeInStockNum;
        private DevExpress.XtraGrid.Columns.GridColumn colipmd_d_thisTimeIncomeNum;
        private DevExpress.XtraGrid.Columns.GridColumn colipmd_d_thisTimeOutcomeNum;
        /// <summary>
        /// Workshop stock quantity, the one stock figure the workshop view shows.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colipmd_d_thisTimeInStockNum;
        private DevExpress.XtraGrid.Columns.GridColumn colipmd_d_thisTimeInStock_nottreat;
        private DevExpress.XtraGrid.Columns.GridColumn colipmd_d_thisTimeInStock_treat;
        /// <summary>
        /// Hidden catalogue and relation state columns of the workshop view.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        /// <summary>
        /// Hidden days-in-stock column.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colipmd_d_instockdays;
        /// <summary>
        /// Fills the rest of panel3 to the right of panel5 and holds gridControl3.
        /// </summary>
        private System.Windows.Forms.Panel panel6;
        /// <summary>
        /// Lot stock for the focused material, refilled from v_gh_materia_lotnumber_inout by
        /// material id and the current time on every focus change.
        /// </summary>
        private DevExpress.XtraGrid.GridControl gridControl3;
        /// <summary>
        /// Lot stock view with the same customisation switched off as gridView2. It shows maker,
        /// supplier number, trade mode, lot number and quantity in stock.
        /// </summary>
        private DevExpress.XtraGrid.Views.Grid.GridView gridView3;
        /// <summary>
        /// Hidden material and trade-mode id columns of the lot view.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_a_id2;
        private DevExpress.XtraGrid.Columns.GridColumn colgtm_a_id1;
        private DevExpress.XtraGrid.Columns.GridColumn colgtm_t_name1;
        /// <summary>
        /// Lot number column of the lot view.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn collotnumber;
        /// <summary>
        /// In-stock quantity per lot, read-only.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colinstocknum;
        /// <summary>
        /// Maker and supplier number are shown; texture and spec stay hidden in the lot view.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_name2;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_texture2;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_spec2;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_colorNo2;
        /// <summary>
        /// Material type list. Several handlers compare its text with literal type names, and that
        /// comparison decides which checks, units and auto-fills apply.
        /// </summary>
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEdit_type;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        /// <summary>
        /// Captioned as supplier number. It is part of the four-field duplicate key in
        /// IsAddMaterialOk and of the material lookup for new-design linking.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit textEdit_colorNo;
        /// <summary>
        /// Unit list, starting with the designer items KG, 码 and M. Choosing base cloth or
        /// water-soluble paper replaces the items with GlobalManager.ClothUnit alone, and nothing
        /// in this class puts the designer items back.
        /// </summary>
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEdit_unit;
        /// <summary>
        /// Spec text. Its Leave handler parses it into yarn fineness and kg length, and its index
        /// change can load fineness from existing catalogue rows.
        /// </summary>
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEdit_spec;
        /// <summary>
        /// Texture list with auto-complete off. OnLoad fills it for RL and LC, the type handler
        /// refills it for SR, and choosing a type code overwrites its value.
        /// </summary>
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEdit_texture;
        /// <summary>
        /// Maker list. For SR it is rebuilt on each type change with the customer-supplied entry
        /// first, and choosing a type code sets it to that code's provider.
        /// </summary>
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEdit_name;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        /// <summary>
        /// Starts the validate, insert and reload sequence in simpleButton_addMaterial_Click.
        /// </summary>
        private DevExpress.XtraEditors.SimpleButton simpleButton_addMaterial;
        /// <summary>
        /// Read-only image of the focused material, placed on the base class's com_panel3 beside
        /// the confirm and cancel buttons.
        /// </summary>
        private DevExpress.XtraEditors.PictureEdit pictureEdit1;
        /// <summary>
        /// Binding source over the workshop stock view in ds_CLXQFX.
        /// </summary>
        private BindingSource vghinventoryPmaterialdetailqueryBindingSource;
        /// <summary>
        /// Container that owns the binding sources, bar manager and popup menu created in
        /// InitializeComponent.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Holds both stock views shown in gridControl2 and gridControl3.
        /// </summary>
        private kanban.Select.DB.ds_CLXQFX ds_CLXQFX;
        /// <summary>
        /// Adapter for the workshop stock view. ClearBeforeFill is true, so each focus change
        /// replaces the rows.
        /// </summary>
        private kanban.Select.DB.ds_CLXQFXTableAdapters.v_gh_inventory_Pmaterialdetail_queryTableAdapter v_gh_inventory_Pmaterialdetail_queryTableAdapter;
        /// <summary>
        /// Binding source over the lot stock view in ds_CLXQFX.
        /// </summary>
        private BindingSource vghmaterialotnumberinoutBindingSource;
        /// <summary>
        /// Adapter for the lot stock view, also set to clear its table before each fill.
        /// </summary>
        private kanban.Select.DB.ds_CLXQFXTableAdapters.v_gh_materia_lotnumber_inoutTableAdapter v_gh_materia_lotnumber_inoutTableAdapter;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        /// <summary>
        /// Price entry. Choosing a type code copies the price into it, and for base cloth may raise
        /// it by 3. AddMaterial sends it to the database as text.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit textEdit_price;
        private DevExpress.XtraEditors.LabelControl labelControl10;
        /// <summary>
        /// Read-only with a 1 to 4 digit mask, so only code fills it: the spec Leave, kg-length
        /// Leave, type-code and spec-index handlers.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit textEdit_lengthWeight;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        /// <summary>
        /// Optional material code, required only for LC. When it is filled, IsAddMaterialOk checks
        /// it is unused and AddMaterial inserts it. When it is empty, the code is generated after
        /// the insert.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit textEdit_code;
        /// <summary>
        /// Lists gh_material_type_code rows for the chosen type. Its text is written into both
        /// gmc_t_typeCode and gmc_t_code_change of a new catalogue row.
        /// </summary>
        private DevExpress.XtraEditors.LookUpEdit lookUpEdit_typeCode;
        private DevExpress.XtraEditors.LabelControl labelControl12;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        /// <summary>
        /// Colour name, required for every new material and stored as gmc_t_color. Leaving the
        /// child-colour box fills it only while it is empty.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit textEdit_color;
        /// <summary>
        /// Binding source over gh_material_type_code in ds_CLZKCX. The type handler refills that
        /// table each time a thread, base-cloth or water-soluble-paper type is chosen.
        /// </summary>
        private BindingSource ghmaterialtypecodeBindingSource;
        /// <summary>
        /// Holds gh_material_type_code, the lookup source for lookUpEdit_typeCode.
        /// </summary>
        private kanban.Select.DB.ds_CLZKCX ds_CLZKCX;
        /// <summary>
        /// Fills gh_material_type_code by category text and 0, clearing the table first.
        /// </summary>
        private kanban.Select.DB.ds_CLZKCXTableAdapters.gh_material_type_codeTableAdapter gh_material_type_codeTableAdapter;
        /// <summary>
        /// Width in centimetres. It is required for base cloth and water-soluble paper, copied from
        /// the type code for non-thread types, and stored as gmc_n_width, with 0 when empty.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit textEdit_width;
        private DevExpress.XtraEditors.LabelControl labelControl13;
        /// <summary>
        /// Child colour code for a new material. AddMaterial uppercases it before the colour lookup
        /// and insert, and leaving it can fill textEdit_color.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit gjf_t_color_textEdit;
        private DevExpress.XtraEditors.LabelControl labelControl11;
        /// <summary>
        /// Owns the two popup menu items. MaxItemId 2 matches the ids 0 and 1 given to them.
        /// </summary>
        private DevExpress.XtraBars.BarManager barManager1;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        /// <summary>
        /// Right-click menu holding barButtonItem1 and barButtonItem2. Only gridView1_MouseUp opens
        /// it.
        /// </summary>
        private DevExpress.XtraBars.PopupMenu popupMenu1;
        /// <summary>
        /// Edit-material menu item handled by barButtonItem1_ItemClick.
        /// </summary>
        private DevExpress.XtraBars.BarButtonItem barButtonItem1;
        /// <summary>
        /// Kg-length entry with a mask of 1 to 999999. AddMaterial never saves it; it only drives
        /// the fineness calculation in its Leave handler and receives the spec-derived value.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit gmc_n_weightMeter_textEdit;
        private DevExpress.XtraEditors.LabelControl labelControl14;
        private DevExpress.XtraEditors.LabelControl labelControl15;
        /// <summary>
        /// Area weight entry, stored as gmc_n_areaWeight with 0 when empty. barButtonItem2 later
        /// copies the stored value into the sample colour's gram weight.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit textEdit_areaWeight;
        /// <summary>
        /// Menu item that links the focused material to the sample-sale tables.
        /// </summary>
        private DevExpress.XtraBars.BarButtonItem barButtonItem2;
        /// <summary>
        /// Child colour column. Its editor is the button editor, and gridView1_FocusedRowChanged
        /// toggles whether it can be edited, so the lock follows the focused row.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgjf_t_color;
        /// <summary>
        /// In-cell button editor for the child-colour column. Its button writes the typed value to
        /// the catalogue.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit colgjf_t_color_ButtonEdit;
        /// <summary>
        /// Main colour code column, never editable by hand. The button editor sets it,
        /// FreshPageData uses it to decide on the bracketed colour, and RL selection requires it.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgjf_t_type_code;
        /// <summary>
        /// When checked, AddMaterial also links the new material to development themes whose
        /// colours include its child colour.
        /// </summary>
        private DevExpress.XtraEditors.CheckEdit checkEdit_designNewMaterial;
        /// <summary>
        /// Width-region column. gridView1_CellValueChanged saves it when edited, and OnLoad hides
        /// it outside RL.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_width_region;
        /// <summary>
        /// Gram-weight region column. Like the width region, it is editable only for two listed
        /// user names in RL. gridView1_CellValueChanged requires the g/㎡ unit and saves it.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_gramWeight_region;
        /// <summary>
        /// Main view. It has an auto-filter row and no group panel, and sorts by material id
        /// descending. It carries the focus, edit, draw and right-click handlers that drive the
        /// rest of the form.
        /// </summary>
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;

        /// <summary>
        /// Only builds the controls; no database query runs in the constructor.
        /// </summary>
        public FrmSelectRelationMaterial()
        {
            InitializeComponent();
            this.Name = "FrmSelectRelationMaterial";
        }

        /// <summary>
        /// Lays the dialog out inside the base panels. panel4 holds gridControl1 and fills the top.
        /// panel3 (130 px high) holds the workshop grid on the left (413 px) and the lot grid in
        /// the rest. panel2 (83 px high) holds the new-material editors. com_panel3 holds the
        /// picture and the base buttons. The decimal masks accept an optional minus and up to 14
        /// integer digits, so negatives can be typed and IsAddMaterialOk must reject them for
        /// price.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgmr_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgtm_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmr_d_firstaccount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmr_d_firstsurplus = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmr_i_state = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmt_t_name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_texture = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_spec = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_colorNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_color = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_unit = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_type = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgtm_t_name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_i_state = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgjf_t_color = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgjf_t_color_ButtonEdit = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.colgjf_t_type_code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_width_region = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_gramWeight_region = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panel2 = new System.Windows.Forms.Panel();
            this.checkEdit_designNewMaterial = new DevExpress.XtraEditors.CheckEdit();
            this.textEdit_areaWeight = new DevExpress.XtraEditors.TextEdit();
            this.labelControl15 = new DevExpress.XtraEditors.LabelControl();
            this.gmc_n_weightMeter_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl14 = new DevExpress.XtraEditors.LabelControl();
            this.gjf_t_color_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl11 = new DevExpress.XtraEditors.LabelControl();
            this.textEdit_width = new DevExpress.XtraEditors.TextEdit();
            this.labelControl13 = new DevExpress.XtraEditors.LabelControl();
            this.textEdit_color = new DevExpress.XtraEditors.TextEdit();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.lookUpEdit_typeCode = new DevExpress.XtraEditors.LookUpEdit();
            this.ghmaterialtypecodeBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.ds_CLZKCX = new kanban.Select.DB.ds_CLZKCX();
            this.labelControl12 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.textEdit_code = new DevExpress.XtraEditors.TextEdit();
            this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
            this.textEdit_lengthWeight = new DevExpress.XtraEditors.TextEdit();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.textEdit_price = new DevExpress.XtraEditors.TextEdit();
            this.comboBoxEdit_type = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.textEdit_colorNo = new DevExpress.XtraEditors.TextEdit();
            this.comboBoxEdit_unit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.comboBoxEdit_spec = new DevExpress.XtraEditors.ComboBoxEdit();
            this.comboBoxEdit_texture = new DevExpress.XtraEditors.ComboBoxEdit();
            this.comboBoxEdit_name = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.simpleButton_addMaterial = new DevExpress.XtraEditors.SimpleButton();
            this.panel3 = new System.Windows.Forms.Panel();
            this.panel6 = new System.Windows.Forms.Panel();
            this.gridControl3 = new DevExpress.XtraGrid.GridControl();
            this.vghmaterialotnumberinoutBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.ds_CLXQFX = new kanban.Select.DB.ds_CLXQFX();
            this.gridView3 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgmc_a_id2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgtm_a_id1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgtm_t_name1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.collotnumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colinstocknum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_name2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_texture2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_spec2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_colorNo2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panel5 = new System.Windows.Forms.Panel();
            this.gridControl2 = new DevExpress.XtraGrid.GridControl();
            this.vghinventoryPmaterialdetailqueryBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colipmd_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colipm_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_a_id1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colipmd_t_department = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_name1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_type1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_texture1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_spec1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_colorNo1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_color1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_unit1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colipmd_t_lotNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colipmd_d_lastTimeInStockNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colipmd_d_thisTimeIncomeNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colipmd_d_thisTimeOutcomeNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colipmd_d_thisTimeInStockNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colipmd_d_thisTimeInStock_nottreat = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colipmd_d_thisTimeInStock_treat = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colipmd_d_instockdays = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panel4 = new System.Windows.Forms.Panel();
            this.pictureEdit1 = new DevExpress.XtraEditors.PictureEdit();
            this.v_gh_inventory_Pmaterialdetail_queryTableAdapter = new kanban.Select.DB.ds_CLXQFXTableAdapters.v_gh_inventory_Pmaterialdetail_queryTableAdapter();
            this.v_gh_materia_lotnumber_inoutTableAdapter = new kanban.Select.DB.ds_CLXQFXTableAdapters.v_gh_materia_lotnumber_inoutTableAdapter();
            this.gh_material_type_codeTableAdapter = new kanban.Select.DB.ds_CLZKCXTableAdapters.gh_material_type_codeTableAdapter();
            this.barManager1 = new DevExpress.XtraBars.BarManager(this.components);
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.barButtonItem1 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem2 = new DevExpress.XtraBars.BarButtonItem();
            this.popupMenu1 = new DevExpress.XtraBars.PopupMenu(this.components);
            this.com_panel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.comproductlistBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_COMMON)).BeginInit();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.commaterialcatalogueBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comcusprorelationBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.commaterialrelationBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comorderproductBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comstockmaterialBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comunitlistBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comempinfoBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.commaterialincomedetailBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comproductincomedetailBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comdictionarydetailBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comproductoutcomeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comdyesendproductBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comproductlotnumberintockBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comtrademodeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgjf_t_color_ButtonEdit)).BeginInit();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit_designNewMaterial.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_areaWeight.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmc_n_weightMeter_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gjf_t_color_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_width.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_color.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit_typeCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghmaterialtypecodeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_CLZKCX)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_code.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_lengthWeight.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_price.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_type.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_colorNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_unit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_spec.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_texture.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_name.Properties)).BeginInit();
            this.panel3.SuspendLayout();
            this.panel6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.vghmaterialotnumberinoutBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_CLXQFX)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView3)).BeginInit();
            this.panel5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.vghinventoryPmaterialdetailqueryBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            this.panel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenu1)).BeginInit();
            this.SuspendLayout();
            // 
            // com_panel3
            // 
            this.com_panel3.Controls.Add(this.pictureEdit1);
            this.com_panel3.Location = new System.Drawing.Point(0, 488);
            this.com_panel3.Size = new System.Drawing.Size(934, 65);
            this.com_panel3.Controls.SetChildIndex(this.com_btn_confirm, 0);
            this.com_panel3.Controls.SetChildIndex(this.com_btn_cancel, 0);
            this.com_panel3.Controls.SetChildIndex(this.pictureEdit1, 0);
            // 
            // com_btn_cancel
            // 
            this.com_btn_cancel.Location = new System.Drawing.Point(445, 26);
            // 
            // com_btn_confirm
            // 
            this.com_btn_confirm.Location = new System.Drawing.Point(272, 26);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.panel4);
            this.panel1.Controls.Add(this.panel3);
            this.panel1.Controls.Add(this.panel2);
            this.panel1.Size = new System.Drawing.Size(934, 488);
            // 
            // gridControl1
            // 
            this.gridControl1.DataSource = this.commaterialrelationBindingSource;
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.Location = new System.Drawing.Point(0, 0);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.colgjf_t_color_ButtonEdit});
            this.gridControl1.Size = new System.Drawing.Size(934, 275);
            this.gridControl1.TabIndex = 0;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgmr_a_id,
            this.colgmc_a_id,
            this.colgtm_a_id,
            this.colgmr_d_firstaccount,
            this.colgmr_d_firstsurplus,
            this.colgmr_i_state,
            this.colgmt_t_name,
            this.colgmc_t_code,
            this.colgmc_t_name,
            this.colgmc_t_texture,
            this.colgmc_t_spec,
            this.colgmc_t_colorNo,
            this.colgmc_t_color,
            this.colgmc_t_unit,
            this.colgmc_t_type,
            this.colgtm_t_name,
            this.colgmc_i_state,
            this.colgjf_t_color,
            this.colgjf_t_type_code,
            this.colgmc_t_width_region,
            this.colgmc_t_gramWeight_region});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsView.ColumnAutoWidth = false;
            this.gridView1.OptionsView.ShowAutoFilterRow = true;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colgmc_a_id, DevExpress.Data.ColumnSortOrder.Descending)});
            this.gridView1.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridView1_FocusedRowChanged);
            this.gridView1.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gridView1_CellValueChanged);
            this.gridView1.CustomDrawCell += new DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventHandler(this.gridView1_CustomDrawCell);
            this.gridView1.MouseUp += new System.Windows.Forms.MouseEventHandler(this.gridView1_MouseUp);
            // 
            // colgmr_a_id
            // 
            this.colgmr_a_id.Caption = "gmr_a_id";
            this.colgmr_a_id.FieldName = "gmr_a_id";
            this.colgmr_a_id.Name = "colgmr_a_id";
            this.colgmr_a_id.OptionsColumn.AllowEdit = false;
            this.colgmr_a_id.OptionsColumn.AllowFocus = false;
            this.colgmr_a_id.OptionsColumn.ReadOnly = true;
            // 
            // colgmc_a_id
            // 
            this.colgmc_a_id.Caption = "gmc_a_id";
            this.colgmc_a_id.FieldName = "gmc_a_id";
            this.colgmc_a_id.Name = "colgmc_a_id";
            this.colgmc_a_id.OptionsColumn.AllowEdit = false;
            this.colgmc_a_id.OptionsColumn.AllowFocus = false;
            // 
            // colgtm_a_id
            // 
            this.colgtm_a_id.Caption = "gtm_a_id";
            this.colgtm_a_id.FieldName = "gtm_a_id";
            this.colgtm_a_id.Name = "colgtm_a_id";
            this.colgtm_a_id.OptionsColumn.AllowEdit = false;
            this.colgtm_a_id.OptionsColumn.AllowFocus = false;
            // 
            // colgmr_d_firstaccount
            // 
            this.colgmr_d_firstaccount.Caption = "gmr_d_firstaccount";
            this.colgmr_d_firstaccount.FieldName = "gmr_d_firstaccount";
            this.colgmr_d_firstaccount.Name = "colgmr_d_firstaccount";
            this.colgmr_d_firstaccount.OptionsColumn.AllowEdit = false;
            this.colgmr_d_firstaccount.OptionsColumn.AllowFocus = false;
            // 
            // colgmr_d_firstsurplus
            // 
            this.colgmr_d_firstsurplus.Caption = "gmr_d_firstsurplus";
            this.colgmr_d_firstsurplus.FieldName = "gmr_d_firstsurplus";
            this.colgmr_d_firstsurplus.Name = "colgmr_d_firstsurplus";
            this.colgmr_d_firstsurplus.OptionsColumn.AllowEdit = false;
            this.colgmr_d_firstsurplus.OptionsColumn.AllowFocus = false;
            // 
            // colgmr_i_state
            // 
            this.colgmr_i_state.Caption = "gmr_i_state";
            this.colgmr_i_state.FieldName = "gmr_i_state";
            this.colgmr_i_state.Name = "colgmr_i_state";
            this.colgmr_i_state.OptionsColumn.AllowEdit = false;
            this.colgmr_i_state.OptionsColumn.AllowFocus = false;
            // 
            // colgmt_t_name
            // 
            this.colgmt_t_name.Caption = "材料类型";
            this.colgmt_t_name.FieldName = "gmt_t_name";
            this.colgmt_t_name.Name = "colgmt_t_name";
            this.colgmt_t_name.OptionsColumn.AllowEdit = false;
            this.colgmt_t_name.OptionsColumn.AllowFocus = false;
            this.colgmt_t_name.Visible = true;
            this.colgmt_t_name.VisibleIndex = 1;
            // 
            // colgmc_t_code
            // 
            this.colgmc_t_code.Caption = "材料编号";
            this.colgmc_t_code.FieldName = "gmc_t_code";
            this.colgmc_t_code.Name = "colgmc_t_code";
            this.colgmc_t_code.OptionsColumn.AllowEdit = false;
            this.colgmc_t_code.OptionsColumn.AllowFocus = false;
            this.colgmc_t_code.Visible = true;
            this.colgmc_t_code.VisibleIndex = 0;
            // 
            // colgmc_t_name
            // 
            this.colgmc_t_name.Caption = "材料厂商";
            this.colgmc_t_name.FieldName = "gmc_t_name";
            this.colgmc_t_name.Name = "colgmc_t_name";
            this.colgmc_t_name.OptionsColumn.AllowEdit = false;
            this.colgmc_t_name.OptionsColumn.AllowFocus = false;
            this.colgmc_t_name.Visible = true;
            this.colgmc_t_name.VisibleIndex = 2;
            // 
            // colgmc_t_texture
            // 
            this.colgmc_t_texture.Caption = "材料成分";
            this.colgmc_t_texture.FieldName = "gmc_t_texture";
            this.colgmc_t_texture.Name = "colgmc_t_texture";
            this.colgmc_t_texture.OptionsColumn.AllowEdit = false;
            this.colgmc_t_texture.OptionsColumn.AllowFocus = false;
            this.colgmc_t_texture.Visible = true;
            this.colgmc_t_texture.VisibleIndex = 3;
            // 
            // colgmc_t_spec
            // 
            this.colgmc_t_spec.Caption = "材料规格";
            this.colgmc_t_spec.FieldName = "gmc_t_spec";
            this.colgmc_t_spec.Name = "colgmc_t_spec";
            this.colgmc_t_spec.OptionsColumn.AllowEdit = false;
            this.colgmc_t_spec.OptionsColumn.AllowFocus = false;
            this.colgmc_t_spec.Visible = true;
            this.colgmc_t_spec.VisibleIndex = 4;
            // 
            // colgmc_t_colorNo
            // 
            this.colgmc_t_colorNo.Caption = "供应商号";
            this.colgmc_t_colorNo.FieldName = "gmc_t_colorNo";
            this.colgmc_t_colorNo.Name = "colgmc_t_colorNo";
            this.colgmc_t_colorNo.OptionsColumn.AllowEdit = false;
            this.colgmc_t_colorNo.OptionsColumn.AllowFocus = false;
            this.colgmc_t_colorNo.Visible = true;
            this.colgmc_t_colorNo.VisibleIndex = 5;
            this.colgmc_t_colorNo.Width = 135;
            // 
            // colgmc_t_color
            // 
            this.colgmc_t_color.Caption = "材料颜色";
            this.colgmc_t_color.FieldName = "gmc_t_color";
            this.colgmc_t_color.Name = "colgmc_t_color";
            this.colgmc_t_color.OptionsColumn.AllowEdit = false;
            this.colgmc_t_color.OptionsColumn.AllowFocus = false;
            this.colgmc_t_color.Visible = true;
            this.colgmc_t_color.VisibleIndex = 6;
            this.colgmc_t_color.Width = 135;
            // 
            // colgmc_t_unit
            // 
            this.colgmc_t_unit.Caption = "计量单位";
            this.colgmc_t_unit.FieldName = "gmc_t_unit";
            this.colgmc_t_unit.Name = "colgmc_t_unit";
            this.colgmc_t_unit.OptionsColumn.AllowEdit = false;
            this.colgmc_t_unit.OptionsColumn.AllowFocus = false;
            this.colgmc_t_unit.Visible = true;
            this.colgmc_t_unit.VisibleIndex = 7;
            // 
            // colgmc_t_type
            // 
            this.colgmc_t_type.Caption = "gmc_t_type";
            this.colgmc_t_type.FieldName = "gmc_t_type";
            this.colgmc_t_type.Name = "colgmc_t_type";
            this.colgmc_t_type.OptionsColumn.AllowEdit = false;
            this.colgmc_t_type.OptionsColumn.AllowFocus = false;
            // 
            // colgtm_t_name
            // 
            this.colgtm_t_name.Caption = "贸易方式";
            this.colgtm_t_name.FieldName = "gtm_t_name";
            this.colgtm_t_name.Name = "colgtm_t_name";
            this.colgtm_t_name.OptionsColumn.AllowEdit = false;
            this.colgtm_t_name.OptionsColumn.AllowFocus = false;
            this.colgtm_t_name.Visible = true;
            this.colgtm_t_name.VisibleIndex = 8;
            // 
            // colgmc_i_state
            // 
            this.colgmc_i_state.Caption = "gmc_i_state";
            this.colgmc_i_state.FieldName = "gmc_i_state";
            this.colgmc_i_state.Name = "colgmc_i_state";
            this.colgmc_i_state.OptionsColumn.AllowEdit = false;
            this.colgmc_i_state.OptionsColumn.AllowFocus = false;
            // 
            // colgjf_t_color
            // 
            this.colgjf_t_color.Caption = "子色号";
            this.colgjf_t_color.ColumnEdit = this.colgjf_t_color_ButtonEdit;
            this.colgjf_t_color.FieldName = "gjf_t_color";
            this.colgjf_t_color.Name = "colgjf_t_color";
            this.colgjf_t_color.Visible = true;
            this.colgjf_t_color.VisibleIndex = 9;
            // 
            // colgjf_t_color_ButtonEdit
            // 
            this.colgjf_t_color_ButtonEdit.AutoHeight = false;
            this.colgjf_t_color_ButtonEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.colgjf_t_color_ButtonEdit.Name = "colgjf_t_color_ButtonEdit";
            this.colgjf_t_color_ButtonEdit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.colgjf_t_color_ButtonEdit_ButtonClick);
            // 
            // colgjf_t_type_code
            // 
            this.colgjf_t_type_code.Caption = "主色号";
            this.colgjf_t_type_code.FieldName = "gjf_t_type_code";
            this.colgjf_t_type_code.Name = "colgjf_t_type_code";
            this.colgjf_t_type_code.OptionsColumn.AllowEdit = false;
            this.colgjf_t_type_code.OptionsColumn.AllowFocus = false;
            this.colgjf_t_type_code.Visible = true;
            this.colgjf_t_type_code.VisibleIndex = 10;
            // 
            // colgmc_t_width_region
            // 
            this.colgmc_t_width_region.Caption = "有效幅宽";
            this.colgmc_t_width_region.FieldName = "gmc_t_width_region";
            this.colgmc_t_width_region.Name = "colgmc_t_width_region";
            this.colgmc_t_width_region.OptionsColumn.AllowEdit = false;
            this.colgmc_t_width_region.OptionsColumn.AllowFocus = false;
            this.colgmc_t_width_region.Visible = true;
            this.colgmc_t_width_region.VisibleIndex = 11;
            // 
            // colgmc_t_gramWeight_region
            // 
            this.colgmc_t_gramWeight_region.Caption = "克重范围";
            this.colgmc_t_gramWeight_region.FieldName = "gmc_t_gramWeight_region";
            this.colgmc_t_gramWeight_region.Name = "colgmc_t_gramWeight_region";
            this.colgmc_t_gramWeight_region.OptionsColumn.AllowEdit = false;
            this.colgmc_t_gramWeight_region.OptionsColumn.AllowFocus = false;
            this.colgmc_t_gramWeight_region.Visible = true;
            this.colgmc_t_gramWeight_region.VisibleIndex = 12;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.checkEdit_designNewMaterial);
            this.panel2.Controls.Add(this.textEdit_areaWeight);
            this.panel2.Controls.Add(this.labelControl15);
            this.panel2.Controls.Add(this.gmc_n_weightMeter_textEdit);
            this.panel2.Controls.Add(this.labelControl14);
            this.panel2.Controls.Add(this.gjf_t_color_textEdit);
            this.panel2.Controls.Add(this.labelControl11);
            this.panel2.Controls.Add(this.textEdit_width);
            this.panel2.Controls.Add(this.labelControl13);
            this.panel2.Controls.Add(this.textEdit_color);
            this.panel2.Controls.Add(this.labelControl8);
            this.panel2.Controls.Add(this.lookUpEdit_typeCode);
            this.panel2.Controls.Add(this.labelControl12);
            this.panel2.Controls.Add(this.labelControl9);
            this.panel2.Controls.Add(this.textEdit_code);
            this.panel2.Controls.Add(this.labelControl10);
            this.panel2.Controls.Add(this.textEdit_lengthWeight);
            this.panel2.Controls.Add(this.labelControl7);
            this.panel2.Controls.Add(this.textEdit_price);
            this.panel2.Controls.Add(this.comboBoxEdit_type);
            this.panel2.Controls.Add(this.labelControl6);
            this.panel2.Controls.Add(this.labelControl5);
            this.panel2.Controls.Add(this.labelControl4);
            this.panel2.Controls.Add(this.labelControl3);
            this.panel2.Controls.Add(this.textEdit_colorNo);
            this.panel2.Controls.Add(this.comboBoxEdit_unit);
            this.panel2.Controls.Add(this.comboBoxEdit_spec);
            this.panel2.Controls.Add(this.comboBoxEdit_texture);
            this.panel2.Controls.Add(this.comboBoxEdit_name);
            this.panel2.Controls.Add(this.labelControl2);
            this.panel2.Controls.Add(this.labelControl1);
            this.panel2.Controls.Add(this.simpleButton_addMaterial);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel2.Location = new System.Drawing.Point(0, 405);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(934, 83);
            this.panel2.TabIndex = 1;
            // 
            // checkEdit_designNewMaterial
            // 
            this.checkEdit_designNewMaterial.Location = new System.Drawing.Point(714, 57);
            this.checkEdit_designNewMaterial.Name = "checkEdit_designNewMaterial";
            this.checkEdit_designNewMaterial.Properties.Caption = "开发用新材料";
            this.checkEdit_designNewMaterial.Size = new System.Drawing.Size(100, 19);
            this.checkEdit_designNewMaterial.TabIndex = 108;
            // 
            // textEdit_areaWeight
            // 
            this.textEdit_areaWeight.Location = new System.Drawing.Point(494, 56);
            this.textEdit_areaWeight.Name = "textEdit_areaWeight";
            this.textEdit_areaWeight.Properties.Mask.EditMask = "-?([1-9]\\d{0,13}\\.\\d*|0\\.\\d*[1-9]\\d*|0?\\.0+|0)|-?[1-9]\\d{0,13}";
            this.textEdit_areaWeight.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.textEdit_areaWeight.Size = new System.Drawing.Size(75, 21);
            this.textEdit_areaWeight.TabIndex = 99;
            // 
            // labelControl15
            // 
            this.labelControl15.Location = new System.Drawing.Point(428, 59);
            this.labelControl15.Name = "labelControl15";
            this.labelControl15.Size = new System.Drawing.Size(60, 14);
            this.labelControl15.TabIndex = 107;
            this.labelControl15.Text = "平方米克重";
            // 
            // gmc_n_weightMeter_textEdit
            // 
            this.gmc_n_weightMeter_textEdit.Location = new System.Drawing.Point(822, 30);
            this.gmc_n_weightMeter_textEdit.Name = "gmc_n_weightMeter_textEdit";
            this.gmc_n_weightMeter_textEdit.Properties.DisplayFormat.FormatString = "f0";
            this.gmc_n_weightMeter_textEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gmc_n_weightMeter_textEdit.Properties.EditFormat.FormatString = "f0";
            this.gmc_n_weightMeter_textEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gmc_n_weightMeter_textEdit.Properties.Mask.EditMask = "[1-9]\\d{0,5}";
            this.gmc_n_weightMeter_textEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.gmc_n_weightMeter_textEdit.Size = new System.Drawing.Size(59, 21);
            this.gmc_n_weightMeter_textEdit.TabIndex = 106;
            this.gmc_n_weightMeter_textEdit.Leave += new System.EventHandler(this.gmc_n_weightMeter_textEdit_Leave);
            // 
            // labelControl14
            // 
            this.labelControl14.Location = new System.Drawing.Point(768, 33);
            this.labelControl14.Name = "labelControl14";
            this.labelControl14.Size = new System.Drawing.Size(48, 14);
            this.labelControl14.TabIndex = 105;
            this.labelControl14.Text = "公斤米长";
            // 
            // gjf_t_color_textEdit
            // 
            this.gjf_t_color_textEdit.Location = new System.Drawing.Point(635, 56);
            this.gjf_t_color_textEdit.Name = "gjf_t_color_textEdit";
            this.gjf_t_color_textEdit.Size = new System.Drawing.Size(75, 21);
            this.gjf_t_color_textEdit.TabIndex = 101;
            this.gjf_t_color_textEdit.Leave += new System.EventHandler(this.gjf_t_color_textEdit_Leave);
            // 
            // labelControl11
            // 
            this.labelControl11.Location = new System.Drawing.Point(581, 59);
            this.labelControl11.Name = "labelControl11";
            this.labelControl11.Size = new System.Drawing.Size(48, 14);
            this.labelControl11.TabIndex = 100;
            this.labelControl11.Text = "锦锋色号";
            // 
            // textEdit_width
            // 
            this.textEdit_width.Location = new System.Drawing.Point(338, 57);
            this.textEdit_width.Name = "textEdit_width";
            this.textEdit_width.Properties.Mask.EditMask = "-?([1-9]\\d{0,13}\\.\\d*|0\\.\\d*[1-9]\\d*|0?\\.0+|0)|-?[1-9]\\d{0,13}";
            this.textEdit_width.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.textEdit_width.Size = new System.Drawing.Size(75, 21);
            this.textEdit_width.TabIndex = 98;
            // 
            // labelControl13
            // 
            this.labelControl13.Location = new System.Drawing.Point(292, 59);
            this.labelControl13.Name = "labelControl13";
            this.labelControl13.Size = new System.Drawing.Size(40, 14);
            this.labelControl13.TabIndex = 99;
            this.labelControl13.Text = "幅宽CM";
            // 
            // textEdit_color
            // 
            this.textEdit_color.Location = new System.Drawing.Point(605, 29);
            this.textEdit_color.Name = "textEdit_color";
            this.textEdit_color.Size = new System.Drawing.Size(75, 21);
            this.textEdit_color.TabIndex = 15;
            // 
            // labelControl8
            // 
            this.labelControl8.Location = new System.Drawing.Point(575, 33);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(24, 14);
            this.labelControl8.TabIndex = 97;
            this.labelControl8.Text = "颜色";
            // 
            // lookUpEdit_typeCode
            // 
            this.lookUpEdit_typeCode.Location = new System.Drawing.Point(338, 3);
            this.lookUpEdit_typeCode.Name = "lookUpEdit_typeCode";
            this.lookUpEdit_typeCode.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEdit_typeCode.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gmtc_t_code", "类别编号", 75),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gmtc_t_name", "类别名称", 150)});
            this.lookUpEdit_typeCode.Properties.DataSource = this.ghmaterialtypecodeBindingSource;
            this.lookUpEdit_typeCode.Properties.DisplayMember = "gmtc_t_code";
            this.lookUpEdit_typeCode.Properties.DropDownRows = 20;
            this.lookUpEdit_typeCode.Properties.NullText = "";
            this.lookUpEdit_typeCode.Properties.PopupWidth = 250;
            this.lookUpEdit_typeCode.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
            this.lookUpEdit_typeCode.Properties.ValueMember = "gmtc_t_code";
            this.lookUpEdit_typeCode.Size = new System.Drawing.Size(150, 21);
            this.lookUpEdit_typeCode.TabIndex = 5;
            this.lookUpEdit_typeCode.EditValueChanged += new System.EventHandler(this.lookUpEdit_typeCode_EditValueChanged);
            // 
            // ghmaterialtypecodeBindingSource
            // 
            this.ghmaterialtypecodeBindingSource.DataMember = "gh_material_type_code";
            this.ghmaterialtypecodeBindingSource.DataSource = this.ds_CLZKCX;
            // 
            // ds_CLZKCX
            // 
            this.ds_CLZKCX.DataSetName = "ds_CLZKCX";
            this.ds_CLZKCX.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // labelControl12
            // 
            this.labelControl12.Location = new System.Drawing.Point(284, 6);
            this.labelControl12.Name = "labelControl12";
            this.labelControl12.Size = new System.Drawing.Size(48, 14);
            this.labelControl12.TabIndex = 96;
            this.labelControl12.Text = "类别编号";
            // 
            // labelControl9
            // 
            this.labelControl9.Location = new System.Drawing.Point(12, 6);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new System.Drawing.Size(48, 14);
            this.labelControl9.TabIndex = 92;
            this.labelControl9.Text = "材料编号";
            // 
            // textEdit_code
            // 
            this.textEdit_code.Location = new System.Drawing.Point(66, 3);
            this.textEdit_code.Name = "textEdit_code";
            this.textEdit_code.Size = new System.Drawing.Size(75, 21);
            this.textEdit_code.TabIndex = 1;
            // 
            // labelControl10
            // 
            this.labelControl10.Location = new System.Drawing.Point(147, 59);
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Size = new System.Drawing.Size(66, 14);
            this.labelControl10.TabIndex = 90;
            this.labelControl10.Text = "纱线细度(D)";
            // 
            // textEdit_lengthWeight
            // 
            this.textEdit_lengthWeight.Location = new System.Drawing.Point(219, 56);
            this.textEdit_lengthWeight.Name = "textEdit_lengthWeight";
            this.textEdit_lengthWeight.Properties.DisplayFormat.FormatString = "f0";
            this.textEdit_lengthWeight.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEdit_lengthWeight.Properties.EditFormat.FormatString = "f0";
            this.textEdit_lengthWeight.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEdit_lengthWeight.Properties.Mask.EditMask = "[1-9]\\d{0,3}";
            this.textEdit_lengthWeight.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.textEdit_lengthWeight.Properties.ReadOnly = true;
            this.textEdit_lengthWeight.Size = new System.Drawing.Size(59, 21);
            this.textEdit_lengthWeight.TabIndex = 21;
            // 
            // labelControl7
            // 
            this.labelControl7.Location = new System.Drawing.Point(36, 59);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(24, 14);
            this.labelControl7.TabIndex = 76;
            this.labelControl7.Text = "价格";
            // 
            // textEdit_price
            // 
            this.textEdit_price.Location = new System.Drawing.Point(66, 56);
            this.textEdit_price.Name = "textEdit_price";
            this.textEdit_price.Properties.Mask.EditMask = "-?([1-9]\\d{0,13}\\.\\d*|0\\.\\d*[1-9]\\d*|0?\\.0+|0)|-?[1-9]\\d{0,13}";
            this.textEdit_price.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.textEdit_price.Size = new System.Drawing.Size(75, 21);
            this.textEdit_price.TabIndex = 19;
            // 
            // comboBoxEdit_type
            // 
            this.comboBoxEdit_type.Location = new System.Drawing.Point(203, 3);
            this.comboBoxEdit_type.Name = "comboBoxEdit_type";
            this.comboBoxEdit_type.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEdit_type.Size = new System.Drawing.Size(75, 21);
            this.comboBoxEdit_type.TabIndex = 3;
            this.comboBoxEdit_type.SelectedValueChanged += new System.EventHandler(this.comboBoxEdit_type_SelectedValueChanged);
            // 
            // labelControl6
            // 
            this.labelControl6.Location = new System.Drawing.Point(686, 33);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(24, 14);
            this.labelControl6.TabIndex = 26;
            this.labelControl6.Text = "单位";
            // 
            // labelControl5
            // 
            this.labelControl5.Location = new System.Drawing.Point(440, 32);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(48, 14);
            this.labelControl5.TabIndex = 25;
            this.labelControl5.Text = "供应商号";
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(284, 32);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(48, 14);
            this.labelControl4.TabIndex = 24;
            this.labelControl4.Text = "材料规格";
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(147, 32);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(48, 14);
            this.labelControl3.TabIndex = 23;
            this.labelControl3.Text = "材料成分";
            // 
            // textEdit_colorNo
            // 
            this.textEdit_colorNo.Location = new System.Drawing.Point(494, 29);
            this.textEdit_colorNo.Name = "textEdit_colorNo";
            this.textEdit_colorNo.Size = new System.Drawing.Size(75, 21);
            this.textEdit_colorNo.TabIndex = 13;
            // 
            // comboBoxEdit_unit
            // 
            this.comboBoxEdit_unit.Location = new System.Drawing.Point(716, 30);
            this.comboBoxEdit_unit.Name = "comboBoxEdit_unit";
            this.comboBoxEdit_unit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEdit_unit.Properties.Items.AddRange(new object[] {
            "KG",
            "码",
            "M"});
            this.comboBoxEdit_unit.Size = new System.Drawing.Size(45, 21);
            this.comboBoxEdit_unit.TabIndex = 17;
            // 
            // comboBoxEdit_spec
            // 
            this.comboBoxEdit_spec.Location = new System.Drawing.Point(338, 28);
            this.comboBoxEdit_spec.Name = "comboBoxEdit_spec";
            this.comboBoxEdit_spec.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEdit_spec.Properties.DropDownRows = 20;
            this.comboBoxEdit_spec.Size = new System.Drawing.Size(75, 21);
            this.comboBoxEdit_spec.TabIndex = 11;
            this.comboBoxEdit_spec.SelectedIndexChanged += new System.EventHandler(this.comboBoxEdit_spec_SelectedIndexChanged);
            this.comboBoxEdit_spec.Leave += new System.EventHandler(this.comboBoxEdit_spec_Leave);
            // 
            // comboBoxEdit_texture
            // 
            this.comboBoxEdit_texture.Location = new System.Drawing.Point(203, 28);
            this.comboBoxEdit_texture.Name = "comboBoxEdit_texture";
            this.comboBoxEdit_texture.Properties.AutoComplete = false;
            this.comboBoxEdit_texture.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEdit_texture.Properties.DropDownRows = 20;
            this.comboBoxEdit_texture.Size = new System.Drawing.Size(75, 21);
            this.comboBoxEdit_texture.TabIndex = 9;
            // 
            // comboBoxEdit_name
            // 
            this.comboBoxEdit_name.Location = new System.Drawing.Point(66, 30);
            this.comboBoxEdit_name.Name = "comboBoxEdit_name";
            this.comboBoxEdit_name.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEdit_name.Properties.DropDownRows = 20;
            this.comboBoxEdit_name.Size = new System.Drawing.Size(75, 21);
            this.comboBoxEdit_name.TabIndex = 7;
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(12, 32);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(48, 14);
            this.labelControl2.TabIndex = 17;
            this.labelControl2.Text = "材料厂商";
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(147, 6);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(48, 14);
            this.labelControl1.TabIndex = 16;
            this.labelControl1.Text = "材料类型";
            // 
            // simpleButton_addMaterial
            // 
            this.simpleButton_addMaterial.Location = new System.Drawing.Point(822, 54);
            this.simpleButton_addMaterial.Name = "simpleButton_addMaterial";
            this.simpleButton_addMaterial.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_addMaterial.TabIndex = 103;
            this.simpleButton_addMaterial.Text = "新增材料";
            this.simpleButton_addMaterial.Click += new System.EventHandler(this.simpleButton_addMaterial_Click);
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.panel6);
            this.panel3.Controls.Add(this.panel5);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel3.Location = new System.Drawing.Point(0, 275);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(934, 130);
            this.panel3.TabIndex = 2;
            // 
            // panel6
            // 
            this.panel6.Controls.Add(this.gridControl3);
            this.panel6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel6.Location = new System.Drawing.Point(413, 0);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(521, 130);
            this.panel6.TabIndex = 2;
            // 
            // gridControl3
            // 
            this.gridControl3.DataSource = this.vghmaterialotnumberinoutBindingSource;
            this.gridControl3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl3.Location = new System.Drawing.Point(0, 0);
            this.gridControl3.MainView = this.gridView3;
            this.gridControl3.Name = "gridControl3";
            this.gridControl3.Size = new System.Drawing.Size(521, 130);
            this.gridControl3.TabIndex = 1;
            this.gridControl3.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView3});
            // 
            // vghmaterialotnumberinoutBindingSource
            // 
            this.vghmaterialotnumberinoutBindingSource.DataMember = "v_gh_materia_lotnumber_inout";
            this.vghmaterialotnumberinoutBindingSource.DataSource = this.ds_CLXQFX;
            // 
            // ds_CLXQFX
            // 
            this.ds_CLXQFX.DataSetName = "ds_CLXQFX";
            this.ds_CLXQFX.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // gridView3
            // 
            this.gridView3.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgmc_a_id2,
            this.colgtm_a_id1,
            this.colgtm_t_name1,
            this.collotnumber,
            this.colinstocknum,
            this.colgmc_t_name2,
            this.colgmc_t_texture2,
            this.colgmc_t_spec2,
            this.colgmc_t_colorNo2});
            this.gridView3.GridControl = this.gridControl3;
            this.gridView3.Name = "gridView3";
            this.gridView3.OptionsCustomization.AllowColumnMoving = false;
            this.gridView3.OptionsCustomization.AllowColumnResizing = false;
            this.gridView3.OptionsCustomization.AllowFilter = false;
            this.gridView3.OptionsCustomization.AllowGroup = false;
            this.gridView3.OptionsCustomization.AllowSort = false;
            this.gridView3.OptionsView.ShowGroupPanel = false;
            // 
            // colgmc_a_id2
            // 
            this.colgmc_a_id2.Caption = "gmc_a_id";
            this.colgmc_a_id2.FieldName = "gmc_a_id";
            this.colgmc_a_id2.Name = "colgmc_a_id2";
            this.colgmc_a_id2.OptionsColumn.AllowEdit = false;
            this.colgmc_a_id2.OptionsColumn.AllowFocus = false;
            // 
            // colgtm_a_id1
            // 
            this.colgtm_a_id1.Caption = "gtm_a_id";
            this.colgtm_a_id1.FieldName = "gtm_a_id";
            this.colgtm_a_id1.Name = "colgtm_a_id1";
            this.colgtm_a_id1.OptionsColumn.AllowEdit = false;
            this.colgtm_a_id1.OptionsColumn.AllowFocus = false;
            // 
            // colgtm_t_name1
            // 
            this.colgtm_t_name1.Caption = "贸易方式";
            this.colgtm_t_name1.FieldName = "gtm_t_name";
            this.colgtm_t_name1.Name = "colgtm_t_name1";
            this.colgtm_t_name1.OptionsColumn.AllowEdit = false;
            this.colgtm_t_name1.OptionsColumn.AllowFocus = false;
            this.colgtm_t_name1.Visible = true;
            this.colgtm_t_name1.VisibleIndex = 2;
            // 
            // collotnumber
            // 
            this.collotnumber.Caption = "缸号";
            this.collotnumber.FieldName = "lotnumber";
            this.collotnumber.Name = "collotnumber";
            this.collotnumber.OptionsColumn.AllowEdit = false;
            this.collotnumber.OptionsColumn.AllowFocus = false;
            this.collotnumber.Visible = true;
            this.collotnumber.VisibleIndex = 3;
            // 
            // colinstocknum
            // 
            this.colinstocknum.Caption = "在库数量";
            this.colinstocknum.FieldName = "instocknum";
            this.colinstocknum.Name = "colinstocknum";
            this.colinstocknum.OptionsColumn.AllowEdit = false;
            this.colinstocknum.OptionsColumn.AllowFocus = false;
            this.colinstocknum.OptionsColumn.ReadOnly = true;
            this.colinstocknum.Visible = true;
            this.colinstocknum.VisibleIndex = 4;
            // 
            // colgmc_t_name2
            // 
            this.colgmc_t_name2.Caption = "材料厂商";
            this.colgmc_t_name2.FieldName = "gmc_t_name";
            this.colgmc_t_name2.Name = "colgmc_t_name2";
            this.colgmc_t_name2.OptionsColumn.AllowEdit = false;
            this.colgmc_t_name2.OptionsColumn.AllowFocus = false;
            this.colgmc_t_name2.OptionsColumn.ReadOnly = true;
            this.colgmc_t_name2.Visible = true;
            this.colgmc_t_name2.VisibleIndex = 0;
            // 
            // colgmc_t_texture2
            // 
            this.colgmc_t_texture2.Caption = "gmc_t_texture";
            this.colgmc_t_texture2.FieldName = "gmc_t_texture";
            this.colgmc_t_texture2.Name = "colgmc_t_texture2";
            this.colgmc_t_texture2.OptionsColumn.AllowEdit = false;
            this.colgmc_t_texture2.OptionsColumn.AllowFocus = false;
            this.colgmc_t_texture2.OptionsColumn.ReadOnly = true;
            // 
            // colgmc_t_spec2
            // 
            this.colgmc_t_spec2.Caption = "gmc_t_spec";
            this.colgmc_t_spec2.FieldName = "gmc_t_spec";
            this.colgmc_t_spec2.Name = "colgmc_t_spec2";
            this.colgmc_t_spec2.OptionsColumn.AllowEdit = false;
            this.colgmc_t_spec2.OptionsColumn.AllowFocus = false;
            this.colgmc_t_spec2.OptionsColumn.ReadOnly = true;
            // 
            // colgmc_t_colorNo2
            // 
            this.colgmc_t_colorNo2.Caption = "供应商号";
            this.colgmc_t_colorNo2.FieldName = "gmc_t_colorNo";
            this.colgmc_t_colorNo2.Name = "colgmc_t_colorNo2";
            this.colgmc_t_colorNo2.OptionsColumn.AllowEdit = false;
            this.colgmc_t_colorNo2.OptionsColumn.AllowFocus = false;
            this.colgmc_t_colorNo2.OptionsColumn.ReadOnly = true;
            this.colgmc_t_colorNo2.Visible = true;
            this.colgmc_t_colorNo2.VisibleIndex = 1;
            // 
            // panel5
            // 
            this.panel5.Controls.Add(this.gridControl2);
            this.panel5.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel5.Location = new System.Drawing.Point(0, 0);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(413, 130);
            this.panel5.TabIndex = 1;
            // 
            // gridControl2
            // 
            this.gridControl2.DataSource = this.vghinventoryPmaterialdetailqueryBindingSource;
            this.gridControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl2.Location = new System.Drawing.Point(0, 0);
            this.gridControl2.MainView = this.gridView2;
            this.gridControl2.Name = "gridControl2";
            this.gridControl2.Size = new System.Drawing.Size(413, 130);
            this.gridControl2.TabIndex = 1;
            this.gridControl2.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView2});
            // 
            // vghinventoryPmaterialdetailqueryBindingSource
            // 
            this.vghinventoryPmaterialdetailqueryBindingSource.DataMember = "v_gh_inventory_Pmaterialdetail_query";
            this.vghinventoryPmaterialdetailqueryBindingSource.DataSource = this.ds_CLXQFX;
            // 
            // gridView2
            // 
            this.gridView2.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colipmd_a_id,
            this.colipm_a_id,
            this.colgmc_a_id1,
            this.colipmd_t_department,
            this.colgmc_t_name1,
            this.colgmc_t_type1,
            this.colgmc_t_texture1,
            this.colgmc_t_spec1,
            this.colgmc_t_colorNo1,
            this.colgmc_t_color1,
            this.colgmc_t_unit1,
            this.gridColumn1,
            this.gridColumn2,
            this.colipmd_t_lotNumber,
            this.colipmd_d_lastTimeInStockNum,
            this.colipmd_d_thisTimeIncomeNum,
            this.colipmd_d_thisTimeOutcomeNum,
            this.colipmd_d_thisTimeInStockNum,
            this.colipmd_d_thisTimeInStock_nottreat,
            this.colipmd_d_thisTimeInStock_treat,
            this.gridColumn3,
            this.gridColumn4,
            this.colipmd_d_instockdays});
            this.gridView2.GridControl = this.gridControl2;
            this.gridView2.Name = "gridView2";
            this.gridView2.OptionsCustomization.AllowColumnMoving = false;
            this.gridView2.OptionsCustomization.AllowColumnResizing = false;
            this.gridView2.OptionsCustomization.AllowFilter = false;
            this.gridView2.OptionsCustomization.AllowGroup = false;
            this.gridView2.OptionsCustomization.AllowSort = false;
            this.gridView2.OptionsView.ColumnAutoWidth = false;
            this.gridView2.OptionsView.ShowGroupPanel = false;
            // 
            // colipmd_a_id
            // 
            this.colipmd_a_id.Caption = "ipmd_a_id";
            this.colipmd_a_id.FieldName = "ipmd_a_id";
            this.colipmd_a_id.Name = "colipmd_a_id";
            this.colipmd_a_id.OptionsColumn.AllowEdit = false;
            this.colipmd_a_id.OptionsColumn.AllowFocus = false;
            this.colipmd_a_id.OptionsColumn.ReadOnly = true;
            // 
            // colipm_a_id
            // 
            this.colipm_a_id.Caption = "ipm_a_id";
            this.colipm_a_id.FieldName = "ipm_a_id";
            this.colipm_a_id.Name = "colipm_a_id";
            this.colipm_a_id.OptionsColumn.AllowEdit = false;
            this.colipm_a_id.OptionsColumn.AllowFocus = false;
            // 
            // colgmc_a_id1
            // 
            this.colgmc_a_id1.Caption = "gmc_a_id";
            this.colgmc_a_id1.FieldName = "gmc_a_id";
            this.colgmc_a_id1.Name = "colgmc_a_id1";
            this.colgmc_a_id1.OptionsColumn.AllowEdit = false;
            this.colgmc_a_id1.OptionsColumn.AllowFocus = false;
            // 
            // colipmd_t_department
            // 
            this.colipmd_t_department.Caption = "车间名称";
            this.colipmd_t_department.FieldName = "ipmd_t_department";
            this.colipmd_t_department.Name = "colipmd_t_department";
            this.colipmd_t_department.OptionsColumn.AllowEdit = false;
            this.colipmd_t_department.OptionsColumn.AllowFocus = false;
            this.colipmd_t_department.Visible = true;
            this.colipmd_t_department.VisibleIndex = 0;
            // 
            // colgmc_t_name1
            // 
            this.colgmc_t_name1.Caption = "材料厂商";
            this.colgmc_t_name1.FieldName = "gmc_t_name";
            this.colgmc_t_name1.Name = "colgmc_t_name1";
            this.colgmc_t_name1.OptionsColumn.AllowEdit = false;
            this.colgmc_t_name1.OptionsColumn.AllowFocus = false;
            this.colgmc_t_name1.Visible = true;
            this.colgmc_t_name1.VisibleIndex = 1;
            // 
            // colgmc_t_type1
            // 
            this.colgmc_t_type1.Caption = "gmc_t_type";
            this.colgmc_t_type1.FieldName = "gmc_t_type";
            this.colgmc_t_type1.Name = "colgmc_t_type1";
            this.colgmc_t_type1.OptionsColumn.AllowEdit = false;
            this.colgmc_t_type1.OptionsColumn.AllowFocus = false;
            // 
            // colgmc_t_texture1
            // 
            this.colgmc_t_texture1.Caption = "gmc_t_texture";
            this.colgmc_t_texture1.FieldName = "gmc_t_texture";
            this.colgmc_t_texture1.Name = "colgmc_t_texture1";
            this.colgmc_t_texture1.OptionsColumn.AllowEdit = false;
            this.colgmc_t_texture1.OptionsColumn.AllowFocus = false;
            // 
            // colgmc_t_spec1
            // 
            this.colgmc_t_spec1.Caption = "gmc_t_spec";
            this.colgmc_t_spec1.FieldName = "gmc_t_spec";
            this.colgmc_t_spec1.Name = "colgmc_t_spec1";
            this.colgmc_t_spec1.OptionsColumn.AllowEdit = false;
            this.colgmc_t_spec1.OptionsColumn.AllowFocus = false;
            // 
            // colgmc_t_colorNo1
            // 
            this.colgmc_t_colorNo1.Caption = "供应商号";
            this.colgmc_t_colorNo1.FieldName = "gmc_t_colorNo";
            this.colgmc_t_colorNo1.Name = "colgmc_t_colorNo1";
            this.colgmc_t_colorNo1.OptionsColumn.AllowEdit = false;
            this.colgmc_t_colorNo1.OptionsColumn.AllowFocus = false;
            this.colgmc_t_colorNo1.Visible = true;
            this.colgmc_t_colorNo1.VisibleIndex = 5;
            this.colgmc_t_colorNo1.Width = 100;
            // 
            // colgmc_t_color1
            // 
            this.colgmc_t_color1.Caption = "gmc_t_color";
            this.colgmc_t_color1.FieldName = "gmc_t_color";
            this.colgmc_t_color1.Name = "colgmc_t_color1";
            this.colgmc_t_color1.OptionsColumn.AllowEdit = false;
            this.colgmc_t_color1.OptionsColumn.AllowFocus = false;
            // 
            // colgmc_t_unit1
            // 
            this.colgmc_t_unit1.Caption = "gmc_t_unit";
            this.colgmc_t_unit1.FieldName = "gmc_t_unit";
            this.colgmc_t_unit1.Name = "colgmc_t_unit1";
            this.colgmc_t_unit1.OptionsColumn.AllowEdit = false;
            this.colgmc_t_unit1.OptionsColumn.AllowFocus = false;
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "gtm_a_id";
            this.gridColumn1.FieldName = "gtm_a_id";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.OptionsColumn.AllowEdit = false;
            this.gridColumn1.OptionsColumn.AllowFocus = false;
            // 
            // gridColumn2
            // 
            this.gridColumn2.Caption = "贸易方式";
            this.gridColumn2.FieldName = "gtm_t_name";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.OptionsColumn.AllowEdit = false;
            this.gridColumn2.OptionsColumn.AllowFocus = false;
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 4;
            // 
            // colipmd_t_lotNumber
            // 
            this.colipmd_t_lotNumber.Caption = "缸号";
            this.colipmd_t_lotNumber.FieldName = "ipmd_t_lotNumber";
            this.colipmd_t_lotNumber.Name = "colipmd_t_lotNumber";
            this.colipmd_t_lotNumber.OptionsColumn.AllowEdit = false;
            this.colipmd_t_lotNumber.OptionsColumn.AllowFocus = false;
            this.colipmd_t_lotNumber.Visible = true;
            this.colipmd_t_lotNumber.VisibleIndex = 2;
            // 
            // colipmd_d_lastTimeInStockNum
            // 
            this.colipmd_d_lastTimeInStockNum.Caption = "ipmd_d_lastTimeInStockNum";
            this.colipmd_d_lastTimeInStockNum.FieldName = "ipmd_d_lastTimeInStockNum";
            this.colipmd_d_lastTimeInStockNum.Name = "colipmd_d_lastTimeInStockNum";
            this.colipmd_d_lastTimeInStockNum.OptionsColumn.AllowEdit = false;
            this.colipmd_d_lastTimeInStockNum.OptionsColumn.AllowFocus = false;
            // 
            // colipmd_d_thisTimeIncomeNum
            // 
            this.colipmd_d_thisTimeIncomeNum.Caption = "ipmd_d_thisTimeIncomeNum";
            this.colipmd_d_thisTimeIncomeNum.FieldName = "ipmd_d_thisTimeIncomeNum";
            this.colipmd_d_thisTimeIncomeNum.Name = "colipmd_d_thisTimeIncomeNum";
            this.colipmd_d_thisTimeIncomeNum.OptionsColumn.AllowEdit = false;
            this.colipmd_d_thisTimeIncomeNum.OptionsColumn.AllowFocus = false;
            // 
            // colipmd_d_thisTimeOutcomeNum
            // 
            this.colipmd_d_thisTimeOutcomeNum.Caption = "ipmd_d_thisTimeOutcomeNum";
            this.colipmd_d_thisTimeOutcomeNum.FieldName = "ipmd_d_thisTimeOutcomeNum";
            this.colipmd_d_thisTimeOutcomeNum.Name = "colipmd_d_thisTimeOutcomeNum";
            this.colipmd_d_thisTimeOutcomeNum.OptionsColumn.AllowEdit = false;
            this.colipmd_d_thisTimeOutcomeNum.OptionsColumn.AllowFocus = false;
            // 
            // colipmd_d_thisTimeInStockNum
            // 
            this.colipmd_d_thisTimeInStockNum.Caption = "车间在库";
            this.colipmd_d_thisTimeInStockNum.FieldName = "ipmd_d_thisTimeInStockNum";
            this.colipmd_d_thisTimeInStockNum.Name = "colipmd_d_thisTimeInStockNum";
            this.colipmd_d_thisTimeInStockNum.OptionsColumn.AllowEdit = false;
            this.colipmd_d_thisTimeInStockNum.OptionsColumn.AllowFocus = false;
            this.colipmd_d_thisTimeInStockNum.Visible = true;
            this.colipmd_d_thisTimeInStockNum.VisibleIndex = 3;
            // 
            // colipmd_d_thisTimeInStock_nottreat
            // 
            this.colipmd_d_thisTimeInStock_nottreat.Caption = "ipmd_d_thisTimeInStock_nottreat";
            this.colipmd_d_thisTimeInStock_nottreat.FieldName = "ipmd_d_thisTimeInStock_nottreat";
            this.colipmd_d_thisTimeInStock_nottreat.Name = "colipmd_d_thisTimeInStock_nottreat";
            this.colipmd_d_thisTimeInStock_nottreat.OptionsColumn.AllowEdit = false;
            this.colipmd_d_thisTimeInStock_nottreat.OptionsColumn.AllowFocus = false;
            // 
            // colipmd_d_thisTimeInStock_treat
            // 
            this.colipmd_d_thisTimeInStock_treat.Caption = "ipmd_d_thisTimeInStock_treat";
            this.colipmd_d_thisTimeInStock_treat.FieldName = "ipmd_d_thisTimeInStock_treat";
            this.colipmd_d_thisTimeInStock_treat.Name = "colipmd_d_thisTimeInStock_treat";
            this.colipmd_d_thisTimeInStock_treat.OptionsColumn.AllowEdit = false;
            this.colipmd_d_thisTimeInStock_treat.OptionsColumn.AllowFocus = false;
            // 
            // gridColumn3
            // 
            this.gridColumn3.Caption = "gmc_i_state";
            this.gridColumn3.FieldName = "gmc_i_state";
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.OptionsColumn.AllowEdit = false;
            this.gridColumn3.OptionsColumn.AllowFocus = false;
            // 
            // gridColumn4
            // 
            this.gridColumn4.Caption = "gmr_i_state";
            this.gridColumn4.FieldName = "gmr_i_state";
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.OptionsColumn.AllowEdit = false;
            this.gridColumn4.OptionsColumn.AllowFocus = false;
            // 
            // colipmd_d_instockdays
            // 
            this.colipmd_d_instockdays.Caption = "ipmd_d_instockdays";
            this.colipmd_d_instockdays.FieldName = "ipmd_d_instockdays";
            this.colipmd_d_instockdays.Name = "colipmd_d_instockdays";
            this.colipmd_d_instockdays.OptionsColumn.AllowEdit = false;
            this.colipmd_d_instockdays.OptionsColumn.AllowFocus = false;
            // 
            // panel4
            // 
            this.panel4.Controls.Add(this.gridControl1);
            this.panel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel4.Location = new System.Drawing.Point(0, 0);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(934, 275);
            this.panel4.TabIndex = 3;
            // 
            // pictureEdit1
            // 
            this.pictureEdit1.Location = new System.Drawing.Point(3, 3);
            this.pictureEdit1.Name = "pictureEdit1";
            this.pictureEdit1.Properties.ReadOnly = true;
            this.pictureEdit1.Properties.ShowMenu = false;
            this.pictureEdit1.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Zoom;
            this.pictureEdit1.Size = new System.Drawing.Size(191, 61);
            this.pictureEdit1.TabIndex = 63;
            // 
            // v_gh_inventory_Pmaterialdetail_queryTableAdapter
            // 
            this.v_gh_inventory_Pmaterialdetail_queryTableAdapter.ClearBeforeFill = true;
            // 
            // v_gh_materia_lotnumber_inoutTableAdapter
            // 
            this.v_gh_materia_lotnumber_inoutTableAdapter.ClearBeforeFill = true;
            // 
            // gh_material_type_codeTableAdapter
            // 
            this.gh_material_type_codeTableAdapter.ClearBeforeFill = true;
            // 
            // barManager1
            // 
            this.barManager1.DockControls.Add(this.barDockControlTop);
            this.barManager1.DockControls.Add(this.barDockControlBottom);
            this.barManager1.DockControls.Add(this.barDockControlLeft);
            this.barManager1.DockControls.Add(this.barDockControlRight);
            this.barManager1.Form = this;
            this.barManager1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.barButtonItem1,
            this.barButtonItem2});
            this.barManager1.MaxItemId = 2;
            // 
            // barButtonItem1
            // 
            this.barButtonItem1.Caption = "修改材料";
            this.barButtonItem1.Id = 0;
            this.barButtonItem1.Name = "barButtonItem1";
            this.barButtonItem1.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem1_ItemClick);
            // 
            // barButtonItem2
            // 
            this.barButtonItem2.Caption = "关联材料出售";
            this.barButtonItem2.Id = 1;
            this.barButtonItem2.Name = "barButtonItem2";
            this.barButtonItem2.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem2_ItemClick);
            // 
            // popupMenu1
            // 
            this.popupMenu1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem1),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem2)});
            this.popupMenu1.Manager = this.barManager1;
            this.popupMenu1.Name = "popupMenu1";
            // 
            // FrmSelectRelationMaterial
            // 
            this.ClientSize = new System.Drawing.Size(934, 553);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Name = "FrmSelectRelationMaterial";
            this.Text = "选择材料和贸易方式";
            this.Controls.SetChildIndex(this.barDockControlTop, 0);
            this.Controls.SetChildIndex(this.barDockControlBottom, 0);
            this.Controls.SetChildIndex(this.barDockControlRight, 0);
            this.Controls.SetChildIndex(this.barDockControlLeft, 0);
            this.Controls.SetChildIndex(this.com_panel3, 0);
            this.Controls.SetChildIndex(this.panel1, 0);
            this.com_panel3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.comproductlistBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_COMMON)).EndInit();
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.commaterialcatalogueBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comcusprorelationBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.commaterialrelationBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comorderproductBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comstockmaterialBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comunitlistBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comempinfoBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.commaterialincomedetailBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comproductincomedetailBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comdictionarydetailBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comproductoutcomeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comdyesendproductBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comproductlotnumberintockBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comtrademodeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgjf_t_color_ButtonEdit)).EndInit();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit_designNewMaterial.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_areaWeight.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmc_n_weightMeter_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gjf_t_color_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_width.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_color.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit_typeCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghmaterialtypecodeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_CLZKCX)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_code.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_lengthWeight.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_price.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_type.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_colorNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_unit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_spec.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_texture.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_name.Properties)).EndInit();
            this.panel3.ResumeLayout(false);
            this.panel6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.vghmaterialotnumberinoutBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_CLXQFX)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView3)).EndInit();
            this.panel5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.vghinventoryPmaterialdetailqueryBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            this.panel4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenu1)).EndInit();
            this.ResumeLayout(false);

        }

        /// <summary>
        /// Doubles each single quote so the text can sit inside a quoted SQL literal: a'b becomes
        /// a''b. Null becomes an empty string, so every concatenation below gets a string.
        /// </summary>
        private static string ToSqlText(string value)
        {
            // The null test must come first, because calling Replace on a null string would throw
            // before any SQL is built.
            return value == null ? string.Empty : value.Replace("'", "''");
        }

        /// <summary>
        /// Points the base selection view at gridView1 first, then fills the editor lists. Each
        /// list is cleared before it is filled, so loading twice gives no duplicates.
        /// </summary>
        protected override void OnLoad()
        {
            // gridViewSelect is a base-class member; this form only ever assigns gridView1 to it.
            this.gridViewSelect = this.gridView1;

            // Only types with gmt_i_state 0 are offered. IsAddMaterialOk later rejects any typed
            // type text that is not in this list.
            DataSet dsMaterialType = this.GetDataSetFromDB(
                "select gmt_t_code,gmt_t_name,gmt_i_state " +
                "from gh_material_type where gmt_i_state = 0", "gh_material_type");
            // The item collection is cast to CollectionBase only to reach its Clear method.
            if (this.comboBoxEdit_type.Properties.Items != null) ((System.Collections.CollectionBase)(this.comboBoxEdit_type.Properties.Items)).Clear();
            // The table is read by the same name passed to GetDataSetFromDB, so the two names must
            // stay equal.
            foreach (DataRow drow in dsMaterialType.Tables["gh_material_type"].Rows)
            {
                // Rows whose name is null or empty are skipped, so the list holds only usable
                // names.
                if (!this.IsObjectNullOrEmpty(drow["gmt_t_name"]))
                {
                    // Only the display name is kept. AddMaterial later looks the type id up again
                    // by this exact text.
                    this.comboBoxEdit_type.Properties.Items.Add(drow["gmt_t_name"].ToString());
                }
            }

            // For RL and LC, the maker, texture and spec lists come from dictionary groups 23, 1
            // and 24 in full. SR rebuilds the same lists per type in
            // comboBoxEdit_type_SelectedValueChanged, and other factories start with empty lists.
            if ("RL".Equals(GlobalManager.FactoryName)||"LC".Equals(GlobalManager.FactoryName))
            {
                // The three queries use the same table name, so each goes into its own DataSet to
                // keep their rows apart.
                DataSet dsMaterialName = this.GetDataSetFromDB("select gdd_a_id,gdm_a_id,gdd_t_code,gdd_t_value  " +
                    "from gh_dictionary_detail where gdm_a_id = 23", "gh_dictionary_detail");
                DataSet dsMaterialTexture = this.GetDataSetFromDB("select gdd_a_id,gdm_a_id,gdd_t_code,gdd_t_value  " +
                    "from gh_dictionary_detail where gdm_a_id = 1", "gh_dictionary_detail");
                DataSet dsMaterialSpec = this.GetDataSetFromDB("select gdd_a_id,gdm_a_id,gdd_t_code,gdd_t_value  " +
                    "from gh_dictionary_detail where gdm_a_id = 24", "gh_dictionary_detail");
                if (this.comboBoxEdit_name.Properties.Items != null) ((System.Collections.CollectionBase)(this.comboBoxEdit_name.Properties.Items)).Clear();
                foreach (DataRow drow in dsMaterialName.Tables["gh_dictionary_detail"].Rows)
                {
                    if (!this.IsObjectNullOrEmpty(drow["gdd_t_value"]))
                    {
                        // Makers are added as plain text with no id, and AddMaterial stores the
                        // chosen text itself in gmc_t_name.
                        this.comboBoxEdit_name.Properties.Items.Add(drow["gdd_t_value"].ToString());
                    }
                }
                if (this.comboBoxEdit_texture.Properties.Items != null) ((System.Collections.CollectionBase)(this.comboBoxEdit_texture.Properties.Items)).Clear();
                foreach (DataRow drow in dsMaterialTexture.Tables["gh_dictionary_detail"].Rows)
                {
                    if (!this.IsObjectNullOrEmpty(drow["gdd_t_value"]))
                    {
                        // The chosen texture text is stored as gmc_t_texture and takes part in the
                        // duplicate check.
                        this.comboBoxEdit_texture.Properties.Items.Add(drow["gdd_t_value"].ToString());
                    }
                }
                if (this.comboBoxEdit_spec.Properties.Items != null) ((System.Collections.CollectionBase)(this.comboBoxEdit_spec.Properties.Items)).Clear();
                foreach (DataRow drow in dsMaterialSpec.Tables["gh_dictionary_detail"].Rows)
                {
                    if (!this.IsObjectNullOrEmpty(drow["gdd_t_value"]))
                    {
                        // A spec picked from this list is parsed into fineness and kg length when
                        // the spec box is left.
                        this.comboBoxEdit_spec.Properties.Items.Add(drow["gdd_t_value"].ToString());
                    }
                }
            }

            //只有指定用户有权限
            if ("RL".Equals(GlobalManager.FactoryName))
            {
                // Only two listed user names can edit the two region columns. Editing the width
                // column is blocked by its designer options until this runs.
                if ("张三".Equals(GlobalManager.UserName) || "Admin".Equals(GlobalManager.UserName))
                {
                    // AllowEdit and AllowFocus are both switched on, because a cell that cannot
                    // take focus cannot be edited either.
                    this.colgmc_t_width_region.OptionsColumn.AllowEdit = true;
                    this.colgmc_t_width_region.OptionsColumn.AllowFocus = true;
                    this.colgmc_t_gramWeight_region.OptionsColumn.AllowEdit = true;
                    this.colgmc_t_gramWeight_region.OptionsColumn.AllowFocus = true;
                }
            }
            else
            {
                // Outside RL the width and gram-weight region columns are hidden entirely.
                this.colgmc_t_width_region.Visible = false;
                // Outside RL the regions cannot be filled in this dialog. barButtonItem2_ItemClick
                // therefore stops with a warning for any material whose regions are still empty in
                // the catalogue.
                this.colgmc_t_gramWeight_region.Visible = false;
            }
        }

        /// <summary>
        /// Reloads relation rows with the adapter's 0 argument, then rewrites gmc_t_color in memory
        /// for rows that have a main colour code. For example, colour Red with child colour A12
        /// becomes Red(A12). Rows without a main colour code keep their colour unchanged.
        /// </summary>
        protected override void FreshPageData()
        {
            // Runs again after AddMaterial and after the material editor closes, so materials
            // inserted by AddMaterial show up once its relation backfill has created their rows.
            this.com_material_relationTableAdapter.Fill(this.ds_COMMON.gh_material_relation, 0);

            //根据主色号和子色号，显示对应的颜色
            string strcolor_t_color = string.Empty;
            string strcolorNo_t_color = string.Empty;
            string strcolorNo_t_type_code = string.Empty;
            // Loops over the DataTable rather than the view, so rows hidden by the auto-filter are
            // rewritten as well.
            foreach (DataRow drow in this.ds_COMMON.gh_material_relation.Rows)
            {
                // The three values are reset for each row so one row's colour cannot carry over to
                // the next.
                strcolor_t_color = string.Empty;
                strcolorNo_t_color = string.Empty;
                strcolorNo_t_type_code = string.Empty;
                // An empty colour still gets the bracket form: no colour, child A12 and a main
                // code give (A12).
                if (!this.IsObjectNullOrEmpty(drow["gmc_t_color"])) strcolor_t_color = drow["gmc_t_color"].ToString();
                if (!this.IsObjectNullOrEmpty(drow["gjf_t_color"])) strcolorNo_t_color = drow["gjf_t_color"].ToString();
                if (!this.IsObjectNullOrEmpty(drow["gjf_t_type_code"])) strcolorNo_t_type_code = drow["gjf_t_type_code"].ToString();
                // The bracket form is added only when a main colour code exists. A child colour
                // without one is not shown in the colour column.
                if (!this.IsObjectNullOrEmpty(strcolorNo_t_type_code))
                {
                    // The new text goes straight into the bound DataRow, so the grid shows it
                    // through commaterialrelationBindingSource with no further call.
                    drow["gmc_t_color"] = strcolor_t_color + "(" + strcolorNo_t_color + ")";
                }
            }
        }

        /// <summary>
        /// Confirm is allowed only with a focused data row. For RL the row must also have both a
        /// child and a main colour code, and the user is told which one is missing.
        /// </summary>
        protected override bool IsSelectProductOk()
        {
            // Negative handles cover both no focus and non-data rows such as the auto-filter row.
            if (this.gridView1.FocusedRowHandle < 0)
            {
                this.ShowWarninggMessage("请选择一条材料记录");
                return false;
            }
            int intgmc_a_id = -1;
            string strgjf_t_color = string.Empty;
            string strgjf_t_type_code = string.Empty;
            if (!this.IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(this.colgmc_a_id)))
            {
                intgmc_a_id = int.Parse(this.gridView1.GetFocusedRowCellValue(this.colgmc_a_id).ToString());
            }
            // Null and blank cells both become an empty string, so the RL checks below treat them
            // alike.
            if (!this.IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(this.colgjf_t_color)))
            {
                strgjf_t_color = this.gridView1.GetFocusedRowCellValue(this.colgjf_t_color).ToString();
            }
            if (!this.IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(this.colgjf_t_type_code)))
            {
                strgjf_t_type_code = this.gridView1.GetFocusedRowCellValue(this.colgjf_t_type_code).ToString();
            }
            // Other factories accept a row that has no colour codes at all.
            if ("RL".Equals(GlobalManager.FactoryName))
            {
                // The child colour is tested first, so a row missing both colour codes reports
                // only the child colour.
                if (this.IsObjectNullOrEmpty(strgjf_t_color))
                {
                    this.ShowWarninggMessage("子色号不能为空");
                    return false;
                }
                if (this.IsObjectNullOrEmpty(strgjf_t_type_code))
                {
                    this.ShowWarninggMessage("主色号不能为空");
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// Copies every column of gh_material_relation from the focused row into FormResults. Each
        /// column's caption serves as both the key and the field name, which works because
        /// DataColumn.Caption equals ColumnName unless it was set otherwise.
        /// </summary>
        protected override void SetFormResults()
        {
            // Includes relation columns the grid never shows, such as the relation and trade-mode
            // ids.
            foreach (DataColumn dc in this.ds_COMMON.gh_material_relation.Columns)
            {
                // Values come from the bound row, so gmc_t_color is returned in the bracketed form
                // that FreshPageData built, not as stored.
                this.FormResults.Add(dc.Caption, this.gridView1.GetFocusedRowCellValue(dc.Caption));
            }
        }

        /// <summary>
        /// Only the supplier-number column is custom drawn, and only when the row exists and
        /// carries a gpt_t_color_number. That value is passed to
        /// GlobalManager.CustomDrawGridViewCell.
        /// </summary>
        private void gridView1_CustomDrawCell(object sender, DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventArgs e)
        {
            // Matches the column's Name, not its FieldName, so the string must follow any rename
            // of the column object.
            if ("colgmc_t_colorNo".Equals(e.Column.Name))
            {
                // GetDataRow gives null for handles without a data row, such as the auto-filter
                // row, and the first check skips those.
                if (!this.IsObjectNullOrEmpty(this.gridView1.GetDataRow(e.RowHandle))
                    && !this.IsObjectNullOrEmpty(this.gridView1.GetDataRow(e.RowHandle)["gpt_t_color_number"]))
                {
                    GlobalManager.CustomDrawGridViewCell(this.gridView1, e, this.gridView1.GetDataRow(e.RowHandle)["gpt_t_color_number"].ToString());
                }
            }
        }

        /// <summary>
        /// Runs on every focus change. It loads both stock grids and the image for the focused
        /// material, then locks or unlocks the child-colour cell. With no focused row the id stays
        /// -1, and the queries run with -1.
        /// </summary>
        private void gridView1_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            int intgmc_a_id = -1;
            string strgjf_t_type_code = string.Empty;
            if (!this.IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(this.colgmc_a_id)))
            {
                // int.Parse throws if the id cell holds something that is not a whole number; an
                // empty cell keeps -1.
                intgmc_a_id = int.Parse(this.gridView1.GetFocusedRowCellValue(this.colgmc_a_id).ToString());
            }
            // Only the main colour code is read here; the child colour value itself plays no part
            // in locking the cell.
            if (!this.IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(this.colgjf_t_type_code)))
            {
                strgjf_t_type_code = this.gridView1.GetFocusedRowCellValue(this.colgjf_t_type_code).ToString();
            }

            // The lot view is filled by material id and the current time. Both adapters clear
            // their tables before filling, so old rows never mix with new ones.
            this.v_gh_materia_lotnumber_inoutTableAdapter.Fill(
                this.ds_CLXQFX.v_gh_materia_lotnumber_inout, intgmc_a_id, DateTime.Now);
            // The workshop view is filtered by material id alone, unlike the lot view, which also
            // receives the current time.
            this.v_gh_inventory_Pmaterialdetail_queryTableAdapter.Fill(
                this.ds_CLXQFX.v_gh_inventory_Pmaterialdetail_query, intgmc_a_id);

            ///显示材料图片
            DataSet dsMaterialImage = this.GetDataSetFromDB("select gmc_a_id,gmc_b_image from gh_material_catalogue where gmc_a_id = '"
                + intgmc_a_id.ToString() + "'", "MaterialImage");
            // The picture is cleared first so an image from the previous material does not stay
            // when the new one has no catalogue row.
            this.pictureEdit1.EditValue = null;
            // Only the first returned row's image is shown.
            if (dsMaterialImage.Tables["MaterialImage"].Rows.Count > 0)
            {
                this.pictureEdit1.EditValue = dsMaterialImage.Tables["MaterialImage"].Rows[0]["gmc_b_image"];
            }

            // The child colour can be typed only while the row has no main colour code. Once the
            // button editor stores one, the cell locks at the next focus change.
            if (this.IsObjectNullOrEmpty(strgjf_t_type_code))
            {
                // These flags belong to the shared column object, not to a row, so the setting
                // holds for whichever row is focused until the next change.
                this.colgjf_t_color.OptionsColumn.AllowEdit = true;
                this.colgjf_t_color.OptionsColumn.AllowFocus = true;
            }
            else
            {//如果已经有了主色号，不允许修改子色号
                this.colgjf_t_color.OptionsColumn.AllowEdit = false;
                this.colgjf_t_color.OptionsColumn.AllowFocus = false;
            }
        }

        /// <summary>
        /// Adds the material only after all checks pass, then reloads the grid and clears the entry
        /// fields. Width, area weight, kg length, type code and the design checkbox are not cleared
        /// here.
        /// </summary>
        private void simpleButton_addMaterial_Click(object sender, EventArgs e)
        {
            // On failure the warning has already been shown and every entry field keeps its value
            // for correction.
            if (this.IsAddMaterialOk())
            {
                // AddMaterial returns nothing, so the success message below appears whenever it
                // finishes without throwing.
                this.AddMaterial();
                // AddMaterial writes only to the database, so the grid shows the new material only
                // after this reload.
                this.FreshPageData();
                this.comboBoxEdit_type.Text = string.Empty;
                this.comboBoxEdit_name.Text = string.Empty;
                this.comboBoxEdit_texture.Text = string.Empty;
                this.comboBoxEdit_spec.Text = string.Empty;
                this.textEdit_colorNo.Text = string.Empty;
                this.comboBoxEdit_unit.Text = string.Empty;
                this.textEdit_price.Text = string.Empty;
                this.textEdit_lengthWeight.Text = string.Empty;
                this.textEdit_code.Text = string.Empty;
                this.textEdit_color.Text = string.Empty;
                this.gjf_t_color_textEdit.Text = string.Empty;
                this.ShowMessage("新增材料成功");
            }
        }

        /// <summary>
        /// Checks run in a fixed order and stop at the first failure, showing one warning each. The
        /// database checks come last, so they run only when every field check has passed.
        /// </summary>
        private bool IsAddMaterialOk()
        {
            // Never changes, because every failed check returns false directly. Reaching the end
            // means every check passed.
            bool bResult = true;
            //如果是LC的时候，控制材料编号必须要录入
            if ("LC".Equals(GlobalManager.FactoryName))
            {
                // The code is trimmed, so a code made only of spaces counts as missing for LC.
                if (this.IsObjectNullOrEmpty(this.textEdit_code.Text.Trim()))
                {
                    this.ShowWarninggMessage("材料编号不能为空");
                    return false;
                }
            }
            // Presence is tested on EditValue, while the list check below compares the Text.
            if (this.IsObjectNullOrEmpty(this.comboBoxEdit_type.EditValue))
            {
                this.ShowWarninggMessage("材料类型不能为空");
                return false;
            }
            // Rejects type text typed by hand that is not one of the items loaded in OnLoad,
            // because AddMaterial looks the type id up by this exact name.
            if (!this.comboBoxEdit_type.Properties.Items.Contains(this.comboBoxEdit_type.Text))
            {
                this.ShowWarninggMessage("材料类型不在范围内");
                return false;
            }
            //如果是LC的时候，控制材料类型编码必须要录入
            if ("LC".Equals(GlobalManager.FactoryName))
            {
                if (this.IsObjectNullOrEmpty(this.lookUpEdit_typeCode.Text))
                {
                    this.ShowWarninggMessage("类别编码不能为空");
                    return false;
                }
            }
            // Only presence is checked. A maker typed by hand that is not in the list is accepted,
            // unlike the type.
            if (this.IsObjectNullOrEmpty(this.comboBoxEdit_name.EditValue))
            {
                this.ShowWarninggMessage("材料厂商不能为空");
                return false;
            }
            if (this.IsObjectNullOrEmpty(this.comboBoxEdit_unit.EditValue))
            {
                this.ShowWarninggMessage("计量单位不能为空");
                return false;
            }
            // Any type whose name contains the yarn character must use KG, the same unit that
            // comboBoxEdit_type_SelectedValueChanged sets for the two thread types.
            if (this.comboBoxEdit_type.Text.Contains("线") && !"KG".Equals(this.comboBoxEdit_unit.Text))
            {
                this.ShowWarninggMessage("计量单位不正确");
                return false;
            }
            // This must stay ahead of decimal.Parse below, which would throw on empty text.
            if (this.IsObjectNullOrEmpty(this.textEdit_price.Text))
            {
                this.ShowWarninggMessage("材料价格不能为空");
                return false;
            }
            // The price mask allows a minus sign, so this check is what keeps negative prices out.
            // The mask also ensures the text parses as a decimal.
            if (decimal.Parse(this.textEdit_price.Text) < 0)
            {
                this.ShowWarninggMessage("材料价格不能小于0");
                return false;
            }
            if (this.IsObjectNullOrEmpty(this.comboBoxEdit_texture.EditValue))
            {
                this.ShowWarninggMessage("材料成分不能为空");
                return false;
            }
            if (this.IsObjectNullOrEmpty(this.comboBoxEdit_spec.EditValue))
            {
                this.ShowWarninggMessage("材料规格不能为空");
                return false;
            }
            if (this.IsObjectNullOrEmpty(this.textEdit_colorNo.EditValue))
            {
                this.ShowWarninggMessage("供应商号不能为空");
                return false;
            }
            if (this.IsObjectNullOrEmpty(this.textEdit_color.EditValue))
            {
                this.ShowWarninggMessage("颜色不能为空");
                return false;
            }
            // The two thread types also need fineness and a child colour. The base-cloth and
            // water-soluble-paper types need a width. Other types need neither.
            if ("表线".Equals(this.comboBoxEdit_type.Text) || "底线".Equals(this.comboBoxEdit_type.Text))
            {
                // The fineness box is read-only, so it can only be satisfied by picking a type
                // code or spec, or by leaving the spec or kg-length box with a parsable value.
                if (this.IsObjectNullOrEmpty(this.textEdit_lengthWeight.EditValue))
                {
                    this.ShowWarninggMessage("纱线细度不能为空");
                    return false;
                }
                if (this.IsObjectNullOrEmpty(this.gjf_t_color_textEdit.EditValue))
                {
                    this.ShowWarninggMessage("锦锋色号不能为空");
                    return false;
                }
            }
            else if ("底布".Equals(this.comboBoxEdit_type.Text) || "水溶纸".Equals(this.comboBoxEdit_type.Text))
            {
                if (this.IsObjectNullOrEmpty(this.textEdit_width.EditValue))
                {
                    this.ShowWarninggMessage("幅宽不能为空");
                    return false;
                }
            }
            // A material counts as a duplicate when maker, supplier number, texture and spec all
            // match an existing catalogue row, whatever its code or colour.
            DataSet dsMaterialInfo = this.GetDataSetFromDB("select gmc_a_id from gh_material_catalogue where gmc_t_name = '" +
                ToSqlText(this.comboBoxEdit_name.Text) + "' and gmc_t_colorNo = '" + ToSqlText(this.textEdit_colorNo.Text) + "' and gmc_t_texture = '" +
                ToSqlText(this.comboBoxEdit_texture.Text) + "' and gmc_t_spec = '" + ToSqlText(this.comboBoxEdit_spec.Text) + "'", "MaterialInfo");
            // Any matching row blocks the insert. The four values are sent as typed, without
            // trimming.
            if (dsMaterialInfo.Tables["MaterialInfo"].Rows.Count > 0)
            {
                this.ShowWarninggMessage("系统中存在相同材料，不能重复录入");
                return false;
            }
            //判断材料编码是否重复
            if (!this.IsObjectNullOrEmpty(this.textEdit_code.Text))
            {
                // Runs only when a code was typed, and sends the text untrimmed, while the insert
                // decision in AddMaterial trims it.
                DataSet dsMaterialCode = this.GetDataSetFromDB("select gmc_t_code from gh_material_catalogue where gmc_t_code = '"
                    + ToSqlText(this.textEdit_code.Text) + "'", "MaterialCode");
                if (dsMaterialCode.Tables["MaterialCode"].Rows.Count > 0)
                {
                    this.ShowWarninggMessage("系统中存在相同材料编号，不能重复录入");
                    return false;
                }
            }
            return bResult;
        }

        /// <summary>
        /// Resolves the ids and colour data first, then inserts one catalogue row and runs two
        /// set-based updates over the whole catalogue. If the design checkbox is set, it finally
        /// links the new row to themes. Type id, linked material id and colour lookups fall back to
        /// -1 or empty when nothing is found.
        /// </summary>
        private void AddMaterial()
        {
            // Stays -1 when no type row has this name. The name already passed the list check, and
            // that list was read from this same table in OnLoad.
            int intgmt_a_id = -1;
            DataSet dsMaterialType = this.GetDataSetFromDB("select gmt_a_id,gmt_t_name from gh_material_type where gmt_t_name = '" +
            ToSqlText(this.comboBoxEdit_type.Text) + "'", "gh_material_type");
            if (dsMaterialType.Tables["gh_material_type"].Rows.Count > 0 && !this.IsObjectNullOrEmpty(dsMaterialType.Tables["gh_material_type"].Rows[0]["gmt_a_id"]))
            {
                intgmt_a_id = int.Parse(dsMaterialType.Tables["gh_material_type"].Rows[0]["gmt_a_id"].ToString());
            }
            // Resolves the catalogue row whose code equals the chosen type code's
            // gmtc_t_code_change. The id is stored as gmc_a_id_change, and -1 is stored when
            // nothing matches. With several matches the first returned row is used.
            int intTypeId = -1;
            //从选择的类型编码种得到对应的材料id
            DataSet dsTypeId = this.GetDataSetFromDB("select gmc_a_id from gh_material_catalogue where gmc_t_code in " +
                "(select gmtc_t_code_change from gh_material_type_code where gmtc_t_type = '" + ToSqlText(this.comboBoxEdit_type.Text) +
                "' and gmtc_t_code = '" + ToSqlText(this.lookUpEdit_typeCode.Text) + "')", "TypeId");
            if (dsTypeId.Tables["TypeId"].Rows.Count > 0 && !this.IsObjectNullOrEmpty(dsTypeId.Tables["TypeId"].Rows[0]["gmc_a_id"]))
            {
                intTypeId = int.Parse(dsTypeId.Tables["TypeId"].Rows[0]["gmc_a_id"].ToString());
            }
            DataSet dsStockInput = this.GetDataSetFromDB("select top 1 gsi_a_id from gh_stock_input", "gh_stock_input");
            DataSet dsMaterialIncome = this.GetDataSetFromDB("select top 1 gmi_a_id from gh_material_income", "gh_material_income");
            int intgsi_a_id = -1;
            int intgmi_a_id = -1;
            if (dsStockInput.Tables["gh_stock_input"].Rows.Count > 0 && !this.IsObjectNullOrEmpty(dsStockInput.Tables["gh_stock_input"].Rows[0]["gsi_a_id"]))
            {
                intgsi_a_id = int.Parse(dsStockInput.Tables["gh_stock_input"].Rows[0]["gsi_a_id"].ToString());
            }
            if (dsMaterialIncome.Tables["gh_material_income"].Rows.Count > 0 && !this.IsObjectNullOrEmpty(dsMaterialIncome.Tables["gh_material_income"].Rows[0]["gmi_a_id"]))
            {
                intgmi_a_id = int.Parse(dsMaterialIncome.Tables["gh_material_income"].Rows[0]["gmi_a_id"].ToString());
            }
            // Empty fineness, width and area-weight boxes are stored as 0, not left null.
            decimal dcmLengthWeight = 0;
            decimal dcmgmc_n_width = 0;
            decimal dcmgmc_n_areaWeight = 0;
            if (!this.IsObjectNullOrEmpty(this.textEdit_lengthWeight.Text)) dcmLengthWeight = decimal.Parse(this.textEdit_lengthWeight.Text);
            if (!this.IsObjectNullOrEmpty(this.textEdit_width.Text)) dcmgmc_n_width = decimal.Parse(this.textEdit_width.Text);
            if (!this.IsObjectNullOrEmpty(this.textEdit_areaWeight.Text)) dcmgmc_n_areaWeight = decimal.Parse(this.textEdit_areaWeight.Text);
            // The child colour is uppercased once and used in uppercase for the colour lookup, the
            // insert and the theme comparison.
            string strgjf_t_color = this.gjf_t_color_textEdit.Text.ToUpper();
            string strgpt_t_color_code = string.Empty;
            string strgpt_t_color_number = string.Empty;
            // A left join, so a known child colour with no matching colour-table row still gives
            // its colour code and leaves the number empty.
            DataSet dsPantone = this.GetDataSetFromDB("select gh_jf_color.gjf_t_color,gh_jf_color.gpt_t_color_code,gh_pantone_tpx.gpt_t_color_number " +
                "from gh_jf_color left outer join gh_pantone_tpx on gh_pantone_tpx.gpt_t_color_code = gh_jf_color.gpt_t_color_code " +
                "where gh_jf_color.gjf_t_color = '" + ToSqlText(strgjf_t_color) + "'", "Pantone");
            // With no matching colour row both values stay empty and the insert still goes ahead.
            // Unlike the grid's button editor, an unknown child colour is not refused here.
            if (dsPantone.Tables["Pantone"].Rows.Count > 0)
            {
                if (!this.IsObjectNullOrEmpty(dsPantone.Tables["Pantone"].Rows[0]["gpt_t_color_code"]))
                {
                    strgpt_t_color_code = dsPantone.Tables["Pantone"].Rows[0]["gpt_t_color_code"].ToString();
                }
                if (!this.IsObjectNullOrEmpty(dsPantone.Tables["Pantone"].Rows[0]["gpt_t_color_number"]))
                {
                    strgpt_t_color_number = dsPantone.Tables["Pantone"].Rows[0]["gpt_t_color_number"].ToString();
                }
            }
            // The two inserts differ only in whether gmc_t_code is written. Without a typed code
            // the column stays null so the next update can fill it.
            if (this.IsObjectNullOrEmpty(this.textEdit_code.Text.Trim()))
            {
                // Every value, numbers included, is sent as quoted text and left to the database
                // to convert. The type code text goes into both gmc_t_typeCode and
                // gmc_t_code_change.
                this.ExecuteUpdate("insert into gh_material_catalogue(gmc_t_type,gmc_t_name,gmc_t_texture," +
                    "gmc_t_spec,gmc_t_colorNo,gmc_t_unit,gmc_t_inputPerson,gmc_i_state,gmc_n_price,gmc_n_lengthWeight," +
                    "gmc_t_color,gmc_t_typeCode,gmc_t_code_change,gmc_a_id_change,gmc_n_width,gmc_n_areaWeight,gjf_t_color,gpt_t_color_code,gpt_t_color_number) " +
                    "values('" + intgmt_a_id + "','" + ToSqlText(this.comboBoxEdit_name.Text) + "','" + ToSqlText(this.comboBoxEdit_texture.Text) + "','" +
                    ToSqlText(this.comboBoxEdit_spec.Text) + "','" + ToSqlText(this.textEdit_colorNo.Text) + "','" + ToSqlText(this.comboBoxEdit_unit.Text) + "','" +
                    ToSqlText(GlobalManager.UserName) + "','0','" + ToSqlText(this.textEdit_price.Text) + "','" + dcmLengthWeight + "','" +
                    ToSqlText(this.textEdit_color.Text) + "','" + ToSqlText(this.lookUpEdit_typeCode.Text) + "','" + ToSqlText(this.lookUpEdit_typeCode.Text) + "','"
                    + intTypeId.ToString() + "','" + dcmgmc_n_width.ToString() + "','" + dcmgmc_n_areaWeight.ToString() + "','"
                    + ToSqlText(strgjf_t_color) + "','" + ToSqlText(strgpt_t_color_code) + "','" + ToSqlText(strgpt_t_color_number) + "')");
            }
            else
            {
                // Same column list plus gmc_t_code, filled with the code text as typed. The
                // following code-generation update then leaves this row alone, because its code is
                // not null.
                this.ExecuteUpdate("insert into gh_material_catalogue(gmc_t_type,gmc_t_code,gmc_t_name,gmc_t_texture," +
                    "gmc_t_spec,gmc_t_colorNo,gmc_t_unit,gmc_t_inputPerson,gmc_i_state,gmc_n_price,gmc_n_lengthWeight," +
                    "gmc_t_color,gmc_t_typeCode,gmc_t_code_change,gmc_a_id_change,gmc_n_width,gmc_n_areaWeight,gjf_t_color,gpt_t_color_code,gpt_t_color_number) " +
                    "values('" + intgmt_a_id + "','" +
                    ToSqlText(this.textEdit_code.Text) + "','" + ToSqlText(this.comboBoxEdit_name.Text) + "','" + ToSqlText(this.comboBoxEdit_texture.Text) +
                    "','" + ToSqlText(this.comboBoxEdit_spec.Text) + "','" + ToSqlText(this.textEdit_colorNo.Text) + "','" + ToSqlText(this.comboBoxEdit_unit.Text) +
                    "','" + ToSqlText(GlobalManager.UserName) + "','0','" + ToSqlText(this.textEdit_price.Text) + "','" + dcmLengthWeight + "','" +
                    ToSqlText(this.textEdit_color.Text) + "','" + ToSqlText(this.lookUpEdit_typeCode.Text) + "','" + ToSqlText(this.lookUpEdit_typeCode.Text) +
                    "','" + intTypeId.ToString() + "','" + dcmgmc_n_width.ToString() + "','" + dcmgmc_n_areaWeight.ToString() + "','"
                    + ToSqlText(strgjf_t_color) + "','" + ToSqlText(strgpt_t_color_code) + "','" + ToSqlText(strgpt_t_color_number) + "')");
            }

            // Fills every null gmc_t_code with the type id, a literal 0 and the row id. For
            // example, type 3 and id 1520 give 301520. It runs over all rows, not only the new
            // one.
            this.ExecuteUpdate("update gh_material_catalogue set gmc_t_code = CONVERT(varchar(100), gmc_t_type) + '0' + convert(varchar(100), [gmc_a_id]) where gmc_t_code is null");
            //将gh_material_catalogue中所有的材料插入到gh_material_relation中，这样以后所有对gh_material_relation的插入就变为修改
            this.ExecuteUpdate("insert into gh_material_relation(gmc_a_id,gtm_a_id,gmr_d_firstaccount,gmr_d_firstsurplus,gmr_i_state) select " +
                "gmc_a_id,1 as gtm_a_id,0 as gmr_d_firstaccount,0 as gmr_d_firstsurplus,1 as gmr_i_state from gh_material_catalogue where " +
                "not exists(select gmc_a_id from gh_material_relation where gh_material_relation.gmc_a_id = gh_material_catalogue.gmc_a_id)");
            //将开发用新材料和什么主题对应起来
            if (this.checkEdit_designNewMaterial.Checked)
            {
                // Stays -1 if no row matches. Ordering by id descending takes the newest row with
                // this spec and supplier number, which the code treats as the row just inserted.
                int intgmc_a_id = -1;
                DataSet ds_Material = GlobalManager.GetDataSetFromDB("select top 1 gmc_a_id from gh_material_catalogue where gmc_t_spec = '"
                    + ToSqlText(this.comboBoxEdit_spec.Text) + "' and gmc_t_colorNo = '" + ToSqlText(this.textEdit_colorNo.Text) + "' order by gmc_a_id desc", "gh_material_catalogue");
                if (ds_Material.Tables[0].Rows.Count > 0)
                {
                    intgmc_a_id = GlobalManager.PInt(ds_Material.Tables[0].Rows[0]["gmc_a_id"]);
                }
                // Holds the first non-empty gkb_t_type_02 from the newest theme. Only themes of
                // that same type are compared after that.
                string strkType = string.Empty;

                // Themes come newest first. gkb_a_id_theme is the smallest id among the rows whose
                // gkb_a_id_prior points at the theme row, and that id is what gh_knowledge_deal
                // receives.
                DataSet ds_SeasonTheme = GlobalManager.GetDataSetFromDB("select gkb_t_type_02,(select min(gkb_a_id) from gh_knowledge_base A where A.gkb_a_id_prior = gh_knowledge_base.gkb_a_id) as gkb_a_id_theme," +
                    "gkb_t_mainColor,gkb_t_fashionColor_01,gkb_t_fashionColor_02,gkb_t_fashionColor_03,gkb_t_fashionColor_04,gkb_t_fashionColor_05,gkb_t_fashionColor_06,gkb_t_fashionColor_07 " +
                    "from gh_knowledge_base where  gkb_t_type_01 = '新产品开发主题' and gkb_t_type_02 <> '市场部' order by gkb_a_id desc", "SeasonTheme");

                // Every theme row is visited, and one material can be linked to several themes.
                foreach (DataRow dr in ds_SeasonTheme.Tables[0].Rows)
                {
                    string strgkb_t_type_02 = GlobalManager.PStr(dr["gkb_t_type_02"]);
                    int intgkb_a_id_theme = GlobalManager.PInt(dr["gkb_a_id_theme"]);
                    string strgkb_t_mainColor = GlobalManager.PStr(dr["gkb_t_mainColor"]);
                    string strgkb_t_fashionColor_01 = GlobalManager.PStr(dr["gkb_t_fashionColor_01"]);
                    string strgkb_t_fashionColor_02 = GlobalManager.PStr(dr["gkb_t_fashionColor_02"]);
                    string strgkb_t_fashionColor_03 = GlobalManager.PStr(dr["gkb_t_fashionColor_03"]);
                    string strgkb_t_fashionColor_04 = GlobalManager.PStr(dr["gkb_t_fashionColor_04"]);
                    string strgkb_t_fashionColor_05 = GlobalManager.PStr(dr["gkb_t_fashionColor_05"]);
                    string strgkb_t_fashionColor_06 = GlobalManager.PStr(dr["gkb_t_fashionColor_06"]);
                    string strgkb_t_fashionColor_07 = GlobalManager.PStr(dr["gkb_t_fashionColor_07"]);

                    // Rows are processed newest first, so the first row with a non-empty type
                    // fixes the type that every later row must share.
                    if (GlobalManager.IsObjectNullOrEmpty(strkType)) strkType = strgkb_t_type_02;
                    if (strkType.Equals(strgkb_t_type_02))
                    {
                        // Matches when the uppercased child colour equals the main colour or any
                        // of the seven fashion colours exactly. The comparison is ordinal and
                        // case-sensitive, and each matching theme gets its own gh_knowledge_deal
                        // row.
                        if (strgjf_t_color.Equals(strgkb_t_mainColor) || strgjf_t_color.Equals(strgkb_t_fashionColor_01) || strgjf_t_color.Equals(strgkb_t_fashionColor_02) ||
                            strgjf_t_color.Equals(strgkb_t_fashionColor_03) || strgjf_t_color.Equals(strgkb_t_fashionColor_04) || strgjf_t_color.Equals(strgkb_t_fashionColor_05) ||
                            strgjf_t_color.Equals(strgkb_t_fashionColor_06) || strgjf_t_color.Equals(strgkb_t_fashionColor_07))
                        {
                            // gkd_d_input receives the date as text in style 23, that is
                            // yyyy-mm-dd, while gkd_d_updateTime keeps the full timestamp. The
                            // stored material id is -1 if the lookup above found no row.
                            GlobalManager.ExecuteUpdate("insert into gh_knowledge_deal(gkb_a_id,gkd_t_updatePeople,gkd_d_updateTime,gkd_d_input," +
                                "gkd_t_type,gmc_a_id) values('" + intgkb_a_id_theme.ToString() + "','" + ToSqlText(GlobalManager.UserName) +
                                "',getDate(),convert(varchar(100),getDate(),23),'材料海选','" + intgmc_a_id.ToString() + "')");
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Resets the type code first, then loads the type codes and fixes the unit for known
        /// types. Clearing the type code also fires lookUpEdit_typeCode_EditValueChanged, which
        /// overwrites the maker, texture, spec and price editors.
        /// </summary>
        private void comboBoxEdit_type_SelectedValueChanged(object sender, EventArgs e)
        {
            // Cleared before any new Fill, so the lookup never keeps a code from the previous
            // type's list.
            this.lookUpEdit_typeCode.EditValue = null;
            //如果材料类型选择表线，底线，底布，水溶纸的时候，类型编码直接查该类型的编码，不需要再查厂商
            if ("表线".Equals(this.comboBoxEdit_type.Text) || "底线".Equals(this.comboBoxEdit_type.Text))
            {
                // Both thread types share the type codes stored under the yarn category.
                this.gh_material_type_codeTableAdapter.Fill(this.ds_CLZKCX.gh_material_type_code, "纱线", 0);
                ////如果是纱线类型，鉴于纱线细度的有效操作性，计量单位直接写死为KG
                this.comboBoxEdit_unit.Text = "KG";
            }
            else if ("底布".Equals(this.comboBoxEdit_type.Text) || "水溶纸".Equals(this.comboBoxEdit_type.Text))
            {
                // Base cloth and water-soluble paper load codes under their own type text, whereas
                // both thread types share one category.
                this.gh_material_type_codeTableAdapter.Fill(this.ds_CLZKCX.gh_material_type_code, this.comboBoxEdit_type.Text, 0);
                ////一般底布的计量单位不是人工输入的，而是系统固定为码或米
                this.comboBoxEdit_unit.Properties.Items.Clear();
                // The list shrinks to this single unit and is not restored when another type is
                // chosen later.
                this.comboBoxEdit_unit.Properties.Items.Add(GlobalManager.ClothUnit);
                this.comboBoxEdit_unit.Text = GlobalManager.ClothUnit;
            }
            else
            {
                // Other types only clear the unit. The type-code table keeps whatever the last
                // Fill loaded.
                this.comboBoxEdit_unit.Text = string.Empty;
            }

            // For SR, the maker, texture and spec lists are rebuilt from the same three dictionary
            // groups, keeping only entries whose gdd_t_queryType contains the chosen type's text.
            // The customer-supplied entry always comes first in the maker list.
            if ("SR".Equals(GlobalManager.FactoryName))
            {
                // Each type change clears and refills the list, dropping any items loaded before.
                this.comboBoxEdit_name.Properties.Items.Clear();
                this.comboBoxEdit_name.Properties.Items.Add("客供");

                // The type name only has to appear somewhere in gdd_t_queryType, so one dictionary
                // entry can serve several types.
                DataSet dsMaterialName = this.GetDataSetFromDB("select gdd_t_value from gh_dictionary_detail where gdm_a_id = 23 and  " +
                    "gdd_t_queryType like '%" + ToSqlText(this.comboBoxEdit_type.Text) + "%'", "MaterialName");
                foreach (DataRow drow in dsMaterialName.Tables["MaterialName"].Rows)
                {
                    if (!this.IsObjectNullOrEmpty(drow["gdd_t_value"]))
                    {
                        this.comboBoxEdit_name.Properties.Items.Add(drow["gdd_t_value"].ToString());
                    }
                }
                this.comboBoxEdit_texture.Properties.Items.Clear();
                DataSet dsMaterialTexture = this.GetDataSetFromDB("select gdd_t_value from gh_dictionary_detail where gdm_a_id = 1 and " +
                    "gdd_t_queryType like '%" + ToSqlText(this.comboBoxEdit_type.Text) + "%'", "MaterialTexture");
                foreach (DataRow drow in dsMaterialTexture.Tables["MaterialTexture"].Rows)
                {
                    if (!this.IsObjectNullOrEmpty(drow["gdd_t_value"]))
                    {
                        this.comboBoxEdit_texture.Properties.Items.Add(drow["gdd_t_value"].ToString());
                    }
                }
                this.comboBoxEdit_spec.Properties.Items.Clear();
                DataSet dsMaterialSpec = this.GetDataSetFromDB("select gdd_t_value from gh_dictionary_detail where gdm_a_id = 24 and " +
                    "gdd_t_queryType like '%" + ToSqlText(this.comboBoxEdit_type.Text) + "%'", "MaterialSpec");
                foreach (DataRow drow in dsMaterialSpec.Tables["MaterialSpec"].Rows)
                {
                    if (!this.IsObjectNullOrEmpty(drow["gdd_t_value"]))
                    {
                        this.comboBoxEdit_spec.Properties.Items.Add(drow["gdd_t_value"].ToString());
                    }
                }
            }
        }

        //每次选择类型编码的时候，将厂商，成分，规格，单价都赋值为选中的
        private void lookUpEdit_typeCode_EditValueChanged(object sender, EventArgs e)
        {
            // GetColumnValue reads any column of the bound type-code row, including ones the
            // dropdown does not show, such as provider and price.
            this.comboBoxEdit_name.EditValue = this.lookUpEdit_typeCode.GetColumnValue("gmtc_t_provideFactory");
            this.comboBoxEdit_texture.EditValue = this.lookUpEdit_typeCode.GetColumnValue("gmtc_t_texture");
            // The spec takes the type code's name. For non-thread types the supplier number below
            // receives the same name.
            this.comboBoxEdit_spec.EditValue = this.lookUpEdit_typeCode.GetColumnValue("gmtc_t_name");
            // The price is copied first so the base-cloth rule below can add to it.
            this.textEdit_price.EditValue = this.lookUpEdit_typeCode.GetColumnValue("gmtc_n_price");
            // Thread types take their fineness from the type code. Other types take the width, and
            // the supplier number is set to the type code's name.
            if (this.comboBoxEdit_type.Text.Contains("线"))
            {
                // For thread types only fineness is copied, and width and supplier number keep
                // their values.
                this.textEdit_lengthWeight.EditValue = this.lookUpEdit_typeCode.GetColumnValue("gmtc_n_lengthWeight");
            }
            else
            {
                this.textEdit_width.EditValue = this.lookUpEdit_typeCode.GetColumnValue("gmtc_n_width");
                this.textEdit_colorNo.EditValue = this.lookUpEdit_typeCode.GetColumnValue("gmtc_t_name");
            }
            //如果是8开头的4位类型编号，在原有的基础，加3元
            if ("底布".Equals(this.comboBoxEdit_type.Text))
            {
                // For base cloth with a 4-digit code starting with 8, 3 is added to the copied
                // price. For example, a price of 12.5 with code 8123 becomes 15.5. Any other code
                // keeps its price.
                decimal dcm = 0;
                // The price text read here is the type code's price set just above, so the extra 3
                // applies on top of the catalogue price, not on a hand-typed one.
                if (!this.IsObjectNullOrEmpty(this.textEdit_price.Text)) dcm = decimal.Parse(this.textEdit_price.Text);
                // Codes such as 812 (three digits) or 9123 (wrong first digit) leave the price at
                // 12.5.
                if (this.lookUpEdit_typeCode.Text.StartsWith("8") && this.lookUpEdit_typeCode.Text.Length == 4) dcm += 3;

                // The price is written back as a decimal even when no rule applied, so an empty
                // price becomes 0.
                this.textEdit_price.EditValue = dcm;
            }
        }
        //自动填充纱线细度
        private void comboBoxEdit_spec_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Only thread types are handled here. The type-code query result is kept only for SR,
            // where it is replaced by a catalogue query grouped by maker, spec and fineness,
            // ordered by row count. The most common existing fineness for that maker and spec
            // wins.
            if (this.comboBoxEdit_type.Text.Contains("线"))
            {
                DataSet dsMaterialType = this.GetDataSetFromDB("select gmtc_a_id,gmtc_t_code,gmtc_n_lengthWeight from " +
                "gh_material_type_code where gmtc_t_code = '" + ToSqlText(this.comboBoxEdit_spec.Text) + "'", "MaterialType");
                if ("SR".Equals(GlobalManager.FactoryName))
                {
                    // Grouped by fineness, so each distinct fineness of this maker and spec gives
                    // one row, with its count as the sort key.
                    dsMaterialType = this.GetDataSetFromDB("select gmc_t_name,gmc_t_spec,gmc_n_lengthWeight as gmtc_n_lengthWeight,count(1) from gh_material_catalogue where " +
                        "gmc_t_name = '" + ToSqlText(this.comboBoxEdit_name.Text) + "' and gmc_t_spec = '" + ToSqlText(this.comboBoxEdit_spec.Text) +
                        "' group by  gmc_t_name,gmc_t_spec,gmc_n_lengthWeight order by count(1) desc", "MaterialType");                    
                    if (dsMaterialType.Tables["MaterialType"].Rows.Count > 0)
                    {
                        // The first row's value is copied as is, so a null fineness in that group
                        // is put into the box too.
                        this.textEdit_lengthWeight.EditValue = dsMaterialType.Tables["MaterialType"].Rows[0]["gmtc_n_lengthWeight"];
                    }
                }
            }
        }

        /// <summary>
        /// The menu opens on a right mouse release over a focused data row, and only for Admin or
        /// branch code 16.
        /// </summary>
        private void gridView1_MouseUp(object sender, MouseEventArgs e)
        {
            // Checks run outer to inner, so the user test runs only over a focused data row.
            if (this.gridView1.FocusedRowHandle >= 0)
            {
                // An Admin user short-circuits the test, so BranchCode is parsed only for other
                // users, and int.Parse throws if it is not numeric.
                if ("Admin".Equals(GlobalManager.UserName) || 16 == int.Parse(GlobalManager.BranchCode))
                {
                    if (e.Button == System.Windows.Forms.MouseButtons.Right)
                    {
                        // Control.MousePosition is in screen coordinates, the form ShowPopup
                        // takes.
                        this.popupMenu1.ShowPopup(System.Windows.Forms.Control.MousePosition);
                    }
                }
            }

        }

        /// <summary>
        /// Handles the edit-material menu item for the focused row. The id is -1 only if that row's
        /// id cell is empty.
        /// </summary>
        private void barButtonItem1_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            int intgmc_a_id = -1;
            if (!this.IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(this.colgmc_a_id)))
            {
                intgmc_a_id = int.Parse(this.gridView1.GetFocusedRowCellValue(this.colgmc_a_id).ToString());
            }
            // Opens FrmMaterialInfo modally through the factory, passing the material id in
            // gmc_a_id, and refreshes the grid after it closes.
            ComInputForm f11 = FormSimpleFactory.instance.CreateComInputForm((IMainForm)(object)this.MdiParent, "FrmMaterialInfo");
            // Only the material id is passed to the editor, under the key gmc_a_id.
            Hashtable hsParameters = new Hashtable();
            hsParameters.Add("gmc_a_id", intgmc_a_id);
            f11.FormParameters = hsParameters;
            // ShowDialog blocks until the editor is closed, so the reload below always runs after
            // it.
            f11.ShowDialog();
            // The row handle is a position, so after the reload focus returns to the same position
            // in the newly filled grid.
            int intRowHandle = this.gridView1.FocusedRowHandle;
            // FreshPageData refetches the relation table, so anything the editor changed in the
            // catalogue appears in the grid.
            this.FreshPageData();
            this.gridView1.FocusedRowHandle = intRowHandle;
        }
        //根据规格自动计算纱线细度和公斤米长
        private void comboBoxEdit_spec_Leave(object sender, EventArgs e)
        {
            // Uppercases the spec and removes spaces and several letter groups, leaving two
            // numbers around the slash. For a D spec the fineness is their product and the kg
            // length is 9000000 divided by it: 75D/2 becomes 75/2, giving 150 and 60000. Specs
            // with more than one slash are ignored.
            string strSpec = this.comboBoxEdit_spec.Text.ToUpper();
            // D/ is tested before S/, so a spec containing both is treated as a D spec.
            if (strSpec.Contains("D/"))
            {
                // SP, PE and PW are removed before the single letters, so those pairs disappear
                // whole. Other letters stay and make parsing fail. For example, 75D/36F becomes
                // 75/36F, the second part does not parse, and nothing is set.
                strSpec = strSpec.Replace(" ", "").Replace("SP", "").Replace("PE", "").Replace("PW", "").Replace("D", "").Replace("S", "").Replace("C", "").Replace("R", "").Replace("T", "").Replace("P", "").Replace("V", "");
                string[] strs = strSpec.Split('/');
                if (strs.Length == 2)
                {
                    decimal dValue1 = 0;
                    decimal dValue2 = 0;
                    // TryParse leaves 0 when a part does not parse, so the product below becomes 0
                    // and the editors keep their values.
                    decimal.TryParse(strs[0], out dValue1);
                    decimal.TryParse(strs[1], out dValue2);

                    if (dValue1 * dValue2 != 0)
                    {
                        // The cast truncates, so 33.3D/1 gives a fineness of 33.
                        this.textEdit_lengthWeight.EditValue = (int)(dValue1 * dValue2);
                        // Divides by the untruncated product: 33.3D/1 gives 9000000 / 33.3 =
                        // 270270.27, truncated to 270270.
                        this.gmc_n_weightMeter_textEdit.EditValue = (int)(9000000 / (dValue1 * dValue2));
                    }
                }
            }
            else if (strSpec.Contains("S/"))
            {
                // For an S spec the fineness is the ceiling of the second number times 5315
                // divided by the first. For 40S/2 that is ceil(265.75) = 266, and the kg length is
                // 9000000 / 266, truncated to 33834.
                strSpec = strSpec.Replace(" ", "").Replace("SP", "").Replace("PE", "").Replace("PW", "").Replace("D", "").Replace("S", "").Replace("C", "").Replace("R", "").Replace("T", "").Replace("P", "").Replace("V", "");
                string[] strs = strSpec.Split('/');
                if (strs.Length == 2)
                {
                    decimal typeValue1 = 0;
                    decimal dValue2 = 0;
                    decimal.TryParse(strs[0], out typeValue1);
                    decimal.TryParse(strs[1], out dValue2);
                    // The ceiling is taken before the zero test, so any positive second number
                    // passes. A zero or unparsable second number gives 0 and nothing is set.
                    if (typeValue1 != 0 && Math.Ceiling(dValue2 * 5315 / typeValue1) != 0)
                    {
                        this.textEdit_lengthWeight.EditValue = (int)Math.Ceiling(dValue2 * 5315 / typeValue1);
                        this.gmc_n_weightMeter_textEdit.EditValue = (int)(9000000 / Math.Ceiling(dValue2 * 5315 / typeValue1));
                    }
                }
            }
        }
        //根据公斤米长计算纱线细度
        private void gmc_n_weightMeter_textEdit_Leave(object sender, EventArgs e)
        {
            // An empty or zero kg length leaves fineness unchanged. For example, 60000 gives
            // 9000000 / 60000 = 150.
            decimal gmc_n_weightMeter = 0;
            // The mask allows only 1 to 6 digits with no leading zero, so any non-empty text
            // parses here.
            if (!this.IsObjectNullOrEmpty(this.gmc_n_weightMeter_textEdit.Text)) gmc_n_weightMeter = decimal.Parse(this.gmc_n_weightMeter_textEdit.Text);
            //如果输入了公斤米长才能计算
            if (gmc_n_weightMeter > 0)
            {
                //纱线细度=9000000/米重
                this.textEdit_lengthWeight.EditValue = (int)(9000000 / gmc_n_weightMeter);
            }
        }

        /// <summary>
        /// Links the focused material to sample-sale records. It reuses or creates a gh_sample_list
        /// row keyed by the material code, then adds one gh_sample_color row per supplier number
        /// unless one already exists. If the catalogue row is missing, nothing happens and no
        /// message is shown.
        /// </summary>
        private void barButtonItem2_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            int intgmc_a_id = -1;
            if (!this.IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(this.colgmc_a_id)))
            {
                intgmc_a_id = int.Parse(this.gridView1.GetFocusedRowCellValue(this.colgmc_a_id).ToString());
            }
            string strgmc_t_code = string.Empty;
            string strgmc_t_width_region = string.Empty;
            string strgmc_t_gramWeight_region = string.Empty;
            string strgmc_t_spec = string.Empty;
            string strgmc_t_colorNo = string.Empty;
            string strgmc_t_color = string.Empty;
            string strgmc_t_texture = string.Empty;
            decimal dcmgmc_n_width = 0;
            decimal dcmgmc_n_areaWeight = 0;
            string strgmc_t_unit = string.Empty;
            DataSet dsMaterialCatalogue = this.GetDataSetFromDB("select gmc_t_code,gmc_t_spec,gmc_t_colorNo,gmc_t_color,gmc_t_texture,gmc_n_width,gmc_n_areaWeight,gmc_t_unit,gmc_t_width_region,gmc_t_gramWeight_region from gh_material_catalogue where " +
                "gmc_a_id = " + intgmc_a_id.ToString(), "MaterialCatalogue");

            if (dsMaterialCatalogue.Tables["MaterialCatalogue"].Rows.Count > 0)
            {
                DataRow drow = dsMaterialCatalogue.Tables["MaterialCatalogue"].Rows[0];
                if (!this.IsObjectNullOrEmpty(drow["gmc_t_code"])) strgmc_t_code = drow["gmc_t_code"].ToString();
                if (!this.IsObjectNullOrEmpty(drow["gmc_t_spec"])) strgmc_t_spec = drow["gmc_t_spec"].ToString();
                if (!this.IsObjectNullOrEmpty(drow["gmc_t_colorNo"])) strgmc_t_colorNo = drow["gmc_t_colorNo"].ToString();
                if (!this.IsObjectNullOrEmpty(drow["gmc_t_color"])) strgmc_t_color = drow["gmc_t_color"].ToString();
                if (!this.IsObjectNullOrEmpty(drow["gmc_t_texture"])) strgmc_t_texture = drow["gmc_t_texture"].ToString();
                if (!this.IsObjectNullOrEmpty(drow["gmc_n_width"])) dcmgmc_n_width = decimal.Parse(drow["gmc_n_width"].ToString());
                if (!this.IsObjectNullOrEmpty(drow["gmc_n_areaWeight"])) dcmgmc_n_areaWeight = decimal.Parse(drow["gmc_n_areaWeight"].ToString());
                if (!this.IsObjectNullOrEmpty(drow["gmc_t_unit"])) strgmc_t_unit = drow["gmc_t_unit"].ToString();
                strgmc_t_width_region = GlobalManager.PStr(drow["gmc_t_width_region"]);
                strgmc_t_gramWeight_region = GlobalManager.PStr(drow["gmc_t_gramWeight_region"]);
                //材料调色完毕之后，要录入材料的有效幅宽和克重范围之后才能关联材料出售
                if (GlobalManager.IsObjectNullOrEmpty(strgmc_t_width_region))
                {
                    // The width region is checked first, so a material missing both regions shows
                    // only the width warning.
                    GlobalManager.ShowWarninggMessage("请先录入有效幅宽");
                    return;
                }
                if (GlobalManager.IsObjectNullOrEmpty(strgmc_t_gramWeight_region))
                {
                    GlobalManager.ShowWarninggMessage("请先录入克重范围");
                    return;
                }

                // Stays -1 only if neither an existing list row nor the newly inserted one is
                // found.
                int intgsl_a_id = -1;
                // An image id is taken from the binary-file sequence before it is known whether a
                // new list row is needed.
                int intgsl_n_imageId = GlobalManager.GetNextSeqId("gh_binary_file_seq", 1);
                // Looked up by material code alone. If several list rows share the code, the
                // newest id wins.
                DataSet dsSampleList = this.GetDataSetFromDB("select gsl_a_id,gsl_t_code from gh_sample_list where " +
                    "gsl_t_code = '" + ToSqlText(strgmc_t_code) + "' order by gsl_a_id desc", "SampleList");
                // The list row is inserted with a sequence id, then read back by code, newest
                // first, so both paths go on with the same query result.
                if (dsSampleList.Tables["SampleList"].Rows.Count == 0)
                {
                    // The catalogue width goes into both course width and estimated width, and the
                    // spec is stored as gsl_t_original_code.
                    intgsl_a_id = GlobalManager.GetNextSeqId("gh_sample_list_seq", 1);
                    this.ExecuteUpdate("insert into gh_sample_list(gsl_a_id,gsl_t_code,gsl_t_type,gsl_t_sampleType," +
                        "gsl_n_courseWidth,gsl_n_estimate_width,gsl_t_unit,gsl_d_designDate,gsl_i_design_state,gsl_i_make_state," +
                        "gsl_t_updatePeople,gsl_d_updateTime,gsl_a_image_file,gsl_i_verify_state,gsl_t_original_code) values('" + intgsl_a_id.ToString() +
                        "','" + ToSqlText(strgmc_t_code) + "','材料出售','材料出售','" + dcmgmc_n_width.ToString() + "','" + dcmgmc_n_width.ToString() + "','" +
                        ToSqlText(strgmc_t_unit) + "',convert(varchar(100),getDate(),23),0,0,'" + ToSqlText(GlobalManager.UserName) + "',getDate(),'" +
                        intgsl_n_imageId.ToString() + "',0,'" + ToSqlText(strgmc_t_spec) + "')");
                    dsSampleList = this.GetDataSetFromDB("select gsl_a_id,gsl_t_code from gh_sample_list where " +
                        "gsl_t_code = '" + ToSqlText(strgmc_t_code) + "' order by gsl_a_id desc", "SampleList");
                }
                // If even the read-back finds nothing, no colour row is added and no message is
                // shown.
                if (dsSampleList.Tables["SampleList"].Rows.Count > 0)
                {
                    DataRow drowSampleList = dsSampleList.Tables["SampleList"].Rows[0];
                    if (!this.IsObjectNullOrEmpty(drowSampleList["gsl_a_id"]))
                    {
                        intgsl_a_id = int.Parse(drowSampleList["gsl_a_id"].ToString());
                    }
                    // Colour rows are keyed by list id and supplier number, so the same code with
                    // another supplier number adds a second colour row.
                    DataSet dsSampleColor = this.GetDataSetFromDB("select gsc_a_id,gsl_a_id,gsc_t_colorNo " +
                        "from gh_sample_color where gsl_a_id = '" +
                        intgsl_a_id + "' and gsc_t_colorNo = '" + ToSqlText(strgmc_t_colorNo) + "'", "SampleColor");
                    if (dsSampleColor.Tables["SampleColor"].Rows.Count == 0)//如果没有，才允许新增
                    {
                        int intgsc_t_barcode = -1;
                        // The next barcode is the largest numeric barcode plus one, with 200001 as
                        // the floor. For example, 199500 gives 200001 and 200410 gives 200411. An
                        // empty table also gives 200001.
                        DataSet ds = this.GetDataSetFromDB("select max(convert(int,gsc_t_barcode)) as gsc_t_barcode from gh_sample_color", "MaxBarCode");
                        if (ds.Tables["MaxBarCode"].Rows.Count > 0 && !this.IsObjectNullOrEmpty(ds.Tables["MaxBarCode"].Rows[0]["gsc_t_barcode"]))
                        {
                            int.TryParse(ds.Tables["MaxBarCode"].Rows[0]["gsc_t_barcode"].ToString(), out intgsc_t_barcode);
                            intgsc_t_barcode += 1;
                        }
                        // This also covers the -1 start value when no maximum was found.
                        if (intgsc_t_barcode < 200000) intgsc_t_barcode = 200001;
                        // gsc_t_code joins the code and supplier number: code 301520 with supplier
                        // number AB-1 gives 301520(AB-1). Area weight goes into gsc_n_gramWeight
                        // and texture into gsc_t_composition.
                        this.ExecuteUpdate("insert into gh_sample_color(gsl_a_id,gsc_t_colorNo,gsc_t_code,gsc_t_color," +
                            "gsc_t_update_people,gsc_d_update_time,gsc_t_barcode,gsc_n_gramWeight,gsc_t_composition,gsc_t_width_region,gsc_t_gramWeight_region) values('" + intgsl_a_id.ToString() +
                            "','" + ToSqlText(strgmc_t_colorNo) + "','" + ToSqlText(strgmc_t_code) + "(" + ToSqlText(strgmc_t_colorNo) +
                            ")','" + ToSqlText(strgmc_t_color) + "','" + ToSqlText(GlobalManager.UserName) + "',getDate(),'" + intgsc_t_barcode.ToString() + "','" +
                            dcmgmc_n_areaWeight.ToString() + "','" + ToSqlText(strgmc_t_texture) + "','" + ToSqlText(strgmc_t_width_region) + "','" + ToSqlText(strgmc_t_gramWeight_region) + "')");
                        this.ShowMessage("关联材料出售成功");
                    }
                    else
                    {
                        this.ShowMessage("已关联，不能重复关联");
                    }
                }
            }
        }

        //手工添加子色号
        private void colgjf_t_color_ButtonEdit_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // Any failure, including parsing the id or either database call, ends in the catch
            // below.
            try
            {
                // Commits the cell editor's text into the row first. Without this the read below
                // would return the value from before the edit.
                this.gridView1.PostEditor();
                int intgmc_a_id = -1;
                string strgjf_t_color = string.Empty;
                string strgpt_t_color_code = string.Empty;
                string strgpt_t_color_number = string.Empty;
                string strgjf_t_type_code = string.Empty;
                if (!this.IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(this.colgmc_a_id)))
                {
                    intgmc_a_id = int.Parse(this.gridView1.GetFocusedRowCellValue(this.colgmc_a_id).ToString());
                }
                // Uppercased so lowercase input still matches, the same way AddMaterial treats the
                // panel's child colour.
                if (!this.IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(this.colgjf_t_color)))
                {
                    strgjf_t_color = this.gridView1.GetFocusedRowCellValue(this.colgjf_t_color).ToString().ToUpper();
                }
                // Unlike AddMaterial's lookup, this one also reads gjf_t_type_code, the main
                // colour code that is written back to the grid cell.
                DataSet dsPantone = this.GetDataSetFromDB("select gh_jf_color.gjf_t_color,gh_jf_color.gpt_t_color_code,gh_pantone_tpx.gpt_t_color_number,gjf_t_type_code " +
                "from gh_jf_color left outer join gh_pantone_tpx on gh_pantone_tpx.gpt_t_color_code = gh_jf_color.gpt_t_color_code " +
                    "where gh_jf_color.gjf_t_color = '" + ToSqlText(strgjf_t_color) + "'", "Pantone");
                if (dsPantone.Tables["Pantone"].Rows.Count > 0)
                {
                    if (!this.IsObjectNullOrEmpty(dsPantone.Tables["Pantone"].Rows[0]["gpt_t_color_code"]))
                    {
                        strgpt_t_color_code = dsPantone.Tables["Pantone"].Rows[0]["gpt_t_color_code"].ToString();
                    }
                    if (!this.IsObjectNullOrEmpty(dsPantone.Tables["Pantone"].Rows[0]["gpt_t_color_number"]))
                    {
                        strgpt_t_color_number = dsPantone.Tables["Pantone"].Rows[0]["gpt_t_color_number"].ToString();
                    }
                    if (!this.IsObjectNullOrEmpty(dsPantone.Tables["Pantone"].Rows[0]["gjf_t_type_code"]))
                    {
                        strgjf_t_type_code = dsPantone.Tables["Pantone"].Rows[0]["gjf_t_type_code"].ToString();
                    }
                }
                else
                {
                    // An unknown child colour writes nothing to the catalogue, though the typed
                    // text stays in the grid row after PostEditor.
                    this.ShowWarninggMessage("子色号不正确");
                    return;
                }
                //将子色号，主色号，色号数字号一起写进去
                this.ExecuteUpdate("update gh_material_catalogue set gjf_t_color = '" + ToSqlText(strgjf_t_color) +
                    "',gpt_t_color_code = '" + ToSqlText(strgpt_t_color_code) + "',gpt_t_color_number = '" + ToSqlText(strgpt_t_color_number) + "' where gmc_a_id = '" + intgmc_a_id + "'");
                // Setting the main colour cell also raises gridView1_CellValueChanged, which
                // ignores columns other than the two regions. The cell lock in
                // gridView1_FocusedRowChanged applies from the next focus change.
                this.gridView1.SetFocusedRowCellValue(this.colgjf_t_type_code, strgjf_t_type_code);
                this.ShowMessage("修改子色号成功");
            }
            catch (Exception ex)
            {
                // The error message is shown and the exception is then thrown again to the caller.
                this.ShowErrorMessage("修改子色号时出错");
                throw ex;
            }
        }

        /// <summary>
        /// Runs when focus leaves the child-colour box on the new-material panel.
        /// </summary>
        private void gjf_t_color_textEdit_Leave(object sender, EventArgs e)
        {
            // Fills the colour name from the child colour only while the colour box is still
            // empty, so a colour typed by hand is never overwritten.
            if (string.IsNullOrEmpty(this.textEdit_color.Text) && !string.IsNullOrEmpty(this.gjf_t_color_textEdit.Text))
            {
                // The text is looked up as typed, without the uppercasing AddMaterial applies
                // later. The join is a left join, so a known child colour with no colour-table row
                // yields a null name, and that null goes into the box.
                DataSet dsPantoneTPX = GlobalManager.GetDataSetFromDB("select gh_jf_color.gjf_t_color,gh_pantone_tpx.gpt_t_color_name_chn from gh_jf_color left outer join gh_pantone_tpx ON gh_jf_color.gpt_t_color_code = " +
                    " gh_pantone_tpx.gpt_t_color_code where gh_jf_color.gjf_t_color = '" + ToSqlText(this.gjf_t_color_textEdit.Text) + "'", "gh_pantone_tpx");
                if (dsPantoneTPX.Tables[0].Rows.Count > 0)
                {
                    this.textEdit_color.EditValue = dsPantoneTPX.Tables[0].Rows[0]["gpt_t_color_name_chn"];
                }
            }
        }

        /// <summary>
        /// Fires for every cell change, including the main colour code set by the button editor, so
        /// the column tests below must stay exact.
        /// </summary>
        private void gridView1_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            // Saves a region edit at once to the catalogue row of the focused material. An empty
            // value is allowed and saved as empty. A value without its unit text is refused with a
            // warning and not saved, but the typed text stays in the grid cell.
            if (this.gridView1.FocusedRowHandle > -1)
            {
                // The edit happens in place on the focused row, so reading the focused row gives
                // the edited material.
                int intgmc_a_id = GlobalManager.PInt(this.gridView1.GetFocusedRowCellValue(this.colgmc_a_id));
                string strRegion = GlobalManager.PStr(this.gridView1.GetFocusedRowCellValue(this.colgmc_t_width_region));
                string strGram = GlobalManager.PStr(this.gridView1.GetFocusedRowCellValue(this.colgmc_t_gramWeight_region));
                // Columns are compared by object reference, so only these two grid columns can
                // trigger a save.
                if (this.colgmc_t_width_region == e.Column)
                {
                    // The check ignores case, so 150-155CM passes, while 150 alone is refused.
                    if (!GlobalManager.IsObjectNullOrEmpty(strRegion) && !strRegion.ToLower().Contains("cm"))
                    {
                        GlobalManager.ShowWarninggMessage("有效幅宽请输入单位cm");
                        return;
                    }
                    // The update is issued for every accepted change, even when the text is
                    // unchanged.
                    GlobalManager.ExecuteUpdate("update gh_material_catalogue set gmc_t_width_region = '"
                        + ToSqlText(strRegion) + "' where gmc_a_id = " + intgmc_a_id.ToString());
                }
                else if (this.colgmc_t_gramWeight_region == e.Column)
                {
                    // The gram-weight text must contain g/㎡ (lowercase letters, same square-metre
                    // sign). For example, 180-200g/㎡ passes.
                    if (!GlobalManager.IsObjectNullOrEmpty(strGram) && !strGram.ToLower().Contains("g/㎡"))
                    {
                        GlobalManager.ShowWarninggMessage("克重范围请输入单位g/㎡");
                        return;
                    }
                    GlobalManager.ExecuteUpdate("update gh_material_catalogue set gmc_t_gramWeight_region = '"
                       + ToSqlText(strGram) + "' where gmc_a_id = " + intgmc_a_id.ToString());
                }
            }
        }
    }
}
