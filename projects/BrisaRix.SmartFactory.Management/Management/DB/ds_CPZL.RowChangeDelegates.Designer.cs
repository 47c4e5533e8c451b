namespace kanban.Management.DB {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ds_CPZL : global::System.Data.DataSet {
        
        public delegate void gh_cuspro_relationRowChangeEventHandler(object sender, gh_cuspro_relationRowChangeEvent e);
        
        public delegate void gh_prodc_usedRowChangeEventHandler(object sender, gh_prodc_usedRowChangeEvent e);
        
        public delegate void gh_product_listRowChangeEventHandler(object sender, gh_product_listRowChangeEvent e);
        
        public delegate void gh_product_list_queryRowChangeEventHandler(object sender, gh_product_list_queryRowChangeEvent e);
        
        public delegate void gh_product_list_seqRowChangeEventHandler(object sender, gh_product_list_seqRowChangeEvent e);
    }
}
