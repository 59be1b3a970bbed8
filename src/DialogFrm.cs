/*
 * A fixed-size message box whose text is set through msg before each showing; its OK button closes
 * it with DialogResult.OK.
 */
using System.Windows.Forms;

namespace VALLERO
{
    /// <summary>
    /// 消息对话框：同一个实例反复使用，每次打开显示 msg
    /// </summary>
    public partial class DialogFrm : Form
    {
        public DialogFrm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 显示的消息
        /// </summary>
        public string msg
        {
            get { return label_msg.Text; }
            set { label_msg.Text = value; }
        }
    }
}
