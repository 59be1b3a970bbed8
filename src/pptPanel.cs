/*
 * Hosts playback of a remote participant's stream in a WinForms panel. It uses the same
 * register-then-create sequence as the camera panel but starts play instead of publishing.
 * SDKCreate shows the panel, stores the session id and the remote client id, and registers. SDK
 * replies reach ProcessMessage on the UI thread through the callback delegates and Invoke. The
 * create ack starts play into this panel's handle with the Global playback settings, the
 * start-play ack resizes and shows the panel, and SDKDestroy releases the SDK client when one
 * exists and always hides the panel.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Drawing;
using System.Configuration;
using System.Windows.Forms;
using VALLERO;

namespace VALLERO
{
    public class pptPanel : Panel
    {
        public string m_ClientID;
        public string m_SessionID;
        /// <summary>
        /// Remote client id whose stream this panel plays; SDKCreate sets it and it is passed to
        /// CShape_UISDKStartPlay.
        /// </summary>
        public string pptClientID;
        public int index;
        public bool IsCreate = false;  //是否创建成功
        /// <summary>
        /// Kept in fields so the delegate instances given to CShape_UIRegist stay referenced by the
        /// panel.
        /// </summary>
        private Interface.CSCallback_ACK callback_ack;
        private Interface.CSCallback_ForwardMsg callback_forward;

        /// <summary>
        /// These settings are read from app settings when the panel is constructed; a missing or
        /// non-numeric key makes construction throw.
        /// </summary>
        private int PWidth = int.Parse(ConfigurationManager.AppSettings["PWidth"].ToString());
        private int PHeight = int.Parse(ConfigurationManager.AppSettings["PHeight"].ToString());
        private int PframeRate = int.Parse(ConfigurationManager.AppSettings["PframeRate"].ToString());
        private int PbitRate = int.Parse(ConfigurationManager.AppSettings["PbitRate"].ToString());

        public List<string> capList = new List<string>();//摄像头列表

        public pptPanel()
        {
            callback_forward = new Interface.CSCallback_ForwardMsg(CSCallback_ForwardMsg);
            callback_ack = new Interface.CSCallback_ACK(CSCallback_ACK);
        }

        private void ReSwichCam(object sender, System.Timers.ElapsedEventArgs e)
        {
            try
            {
                StringBuilder clientid = new StringBuilder(128);
                clientid.Append(m_ClientID);
                Interface.CShape_UISDKSwitchCamera(clientid, index, this.Handle);
            }
            catch (Exception)
            {

            }

        }

        /// <summary>
        /// Same lowercase-only hex digit conversion as the camera panel: 'f' gives 15, 'F' gives 0.
        /// </summary>
        private int toHex(char ch)
        {
            if ((ch >= '0') && (ch <= '9'))
                return ch - '0';
            if ((ch >= 'a') && (ch <= 'f'))
                return ch - 'a' + 10;
            return 0;
        }

        #region 消息响应
        public delegate void MessageHandler(MessageEventArg e);

        /// <summary>
        /// Exceptions from ProcessMessage, including int.Parse on a non-numeric type, are discarded
        /// without logging.
        /// </summary>
        private void ProcessMessageTryCatch(MessageEventArg msg)
        {
            try
            {
                ProcessMessage(msg);
            }
            catch (System.Exception)
            {
            }
        }

        private void _main_MessageSend(object sender, MessageEventArg e)
        {
            MessageHandler run = new MessageHandler(ProcessMessageTryCatch);
            // Blocks the calling thread until ProcessMessage has run on the UI thread; it needs
            // the window handle to exist.
            this.Invoke(run, new object[] { e });
        }


        /// <summary>
        /// The register ack creates the session with the client id and the session id from
        /// SDKCreate; the create ack starts play; the start-play ack resizes and shows the panel.
        /// </summary>
        private void ProcessMessage(MessageEventArg msg)
        {
            string type = msg.type;
            string param1 = msg.param1;
            string param2 = msg.param2;

            int itype = int.Parse(type);
            switch (itype)
            {
                case (int)UserCommand.UC_UIREGTSD_ACK:
                    m_ClientID = param2;

                    StringBuilder clientid = new StringBuilder(128);
                    clientid.Append(m_ClientID);
                    StringBuilder sessionid = new StringBuilder(128);
                    sessionid.Append(m_SessionID);
                    Interface.CShape_UISDKCreate(clientid,sessionid);
                    break;
                case (int)UserCommand.UC_CREATE_ACK:
                     // Play is keyed by this client's own id and targets the remote client id
                     // given to SDKCreate.
                     StringBuilder clientidPlay = new StringBuilder(128);
                    clientidPlay.Append(m_ClientID);
                    StringBuilder pptid = new StringBuilder(128);
                    pptid.Append(pptClientID);
                    // Loops until IsHandleCreated is true, since this.Handle is passed to start
                    // play below.
                    while (!this.IsHandleCreated)
                    {

                    }

                    //视频播放
                    Interface.CShape_UISDKStartPlay(clientidPlay, pptid, Global._pwidth, Global._pheight, Global._pframerate, Global._pbitrate,
                                      this.Handle, Global.playout_dev_id);
                    // The session id from the create ack is stored only after play has started.
                    m_SessionID = param2;
                    break;
                case (int)UserCommand.UC_STARTPLAY_ACK:
                    // Sized to 320 by 180 and shown once play is confirmed.
                    this.Size = new Size(320, 180);
                    this.Show();
                    break;
                case (int)UserCommand.UC_CH_FORWARD_MSG:
                    ProcessForwardMsg(param1);
                    break;
                default:
                    break;
            }
        }

        private void ProcessForwardMsg(string s_param1)
        {
            // Two hex characters make one byte, e.g. "1f" gives 1*16+15 = 31. An odd length throws
            // on the last pair, and that exception is discarded by ProcessMessageTryCatch.
            byte[] arr = new byte[s_param1.Length / 2];

            int m = 0;
            for (int i = 0; i < s_param1.Length; i += 2)
            {
                char ch = s_param1.ElementAt(i);
                char ch2 = s_param1.ElementAt(i + 1);

                byte temp = (byte)((toHex(ch) * 16) + toHex(ch2));
                arr[m++] = temp;
            }

            string res = Encoding.UTF8.GetString(arr);
        }

        //稳控回调1
        private void CSCallback_ACK(StringBuilder ClientID, StringBuilder type, StringBuilder param1, StringBuilder param2)
        {
            string _ClientID = ClientID.ToString();
            string _type = type.ToString();
            string _param1 = param1.ToString();
            string _param2 = param2.ToString();

            MessageEventArg e = new MessageEventArg(_ClientID, "", _type, _param1, _param2);
            _main_MessageSend(this, e);
        }

        //稳控回调2
        private void CSCallback_ForwardMsg(StringBuilder ClientID, StringBuilder RemoteID, StringBuilder UserDefMsg)
        {
            string _ClientID = ClientID.ToString();
            // Tagged with the forward-message type so ProcessMessage routes the payload in param1
            // to ProcessForwardMsg.
            string _type = ((int)UserCommand.UC_CH_FORWARD_MSG).ToString();
            string _param1 = UserDefMsg.ToString();

            MessageEventArg e = new MessageEventArg(_ClientID, "", _type, _param1, "");
            _main_MessageSend(this, e);
        }
        #endregion

        #region SDK
        public void SDKCreate(string sessionid, string clientID)
        {
            // The panel is shown before registration and shown again when the start-play ack
            // arrives.
            this.Show();
            m_SessionID = sessionid;
            pptClientID = clientID;

            StringBuilder ip = new StringBuilder(128);
            ip.Append(ConfigurationManager.AppSettings["VideoIP"].ToString());
            StringBuilder uid = new StringBuilder(128);
            // uid is passed empty; the client id this panel uses comes back later in the register
            // ack.
            Interface.CShape_UIRegist(ip, Global.VideoPort, uid, callback_ack, callback_forward);
        }

        public void SDKDestroy()
        {
            // Teardown runs only after a register ack has set the client id; unlike the camera
            // panel, SDK exceptions here propagate to the caller.
            if (!string.IsNullOrEmpty(m_ClientID))
            {
                StringBuilder sb_clientid = new StringBuilder(128);
                sb_clientid.Append(m_ClientID);
                Interface.CShape_UISDKDestroy(sb_clientid);

                m_ClientID = "";
                m_SessionID = "";

            }
            // Hide runs even when no client was registered.
            this.Hide();
        }
        #endregion
    }
}
