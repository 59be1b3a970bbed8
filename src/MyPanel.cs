/*
 * Hosts one camera's publishing session in a WinForms panel and drives an external video SDK
 * through the static Interface calls. SDKCreate registers with the server, using the configured
 * VideoIP as the address and msg as the user id. The SDK replies through the two callback
 * delegates, which wrap their arguments in a MessageEventArg and run ProcessMessage on the UI
 * thread through Invoke. m_ClientID, m_SessionID and index are shared across these steps: each
 * step fills one in and the next SDK call reads it. Once publishing starts, a five-second timer
 * switches the camera again whenever the screen working area changes, and SDKDestroy stops the
 * timer and ends the session.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Drawing;
using System.Windows.Forms;
using VALLERO;
using System.Configuration;

namespace VALLERO
{
    public class MyPanel : Panel
    {
        /// <summary>
        /// User id that SDKCreate passes to CShape_UIRegist; only the constructor sets it.
        /// </summary>
        public string msg;
        /// <summary>
        /// Five-second auto-reset timer that calls ReSwichCam; Publish enables it and SDKDestroy
        /// disables it. Its Elapsed event is raised on a thread-pool thread, not the UI thread.
        /// </summary>
        private System.Timers.Timer t;
        /// <summary>
        /// Client id the SDK returns in the register ack. Every later SDK call is keyed by it, and
        /// while it is empty SDKDestroy does nothing.
        /// </summary>
        public string m_ClientID;
        public string m_SessionID;
        public int index;//摄像头索引
        public bool IsCreate = false;  //是否创建成功
        /// <summary>
        /// The callback delegates are kept in fields so the same instances stay referenced by the
        /// panel for as long as the SDK may call them after CShape_UIRegist.
        /// </summary>
        private Interface.CSCallback_ACK callback_ack;
        private Interface.CSCallback_ForwardMsg callback_forward;

        public List<string> capList = new List<string>();//摄像头列表
        
        /// <summary>
        /// Only msg is stored here; the index argument is not, so the index field stays 0 until
        /// SDKCreate sets it.
        /// </summary>
        public MyPanel(int index, string msg)
        {
            callback_forward = new Interface.CSCallback_ForwardMsg(CSCallback_ForwardMsg);
            callback_ack = new Interface.CSCallback_ACK(CSCallback_ACK);
            this.msg = msg;

            t = new System.Timers.Timer(5000);
            t.Elapsed += ReSwichCam;
            t.AutoReset = true;
        }
        /// <summary>
        /// Working-area height and width last seen; each timer tick compares them with the current
        /// values.
        /// </summary>
        private int sh=0;
        private int sw=0;
        private void ReSwichCam(object sender, System.Timers.ElapsedEventArgs e)
        {
            try
            {
                // Uses the working area of the screen that holds this panel, so moving the panel
                // to a screen of a different size also counts as a change.
                Rectangle desk = Screen.GetWorkingArea(this);
                int h = desk.Height;
                int w = desk.Width;
                // sh and sw are set in Publish and again after each switch, so one change of the
                // working area switches the camera once.
                if (sh != h || sw != w)
                {
                    sh = h;
                    sw = w;
                    StringBuilder clientid = new StringBuilder(128);
                    clientid.Append(m_ClientID);
                    // Any exception here, from the SDK call or from reading Handle, is discarded
                    // by the catch below, and the timer keeps running.
                    Interface.CShape_UISDKSwitchCamera(clientid, index, this.Handle);
                }
            }
            catch (Exception)
            {

            }
            
        }

        /// <summary>
        /// Converts one lowercase hex digit to its value, e.g. '7' gives 7 and 'c' gives 12;
        /// uppercase letters and any other character give 0.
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
        /// Runs ProcessMessage and writes any exception, such as one from a non-numeric type, to
        /// the log file, so it does not propagate back through Invoke to its caller.
        /// </summary>
        private void ProcessMessageTryCatch(MessageEventArg msg)
        {
            try
            {
                ProcessMessage(msg);
            }
            catch (System.Exception ex)
            {
                new LogClass().WriteLogFile(ex.ToString());
            }
        }

        /// <summary>
        /// Control.Invoke runs the handler on the UI thread and blocks the calling thread until it
        /// finishes; it needs the panel's window handle to exist.
        /// </summary>
        private void _main_MessageSend(object sender, MessageEventArg e)
        {
            MessageHandler run = new MessageHandler(ProcessMessageTryCatch);
            this.Invoke(run, new object[] { e });
        }


        /// <summary>
        /// Drives the session sequence: register ack gives the client id and creates the session,
        /// create ack gives the session id and starts publishing, stream ack shows the panel. A
        /// non-numeric type throws from int.Parse and is logged by the caller.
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

                    // m_SessionID here is the value SDKCreate stored, so SDKCreate must run before
                    // this ack arrives.
                    StringBuilder clientid = new StringBuilder(128);
                    clientid.Append(m_ClientID);
                    StringBuilder sessionid = new StringBuilder(128);
                    sessionid.Append(m_SessionID);
                    Interface.CShape_UISDKCreate(clientid,sessionid);
                    
                    break;
                case (int)UserCommand.UC_CREATE_ACK:
                    // param2 of the create ack replaces the session id before Publish starts with
                    // the stored client id and camera index.
                    m_SessionID = param2;
                    Publish(index);
                    IsCreate = true;
                    break;
                case (int)UserCommand.UC_SETSTREAM_ACK:
                    // Publish had sized the panel to Global.pwidth by Global.pheight; this ack
                    // shrinks it to 320 by 180 and shows it.
                    this.Size = new Size(320, 180);
                    this.Show();

                    StringBuilder clientidstream = new StringBuilder(128);
                    clientidstream.Append(this.m_ClientID);
                    Interface.CShape_UISDKStreamOperator(clientidstream, 1, 0, 0, 0);
                    break;
                case (int)UserCommand.UC_CH_FORWARD_MSG:
                    ProcessForwardMsg(param1);
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Decodes a hex string at two characters per byte and reads the bytes as UTF-8, e.g. "4a"
        /// gives the byte 4*16+10 = 74. An odd length makes ElementAt throw on the last pair, and
        /// ProcessMessageTryCatch logs that exception.
        /// </summary>
        private void ProcessForwardMsg(string s_param1)
        {
            byte[] arr = new byte[s_param1.Length/2];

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
            // Called by the SDK with a client id, a numeric message type and two parameters;
            // copies them to strings and hands them to the UI thread.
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
            // Forward messages carry no type of their own, so they are tagged UC_CH_FORWARD_MSG,
            // with the payload in param1 for ProcessMessage to route.
            string _type = ((int)UserCommand.UC_CH_FORWARD_MSG).ToString();
            string _param1 = UserDefMsg.ToString();

            MessageEventArg e = new MessageEventArg(_ClientID, "", _type, _param1, "");
            _main_MessageSend(this, e);
        }
        #endregion

        #region SDK
        public void SDKCreate(string sessionid,int capindex)
        {
            // The session id and camera index are stored first because the register and create
            // acks read them later.
            m_SessionID = sessionid;
            index = capindex;

            StringBuilder ip = new StringBuilder(128);
            // A missing VideoIP setting makes ToString throw a NullReferenceException before
            // registration.
            ip.Append(ConfigurationManager.AppSettings["VideoIP"].ToString());
            StringBuilder uid = new StringBuilder(128);
            uid.Append(msg);
            Interface.CShape_UIRegist(ip, Global.VideoPort, uid, callback_ack, callback_forward);
        }

        private void Publish(int capindex)
        {
            // Records the current working area, so the timer switches cameras only after it
            // changes from this point.
            Rectangle desk = Screen.GetWorkingArea(this);
            sh = desk.Height;
            sw = desk.Width;
            t.Enabled = true;

            StringBuilder clientidPublish = new StringBuilder(128);
            clientidPublish.Append(m_ClientID);
            // The panel takes the publish size before the SDK receives its handle.
            this.Size = new Size(Global.pwidth, Global.pheight);
            Interface.CShape_UISDKStartPublish(clientidPublish, Global.pwidth, Global.pheight, Global.pframerate, capindex, Global.pbitrate, this.Handle, Global.record_dev_id);
        }

        private void StopPublish()
        {
            StringBuilder clientid_stopPublish = new StringBuilder(128);
            clientid_stopPublish.Append(m_ClientID);
            Interface.CShape_UISDKStopPublish(clientid_stopPublish);
        }

        public void SDKDestroy()
        {
            // The timer is stopped first so that no camera switch runs against a session being
            // destroyed.
            t.Enabled = false;
            if (!string.IsNullOrEmpty(m_ClientID))
            {
                StringBuilder sb_clientid = new StringBuilder(128);
                sb_clientid.Append(m_ClientID);

                try
                {
                    // Exceptions from the SDK teardown are discarded, so the ids are still cleared
                    // and the panel hidden.
                    Interface.CShape_UISDKDestroy(sb_clientid);
                }
                catch (Exception)
                {
                }

                // Clearing the client id makes a second SDKDestroy call skip teardown.
                m_ClientID = "";
                m_SessionID = "";
                this.Hide();
            }

        }

        #endregion

        #region 播放

        private void m_btn_remote_play_Click(object sender, EventArgs e)
        {
        }

        private void m_btn_remote_stopPlay_Click(object sender, EventArgs e)
        {
            StringBuilder clientid_stopPlay = new StringBuilder(128);
            clientid_stopPlay.Append(m_ClientID);

            StringBuilder playid = new StringBuilder(128);
            // The play id is the panel's own client id, the same value as the first argument.
            playid.Append(m_ClientID);
            //停止播放
            Interface.CShape_UISDKStopPlay(clientid_stopPlay, playid);
        }

        #endregion
    }
}
