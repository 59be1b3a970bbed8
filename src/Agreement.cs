/*
 * Fetches the service agreement from the server when the form loads and shows it read-only.
 */
using System;
using System.Windows.Forms;

namespace VALLERO
{
    /// <summary>
    /// 用户服务协议
    /// </summary>
    public partial class Agreement : Form
    {
        public Agreement()
        {
            InitializeComponent();
        }

        private void Agreement_Load(object sender, EventArgs e)
        {
            ResponseObj rep = new CallApi().getAgreement(new { });
            // Any code other than "200" puts the server's message in the box instead of the
            // agreement.
            txt_agreement.Text = rep.code == "200" ? rep.success_response_data.agreement : rep.message;
        }
    }
}
