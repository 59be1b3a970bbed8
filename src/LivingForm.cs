/*
 * Joins a live session as a viewer through the native Interface layer. Registering on load starts
 * a chain of acknowledgements, each handled in ProcessMessage on the UI thread. The register ack
 * gives the client ID and creates the SDK for m_SessionID, the create ack starts playback into
 * VideoPoint, and the play ack shows it. Publish-change acks pass a "myPPT" publisher to pptPoint.
 * m_SessionID is read when the register ack arrives, so it must be set beforehand.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Text;
using System.Windows.Forms;

namespace VALLERO
{
    /// <summary>
    /// 观看直播：以观众身份加入直播会话，播放主播视频，有"myPPT"发布者时在右侧播放其PPT
    /// </summary>
    public partial class LivingForm : Form
    {
        public string m_SessionID;          //直播会话ID
        private string m_ClientID;          //本客户端ID
        /// <summary>
        /// Delegates are held in fields so they stay referenced while native code can call them.
        /// </summary>
        private Interface.CSCallback_ACK callback_ack;
        private Interface.CSCallback_ForwardMsg callback_forward;

        public LivingForm()
        {
            InitializeComponent();
            callback_ack = new Interface.CSCallback_ACK(CSCallback_ACK);
            callback_forward = new Interface.CSCallback_ForwardMsg(CSCallback_ForwardMsg);
        }

        private void LivingForm_Load(object sender, EventArgs e)
        {
            StringBuilder video_ip = new StringBuilder(128);
            // A missing VideoIP setting throws here, because ToString is called on null.
            video_ip.Append(ConfigurationManager.AppSettings["VideoIP"].ToString());
            Interface.CShape_UIRegist(video_ip, Global.VideoPort, new StringBuilder(128), callback_ack, callback_forward);
        }

        private void CSCallback_ACK(StringBuilder ClientID, StringBuilder type, StringBuilder param1, StringBuilder param2)
        {
            // Buffer contents are copied to strings first, so the call queued by BeginInvoke uses
            // its own values on the UI thread.
            string _type = type.ToString();
            string _param2 = param2.ToString();
            BeginInvoke(new Action(() => ProcessMessage(int.Parse(_type), _param2)));
        }

        private void CSCallback_ForwardMsg(StringBuilder ClientID, StringBuilder RemoteID, StringBuilder UserDefMsg)
        {
        }

        private void ProcessMessage(int type, string param2)
        {
            switch (type)
            {
                case Interface.UIRegist_ACK:
                    m_ClientID = param2;
                    StringBuilder client_id = new StringBuilder(128);
                    client_id.Append(m_ClientID);
                    StringBuilder ss_id = new StringBuilder(128);
                    ss_id.Append(m_SessionID);
                    Interface.CShape_UISDKCreate(client_id, ss_id);
                    break;
                case Interface.UIPublishChange_ACK:
                    //发布者列表，"myPPT"为PPT流
                    List<MainForm.msg> list = (List<MainForm.msg>)CommonMethod.JsonToObject(param2.Replace("\\", ""), new List<MainForm.msg>());
                    foreach (MainForm.msg a in list)
                    {
                        if (a.UserDefMsg == "myPPT" && a.ClientID != pptPoint.pptClientID)
                        {
                            pptPoint.SDKCreate(m_SessionID, a.ClientID);
                            break;
                        }
                    }
                    break;
                case Interface.UISDKCreate_ACK:
                    StringBuilder r_id = new StringBuilder(128);
                    r_id.Append(m_ClientID);
                    StringBuilder s_id = new StringBuilder(128);
                    s_id.Append("0");
                    // Playback renders into VideoPoint's window handle using the receive settings
                    // held in Global.
                    Interface.CShape_UISDKStartPlay(r_id, s_id, Global._rwidth, Global._rheight, Global._rframerate, Global._rbitrate, VideoPoint.Handle, Global.playout_dev_id);
                    break;
                case Interface.UISDKStartPlay_ACK:
                    VideoPoint.Show();
                    break;
            }
        }

        private void LivingForm_FormClosed(object sender, FormClosedEventArgs e)
        {
            // The SDK is destroyed only if registration set m_ClientID; pptPoint is torn down
            // either way.
            if (!string.IsNullOrEmpty(m_ClientID))
            {
                StringBuilder client_id = new StringBuilder(128);
                client_id.Append(m_ClientID);
                Interface.CShape_UISDKDestroy(client_id);
            }
            pptPoint.SDKDestroy();
        }
    }
}
