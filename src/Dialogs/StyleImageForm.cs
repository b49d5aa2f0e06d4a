/*
 * Shows an image file at full size: the client area takes the image's size, and an auto-scrolling
 * panel holds an auto-sizing picture box. The form keeps the Image and releases it in Dispose.
 */
using System.Drawing;
using System.Windows.Forms;

namespace TorveRia.Dialogs
{
    /// <summary>
    /// 显示车型照片
    /// </summary>
    public class StyleImageForm : BaseDialog
    {
        private readonly Image image;

        public StyleImageForm(string title, string imageFile)
        {
            this.Text = title;
            // Image.FromFile keeps the file locked until the image is disposed, and it throws for
            // a missing or unreadable file, so the constructor fails with it.
            this.image = Image.FromFile(imageFile);
            PictureBox pictureBox = new PictureBox();
            pictureBox.Name = "pictureBox";
            pictureBox.SizeMode = PictureBoxSizeMode.AutoSize;
            pictureBox.Image = this.image;
            Panel panel = new Panel();
            panel.Dock = DockStyle.Fill;
            panel.AutoScroll = true;
            panel.Controls.Add(pictureBox);
            this.ClientSize = this.image.Size;
            this.Controls.Add(panel);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                this.image.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
