/*
 * Plays a recorded session through a native player handle that is created in the constructor and
 * destroyed when the form closes. The play button chooses its action from the player's mode. From
 * stop it loads the file, binds streams to the two panels and starts. From play it pauses, and
 * from pause it resumes. A one-second timer moves the track bar, and dragging the bar pauses the
 * timer and seeks on release.
 */
using System;
using System.Text;
using System.Windows.Forms;

namespace VALLERO
{
    /// <summary>
    /// 直播回放：用SDK播放器播放录像（与主窗体的路演回放相同）
    /// </summary>
    public partial class Player : Form
    {
        /// <summary>
        /// Created once in the constructor and passed to every Interface call; it is not usable
        /// after Player_FormClosed destroys it.
        /// </summary>
        private long player;
        private string VideoUrl;
        /// <summary>
        /// Set after the first start; it gates UIPlayerStop on restart and on close, and decides
        /// whether the timer resumes after a drag.
        /// </summary>
        private bool isStartPlayCacheFileCalled;

        public Player(string videoUrlID)
        {
            InitializeComponent();
            VideoUrl = videoUrlID;
            player = Interface.UIPlayerCreate();
        }

        /// <summary>
        /// 播放、暂停
        /// </summary>
        private void btn_play_Click(object sender, EventArgs e)
        {
            // Mode values other than stop, play and pause do nothing.
            long mode = Interface.UIPlayerGetMode(player);
            if (mode == Interface.MODE_STOP)
            {
                // Stops the earlier session before the file is loaded again.
                if (isStartPlayCacheFileCalled)
                {
                    Interface.UIPlayerStop(player);
                }
                StringBuilder filepath = new StringBuilder(128);
                filepath.Append(VideoUrl);
                Interface.UIPlayerSetFile(player, 1024 * 128, filepath);
                long total_time = Interface.UIPlayerGetTotalTimes(player);
                trackBar1.Value = 0;
                // The label treats the total as seconds without zero padding: 125 gives 2 and 5,
                // shown as "2:5".
                trackBar1.Maximum = (int)total_time;
                label_time.Text = (total_time / 60) + ":" + (total_time % 60);
                //名为myPPT的流在右侧播放，"0"在左侧播放
                long cnt = Interface.UIPlayerGetStreamCnt(player);
                // Only the first stream named myPPT is bound to the right panel; if none is found,
                // the right panel stays empty.
                for (int i = 0; i < cnt; i++)
                {
                    StringBuilder client_id = new StringBuilder(128);
                    StringBuilder name = new StringBuilder(128);
                    Interface.UIPlayerGetStreamClientID(player, i, client_id);
                    Interface.UIPlayerGetStreamName(player, i, name);
                    if (name.ToString() == "myPPT")
                    {
                        Interface.UIPlayerStartPlay(player, client_id, label_remote.Handle);
                        break;
                    }
                }
                // Client id "0" is always bound to the left panel, whether or not myPPT was found.
                StringBuilder id = new StringBuilder(128);
                id.Append("0");
                Interface.UIPlayerStartPlay(player, id, label_local.Handle);
                Interface.UIPlayerStart(player);
                isStartPlayCacheFileCalled = true;
                timer1.Enabled = true;
                btn_play.Text = "暂停";
            }
            else if (mode == Interface.MODE_PLAY)
            {
                Interface.UIPlayerPause(player);
                btn_play.Text = "播放";
            }
            else if (mode == Interface.MODE_PAUSE)
            {
                Interface.UIPlayerStart(player);
                btn_play.Text = "暂停";
            }
        }

        /// <summary>
        /// 每秒刷新进度条，播放结束时回到开头并暂停
        /// </summary>
        private void timer1_Tick(object sender, EventArgs e)
        {
            long cur_time = Interface.UIPlayerGetCurTime(player);
            // At the end, only the bar is reset to 0 and no seek is made; the mode becomes pause,
            // so the next click resumes.
            if (cur_time < Interface.UIPlayerGetTotalTimes(player))
            {
                trackBar1.Value = (int)cur_time;
            }
            else
            {
                trackBar1.Value = 0;
                Interface.UIPlayerPause(player);
                btn_play.Text = "播放";
            }
        }

        private void trackBar1_MouseDown(object sender, MouseEventArgs e)
        {
            // Stops the timer during a drag so that ticks don't overwrite the position the user is
            // choosing.
            timer1.Enabled = false;
        }

        private void trackBar1_MouseUp(object sender, MouseEventArgs e)
        {
            // A release at the very end of the bar makes no seek.
            if (trackBar1.Value < Interface.UIPlayerGetTotalTimes(player))
            {
                Interface.UIPlayerSeek(player, trackBar1.Value);
            }
            timer1.Enabled = isStartPlayCacheFileCalled;
        }

        private void Player_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Stops the timer first so that no tick reaches the handle after it is destroyed.
            timer1.Enabled = false;
            if (Interface.UIPlayerGetMode(player) == Interface.MODE_PLAY)
            {
                Interface.UIPlayerPause(player);
            }
            if (isStartPlayCacheFileCalled)
            {
                Interface.UIPlayerStop(player);
            }
            Interface.UIPlayerDestroy(player);
        }
    }
}
