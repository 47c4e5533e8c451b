using System;
using System.Data;

namespace kanban.Design.DB {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ds_ZENNORIO : DataSet {

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class gh_sample_colorRow : DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsc_t_gyCode {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_color.gsc_t_gyCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_color”中列“gsc_t_gyCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_color.gsc_t_gyCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsc_t_gyWidth {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_color.gsc_t_gyWidthColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_color”中列“gsc_t_gyWidth”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_color.gsc_t_gyWidthColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsc_n_gramWeight {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_sample_color.gsc_n_gramWeightColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_color”中列“gsc_n_gramWeight”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_color.gsc_n_gramWeightColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsc_t_dxName {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_color.gsc_t_dxNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_color”中列“gsc_t_dxName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_color.gsc_t_dxNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsc_t_srzName {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_color.gsc_t_srzNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_color”中列“gsc_t_srzName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_color.gsc_t_srzNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsc_t_srzCode {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_color.gsc_t_srzCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_color”中列“gsc_t_srzCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_color.gsc_t_srzCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsc_t_color {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_color.gsc_t_colorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_color”中列“gsc_t_color”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_color.gsc_t_colorColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsc_n_sampleWidth {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_sample_color.gsc_n_sampleWidthColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_color”中列“gsc_n_sampleWidth”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_color.gsc_n_sampleWidthColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsc_n_sampleHeight {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_sample_color.gsc_n_sampleHeightColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_color”中列“gsc_n_sampleHeight”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_color.gsc_n_sampleHeightColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsc_n_sampleReduce {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_sample_color.gsc_n_sampleReduceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_color”中列“gsc_n_sampleReduce”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_color.gsc_n_sampleReduceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsc_n_sampleWeight {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_sample_color.gsc_n_sampleWeightColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_color”中列“gsc_n_sampleWeight”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_color.gsc_n_sampleWeightColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsc_t_bxName_2 {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_color.gsc_t_bxName_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_color”中列“gsc_t_bxName_2”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_color.gsc_t_bxName_2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsc_t_bxCode_2 {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_color.gsc_t_bxCode_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_color”中列“gsc_t_bxCode_2”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_color.gsc_t_bxCode_2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsc_t_bxName_3 {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_color.gsc_t_bxName_3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_color”中列“gsc_t_bxName_3”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_color.gsc_t_bxName_3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsc_t_bxCode_3 {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_color.gsc_t_bxCode_3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_color”中列“gsc_t_bxCode_3”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_color.gsc_t_bxCode_3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsc_t_screen_cloth_2 {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_color.gsc_t_screen_cloth_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_color”中列“gsc_t_screen_cloth_2”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_color.gsc_t_screen_cloth_2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsc_t_waterPaper_1 {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_color.gsc_t_waterPaper_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_color”中列“gsc_t_waterPaper_1”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_color.gsc_t_waterPaper_1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsc_t_waterPaper_2 {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_color.gsc_t_waterPaper_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_color”中列“gsc_t_waterPaper_2”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_color.gsc_t_waterPaper_2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsc_t_material_bottom_1 {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_color.gsc_t_material_bottom_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_color”中列“gsc_t_material_bottom_1”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_color.gsc_t_material_bottom_1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsc_t_material_bottom_2 {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_color.gsc_t_material_bottom_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_color”中列“gsc_t_material_bottom_2”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_color.gsc_t_material_bottom_2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsc_t_material_bottom_3 {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_color.gsc_t_material_bottom_3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_color”中列“gsc_t_material_bottom_3”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_color.gsc_t_material_bottom_3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsc_t_material_bottom_4 {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_color.gsc_t_material_bottom_4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_color”中列“gsc_t_material_bottom_4”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_color.gsc_t_material_bottom_4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsc_t_material_bottom_5 {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_color.gsc_t_material_bottom_5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_color”中列“gsc_t_material_bottom_5”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_color.gsc_t_material_bottom_5Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsc_t_material_bottom_6 {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_color.gsc_t_material_bottom_6Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_color”中列“gsc_t_material_bottom_6”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_color.gsc_t_material_bottom_6Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsc_t_material_bottom_7 {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_color.gsc_t_material_bottom_7Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_color”中列“gsc_t_material_bottom_7”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_color.gsc_t_material_bottom_7Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsc_t_mlName_2 {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_color.gsc_t_mlName_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_color”中列“gsc_t_mlName_2”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_color.gsc_t_mlName_2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsc_t_mlCode_2 {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_color.gsc_t_mlCode_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_color”中列“gsc_t_mlCode_2”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_color.gsc_t_mlCode_2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsc_t_material_8 {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_color.gsc_t_material_8Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_color”中列“gsc_t_material_8”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_color.gsc_t_material_8Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsc_t_material_bottom_8 {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_color.gsc_t_material_bottom_8Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_color”中列“gsc_t_material_bottom_8”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_color.gsc_t_material_bottom_8Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsc_t_waterPaper_desc_1 {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_color.gsc_t_waterPaper_desc_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_color”中列“gsc_t_waterPaper_desc_1”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_color.gsc_t_waterPaper_desc_1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsc_t_waterPaper_desc_2 {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_color.gsc_t_waterPaper_desc_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_color”中列“gsc_t_waterPaper_desc_2”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_color.gsc_t_waterPaper_desc_2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsc_t_composition {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_color.gsc_t_compositionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_color”中列“gsc_t_composition”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_color.gsc_t_compositionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsc_t_dyeFixSize {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_color.gsc_t_dyeFixSizeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_color”中列“gsc_t_dyeFixSize”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_color.gsc_t_dyeFixSizeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsc_t_dyeWaterSoluble {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_color.gsc_t_dyeWaterSolubleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_color”中列“gsc_t_dyeWaterSoluble”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_color.gsc_t_dyeWaterSolubleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsc_t_dyeMachine {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_color.gsc_t_dyeMachineColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_color”中列“gsc_t_dyeMachine”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_color.gsc_t_dyeMachineColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsc_t_dyeOtherDeal {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_color.gsc_t_dyeOtherDealColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_color”中列“gsc_t_dyeOtherDeal”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_color.gsc_t_dyeOtherDealColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsc_t_dyeAfterDeal {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_color.gsc_t_dyeAfterDealColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_color”中列“gsc_t_dyeAfterDeal”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_color.gsc_t_dyeAfterDealColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsc_t_techniqueRemark {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_color.gsc_t_techniqueRemarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_color”中列“gsc_t_techniqueRemark”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_color.gsc_t_techniqueRemarkColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsc_t_update_people {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_color.gsc_t_update_peopleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_color”中列“gsc_t_update_people”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_color.gsc_t_update_peopleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime gsc_d_update_time {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_sample_color.gsc_d_update_timeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_color”中列“gsc_d_update_time”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_color.gsc_d_update_timeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gsc_i_colorStop_state {
                get {
                    try {
                        return ((int)(this[this.tablegh_sample_color.gsc_i_colorStop_stateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_color”中列“gsc_i_colorStop_state”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_color.gsc_i_colorStop_stateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gsc_a_imageId_02 {
                get {
                    try {
                        return ((int)(this[this.tablegh_sample_color.gsc_a_imageId_02Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_color”中列“gsc_a_imageId_02”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_color.gsc_a_imageId_02Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gsc_a_smallImageId_02 {
                get {
                    try {
                        return ((int)(this[this.tablegh_sample_color.gsc_a_smallImageId_02Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_color”中列“gsc_a_smallImageId_02”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_color.gsc_a_smallImageId_02Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsl_a_idNull() {
                return this.IsNull(this.tablegh_sample_color.gsl_a_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsl_a_idNull() {
                this[this.tablegh_sample_color.gsl_a_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsc_t_colorNoNull() {
                return this.IsNull(this.tablegh_sample_color.gsc_t_colorNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsc_t_colorNoNull() {
                this[this.tablegh_sample_color.gsc_t_colorNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsc_t_material_1Null() {
                return this.IsNull(this.tablegh_sample_color.gsc_t_material_1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsc_t_material_1Null() {
                this[this.tablegh_sample_color.gsc_t_material_1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsc_t_material_2Null() {
                return this.IsNull(this.tablegh_sample_color.gsc_t_material_2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsc_t_material_2Null() {
                this[this.tablegh_sample_color.gsc_t_material_2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsc_t_material_3Null() {
                return this.IsNull(this.tablegh_sample_color.gsc_t_material_3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsc_t_material_3Null() {
                this[this.tablegh_sample_color.gsc_t_material_3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsc_t_material_4Null() {
                return this.IsNull(this.tablegh_sample_color.gsc_t_material_4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsc_t_material_4Null() {
                this[this.tablegh_sample_color.gsc_t_material_4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsc_t_material_5Null() {
                return this.IsNull(this.tablegh_sample_color.gsc_t_material_5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsc_t_material_5Null() {
                this[this.tablegh_sample_color.gsc_t_material_5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsc_t_material_6Null() {
                return this.IsNull(this.tablegh_sample_color.gsc_t_material_6Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsc_t_material_6Null() {
                this[this.tablegh_sample_color.gsc_t_material_6Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsc_t_material_7Null() {
                return this.IsNull(this.tablegh_sample_color.gsc_t_material_7Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsc_t_material_7Null() {
                this[this.tablegh_sample_color.gsc_t_material_7Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsc_t_remarkNull() {
                return this.IsNull(this.tablegh_sample_color.gsc_t_remarkColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsc_t_remarkNull() {
                this[this.tablegh_sample_color.gsc_t_remarkColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsc_n_price_rmbNull() {
                return this.IsNull(this.tablegh_sample_color.gsc_n_price_rmbColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsc_n_price_rmbNull() {
                this[this.tablegh_sample_color.gsc_n_price_rmbColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsc_t_screen_clothNull() {
                return this.IsNull(this.tablegh_sample_color.gsc_t_screen_clothColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsc_t_screen_clothNull() {
                this[this.tablegh_sample_color.gsc_t_screen_clothColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsc_t_codeNull() {
                return this.IsNull(this.tablegh_sample_color.gsc_t_codeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsc_t_codeNull() {
                this[this.tablegh_sample_color.gsc_t_codeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsc_t_barcodeNull() {
                return this.IsNull(this.tablegh_sample_color.gsc_t_barcodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsc_t_barcodeNull() {
                this[this.tablegh_sample_color.gsc_t_barcodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsc_t_mlNameNull() {
                return this.IsNull(this.tablegh_sample_color.gsc_t_mlNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsc_t_mlNameNull() {
                this[this.tablegh_sample_color.gsc_t_mlNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsc_t_mlCodeNull() {
                return this.IsNull(this.tablegh_sample_color.gsc_t_mlCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsc_t_mlCodeNull() {
                this[this.tablegh_sample_color.gsc_t_mlCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsc_t_bxNameNull() {
                return this.IsNull(this.tablegh_sample_color.gsc_t_bxNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsc_t_bxNameNull() {
                this[this.tablegh_sample_color.gsc_t_bxNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsc_t_bxCodeNull() {
                return this.IsNull(this.tablegh_sample_color.gsc_t_bxCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsc_t_bxCodeNull() {
                this[this.tablegh_sample_color.gsc_t_bxCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsc_t_gyNameNull() {
                return this.IsNull(this.tablegh_sample_color.gsc_t_gyNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsc_t_gyNameNull() {
                this[this.tablegh_sample_color.gsc_t_gyNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsc_t_gyCodeNull() {
                return this.IsNull(this.tablegh_sample_color.gsc_t_gyCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsc_t_gyCodeNull() {
                this[this.tablegh_sample_color.gsc_t_gyCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsc_t_gyWidthNull() {
                return this.IsNull(this.tablegh_sample_color.gsc_t_gyWidthColumn);
            }
        }
    }
}

#pragma warning restore 1591
