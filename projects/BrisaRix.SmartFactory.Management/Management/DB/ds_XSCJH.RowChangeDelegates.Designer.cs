namespace kanban.Management.DB {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ds_XSCJH : global::System.Data.DataSet {
        public delegate void Machine_Produce_PlanRowChangeEventHandler(object sender, Machine_Produce_PlanRowChangeEvent e);
        
        public delegate void c_factory_calendarRowChangeEventHandler(object sender, c_factory_calendarRowChangeEvent e);
        
        public delegate void gh_badpoint_record_1RowChangeEventHandler(object sender, gh_badpoint_record_1RowChangeEvent e);
        
        public delegate void gh_barcode_ineffective_timeRowChangeEventHandler(object sender, gh_barcode_ineffective_timeRowChangeEvent e);
        
        public delegate void gh_barcode_produceRowChangeEventHandler(object sender, gh_barcode_produceRowChangeEvent e);
    }
}
#pragma warning restore 1591
