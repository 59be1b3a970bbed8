/*
 * Collects a report reason and passes it to the owner form's jubao method, together with rid and
 * type, which the caller sets beforehand, then closes.
 */
using System;
using System.Windows.Forms;

namespace VALLERO
{
    /// <summary>
    /// 举报框：填写举报原因后交给主窗体的 jubao 方法
    /// </summary>
    public partial class jubao : Form
    {
        private MainForm owner;
        public string rid;      //直播或路演ID
        public string type;     //"1"直播，其他路演

        public jubao(MainForm owner)
        {
            InitializeComponent();
            this.owner = owner;
        }

        private void btn_submit_Click(object sender, EventArgs e)
        {
            owner.jubao(rid, txt_reason.Text, type);
            Close();
        }
    }
}
