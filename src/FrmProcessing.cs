/*
 * Shows a marquee progress window that runs a work delegate on a background thread once the window
 * is shown, then closes itself when the work ends. SetWorkAction must be called before showing. An
 * exception thrown by the work is kept in WorkException, for the caller to check after the window
 * closes.
 */
using System;
using System.Threading;
using System.Windows.Forms;

namespace VALLERO
{
    /// <summary>
    /// 进度条窗体：显示时在后台线程执行工作，工作结束后自行关闭
    /// </summary>
    public partial class FrmProcessing : Form
    {
        private ParameterizedThreadStart work;
        private object workArg;
        private bool finished;

        /// <summary>
        /// 工作线程中的异常
        /// </summary>
        public Exception WorkException { get; private set; }

        public FrmProcessing(string msg)
        {
            InitializeComponent();
            label_msg.Text = msg;
        }

        public void SetWorkAction(ParameterizedThreadStart work, object workArg)
        {
            this.work = work;
            this.workArg = workArg;
        }

        private void FrmProcessing_Shown(object sender, EventArgs e)
        {
            Thread thread = new Thread(() =>
            {
                try
                {
                    if (work != null)
                        work(workArg);
                }
                catch (Exception ex)
                {
                    WorkException = ex;
                }
                finished = true;
                // The worker thread cannot touch the form directly, so Close is queued onto the UI
                // thread after finished is set, which lets FormClosing allow it.
                BeginInvoke(new Action(Close));
            });
            thread.IsBackground = true;
            thread.Start();
        }

        private void FrmProcessing_FormClosing(object sender, FormClosingEventArgs e)
        {
            //工作未完成时不允许关闭
            e.Cancel = !finished;
        }
    }
}
