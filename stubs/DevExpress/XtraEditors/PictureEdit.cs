// Stand-in for DevExpress DevExpress.XtraEditors.PictureEdit (DevExpress WinForms is not served): a picture editor over a WinForms PictureBox; EditValue is an Image or image bytes.
using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    /// <summary>
    /// Shows an Image EditValue directly or decodes byte arrays, undecodable ones giving no
    /// picture; stretch modes become StretchImage, Zoom and Squeeze become Zoom, others Normal.
    /// </summary>
    public class PictureEdit : BaseEdit
    {
        protected override RepositoryItem CreateRepositoryItem() { return new RepositoryItemPictureEdit(); }

        protected override Control CreateInnerControl() { return new PictureBox(); }

        public new RepositoryItemPictureEdit Properties { get { return (RepositoryItemPictureEdit)base.Properties; } }

        public Image Image
        {
            get { return ToImage(EditValue); }
            set { EditValue = value; }
        }

        protected override void ShowValueInInner(object value)
        {
            ((PictureBox)Inner).Image = ToImage(value);
        }

        protected override void OnPropertiesChanged()
        {
            base.OnPropertiesChanged();
            PictureBox box = (PictureBox)Inner;
            switch (Properties.SizeMode)
            {
                case PictureSizeMode.Stretch:
                case PictureSizeMode.StretchHorizontal:
                case PictureSizeMode.StretchVertical: box.SizeMode = PictureBoxSizeMode.StretchImage; break;
                case PictureSizeMode.Zoom:
                case PictureSizeMode.Squeeze: box.SizeMode = PictureBoxSizeMode.Zoom; break;
                default: box.SizeMode = PictureBoxSizeMode.Normal; break;
            }
        }

        private static Image ToImage(object value)
        {
            if (value is Image img) return img;
            if (value is byte[] bytes && bytes.Length > 0)
            {
                try { return Image.FromStream(new MemoryStream(bytes)); }
                catch (ArgumentException) { return null; }
            }
            return null;
        }
    }
}
