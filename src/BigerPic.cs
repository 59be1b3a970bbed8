/*
 * Shows the image at the given path or URL zoomed to fit the window, and closes when the image is
 * clicked.
 */
using System;
using System.Windows.Forms;

namespace VALLERO
{
    /// <summary>
    /// 放大显示图片，点击关闭
    /// </summary>
    public partial class BigerPic : Form
    {
        public BigerPic(string url)
        {
            InitializeComponent();
            pictureBox1.ImageLocation = url;
        }

        private void pictureBox1_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
