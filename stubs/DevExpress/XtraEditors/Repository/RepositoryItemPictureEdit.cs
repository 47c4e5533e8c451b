// Stand-in for DevExpress DevExpress.XtraEditors.Repository.RepositoryItemPictureEdit (DevExpress WinForms is not served): settings of a picture editor.
using System.Drawing;
using DevExpress.XtraEditors.Controls;

namespace DevExpress.XtraEditors.Repository
{
    public class RepositoryItemPictureEdit : RepositoryItem
    {
        private PictureSizeMode sizeMode;

        public PictureSizeMode SizeMode { get { return sizeMode; } set { sizeMode = value; OnPropertiesChanged(); } }
        public ContentAlignment PictureAlignment { get; set; } = ContentAlignment.MiddleCenter;
        public bool ShowMenu { get; set; } = true;
        /// <summary>The height a grid cell gives the picture (the stand-in's cells keep their row height).</summary>
        public int CustomHeight { get; set; }

        public override string GetDisplayText(object editValue) { return ""; }
    }
}
