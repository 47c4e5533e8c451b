// Members that FrmSampleInstock's pieces use and no piece declares, written from their callers: the constructor that
// runs the designer's InitializeComponent, the label print's state, the picture store's data manager, the camera and
// the hang-card list.
namespace kanban
{
    partial class FrmSampleInstock
    {
        private System.Drawing.Printing.PrintDocument printDocument1 = new System.Drawing.Printing.PrintDocument();
        private kanban.Common.DataManager binaryFileManager = new kanban.Common.DataManager();   // 图片库(pdmfile)
        private int nPrintType = 0;                                                          // 0 出库标签 1 详细标签 2 加贴版房 3 出库单标签
        private int gsi_a_id = -1;                                                           // 打印的入库记录
        private int gso_a_id = -1;                                                           // 打印的出库记录
        private int gsc_a_id_print = -1;                                                     // 打印时取用的配色
        private System.Drawing.Image singleImage;                                            // 标签底图
        private System.Data.DataSet listDataSource_6;                                        // 挂卡出入记录
        private AForge.Video.DirectShow.FilterInfoCollection videoDevices;
        private AForge.Video.DirectShow.VideoCaptureDevice videoDevice;
        private AForge.Video.DirectShow.VideoCapabilities[] videoCapabilities;

        public FrmSampleInstock()
        {
            InitializeComponent();
        }
    }
}
