#pragma warning disable 1591

namespace kanban.Management.DB {
    
    
    /// <summary>
    ///这个类型化的数据集是通过数据集设计器生成的。
    ///</summary>
    public partial class ds_XSDD : global::System.Data.DataSet {
        /// <summary>
        ///表示 gh_qzl_questiondetail 表中的强类型行。
        ///</summary>
        public partial class gh_qzl_questiondetailRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime gqqd_d_produceStart {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_qzl_questiondetail.gqqd_d_produceStartColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_qzl_questiondetail”中列“gqqd_d_produceStart”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_qzl_questiondetail.gqqd_d_produceStartColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime gqqd_d_produce {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_qzl_questiondetail.gqqd_d_produceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_qzl_questiondetail”中列“gqqd_d_produce”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_qzl_questiondetail.gqqd_d_produceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gqqd_n_produceCost {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_qzl_questiondetail.gqqd_n_produceCostColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_qzl_questiondetail”中列“gqqd_n_produceCost”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_qzl_questiondetail.gqqd_n_produceCostColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gqqd_t_people {
                get {
                    try {
                        return ((string)(this[this.tablegh_qzl_questiondetail.gqqd_t_peopleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_qzl_questiondetail”中列“gqqd_t_people”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_qzl_questiondetail.gqqd_t_peopleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gqqd_n_coursePiece_1 {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_qzl_questiondetail.gqqd_n_coursePiece_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_qzl_questiondetail”中列“gqqd_n_coursePiece_1”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_qzl_questiondetail.gqqd_n_coursePiece_1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gqqd_t_people_2 {
                get {
                    try {
                        return ((string)(this[this.tablegh_qzl_questiondetail.gqqd_t_people_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_qzl_questiondetail”中列“gqqd_t_people_2”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_qzl_questiondetail.gqqd_t_people_2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gqqd_n_coursePiece_2 {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_qzl_questiondetail.gqqd_n_coursePiece_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_qzl_questiondetail”中列“gqqd_n_coursePiece_2”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_qzl_questiondetail.gqqd_n_coursePiece_2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gqqd_n_leftPiece {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_qzl_questiondetail.gqqd_n_leftPieceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_qzl_questiondetail”中列“gqqd_n_leftPiece”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_qzl_questiondetail.gqqd_n_leftPieceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gqqd_n_rightPiece {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_qzl_questiondetail.gqqd_n_rightPieceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_qzl_questiondetail”中列“gqqd_n_rightPiece”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_qzl_questiondetail.gqqd_n_rightPieceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gqqd_n_wholebadpiece {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_qzl_questiondetail.gqqd_n_wholebadpieceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_qzl_questiondetail”中列“gqqd_n_wholebadpiece”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_qzl_questiondetail.gqqd_n_wholebadpieceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gqqd_n_leftBadPiece {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_qzl_questiondetail.gqqd_n_leftBadPieceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_qzl_questiondetail”中列“gqqd_n_leftBadPiece”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_qzl_questiondetail.gqqd_n_leftBadPieceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gqqd_n_rightBadPiece {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_qzl_questiondetail.gqqd_n_rightBadPieceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_qzl_questiondetail”中列“gqqd_n_rightBadPiece”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_qzl_questiondetail.gqqd_n_rightBadPieceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gqqd_n_badpointSum {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_qzl_questiondetail.gqqd_n_badpointSumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_qzl_questiondetail”中列“gqqd_n_badpointSum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_qzl_questiondetail.gqqd_n_badpointSumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gped_n_badpoint {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_qzl_questiondetail.gped_n_badpointColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_qzl_questiondetail”中列“gped_n_badpoint”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_qzl_questiondetail.gped_n_badpointColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gqqd_t_people_3 {
                get {
                    try {
                        return ((string)(this[this.tablegh_qzl_questiondetail.gqqd_t_people_3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_qzl_questiondetail”中列“gqqd_t_people_3”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_qzl_questiondetail.gqqd_t_people_3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gqqd_t_people_4 {
                get {
                    try {
                        return ((string)(this[this.tablegh_qzl_questiondetail.gqqd_t_people_4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_qzl_questiondetail”中列“gqqd_t_people_4”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_qzl_questiondetail.gqqd_t_people_4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gqqd_n_coursePiece_3 {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_qzl_questiondetail.gqqd_n_coursePiece_3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_qzl_questiondetail”中列“gqqd_n_coursePiece_3”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_qzl_questiondetail.gqqd_n_coursePiece_3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gqqd_n_coursePiece_4 {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_qzl_questiondetail.gqqd_n_coursePiece_4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_qzl_questiondetail”中列“gqqd_n_coursePiece_4”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_qzl_questiondetail.gqqd_n_coursePiece_4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gped_t_people {
                get {
                    try {
                        return ((string)(this[this.tablegh_qzl_questiondetail.gped_t_peopleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_qzl_questiondetail”中列“gped_t_people”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_qzl_questiondetail.gped_t_peopleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime gped_d_productExamine {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_qzl_questiondetail.gped_d_productExamineColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_qzl_questiondetail”中列“gped_d_productExamine”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_qzl_questiondetail.gped_d_productExamineColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gqqd_t_remark {
                get {
                    try {
                        return ((string)(this[this.tablegh_qzl_questiondetail.gqqd_t_remarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_qzl_questiondetail”中列“gqqd_t_remark”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_qzl_questiondetail.gqqd_t_remarkColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gqqd_t_frabic_lot {
                get {
                    try {
                        return ((string)(this[this.tablegh_qzl_questiondetail.gqqd_t_frabic_lotColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_qzl_questiondetail”中列“gqqd_t_frabic_lot”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_qzl_questiondetail.gqqd_t_frabic_lotColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gqqd_t_frabic_lot_2 {
                get {
                    try {
                        return ((string)(this[this.tablegh_qzl_questiondetail.gqqd_t_frabic_lot_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_qzl_questiondetail”中列“gqqd_t_frabic_lot_2”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_qzl_questiondetail.gqqd_t_frabic_lot_2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgqqd_t_machineNull() {
                return this.IsNull(this.tablegh_qzl_questiondetail.gqqd_t_machineColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgqqd_t_machineNull() {
                this[this.tablegh_qzl_questiondetail.gqqd_t_machineColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgqqd_t_fanNull() {
                return this.IsNull(this.tablegh_qzl_questiondetail.gqqd_t_fanColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgqqd_t_fanNull() {
                this[this.tablegh_qzl_questiondetail.gqqd_t_fanColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgped_t_barcodeNull() {
                return this.IsNull(this.tablegh_qzl_questiondetail.gped_t_barcodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgped_t_barcodeNull() {
                this[this.tablegh_qzl_questiondetail.gped_t_barcodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgqqd_d_produceStartNull() {
                return this.IsNull(this.tablegh_qzl_questiondetail.gqqd_d_produceStartColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgqqd_d_produceStartNull() {
                this[this.tablegh_qzl_questiondetail.gqqd_d_produceStartColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgqqd_d_produceNull() {
                return this.IsNull(this.tablegh_qzl_questiondetail.gqqd_d_produceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgqqd_d_produceNull() {
                this[this.tablegh_qzl_questiondetail.gqqd_d_produceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgqqd_n_produceCostNull() {
                return this.IsNull(this.tablegh_qzl_questiondetail.gqqd_n_produceCostColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgqqd_n_produceCostNull() {
                this[this.tablegh_qzl_questiondetail.gqqd_n_produceCostColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgqqd_t_peopleNull() {
                return this.IsNull(this.tablegh_qzl_questiondetail.gqqd_t_peopleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgqqd_t_peopleNull() {
                this[this.tablegh_qzl_questiondetail.gqqd_t_peopleColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgqqd_n_coursePiece_1Null() {
                return this.IsNull(this.tablegh_qzl_questiondetail.gqqd_n_coursePiece_1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgqqd_n_coursePiece_1Null() {
                this[this.tablegh_qzl_questiondetail.gqqd_n_coursePiece_1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgqqd_t_people_2Null() {
                return this.IsNull(this.tablegh_qzl_questiondetail.gqqd_t_people_2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgqqd_t_people_2Null() {
                this[this.tablegh_qzl_questiondetail.gqqd_t_people_2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgqqd_n_coursePiece_2Null() {
                return this.IsNull(this.tablegh_qzl_questiondetail.gqqd_n_coursePiece_2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgqqd_n_coursePiece_2Null() {
                this[this.tablegh_qzl_questiondetail.gqqd_n_coursePiece_2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgqqd_n_leftPieceNull() {
                return this.IsNull(this.tablegh_qzl_questiondetail.gqqd_n_leftPieceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgqqd_n_leftPieceNull() {
                this[this.tablegh_qzl_questiondetail.gqqd_n_leftPieceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgqqd_n_rightPieceNull() {
                return this.IsNull(this.tablegh_qzl_questiondetail.gqqd_n_rightPieceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgqqd_n_rightPieceNull() {
                this[this.tablegh_qzl_questiondetail.gqqd_n_rightPieceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgqqd_n_wholebadpieceNull() {
                return this.IsNull(this.tablegh_qzl_questiondetail.gqqd_n_wholebadpieceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgqqd_n_wholebadpieceNull() {
                this[this.tablegh_qzl_questiondetail.gqqd_n_wholebadpieceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgqqd_n_leftBadPieceNull() {
                return this.IsNull(this.tablegh_qzl_questiondetail.gqqd_n_leftBadPieceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgqqd_n_leftBadPieceNull() {
                this[this.tablegh_qzl_questiondetail.gqqd_n_leftBadPieceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgqqd_n_rightBadPieceNull() {
                return this.IsNull(this.tablegh_qzl_questiondetail.gqqd_n_rightBadPieceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgqqd_n_rightBadPieceNull() {
                this[this.tablegh_qzl_questiondetail.gqqd_n_rightBadPieceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgqqd_n_badpointSumNull() {
                return this.IsNull(this.tablegh_qzl_questiondetail.gqqd_n_badpointSumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgqqd_n_badpointSumNull() {
                this[this.tablegh_qzl_questiondetail.gqqd_n_badpointSumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgped_n_badpointNull() {
                return this.IsNull(this.tablegh_qzl_questiondetail.gped_n_badpointColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgped_n_badpointNull() {
                this[this.tablegh_qzl_questiondetail.gped_n_badpointColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgqqd_t_people_3Null() {
                return this.IsNull(this.tablegh_qzl_questiondetail.gqqd_t_people_3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgqqd_t_people_3Null() {
                this[this.tablegh_qzl_questiondetail.gqqd_t_people_3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgqqd_t_people_4Null() {
                return this.IsNull(this.tablegh_qzl_questiondetail.gqqd_t_people_4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgqqd_t_people_4Null() {
                this[this.tablegh_qzl_questiondetail.gqqd_t_people_4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgqqd_n_coursePiece_3Null() {
                return this.IsNull(this.tablegh_qzl_questiondetail.gqqd_n_coursePiece_3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgqqd_n_coursePiece_3Null() {
                this[this.tablegh_qzl_questiondetail.gqqd_n_coursePiece_3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgqqd_n_coursePiece_4Null() {
                return this.IsNull(this.tablegh_qzl_questiondetail.gqqd_n_coursePiece_4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgqqd_n_coursePiece_4Null() {
                this[this.tablegh_qzl_questiondetail.gqqd_n_coursePiece_4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgped_t_peopleNull() {
                return this.IsNull(this.tablegh_qzl_questiondetail.gped_t_peopleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgped_t_peopleNull() {
                this[this.tablegh_qzl_questiondetail.gped_t_peopleColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgped_d_productExamineNull() {
                return this.IsNull(this.tablegh_qzl_questiondetail.gped_d_productExamineColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgped_d_productExamineNull() {
                this[this.tablegh_qzl_questiondetail.gped_d_productExamineColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgqqd_t_remarkNull() {
                return this.IsNull(this.tablegh_qzl_questiondetail.gqqd_t_remarkColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgqqd_t_remarkNull() {
                this[this.tablegh_qzl_questiondetail.gqqd_t_remarkColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgqqd_t_frabic_lotNull() {
                return this.IsNull(this.tablegh_qzl_questiondetail.gqqd_t_frabic_lotColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgqqd_t_frabic_lotNull() {
                this[this.tablegh_qzl_questiondetail.gqqd_t_frabic_lotColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgqqd_t_frabic_lot_2Null() {
                return this.IsNull(this.tablegh_qzl_questiondetail.gqqd_t_frabic_lot_2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgqqd_t_frabic_lot_2Null() {
                this[this.tablegh_qzl_questiondetail.gqqd_t_frabic_lot_2Column] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///表示 gh_material_avaliable 表中的强类型行。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class gh_material_avaliableRow : global::System.Data.DataRow {
            
            private gh_material_avaliableDataTable tablegh_material_avaliable;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_material_avaliableRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablegh_material_avaliable = ((gh_material_avaliableDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gmc_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_material_avaliable.gmc_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_material_avaliable”中列“gmc_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_material_avaliable.gmc_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmc_t_code {
                get {
                    try {
                        return ((string)(this[this.tablegh_material_avaliable.gmc_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_material_avaliable”中列“gmc_t_code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_material_avaliable.gmc_t_codeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmt_t_name {
                get {
                    try {
                        return ((string)(this[this.tablegh_material_avaliable.gmt_t_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_material_avaliable”中列“gmt_t_name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_material_avaliable.gmt_t_nameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmc_t_name {
                get {
                    try {
                        return ((string)(this[this.tablegh_material_avaliable.gmc_t_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_material_avaliable”中列“gmc_t_name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_material_avaliable.gmc_t_nameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmc_t_texture {
                get {
                    try {
                        return ((string)(this[this.tablegh_material_avaliable.gmc_t_textureColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_material_avaliable”中列“gmc_t_texture”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_material_avaliable.gmc_t_textureColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmc_t_spec {
                get {
                    try {
                        return ((string)(this[this.tablegh_material_avaliable.gmc_t_specColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_material_avaliable”中列“gmc_t_spec”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_material_avaliable.gmc_t_specColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmc_t_colorNo {
                get {
                    try {
                        return ((string)(this[this.tablegh_material_avaliable.gmc_t_colorNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_material_avaliable”中列“gmc_t_colorNo”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_material_avaliable.gmc_t_colorNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmc_t_unit {
                get {
                    try {
                        return ((string)(this[this.tablegh_material_avaliable.gmc_t_unitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_material_avaliable”中列“gmc_t_unit”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_material_avaliable.gmc_t_unitColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string goi_t_code {
                get {
                    try {
                        return ((string)(this[this.tablegh_material_avaliable.goi_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_material_avaliable”中列“goi_t_code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_material_avaliable.goi_t_codeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gpu_n_cost {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_material_avaliable.gpu_n_costColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_material_avaliable”中列“gpu_n_cost”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_material_avaliable.gpu_n_costColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsd_n_useinstock {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_material_avaliable.gsd_n_useinstockColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_material_avaliable”中列“gsd_n_useinstock”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_material_avaliable.gsd_n_useinstockColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
