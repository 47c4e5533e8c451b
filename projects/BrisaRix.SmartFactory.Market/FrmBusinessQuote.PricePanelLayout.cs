/*
 * Lays out the quote form's price panel by setting properties on control fields of this partial
 * class. It sizes the outer container panels and sets up two read-only grid columns. It points a
 * binding source at a table of the quote dataset, then fills panel1 with label and editor pairs,
 * setting each editor's position, number format, input mask, read-only state and event handler.
 * Every statement dereferences a control field, so the method must run after those fields hold
 * constructed instances; otherwise the first access throws a NullReferenceException.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using kanban.Common;
using DevExpress.XtraReports.UI;
using Excel = Microsoft.Office.Interop.Excel;
using ICSharpCode.SharpZipLib.Zip;
using System.Security.Cryptography;
using ThoughtWorks.QRCode.Codec;
using System.Drawing.Imaging;

namespace kanban
{
    internal partial class FrmBusinessQuote : ComInputForm
    {
        /// <summary>
        /// Takes no arguments and returns nothing; all of its effects are property assignments,
        /// collection additions and event subscriptions on existing controls. Calling it twice
        /// would add the buttons, child controls, combo items and handlers a second time, because
        /// nothing here clears the collections or unsubscribes first. A second call would therefore
        /// double every list and make each handler run twice per event.
        /// </summary>
        private void InitializePricePanel ()
        {
            // Appends a long run of default EditorButton instances to the time-part buttons of
            // com_dateEdit_end in a single AddRange call. Each button is built with the
            // parameterless constructor, so each one gets the library's default kind and settings.
            // AddRange adds to whatever buttons the collection already holds rather than replacing
            // them.
            this.com_dateEdit_end.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton()});
            // Fixes the pixel sizes of two container panels. A size set here only holds while the
            // panel is not docked or anchored; a dock or anchor applied elsewhere would let layout
            // override it.
            this.com_panel4.Size = new System.Drawing.Size(778, 346);
            this.com_panel5.Size = new System.Drawing.Size(784, 522);
            // Adds panel2 before panel3, so panel2 ends up earlier in com_panel2's Controls
            // collection. In Windows Forms a lower collection index means higher in z-order and
            // later in docking, so swapping these two lines changes which panel draws on top and
            // how docked space is shared between them.
            this.com_panel2.Controls.Add(this.panel2);
            this.com_panel2.Controls.Add(this.panel3);
            // Gives the container 1002 by 641 pixels. That is wider than panel1's 993-pixel design
            // width set further down, which leaves room for the child panels inside it.
            this.com_panel2.Size = new System.Drawing.Size(1002, 641);
            // Sets up a grid column bound to the gbq_t_flowerSeal field, captioned with the text
            // for seal or lock version. FieldName must match a column in the grid's data source
            // for values to show; a name that does not match leaves the column empty.
            this.colgbq_t_flowerSeal1.Caption = "封版";
            this.colgbq_t_flowerSeal1.FieldName = "gbq_t_flowerSeal";
            this.colgbq_t_flowerSeal1.Name = "colgbq_t_flowerSeal1";
            // Turning off both AllowEdit and AllowFocus makes the column display-only. AllowEdit
            // alone would still let the user move the focused cell into it, whereas AllowFocus
            // false makes keyboard and mouse navigation skip it entirely.
            this.colgbq_t_flowerSeal1.OptionsColumn.AllowEdit = false;
            this.colgbq_t_flowerSeal1.OptionsColumn.AllowFocus = false;
            // VisibleIndex 15 places this column after the special-handling column, which is given
            // index 14 below. Setting Visible to true is needed for VisibleIndex to take effect; a
            // hidden column gets a visible index of -1.
            this.colgbq_t_flowerSeal1.Visible = true;
            this.colgbq_t_flowerSeal1.VisibleIndex = 15;
            // Fixes the column at 100 pixels. The special-handling column below sets no Width, so
            // it keeps the grid's default width.
            this.colgbq_t_flowerSeal1.Width = 100;
            // Configures a second display-only column, bound to gbq_t_specialDeal and captioned
            // special handling. It uses the same AllowEdit and AllowFocus settings as the seal
            // column, so users cannot edit or focus it either.
            this.colgbq_t_specialDeal1.Caption = "特殊处理";
            this.colgbq_t_specialDeal1.FieldName = "gbq_t_specialDeal";
            this.colgbq_t_specialDeal1.Name = "colgbq_t_specialDeal1";
            this.colgbq_t_specialDeal1.OptionsColumn.AllowEdit = false;
            this.colgbq_t_specialDeal1.OptionsColumn.AllowFocus = false;
            this.colgbq_t_specialDeal1.Visible = true;
            // Index 14 puts this column immediately before the seal column at 15. If the two
            // indexes were swapped, the columns would swap places in the grid.
            this.colgbq_t_specialDeal1.VisibleIndex = 14;
            // 
            // ghbusinessquotequeryBindingSource
            // 
            this.ghbusinessquotequeryBindingSource.DataMember = "gh_business_quote_query";
            // The DataSource is the dataset itself rather than a table, which is why DataMember
            // must name the table. Controls bound through this binding source follow its current
            // row, so they all stay on the same record.
            this.ghbusinessquotequeryBindingSource.DataSource = this.ds_BusinessQuote;
            // 
            // ds_BusinessQuote
            // 
            this.ds_BusinessQuote.DataSetName = "ds_BusinessQuote";
            // IncludeSchema makes the typed dataset write its schema into its serialized form
            // alongside the data. The other mode, ExcludeSchema, omits it.
            this.ds_BusinessQuote.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.gbq_n_floatMachineDayFee_comboBoxEdit);
            this.panel1.Controls.Add(this.labelControl65);
            this.panel1.Controls.Add(this.gsl_t_net_contract_textEdit);
            this.panel1.Controls.Add(this.labelControl64);
            this.panel1.Controls.Add(this.gbq_n_fixedMachineDayFee_textEdit);
            this.panel1.Controls.Add(this.labelControl63);
            this.panel1.Controls.Add(this.gbq_t_smallFee_textEdit);
            this.panel1.Controls.Add(this.labelControl61);
            this.panel1.Controls.Add(this.labelControl60);
            this.panel1.Controls.Add(this.searchCustomer_textEdit);
            this.panel1.Controls.Add(this.gbq_t_code_textEdit);
            this.panel1.Controls.Add(this.labelControl56);
            this.panel1.Controls.Add(this.gci_t_name_comboBoxEdit);
            this.panel1.Controls.Add(this.labelControl54);
            this.panel1.Controls.Add(this.gsl_n_needleWidth_textEdit);
            this.panel1.Controls.Add(this.labelControl53);
            this.panel1.Controls.Add(this.comboBoxEdit_machineDayFeeRate);
            this.panel1.Controls.Add( this.labelControl49);
            this.panel1.Controls.Add(this.gsc_n_machine_dayFee_textEdit);
            this.panel1.Controls.Add(this.labelControl48);
            this.panel1.Controls.Add(this.gsc_n_machineRowNum_textEdit);
            this.panel1.Controls.Add(this.labelControl47);
            this.panel1.Controls.Add(this.gsc_n_machineNeedleNumber_textEdit);
            this.panel1.Controls.Add(this.labelControl46);
            this.panel1.Controls.Add(this.textEdit_remark);
            this.panel1.Controls.Add(this.labelControl45);
            this.panel1.Controls.Add(this.textEdit_actualPrice);
            this.panel1.Controls.Add(this.labelControl44);
            this.panel1.Controls.Add(this.simpleButton_samplePrice);
            this.panel1.Controls.Add(this.textEdit_minOrderNum);
            this.panel1.Controls.Add(this.labelControl43);
            this.panel1.Controls.Add(this.gsc_n_machineFanFlower_textEdit);
            this.panel1.Controls.Add(this.labelControl42);
            this.panel1.Controls.Add(this.gsc_n_machineFanYard_textEdit);
            this.panel1.Controls.Add(this.labelControl41);
            this.panel1.Controls.Add(this.textEdit_advisePrice);
            this.panel1.Controls.Add(this.labelControl40);
            this.panel1.Controls.Add(this.comboBoxEdit_unit);
            this.panel1.Controls.Add(this.labelControl39);
            this.panel1.Controls.Add(this.gsc_n_calDailyFan_textEdit);
            this.panel1.Controls.Add(this.labelControl38);
            this.panel1.Controls.Add(this.comboBoxEdit_machineDayFee);
            this.panel1.Controls.Add(this.labelControl37);
            this.panel1.Controls.Add(this.gsc_n_machine_dayNeedleNum_textEdit);
            this.panel1.Controls.Add(this.labelControl36);
            this.panel1.Controls.Add(this.gsc_n_machineFanPrice_textEdit);
            this.panel1.Controls.Add(this.labelControl35);
            this.panel1.Controls.Add(this.gsc_n_totalCostFanPrice_textEdit);
            this.panel1.Controls.Add(this.labelControl34);
            this.panel1.Controls.Add(this.gsc_n_afterDealFanPrice_textEdit);
            this.panel1.Controls.Add(this.labelControl32);
            this.panel1.Controls.Add(this.gsc_n_arrangeFanPrice_textEdit);
            this.panel1.Controls.Add(this.labelControl33);
            this.panel1.Controls.Add(this.gsc_n_otherFanPrice_textEdit);
            this.panel1.Controls.Add(this.labelControl31);
            this.panel1.Controls.Add(this.gsc_n_dxFanPrice_textEdit);
            this.panel1.Controls.Add(this.labelControl30);
            this.panel1.Controls.Add(this.gsc_n_bxFanPrice_textEdit);
            this.panel1.Controls.Add(this.labelControl29);
            this.panel1.Controls.Add(this.gsc_n_srzFanPrice_textEdit);
            this.panel1.Controls.Add(this.labelControl28);
            this.panel1.Controls.Add(this.gsc_n_mlFanPrice_textEdit);
            this.panel1.Controls.Add(this.labelControl27);
            this.panel1.Controls.Add(this.gsc_n_calTotalFlower_textEdit);
            this.panel1.Controls.Add(this.labelControl26);
            this.panel1.Controls.Add(this.gsc_n_calTotalMeter_textEdit);
            this.panel1.Controls.Add(this.labelControl25);
            this.panel1.Controls.Add(this.gsc_n_calTotalYard_textEdit);
            this.panel1.Controls.Add(this.labelControl24);
            this.panel1.Controls.Add(this.gsc_n_calProduceFan_textEdit);
            this.panel1.Controls.Add(this.labelControl23);
            this.panel1.Controls.Add(this.gsl_n_kzNum_textEdit);
            this.panel1.Controls.Add(this.labelControl21);
            this.panel1.Controls.Add(this.gsl_n_jxNum_textEdit);
            this.panel1.Controls.Add(this.labelControl22);
            this.panel1.Controls.Add(this.gsl_t_type_textEdit);
            this.panel1.Controls.Add(this.labelControl20);
            this.panel1.Controls.Add(this.gsl_t_technique_textEdit);
            this.panel1.Controls.Add(this.labelControl19);
            this.panel1.Controls.Add(this.gsl_n_totalNeedle_textEdit);
            this.panel1.Controls.Add(this.labelControl18);
            this.panel1.Controls.Add(this.gsl_n_fixedMarginNeedle_textEdit);
            this.panel1.Controls.Add(this.labelControl17);
            this.panel1.Controls.Add(this.gsl_n_needlePiece_textEdit);
            this.panel1.Controls.Add(this.labelControl16);
            this.panel1.Controls.Add(this.gsl_n_coursePiece_textEdit);
            this.panel1.Controls.Add(this.labelControl15);
            this.panel1.Controls.Add(this.gsc_t_gyWidth_textEdit);
            this.panel1.Controls.Add(this.labelControl14);
            this.panel1.Controls.Add(this.gsl_t_needleDistance_textEdit);
            this.panel1.Controls.Add(this.labelControl13);
            this.panel1.Controls.Add(this.simpleButton_inputPrice);
            this.panel1.Controls.Add(this.labelControl12);
            this.panel1.Controls.Add(this.labelControl11);
            this.panel1.Controls.Add(this.labelControl10);
            this.panel1.Controls.Add(this.gsc_n_calFanPrice_textEdit);
            this.panel1.Controls.Add(this.gsc_n_calFlowerPrice_textEdit);
            this.panel1.Controls.Add(this.gsc_n_calMeterPrice_textEdit);
            this.panel1.Controls.Add(this.labelControl9);
            this.panel1.Controls.Add(this.gsc_n_calYardPrice_textEdit);
            this.panel1.Controls.Add(this.gsc_t_colorNo_comboBoxEdit);
            this.panel1.Controls.Add(this.labelControl6);
            this.panel1.Controls.Add(this.gsl_t_code_textEdit);
            this.panel1.Controls.Add(this.labelControl8);
            this.panel1.Controls.Add(this.simpleButton_addCustomer);
            this.panel1.Controls.Add(this.gcl_t_address_textEdit);
            this.panel1.Controls.Add(this.labelControl5);
            this.panel1.Controls.Add(this.gcl_t_phone_textEdit);
            this.panel1.Controls.Add(this.labelControl4);
            this.panel1.Controls.Add(this.gcl_t_person_textEdit);
            this.panel1.Controls.Add(this.labelControl3);
            this.panel1.Controls.Add(this.gcl_t_code_textEdit);
            this.panel1.Controls.Add(this.labelControl2);
            this.panel1.Controls.Add(this.gcl_t_name_textEdit);
            this.panel1.Controls.Add(this.labelControl1);
            this.panel1.Controls.Add(this.gcl_a_id_lookUpEdit);
            this.panel1.Controls.Add(this.labelControl7);
            this.panel1.Controls.Add(this.gsl_n_pmcFanPrice_textEdit);
            // Fill docking makes panel1 take all the space its parent leaves after other docked
            // siblings. The Location and Size set next only describe the design-time bounds;
            // layout replaces them once the parent arranges its children.
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            // 270 pixels of height fits the lowest row exactly: the remark editor starts at y 248
            // and is 21 high, so its bottom edge is at 269.
            this.panel1.Size = new System.Drawing.Size(993, 270);
            // TabIndex 1 orders panel1 among its own siblings. The editors inside it are ordered
            // by their own TabIndex values, which apply only within panel1.
            this.panel1.TabIndex = 1;
            // 
            // gbq_n_floatMachineDayFee_comboBoxEdit
            // 
            this.gbq_n_floatMachineDayFee_comboBoxEdit.Location = new System.Drawing.Point(59, 223);
            this.gbq_n_floatMachineDayFee_comboBoxEdit.Name = "gbq_n_floatMachineDayFee_comboBoxEdit";
            // Gives the editor the standard drop-down arrow button. Without a button of the Combo
            // kind there would be no visible way to open the list.
            this.gbq_n_floatMachineDayFee_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            // The f0 format shows values with no decimals, so a numeric value of 1499.6 displays
            // as 1500. No EditFormat is set, so while the field has focus the value appears
            // without this formatting.
            this.gbq_n_floatMachineDayFee_comboBoxEdit.Properties.DisplayFormat.FormatString = "f0";
            this.gbq_n_floatMachineDayFee_comboBoxEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            // Twenty visible rows lets the drop-down show most of its entries without scrolling;
            // the remainder are reached by scrolling.
            this.gbq_n_floatMachineDayFee_comboBoxEdit.Properties.DropDownRows = 20;
            // Supplies a fixed list of amounts from 0 up to 9500 as string items, not numbers.
            // Code reading the selected value receives a string and must convert it before doing
            // arithmetic. The editor's text style is left at its default, so the list offers
            // choices but does not by itself stop typed values outside it.
            this.gbq_n_floatMachineDayFee_comboBoxEdit.Properties.Items.AddRange(new object[] {
            "0",
            "300",
            "500",
            "800",
            "1000",
            "1200",
            "1500",
            "1800",
            "2000",
            "2500",
            "3000",
            "3500",
            "4000",
            "4500",
            "5500",
            "6000",
            "6500",
            "7000",
            "7500",
            "8000",
            "8500",
            "9000",
            "9500"});
            this.gbq_n_floatMachineDayFee_comboBoxEdit.Size = new System.Drawing.Size(75, 21);
            // TabIndex 129 is higher than the indexes of the other editors on this row (103, 105,
            // 107, 108, 109 and 111) and of the remark box (113). Tabbing therefore reaches this
            // combo after the remark box, even though it is drawn first on the left.
            this.gbq_n_floatMachineDayFee_comboBoxEdit.TabIndex = 129;
            // Every change to the edit value, whether from the list, from typing or from code,
            // runs this handler. An assignment in code therefore also triggers whatever
            // recalculation the handler performs.
            this.gbq_n_floatMachineDayFee_comboBoxEdit.EditValueChanged += new System.EventHandler(this.gbq_n_floatMachineDayFee_comboBoxEdit_EditValueChanged);
            // 
            // labelControl65
            // 
            this.labelControl65.Location = new System.Drawing.Point(5, 227);
            this.labelControl65.Name = "labelControl65";
            this.labelControl65.Size = new System.Drawing.Size(48, 14);
            this.labelControl65.TabIndex = 128;
            // Caption reads floating profit. LabelControl cannot take focus, so its TabIndex of
            // 128 never affects keyboard navigation.
            this.labelControl65.Text = "浮动利润";
            // 
            // gsl_t_net_contract_textEdit
            // 
            this.gsl_t_net_contract_textEdit.Location = new System.Drawing.Point(865, 89);
            this.gsl_t_net_contract_textEdit.Name = "gsl_t_net_contract_textEdit";
            // ReadOnly stops user input but still allows focus and copying. The value can only be
            // changed through code or data binding.
            this.gsl_t_net_contract_textEdit.Properties.ReadOnly = true;
            this.gsl_t_net_contract_textEdit.Size = new System.Drawing.Size(75, 21);
            this.gsl_t_net_contract_textEdit.TabIndex = 52;
            // 
            // labelControl64
            // 
            this.labelControl64.Location = new System.Drawing.Point(811, 92);
            this.labelControl64.Name = "labelControl64";
            this.labelControl64.Size = new System.Drawing.Size(48, 14);
            this.labelControl64.TabIndex = 127;
            // Caption reads pattern type and labels the read-only field above it.
            this.labelControl64.Text = "花型类型";
            // 
            // gbq_n_fixedMachineDayFee_textEdit
            // 
            this.gbq_n_fixedMachineDayFee_textEdit.Location = new System.Drawing.Point(865, 170);
            this.gbq_n_fixedMachineDayFee_textEdit.Name = "gbq_n_fixedMachineDayFee_textEdit";
            // Both DisplayFormat and EditFormat use f2, so the value shows two decimals whether or
            // not the field has focus. For example, 812.5 appears as 812.50.
            this.gbq_n_fixedMachineDayFee_textEdit.Properties.DisplayFormat.FormatString = "f2";
            this.gbq_n_fixedMachineDayFee_textEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gbq_n_fixedMachineDayFee_textEdit.Properties.EditFormat.FormatString = "f2";
            this.gbq_n_fixedMachineDayFee_textEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            // Read-only, so users see this value but cannot type it. It can only arrive from code
            // or binding.
            this.gbq_n_fixedMachineDayFee_textEdit.Properties.ReadOnly = true;
            this.gbq_n_fixedMachineDayFee_textEdit.Size = new System.Drawing.Size(75, 21);
            this.gbq_n_fixedMachineDayFee_textEdit.TabIndex = 126;
            // This handler is attached even though the field is read-only. Programmatic
            // assignments still raise EditValueChanged, so setting this value from code runs the
            // handler.
            this.gbq_n_fixedMachineDayFee_textEdit.EditValueChanged += new System.EventHandler(this.gbq_n_fixedMachineDayFee_textEdit_EditValueChanged);
            // 
            // labelControl63
            // 
            this.labelControl63.Location = new System.Drawing.Point(811, 173);
            this.labelControl63.Name = "labelControl63";
            this.labelControl63.Size = new System.Drawing.Size(48, 14);
            this.labelControl63.TabIndex = 125;
            // Caption reads fixed profit.
            this.labelControl63.Text = "固定利润";
            // 
            // gbq_t_smallFee_textEdit
            // 
            this.gbq_t_smallFee_textEdit.Location = new System.Drawing.Point(461, 33);
            this.gbq_t_smallFee_textEdit.Name = "gbq_t_smallFee_textEdit";
            this.gbq_t_smallFee_textEdit.Size = new System.Drawing.Size(248, 21);
            // TabIndex 25 puts this note field early in tab order, well before the price editors
            // numbered above 100.
            this.gbq_t_smallFee_textEdit.TabIndex = 25;
            // 
            // labelControl61
            // 
            this.labelControl61.Location = new System.Drawing.Point(400, 36);
            // This label is 60 pixels wide, wider than the usual 48, because its caption has five
            // characters. Placed at x 400 it ends at 460, one pixel before its editor at 461.
            this.labelControl61.Name = "labelControl61";
            this.labelControl61.Size = new System.Drawing.Size(60, 14);
            this.labelControl61.TabIndex = 124;
            // Caption reads small-vat fee note.
            this.labelControl61.Text = "小缸费说明";
            // 
            // labelControl60
            // 
            this.labelControl60.Location = new System.Drawing.Point(806, 200);
            this.labelControl60.Name = "labelControl60";
            this.labelControl60.Size = new System.Drawing.Size(53, 14);
            this.labelControl60.TabIndex = 122;
            // Caption reads original cost per bolt.
            this.labelControl60.Text = "原成本/匹";
            // 
            // searchCustomer_textEdit
            // 
            this.searchCustomer_textEdit.Location = new System.Drawing.Point(141, 6);
            this.searchCustomer_textEdit.Name = "searchCustomer_textEdit";
            this.searchCustomer_textEdit.Size = new System.Drawing.Size(96, 21);
            this.searchCustomer_textEdit.TabIndex = 121;
            // EditValueChanged fires on each change to the box's value. Leave fires once when
            // focus moves away. Both are wired, so typing and then tabbing out runs the change
            // handler one or more times before the leave handler runs once.
            this.searchCustomer_textEdit.EditValueChanged += new System.EventHandler(this.searchCustomer_textEdit_EditValueChanged);
            this.searchCustomer_textEdit.Leave += new System.EventHandler(this.searchCustomer_textEdit_Leave);
            // 
            // gbq_t_code_textEdit
            // 
            this.gbq_t_code_textEdit.Location = new System.Drawing.Point(769, 33);
            this.gbq_t_code_textEdit.Name = "gbq_t_code_textEdit";
            // The quote-number field is read-only, so its value only comes from code.
            this.gbq_t_code_textEdit.Properties.ReadOnly = true;
            this.gbq_t_code_textEdit.Size = new System.Drawing.Size(136, 21);
            this.gbq_t_code_textEdit.TabIndex = 26;
            // 
            // labelControl56
            // 
            this.labelControl56.Location = new System.Drawing.Point(715, 36);
            this.labelControl56.Name = "labelControl56";
            this.labelControl56.Size = new System.Drawing.Size(48, 14);
            this.labelControl56.TabIndex = 120;
            // Caption reads quote number.
            this.labelControl56.Text = "报价编号";
            // 
            // gci_t_name_comboBoxEdit
            // 
            this.gci_t_name_comboBoxEdit.Location = new System.Drawing.Point(524, 223);
            this.gci_t_name_comboBoxEdit.Name = "gci_t_name_comboBoxEdit";
            this.gci_t_name_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gci_t_name_comboBoxEdit.Properties.DropDownRows = 20;
            this.gci_t_name_comboBoxEdit.Size = new System.Drawing.Size(65, 21);
            this.gci_t_name_comboBoxEdit.TabIndex = 108;
            // SelectedIndexChanged fires only when the selected list position changes. Text typed
            // into the box that matches no item does not raise it, unlike the EditValueChanged
            // handlers used elsewhere.
            this.gci_t_name_comboBoxEdit.SelectedIndexChanged += new System.EventHandler(this.gci_t_name_comboBoxEdit_SelectedIndexChanged);
            // 
            // labelControl54
            // 
            this.labelControl54.Location = new System.Drawing.Point(494, 227);
            this.labelControl54.Name = "labelControl54";
            this.labelControl54.Size = new System.Drawing.Size(24, 14);
            this.labelControl54.TabIndex = 119;
            // Caption reads currency.
            this.labelControl54.Text = "币种";
            // 
            // gsl_n_needleWidth_textEdit
            // 
            this.gsl_n_needleWidth_textEdit.Location = new System.Drawing.Point(121, 89);
            this.gsl_n_needleWidth_textEdit.Name = "gsl_n_needleWidth_textEdit";
            // The f1 format shows one decimal both when displayed and while edited; for example,
            // 12.36 shows as 12.4.
            this.gsl_n_needleWidth_textEdit.Properties.DisplayFormat.FormatString = "f1";
            this.gsl_n_needleWidth_textEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gsl_n_needleWidth_textEdit.Properties.EditFormat.FormatString = "f1";
            this.gsl_n_needleWidth_textEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            // Read-only and only 50 pixels wide, narrower than the 75-pixel derived fields because
            // it holds a short one-decimal number.
            this.gsl_n_needleWidth_textEdit.Properties.ReadOnly = true;
            this.gsl_n_needleWidth_textEdit.Size = new System.Drawing.Size(50, 21);
            this.gsl_n_needleWidth_textEdit.TabIndex = 42;
            // 
            // labelControl53
            // 
            this.labelControl53.Location = new System.Drawing.Point(91, 92);
            this.labelControl53.Name = "labelControl53";
            this.labelControl53.Size = new System.Drawing.Size(24, 14);
            this.labelControl53.TabIndex = 118;
            // Caption reads pattern height.
            this.labelControl53.Text = "花高";
            // 
            // comboBoxEdit_machineDayFeeRate
            // 
            this.comboBoxEdit_machineDayFeeRate.Location = new System.Drawing.Point(865, 246);
            this.comboBoxEdit_machineDayFeeRate.Name = "comboBoxEdit_machineDayFeeRate";
            this.comboBoxEdit_machineDayFeeRate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEdit_machineDayFeeRate.Properties.DropDownRows = 20;
            // Lists 31 coefficients from 0.50 to 2.00 in steps of 0.05, as strings; (2.00 − 0.50)
            // / 0.05 + 1 gives 31. Two decimals are always written, so "1.00" and "1.05" sort and
            // display consistently.
            this.comboBoxEdit_machineDayFeeRate.Properties.Items.AddRange(new object[] {
            "0.50",
            "0.55",
            "0.60",
            "0.65",
            "0.70",
            "0.75",
            "0.80",
            "0.85",
            "0.90",
            "0.95",
            "1.00",
            "1.05",
            "1.10",
            "1.15",
            "1.20",
            "1.25",
            "1.30",
            "1.35",
            "1.40",
            "1.45",
            "1.50",
            "1.55",
            "1.60",
            "1.65",
            "1.70",
            "1.75",
            "1.80",
            "1.85",
            "1.90",
            "1.95",
            "2.00"});
            // ReadOnly blocks selection from the drop-down, so the SelectedIndexChanged handler
            // below can only be triggered by code changing the selection.
            this.comboBoxEdit_machineDayFeeRate.Properties.ReadOnly = true;
            this.comboBoxEdit_machineDayFeeRate.Size = new System.Drawing.Size(75, 21);
            this.comboBoxEdit_machineDayFeeRate.TabIndex = 101;
            // Visible false hides the editor, and its label is hidden below as well. The hidden
            // control still holds a value and still raises its events when code changes it.
            this.comboBoxEdit_machineDayFeeRate.Visible = false;
            // Wires the selection-change handler. Because the editor is read-only and hidden, this
            // handler runs only when code sets the selected index.
            this.comboBoxEdit_machineDayFeeRate.SelectedIndexChanged += new System.EventHandler(this.comboBoxEdit_machineDayFeeRate_SelectedIndexChanged);
            // 
            // labelControl49
            // 
            this.labelControl49.Location = new System.Drawing.Point(811, 251);
            this.labelControl49.Name = "labelControl49";
            this.labelControl49.Size = new System.Drawing.Size(48, 14);
            this.labelControl49.TabIndex = 113;
            this.labelControl49.Text = "利润系数";
            // Hides the caption (profit coefficient) together with its editor, so no empty label
            // is left showing in the right column.
            this.labelControl49.Visible = false;
            // 
            // gsc_n_machine_dayFee_textEdit
            // 
            this.gsc_n_machine_dayFee_textEdit.Location = new System.Drawing.Point(595, 143);
            this.gsc_n_machine_dayFee_textEdit.Name = "gsc_n_machine_dayFee_textEdit";
            // Read-only estimated-profit field on the fifth row (y 143), with no display format.
            // Its value appears exactly as its stored text or number.
            this.gsc_n_machine_dayFee_textEdit.Properties.ReadOnly = true;
            this.gsc_n_machine_dayFee_textEdit.Size = new System.Drawing.Size(75, 21);
            this.gsc_n_machine_dayFee_textEdit.TabIndex = 73;
            // Attached to a read-only editor, so this handler runs on programmatic assignments,
            // not on user typing.
            this.gsc_n_machine_dayFee_textEdit.EditValueChanged += new System.EventHandler(this.gsc_n_machine_dayFee_textEdit_EditValueChanged);
            // 
            // labelControl48
            // 
            this.labelControl48.Location = new System.Drawing.Point(541, 146);
            this.labelControl48.Name = "labelControl48";
            this.labelControl48.Size = new System.Drawing.Size(48, 14);
            this.labelControl48.TabIndex = 111;
            // Caption reads estimated profit.
            this.labelControl48.Text = "估算利润";
            // 
            // gsc_n_machineRowNum_textEdit
            // 
            this.gsc_n_machineRowNum_textEdit.Location = new System.Drawing.Point(865, 116);
            this.gsc_n_machineRowNum_textEdit.Name = "gsc_n_machineRowNum_textEdit";
            // f0 for both display and edit shows whole numbers only, which suits a layer count; a
            // stored 4.0 shows as 4.
            this.gsc_n_machineRowNum_textEdit.Properties.DisplayFormat.FormatString = "f0";
            this.gsc_n_machineRowNum_textEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gsc_n_machineRowNum_textEdit.Properties.EditFormat.FormatString = "f0";
            this.gsc_n_machineRowNum_textEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gsc_n_machineRowNum_textEdit.Properties.ReadOnly = true;
            this.gsc_n_machineRowNum_textEdit.Size = new System.Drawing.Size(75, 21);
            this.gsc_n_machineRowNum_textEdit.TabIndex = 63;
            // 
            // labelControl47
            // 
            this.labelControl47.Location = new System.Drawing.Point(811, 119);
            this.labelControl47.Name = "labelControl47";
            this.labelControl47.Size = new System.Drawing.Size(48, 14);
            this.labelControl47.TabIndex = 109;
            // Caption reads machine layer count.
            this.labelControl47.Text = "机台层数";
            // 
            // gsc_n_machineNeedleNumber_textEdit
            // 
            this.gsc_n_machineNeedleNumber_textEdit.Location = new System.Drawing.Point(730, 116);
            this.gsc_n_machineNeedleNumber_textEdit.Name = "gsc_n_machineNeedleNumber_textEdit";
            this.gsc_n_machineNeedleNumber_textEdit.Properties.DisplayFormat.FormatString = "f0";
            this.gsc_n_machineNeedleNumber_textEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gsc_n_machineNeedleNumber_textEdit.Properties.EditFormat.FormatString = "f0";
            this.gsc_n_machineNeedleNumber_textEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gsc_n_machineNeedleNumber_textEdit.Properties.ReadOnly = true;
            this.gsc_n_machineNeedleNumber_textEdit.Size = new System.Drawing.Size(75, 21);
            this.gsc_n_machineNeedleNumber_textEdit.TabIndex = 61;
            // 
            // labelControl46
            // 
            this.labelControl46.Location = new System.Drawing.Point(676, 119);
            this.labelControl46.Name = "labelControl46";
            this.labelControl46.Size = new System.Drawing.Size(48, 14);
            this.labelControl46.TabIndex = 107;
            // Caption reads machine needle count.
            this.labelControl46.Text = "机台针数";
            // 
            // textEdit_remark
            // 
            this.textEdit_remark.Location = new System.Drawing.Point(59, 248);
            this.textEdit_remark.Name = "textEdit_remark";
            this.textEdit_remark.Size = new System.Drawing.Size(744, 21);
            // TabIndex 113 is shared with labelControl49. Labels are skipped by tab navigation, so
            // the duplicate does not affect focus order.
            this.textEdit_remark.TabIndex = 113;
            // 
            // labelControl45
            // 
            this.labelControl45.Location = new System.Drawing.Point(29, 251);
            this.labelControl45.Name = "labelControl45";
            this.labelControl45.Size = new System.Drawing.Size(24, 14);
            this.labelControl45.TabIndex = 105;
            // Caption reads remarks.
            this.labelControl45.Text = "备注";
            // 
            // textEdit_actualPrice
            // 
            this.textEdit_actualPrice.Location = new System.Drawing.Point(748, 224);
            // Quote-price field; unlike the suggested price beside it, the user can edit this one.
            this.textEdit_actualPrice.Name = "textEdit_actualPrice";
            // DisplayFormat and EditFormat are both f2, so an entered value of 35 shows as 35.00
            // after the field loses focus.
            this.textEdit_actualPrice.Properties.DisplayFormat.FormatString = "f2";
            this.textEdit_actualPrice.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEdit_actualPrice.Properties.EditFormat.FormatString = "f2";
            this.textEdit_actualPrice.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            // The regex mask accepts: a positive number with 1 to 14 integer digits and a
            // fractional part, such as 12.5 or 12.; a zero-led fraction with a nonzero digit, such
            // as 0.05; zeros after a point, such as 0.00 or .0; a single 0; or a whole number of 1
            // to 14 digits with an optional minus sign, such as 250 or -3. A multi-digit entry
            // cannot start with 0, so 007 is rejected, and a minus sign is only accepted on the
            // whole-number form.
            this.textEdit_actualPrice.Properties.Mask.EditMask = "([1-9]\\d{0,13}\\.\\d*|0\\.\\d*[1-9]\\d*|0?\\.0+|0)|-?[1-9]\\d{0,13}";
            // Setting MaskType to RegEx is what makes the pattern above take effect; without it
            // the editor treats EditMask as a different mask kind.
            this.textEdit_actualPrice.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.textEdit_actualPrice.Size = new System.Drawing.Size(55, 21);
            this.textEdit_actualPrice.TabIndex = 111;
            // 
            // labelControl44
            // 
            this.labelControl44.Location = new System.Drawing.Point(718, 227);
            this.labelControl44.Name = "labelControl44";
            this.labelControl44.Size = new System.Drawing.Size(24, 14);
            this.labelControl44.TabIndex = 103;
            // Caption reads quote.
            this.labelControl44.Text = "报价";
            // 
            // simpleButton_samplePrice
            // 
            this.simpleButton_samplePrice.Location = new System.Drawing.Point(811, 61);
            this.simpleButton_samplePrice.Name = "simpleButton_samplePrice";
            this.simpleButton_samplePrice.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_samplePrice.TabIndex = 117;
            this.simpleButton_samplePrice.Text = "成本价格";
            // Clicking runs simpleButton_samplePrice_Click. This is the only click handler wired
            // in this method.
            this.simpleButton_samplePrice.Click += new System.EventHandler(this.simpleButton_samplePrice_Click);
            // 
            // textEdit_minOrderNum
            // 
            this.textEdit_minOrderNum.Location = new System.Drawing.Point(435, 223);
            // Minimum-order-quantity field, left editable for the user.
            this.textEdit_minOrderNum.Name = "textEdit_minOrderNum";
            // f0 display and edit format means whole numbers only; a stored 1200 shows as 1200 and
            // 1200.4 would show as 1200.
            this.textEdit_minOrderNum.Properties.DisplayFormat.FormatString = "f0";
            this.textEdit_minOrderNum.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEdit_minOrderNum.Properties.EditFormat.FormatString = "f0";
            this.textEdit_minOrderNum.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            // The mask allows one to six digits, so the largest accepted value is 999999. Leading
            // zeros such as 000120 pass the mask; no minus sign or decimal point is possible.
            this.textEdit_minOrderNum.Properties.Mask.EditMask = "[0-9]\\d{0,5}";
            this.textEdit_minOrderNum.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.textEdit_minOrderNum.Size = new System.Drawing.Size(50, 21);
            this.textEdit_minOrderNum.TabIndex = 107;
            // 
            // labelControl43
            // 
            this.labelControl43.Location = new System.Drawing.Point(381, 226);
            this.labelControl43.Name = "labelControl43";
            this.labelControl43.Size = new System.Drawing.Size(48, 14);
            this.labelControl43.TabIndex = 100;
            // Caption reads minimum order quantity.
            this.labelControl43.Text = "起订数量";
            // 
            // gsc_n_machineFanFlower_textEdit
            // 
            this.gsc_n_machineFanFlower_textEdit.Location = new System.Drawing.Point(865, 143);
            // Flowers-per-bolt field, read-only and shown with f0 as a whole number.
            this.gsc_n_machineFanFlower_textEdit.Name = "gsc_n_machineFanFlower_textEdit";
            this.gsc_n_machineFanFlower_textEdit.Properties.DisplayFormat.FormatString = "f0";
            this.gsc_n_machineFanFlower_textEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gsc_n_machineFanFlower_textEdit.Properties.EditFormat.FormatString = "f0";
            this.gsc_n_machineFanFlower_textEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gsc_n_machineFanFlower_textEdit.Properties.ReadOnly = true;
            this.gsc_n_machineFanFlower_textEdit.Size = new System.Drawing.Size(75, 21);
            this.gsc_n_machineFanFlower_textEdit.TabIndex = 77;
            // 
            // labelControl42
            // 
            this.labelControl42.Location = new System.Drawing.Point(811, 146);
            this.labelControl42.Name = "labelControl42";
            this.labelControl42.Size = new System.Drawing.Size(48, 14);
            this.labelControl42.TabIndex = 98;
            // Caption reads flowers per bolt.
            this.labelControl42.Text = "每匹朵数";
            // 
            // gsc_n_machineFanYard_textEdit
            // 
            this.gsc_n_machineFanYard_textEdit.Location = new System.Drawing.Point(730, 143);
            // Yards-per-bolt field, read-only. It has no format set, so unlike its f0 neighbor it
            // shows the value as stored, including any decimals.
            this.gsc_n_machineFanYard_textEdit.Name = "gsc_n_machineFanYard_textEdit";
            this.gsc_n_machineFanYard_textEdit.Properties.ReadOnly = true;
            this.gsc_n_machineFanYard_textEdit.Size = new System.Drawing.Size(75, 21);
            this.gsc_n_machineFanYard_textEdit.TabIndex = 75;
            // 
            // labelControl41
            // 
            this.labelControl41.Location = new System.Drawing.Point(676, 146);
            this.labelControl41.Name = "labelControl41";
            this.labelControl41.Size = new System.Drawing.Size(48, 14);
            this.labelControl41.TabIndex = 96;
            // Caption reads yards per bolt.
            this.labelControl41.Text = "每匹码数";
            // 
            // textEdit_advisePrice
            // 
            this.textEdit_advisePrice.Location = new System.Drawing.Point(652, 223);
            // Suggested-price field, read-only with f2 formatting. It sits between the currency
            // combo and the editable quote field.
            this.textEdit_advisePrice.Name = "textEdit_advisePrice";
            this.textEdit_advisePrice.Properties.DisplayFormat.FormatString = "f2";
            this.textEdit_advisePrice.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEdit_advisePrice.Properties.EditFormat.FormatString = "f2";
            this.textEdit_advisePrice.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEdit_advisePrice.Properties.ReadOnly = true;
            this.textEdit_advisePrice.Size = new System.Drawing.Size(55, 21);
            this.textEdit_advisePrice.TabIndex = 109;
            // 
            // labelControl40
            // 
            this.labelControl40.Location = new System.Drawing.Point(598, 226);
            this.labelControl40.Name = "labelControl40";
            this.labelControl40.Size = new System.Drawing.Size(48, 14);
            this.labelControl40.TabIndex = 94;
            // Caption reads suggested quote.
            this.labelControl40.Text = "建议报价";
            // 
            // comboBoxEdit_unit
            // 
            this.comboBoxEdit_unit.Location = new System.Drawing.Point(330, 223);
            this.comboBoxEdit_unit.Name = "comboBoxEdit_unit";
            this.comboBoxEdit_unit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEdit_unit.Properties.DropDownRows = 20;
            // Three fixed string items: Y, M and Pc. The selected value is one of these strings
            // unless other text is typed into the box.
            this.comboBoxEdit_unit.Properties.Items.AddRange(new object[] {
            "Y",
            "M",
            "Pc"});
            this.comboBoxEdit_unit.Size = new System.Drawing.Size(45, 21);
            this.comboBoxEdit_unit.TabIndex = 105;
            // Fires when the selected list position changes, for example when Y is replaced by M.
            // Typed text that matches no item does not raise it.
            this.comboBoxEdit_unit.SelectedIndexChanged += new System.EventHandler(this.comboBoxEdit_unit_SelectedIndexChanged);
            // 
            // labelControl39
            // 
            this.labelControl39.Location = new System.Drawing.Point(276, 227);
            this.labelControl39.Name = "labelControl39";
            this.labelControl39.Size = new System.Drawing.Size(48, 14);
            this.labelControl39.TabIndex = 92;
            // Caption reads unit of measure.
            this.labelControl39.Text = "计量单位";
            // 
            // gsc_n_calDailyFan_textEdit
            // 
            this.gsc_n_calDailyFan_textEdit.Location = new System.Drawing.Point(728, 197);
            this.gsc_n_calDailyFan_textEdit.Name = "gsc_n_calDailyFan_textEdit";
            this.gsc_n_calDailyFan_textEdit.Properties.ReadOnly = true;
            this.gsc_n_calDailyFan_textEdit.Size = new System.Drawing.Size(75, 21);
            this.gsc_n_calDailyFan_textEdit.TabIndex = 99;
            // 
            // labelControl38
            // 
            this.labelControl38.Location = new System.Drawing.Point(674, 200);
            this.labelControl38.Name = "labelControl38";
            this.labelControl38.Size = new System.Drawing.Size(48, 14);
            this.labelControl38.TabIndex = 90;
            // Caption reads bolts per day.
            this.labelControl38.Text = "每天匹数";
            // 
            // comboBoxEdit_machineDayFee
            // 
            this.comboBoxEdit_machineDayFee.Location = new System.Drawing.Point(195, 224);
            this.comboBoxEdit_machineDayFee.Name = "comboBoxEdit_machineDayFee";
            this.comboBoxEdit_machineDayFee.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            // f0 display format shows whole amounts; no EditFormat is set here.
            this.comboBoxEdit_machineDayFee.Properties.DisplayFormat.FormatString = "f0";
            this.comboBoxEdit_machineDayFee.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            // DropDownRows is set to 20, but no items are added in this method, so the list starts
            // empty.
            this.comboBoxEdit_machineDayFee.Properties.DropDownRows = 20;
            // ReadOnly means the user cannot pick or type a value; its value only comes from code.
            this.comboBoxEdit_machineDayFee.Properties.ReadOnly = true;
            this.comboBoxEdit_machineDayFee.Size = new System.Drawing.Size(75, 21);
            this.comboBoxEdit_machineDayFee.TabIndex = 103;
            // Wired to EditValueChanged, so each assignment from code runs the handler, including
            // an assignment of the same kind of value the combo already holds.
            this.comboBoxEdit_machineDayFee.EditValueChanged += new System.EventHandler(this.comboBoxEdit_machineDayFee_EditValueChanged);
            // 
            // labelControl37
            // 
            this.labelControl37.Location = new System.Drawing.Point(141, 226);
            this.labelControl37.Name = "labelControl37";
            this.labelControl37.Size = new System.Drawing.Size(48, 14);
            this.labelControl37.TabIndex = 88;
            // Caption reads profit per day.
            this.labelControl37.Text = "每天利润";
            // 
            // gsc_n_machine_dayNeedleNum_textEdit
            // 
            this.gsc_n_machine_dayNeedleNum_textEdit.Location = new System.Drawing.Point(595, 197);
            // Starts configuring the per-day needle-count field at x 595 on the seventh row (y
            // 197). This method sets only its location and name.
            this.gsc_n_machine_dayNeedleNum_textEdit.Name = "gsc_n_machine_dayNeedleNum_textEdit";
        }
    }
}
