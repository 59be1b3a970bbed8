/*
 * Runs the main window, which hosts a browser control on a local web page and backs it with public
 * methods. Most of those methods take string arguments, call one of the server wrappers (CallApi,
 * LivingMethod, RoadMethod, WorkMethod, HPMethod) and return strings: JSON from
 * CommonMethod.ObjectToJson, or "true", "false" or "". Video runs through the native Interface
 * calls, which are asynchronous. Registration, SDK creation, publishing and playing each answer
 * later through an ACK callback, which is passed to the UI thread with Invoke and handled by
 * ProcessMessage (roadshow), ProcessMessage_Live (live) or ProcessMessage_WORK (meeting). These
 * paths share m_ClientID, m_SessionID, rolestate, roadvideoId and the working, isLiving,
 * roadshowing and replaying flags, so each start method must set them before registering. A
 * separate replay path drives its own player handle, with a one-second timer that moves a track
 * bar.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Net;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading.Tasks;
using System.Timers;
using System.Web;
using System.Web.Services;
using System.Windows.Forms;
using Newtonsoft.Json.Linq;
using Sashulin;


namespace VALLERO
{
    public partial class MainForm : Form
    {
        #region 全局参数
        /// <summary>
        /// uinfo may be null. Form1_Load then opens the guest page and leaves the refresh timer
        /// off, but many bridge methods read uinfo.userAccount and need a signed-in user.
        /// </summary>
        public MainForm(UserInfo uinfo)
        {
            this.MaximizeBox = false;
            FormBorderStyle = FormBorderStyle.FixedSingle;
            InitializeComponent();
            // The delegates are stored in fields so each one stays referenced while native code
            // may still call it. A delegate passed only as a temporary could be garbage-collected
            // while the SDK still holds a pointer to it.
            this.callback_forward = new Interface.CSCallback_ForwardMsg(CSCallback_ForwardMsg);
            this.callback_ack = new Interface.CSCallback_ACK(CSCallback_ACK);
            // Meeting registrations pass work_ack instead of callback_ack. Their ACKs then go
            // through CSCallback_ACK_WORK to ProcessMessage_WORK, not to the roadshow or live
            // handlers.
            work_ack = new Interface.CSCallback_ACK(CSCallback_ACK_WORK);
            this.uinfo = uinfo;
            // Turns off the Windows Forms check that throws InvalidOperationException when a
            // control is touched from a thread other than its own. The forward-message callback
            // changes panels without going through Invoke.
            Control.CheckForIllegalCrossThreadCalls = false;
        }
        /// <summary>
        /// Compressed pictures from updatePic are written under the user's Documents folder in
        /// dranolio.
        /// </summary>
        private string DocumentPath = System.Environment.GetFolderPath(Environment.SpecialFolder.Personal) + Path.DirectorySeparatorChar + "dranolio" + Path.DirectorySeparatorChar;//个人文档目录
        /// <summary>
        /// These four values are copied once, when the form is constructed. Later changes to the
        /// Global fields with the leading underscore do not reach them, while the publish calls
        /// read Global.rwidth and the other fields directly each time.
        /// </summary>
        private int PWidth = Global._rwidth;
        private int PHeight = Global._rheight;
        private int PframeRate = Global._rframerate;
        private int PbitRate = Global._rbitrate;
        /// <summary>
        /// One dialog instance is shared by ShowMessage and PulishGenerateReport. Each use sets msg
        /// and then shows it modally, which blocks the caller until it is closed.
        /// </summary>
        public DialogFrm MsgFrm = new DialogFrm();
        /// <summary>
        /// Exit checks the mode flags in the order working, isLiving, roadshowing, replaying, and
        /// handles only the first one that is set.
        /// </summary>
        public bool working;                //是否工作中，用于协同工作和发布会的聊天室
        public bool roadshowing;            //是否路演中
        public bool replaying;              //是否回放中
        public int lookingCount;            //浏览人数
        public LoginForm lf;                //登录窗口
        /// <summary>
        /// Deleted when the form closes. The empty default makes File.Delete throw, and
        /// MainForm_FormClosing swallows that.
        /// </summary>
        public string path = "";            //生成文件路径
        CallApi call = new CallApi();       //call接口调用方法
        /// <summary>
        /// Holds picked file paths. updatePic stores numeric type keys here (insertPlay reads
        /// "10"). updateDoc stores a document path under its key and the bare file name under key +
        /// "name", and both are read together later.
        /// </summary>
        public Dictionary<string, string> filedic = new Dictionary<string, string>();

        private UserInfo uinfo;                 //用户信息
        public string organizationImage;        //机构认证图片路径
        public string companyImage;             //企业认证图片路径
        public string personalImage;            //个人认证图片路径
        public string picture;                  //两位演讲者认证图片路径
        public string cardImage;                //二位演讲者认证身份证图片路径
        public string avatarImage;              //头像路径
        public string documentName_path;        //文档路径
        /// <summary>
        /// The appkey setting must exist in the application config. A missing key gives null, and
        /// the ToString call then throws while the form is being constructed.
        /// </summary>
        public string appkey = ConfigurationManager.AppSettings["appkey"].ToString();   //网易云appkey
        /// <summary>
        /// ProcessMessage_WORK sets this on the SDK create ACK, and UIregiest_WORK clears it.
        /// PublishWork refuses to publish until it is true.
        /// </summary>
        public bool has_createSDK;              //是否已创建SDK
        public int ret;
        /// <summary>
        /// null means no usable camera was found. GetCamara, ChangeCap and GetCamara_WORK set it,
        /// and it is passed as the camera index to the publish and switch calls.
        /// </summary>
        public int? capIndex;                   //当前摄像头序号
        /// <summary>
        /// The cursor position in screen coordinates, recorded on mouse down and updated on each
        /// drag step.
        /// </summary>
        private Point pt;                       //拖动PPT窗口时的鼠标位置
        #endregion
        #region 窗体
        /// <summary>
        /// Runs once when the window loads. Every video panel starts hidden, the three meeting
        /// slots are recorded, the project list is loaded, and the browser starts on a local page
        /// whose query string depends on who is signed in. The SDK ACK handlers show the panels
        /// later.
        /// </summary>
        private void Form1_Load(object sender, EventArgs e)
        {
            this.Controls.Add(pptPoint);
            // Replaces the designer's embedded icon with favicon.ico from the startup folder. The
            // Icon constructor throws if that file is missing, and the rest of this handler then
            // does not run.
            this.Icon = new Icon(Application.StartupPath + "\\favicon.ico");
            ReplayPanel.Hide();
            // The browser is docked to fill the client area. Sending it to the back lets the
            // overlapping video panels draw over it once they are shown.
            browse.SendToBack();
            VideoPoint.BringToFront();
            PublishPoint.BringToFront();
            VideoPoint.Hide();
            PublishPoint.Hide();
            workpoint_0.Hide();
            workpoint_1.Hide();
            workpoint_2.Hide();
            workpoint_3.Hide();
            workpoint_4.Hide();
            pptPoint.Hide();
            playPPT.Hide();
            pptSign = false;
            dic.Add(1, "");
            dic.Add(2, "");
            dic.Add(3, "");
            // pointList[i] is the window handle for meeting slot i, matching ClientIDS[i].
            // ProcessMessage_WORK plays the i-th remote into it, and slots 0, 1 and 2 are
            // workpoint_2, workpoint_3 and workpoint_4.
            pointList.Add(workpoint_2.Handle);
            pointList.Add(workpoint_3.Handle);
            pointList.Add(workpoint_4.Handle);
            // Fills SelList from the server only when someone is signed in.
            Init_Sel();
            CSharpBrowserSettings settings = new CSharpBrowserSettings();
            if (uinfo != null)
            {
                // Account status "100" or "102" opens the page with type=1 and no further
                // parameters. Any other signed-in account gets type=0 plus uid and
                // certificationStatus.
                if (uinfo.accountStatue == "100" || uinfo.accountStatue == "102")
                {
                    settings.DefaultUrl = Directory.GetCurrentDirectory() + "\\web\\index.html?type=1";
                }
                else
                {
                    // certificationStatus "未认证" gives "0", and any other value gives "1". For
                    // example, a certified account builds
                    // index.html?type=0&uid=<account>&certificationStatus=1.
                    string state = uinfo == null ? "0" : uinfo.certificationStatus == "未认证" ? "0" : "1";
                    string url = Directory.GetCurrentDirectory() + "\\web\\index.html?type=0";
                    url = url + "&uid=" + (uinfo == null ? "" : uinfo.userAccount) + "&certificationStatus=" + state;
                    settings.DefaultUrl = url;
                }
                // Refreshes once right away. After that, the designer's 30000 ms interval repeats
                // the refresh every 30 seconds while the form runs.
                refresh_uinfo.Enabled = true;
                refresh_retUser();
            }
            else
            {
                // A guest session opens the page with type=2 and never starts the refresh timer.
                settings.DefaultUrl = Directory.GetCurrentDirectory() + "\\web\\index.html?type=2";
            }
            settings.Locale = settings.DefaultUrl;
            // A fixed cache folder is used for every user on the machine.
            settings.CachePath = "C:\\temp\\caches";
            browse.Initialize(settings);
        }
        private void MainForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            try
            {
                // Any failure, including the empty default path, is swallowed so that closing
                // always continues.
                File.Delete(path);
            }
            catch (Exception)
            {
            }
        }
        private void MainForm_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Application.Exit closes the message loops. Environment.Exit(0) then ends the process
            // at once, including any threads or native SDK work still running.
            Application.Exit();
            Environment.Exit(0);
        }
        private void refresh_uinfo_Tick(object sender, EventArgs e)
        {
            // The Windows Forms timer raises Tick on the UI thread, so each refresh's server calls
            // block the window while they run.
            refresh_retUser();
        }
        /// <summary>
        /// 刷新用户信息、认证状态和未读消息
        /// </summary>
        private void refresh_retUser()
        {
            // Makes four server calls in turn: profile, personal auth, auth-list state, then
            // messages. Each call updates uinfo only when its code is "200", so one failed call
            // leaves that part as it was. Any exception ends the refresh silently, and the next
            // tick tries again.
            try
            {
                ResponseObj rep = call.retUser(new { uinfo.userAccount });
                if (rep.code == "200")
                {
                    uinfo.username = rep.success_response_data.username;
                    uinfo.userSex = rep.success_response_data.userSex;
                    uinfo.company = rep.success_response_data.company;
                    uinfo.position = rep.success_response_data.position;
                    uinfo.mail = rep.success_response_data.mail;
                }
                rep = call.retPersonAuth(new { uinfo.userAccount });
                if (rep.code == "200")
                {
                    uinfo.auditState = rep.success_response_data.auditState;
                    uinfo.realName = rep.success_response_data.realName;
                    uinfo.identity = rep.success_response_data.identity;
                    uinfo.personalImage = rep.success_response_data.personalImage;
                }
                rep = call.GetRetState(uinfo.userAccount);
                if (rep.code == "200")
                {
                    uinfo.avatarImage = rep.success_response_data.avatarImage;
                    uinfo.nickname = rep.success_response_data.nickname;
                    uinfo.introduced = rep.success_response_data.introduced;
                    // The lists are compared position by position on authSort and
                    // certificationStatus. For example, old [A/x] and new [A/x, B/y] differ in
                    // count, and the same two entries in swapped order also count as a change.
                    List<authState> oldAry = uinfo.authAry == null ? new List<authState>() : uinfo.authAry;
                    List<authState> newAry = rep.success_response_data.authAry;
                    bool same = true;
                    if (oldAry.Count != newAry.Count)
                    {
                        same = false;
                    }
                    else
                    {
                        for (int i = 0; i < oldAry.Count; i++)
                        {
                            if (oldAry[i].authSort != newAry[i].authSort || oldAry[i].certificationStatus != newAry[i].certificationStatus)
                            {
                                same = false;
                                break;
                            }
                        }
                    }
                    if (!same)
                    {
                        uinfo.authAry = rep.success_response_data.authAry;
                        // The page's StateInit script runs only when the auth list changed, so an
                        // unchanged state does not re-render the page every 30 seconds.
                        browse.ExecuteScript("StateInit()");
                    }
                }
                // Account status "101" asks for unread messages. Every other status asks for
                // undisposed items and marks the envelope when any count is not "0".
                if (uinfo.accountStatue == "101")
                {
                    rep = call.queryUnReadMessage(uinfo.userAccount);
                    if (rep.code == "200")
                    {
                        if (rep.success_response_data.messageState == "1")
                        {
                            browse.ExecuteScript("UpdateLetter(1)");
                        }
                        else
                        {
                            browse.ExecuteScript("UpdateLetter(0)");
                        }
                    }
                }
                else
                {
                    rep = call.selectUnDisposed(uinfo.userAccount);
                    bool hasUndisposed = false;
                    if (rep.code == "200")
                    {
                        // For example, counts "0" and "2" stop at the second entry with
                        // hasUndisposed true, which sends UpdateLetter(1).
                        foreach (Dis d in rep.success_response_data.disAry)
                        {
                            if (d.count != "0")
                            {
                                hasUndisposed = true;
                                break;
                            }
                        }
                        if (hasUndisposed)
                        {
                            browse.ExecuteScript("UpdateLetter(1)");
                        }
                        else
                        {
                            browse.ExecuteScript("UpdateLetter(0)");
                        }
                    }
                }
            }
            catch (Exception)
            {
            }
        }
        /// <summary>
        /// 离开当前会议、直播、路演或回放
        /// </summary>
        /// <param name="str"></param>
        /// <returns></returns>
        public string Exit(string str)
        {
            // Returns "true" when leaving may go on: nothing is running, or the user confirmed and
            // that mode was torn down. It returns "false" on cancel or on any exception. Only the
            // first active mode is handled; Logout relies on this result.
            try
            {
                if (working)
                {
                    MessageBoxButtons buttons = MessageBoxButtons.OKCancel;
                    if (MessageBox.Show(this, "正在会议中，确定要离开吗？", "提示消息", buttons) == DialogResult.OK)
                    {
                        working = false;
                        workpoint_0.Hide();
                        workpoint_1.Hide();
                        workpoint_4.Hide();
                        workpoint_2.Hide();
                        workpoint_3.Hide();
                        // Frees all three remote slots so that the next meeting's PublishEntry
                        // ACKs start filling from slot 0.
                        ClientIDS = new string[] { "", "", "" };
                        if (!string.IsNullOrEmpty(m_ClientID))
                        {
                            // The id is copied into a 128-character buffer for the native call,
                            // and the fields are cleared before the destroy. After this, the
                            // shared state reads as "no client".
                            StringBuilder client_id = new StringBuilder(128);
                            client_id.Append(m_ClientID);
                            m_ClientID = "";
                            m_SessionID = "";
                            Interface.CShape_UISDKDestroy(client_id);
                        }
                        return "true";
                    }
                    return "false";
                }
                if (isLiving)
                {
                    MessageBoxButtons buttons = MessageBoxButtons.OKCancel;
                    if (MessageBox.Show(this, "正在直播中，确定要离开吗？", "提示消息", buttons) == DialogResult.OK)
                    {
                        // Role "1" also reports leaving to the server (compereExit) and tears down
                        // pptPoint.
                        if (rolestate == "1")
                        {
                            compereExit(roadvideoId);
                            pptPoint.SDKDestroy();
                        }
                        else
                        {
                            playPPT.Hide();
                            pptSign = false;
                        }
                        VideoPoint.Hide();
                        PublishPoint.Hide();
                        isLiving = false;
                        if (!string.IsNullOrEmpty(m_ClientID))
                        {
                            StringBuilder client_id = new StringBuilder(128);
                            client_id.Append(m_ClientID);
                            m_ClientID = "";
                            m_SessionID = "";
                            Interface.CShape_UISDKDestroy(client_id);
                        }
                        return "true";
                    }
                    return "false";
                }
                if (roadshowing)
                {
                    MessageBoxButtons buttons = MessageBoxButtons.OKCancel;
                    if (MessageBox.Show(this, "正在路演中，确定要离开吗？", "提示消息", buttons) == DialogResult.OK)
                    {
                        VideoPoint.Hide();
                        pptPoint.Hide();
                        playPPT.Hide();
                        PublishPoint.Hide();
                        // Role "3" leaves without sending the server sign-out. Every other role
                        // calls AnchorSignoutRoadShow with the current session.
                        if (rolestate != "3")
                        {
                            RM.AnchorSignoutRoadShow(uinfo.userAccount, roadvideoId, rolestate, m_SessionID);
                        }
                        roadshowing = false;
                        if (!string.IsNullOrEmpty(m_ClientID))
                        {
                            StringBuilder client_id = new StringBuilder(128);
                            client_id.Append(m_ClientID);
                            m_ClientID = "";
                            m_SessionID = "";
                            Interface.CShape_UISDKDestroy(client_id);
                        }
                        return "true";
                    }
                    return "false";
                }
                if (replaying)
                {
                    MessageBoxButtons buttons = MessageBoxButtons.OKCancel;
                    if (MessageBox.Show(this, "正在回放中，确定要离开吗？", "提示消息", buttons) == DialogResult.OK)
                    {
                        ReplayPanel.Hide();
                        // ClosePlayer pauses, stops and destroys the replay player handle, and
                        // clears replaying.
                        ClosePlayer();
                        return "true";
                    }
                    return "false";
                }
                // No mode is active, so leaving is allowed at once.
                return "true";
            }
            catch (Exception)
            {
                // Any exception, such as one from a native destroy call, reports the leave as
                // refused.
                return "false";
            }
        }
        /// <summary>
        /// 读取文件为字节数组，路径为空时返回"NO"
        /// </summary>
        /// <param name="path"></param>
        /// <returns></returns>
        public byte[] pathToByte(string path)
        {
            // Reads the whole file into memory for upload.
            if (string.IsNullOrEmpty(path))
            {
                // With no path, the result is the two bytes of "NO" in the system default code
                // page. insertPlay, insertMeet, updateMeet and the auth uploads send this when no
                // file was chosen.
                return System.Text.Encoding.Default.GetBytes("NO");
            }
            using (FileStream fs = new FileStream(path, FileMode.Open, FileAccess.Read))
                return new BinaryReader(fs).ReadBytes((int)fs.Length);
        }
        public void ShowMessage(string str)
        {
            // Shows the shared dialog modally, owned by this window.
            MsgFrm.msg = str;
            MsgFrm.ShowDialog(this);
        }
        /// <summary>
        /// 校验用户登录、认证和黑名单状态
        /// </summary>
        /// <param name="str"></param>
        /// <returns></returns>
        public string VarifyUinfo(string str)
        {
            // "isBlack" checks only the blacklist. "CreateRoad" also requires one personal,
            // company or organisation auth with status "已认证". Any other argument passes as long as
            // someone is signed in. Each refusal shows its own message and returns "false".
            if (uinfo == null)
            {
                MessageBox.Show(this, "您必须登录之后才能进行更多操作");
                return "false";
            }
            if (str == "isBlack")
            {
                if (checkBlacklist(uinfo.userAccount))
                {
                    MessageBox.Show(this, "您已被拉黑，请联系客服！");
                    return "false";
                }
            }
            else if (str == "CreateRoad")
            {
                bool authed = false;
                // A null auth list counts as empty, so a user whose list has not loaded is treated
                // as uncertified.
                foreach (authState p in uinfo.authAry ?? new List<authState>())
                {
                    if (p.authSort == "个人认证" || p.authSort == "企业认证" || p.authSort == "机构认证")
                    {
                        if (p.certificationStatus == "已认证")
                        {
                            authed = true;
                        }
                    }
                }
                if (!authed)
                {
                    MessageBox.Show(this, "您必须通过认证才能进行此操作");
                    return "false";
                }
                if (checkBlacklist(uinfo.userAccount))
                {
                    MessageBox.Show(this, "您已被拉黑，请联系客服！");
                    return "false";
                }
            }
            return "true";
        }
        public string GetAuditState(string str)
        {
            // Reports only whether auditState has any value; its content is not checked.
            if (uinfo != null && !string.IsNullOrEmpty(uinfo.auditState))
            {
                return "true";
            }
            return "false";
        }
        /// <summary>
        /// 用默认浏览器打开网址
        /// </summary>
        /// <param name="url"></param>
        public void openurl(string url)
        {
            Uri uri;
            // Only absolute http or https URLs reach Process.Start. Relative paths, file: URIs and
            // other schemes get the error box. Mono does not hand a URL on to the desktop, so on
            // Linux xdg-open gets it as its one argument.
            if (!string.IsNullOrEmpty(url) && Uri.TryCreate(url, UriKind.Absolute, out uri) && (uri.Scheme == Uri.UriSchemeHttp || uri.Scheme == Uri.UriSchemeHttps))
            {
                if (Environment.OSVersion.Platform == PlatformID.Unix) Process.Start(new ProcessStartInfo("xdg-open", "\"" + url + "\"") { UseShellExecute = false });
                else Process.Start(url);
                return;
            }
            MessageBox.Show(this, "网址错误，请联系管理员！");
        }
        /// <summary>
        /// 选择图片并压缩到个人文档目录
        /// </summary>
        /// <param name="type"></param>
        /// <returns></returns>
        public string updatePic(int type)
        {
            // Lets the user pick one .jpg, recompresses it into DocumentPath, and records the new
            // path in a slot chosen by type. Returns the originally picked path, or "false" on
            // cancel or a failed compression.
            OpenFileDialog fileDialog = new OpenFileDialog();
            fileDialog.Title = "请选择上传的图片";
            fileDialog.Filter = "图片格式|*.jpg";
            fileDialog.Multiselect = false;
            string fileName = "";
            if (fileDialog.ShowDialog() == DialogResult.OK)
            {
                if (!Directory.Exists(DocumentPath))
                {
                    Directory.CreateDirectory(DocumentPath);
                }
                // The Yasuo setting must parse as an int, otherwise int.Parse throws. It becomes
                // the JPEG quality passed to YaSuo.
                int quality = int.Parse(ConfigurationManager.AppSettings["Yasuo"].ToString());
                fileName = fileDialog.FileName;
                // Keeps the file's bare name: "D:\pics\a.jpg" becomes DocumentPath + "a.jpg". Two
                // pictures with the same name overwrite each other.
                string outPath = DocumentPath + Path.GetFileName(fileName);
                // The compressed copy, not the picked file, is what later uploads read.
                if (!YaSuo(fileName, outPath, quality))
                {
                    return "false";
                }
                // 0 to 4 store paths for the auth uploads: personal, company, organisation, and
                // the two compere images. 5 uploads the avatar at once. 6 feeds CreateRoadShow.
                // Any other number is kept in filedic under its text, so updatePic(10) fills the
                // "10" key that insertPlay requires.
                switch (type)
                {
                    case 0:
                        personalImage = outPath;
                        break;
                    case 1:
                        companyImage = outPath;
                        break;
                    case 2:
                        organizationImage = outPath;
                        break;
                    case 3:
                        picture = outPath;
                        break;
                    case 4:
                        cardImage = outPath;
                        break;
                    case 5:
                        avatarImage = outPath;
                        // Only the avatar goes to the server right away. Its upload result is not
                        // checked.
                        byte[] avatar = pathToByte(avatarImage);
                        call.UpdatePic(uinfo.userAccount, avatar);
                        break;
                    case 6:
                        pictureURL = outPath;
                        break;
                    default:
                        string key = type.ToString();
                        if (filedic.Keys.Contains(key))
                        {
                            filedic[key] = outPath;
                        }
                        else
                        {
                            filedic.Add(key, outPath);
                        }
                        break;
                }
                // Returns the source path, for example "D:\pics\a.jpg", not the compressed copy's
                // path.
                return fileName;
            }
            return "false";
        }
        /// <summary>
        /// 选择上传的文档
        /// </summary>
        /// <param name="key"></param>
        /// <returns></returns>
        public string updateDoc(string key)
        {
            // Lets the user pick one document and records it under key in filedic, with its bare
            // name under key + "name". Returns that bare name, or "false" on cancel.
            OpenFileDialog fileDialog = new OpenFileDialog();
            fileDialog.Title = "请选择上传的文档";
            fileDialog.Filter = "文档格式|*.ppt;*.pptx;*.rar;*.zip;*.pdf;*.7z;";
            fileDialog.Multiselect = false;
            string fileName = "";
            if (fileDialog.ShowDialog() == DialogResult.OK)
            {
                fileName = fileDialog.FileName;
                // DocFilePath always holds the last document picked under any key. CreateRoadShow
                // reads it, not filedic.
                DocFilePath = fileName;
                if (filedic.Keys.Contains(key))
                {
                    filedic[key] = fileName;
                }
                else
                {
                    filedic.Add(key, fileName);
                }
                // For key "insertPlayDoc" and the file "C:\d\deck.pptx", the entries become
                // "insertPlayDoc" with the full path and "insertPlayDocname" with "deck.pptx".
                string nameKey = key + "name";
                if (filedic.Keys.Contains(nameKey))
                {
                    filedic[nameKey] = fileDialog.SafeFileName;
                }
                else
                {
                    filedic.Add(nameKey, fileDialog.SafeFileName);
                }
                return fileDialog.SafeFileName;
            }
            return "false";
        }
        /// <summary>
        /// 移除已选择的文档
        /// </summary>
        /// <param name="key"></param>
        /// <returns></returns>
        public string deleteDoc(string key)
        {
            // Removes both entries for key. Missing keys are ignored, and it returns "false" in
            // every case.
            if (filedic.Keys.Contains(key))
            {
                filedic.Remove(key);
            }
            if (filedic.Keys.Contains(key + "name"))
            {
                filedic.Remove(key + "name");
            }
            // DocFilePath is cleared even when it came from a different key.
            DocFilePath = "";
            return "false";
        }
        /// <summary>
        /// 下载文件到选择的文件夹
        /// </summary>
        /// <param name="url"></param>
        /// <param name="filename"></param>
        /// <returns></returns>
        public string DownloadFile(string url, string filename)
        {
            // Nothing is downloaded unless a folder is chosen. The method returns "true" whether
            // or not the download happened.
            if (folderBrowserDialog1.ShowDialog(this) == DialogResult.OK)
            {
                try
                {
                    // Whether an exception inside the callback reaches the catch below depends on
                    // how ShowProcessing runs it.
                    CommonMethod.ShowProcessing("正在下载中，请稍候...", this, (obj) =>
                    {
                        if (filename == "没有文件名" || string.IsNullOrEmpty(filename) || filename == "null")
                        {
                            // A missing or placeholder name falls back to the last URL segment.
                            // For example, ".../files/report.pdf" gives "report.pdf".
                            filename = url.Substring(url.LastIndexOf('/') + 1);
                        }
                        // Each character that Windows forbids in file names becomes "_". For
                        // example, "a:b?.pdf" becomes "a_b_.pdf", and a fallback name taken from a
                        // URL with a query, such as "x.pdf?v=1", becomes "x.pdf_v=1".
                        filename = filename.Replace("|", "_");
                        filename = filename.Replace("*", "_");
                        filename = filename.Replace("?", "_");
                        filename = filename.Replace("\"", "_");
                        filename = filename.Replace("<", "_");
                        filename = filename.Replace(">", "_");
                        filename = filename.Replace(":", "_");
                        filename = filename.Replace("\\", "_");
                        filename = filename.Replace("/", "_");
                        string dir = folderBrowserDialog1.SelectedPath;
                        string sFilePath = dir + "\\" + filename;
                        // Even with the slashes replaced, a name such as ".." still resolves
                        // outside the folder. IsInFolder refuses it before any file is created.
                        if (!IsInFolder(dir, sFilePath))
                        {
                            MessageBox.Show(this, "下载文件错误！");
                            return;
                        }
                        // The response is copied in 1 KB chunks until Read returns 0.
                        // FileMode.Create overwrites any file already there with that name.
                        using (Stream stream = (WebRequest.Create(url) as HttpWebRequest).GetResponse().GetResponseStream())
                        using (Stream writer = new FileStream(sFilePath, FileMode.Create))
                        {
                            byte[] buff = new byte[1024];
                            int c = stream.Read(buff, 0, buff.Length);
                            while (c > 0)
                            {
                                writer.Write(buff, 0, c);
                                c = stream.Read(buff, 0, buff.Length);
                            }
                            writer.Close();
                            stream.Close();
                        }
                        MessageBox.Show(this, "文件已下载到：" + dir + ",文件名为:" + filename);
                    });
                }
                catch (Exception)
                {
                    MessageBox.Show(this, "下载文件错误！");
                }
            }
            return "true";
        }
        /// <summary>
        /// 注销并重启程序
        /// </summary>
        /// <param name="str"></param>
        public void Logout(string str)
        {
            // The app restarts only if Exit agrees. A cancelled confirmation leaves everything
            // running.
            if (Exit("") == "true")
            {
                // Starts a fresh instance of the entry assembly and then ends this process, which
                // returns to the login state.
                Process.Start(Assembly.GetEntryAssembly().Location);
                Environment.Exit(0);
            }
        }
        public string GetAppkey(string str)
        {
            return appkey;
        }
        /// <summary>
        /// 获取聊天室token
        /// </summary>
        /// <param name="str"></param>
        /// <returns></returns>
        public string GetToken(string str)
        {
            // Account status "100" gets no token. Otherwise the user token is preferred, and
            // masterToken is returned only when token is null.
            if (uinfo.accountStatue == "100")
            {
                MessageBox.Show(this, "超级管理员没有此功能");
                return "false";
            }
            if (string.IsNullOrEmpty(uinfo.token) && string.IsNullOrEmpty(uinfo.masterToken))
            {
                MessageBox.Show(this, "当前用户注册错误，无法加入聊天室！");
                return "false";
            }
            if (uinfo.token == null)
            {
                return uinfo.masterToken;
            }
            return uinfo.token;
        }
        public string GetUid(string str)
        {
            return uinfo.userAccount;
        }
        public string GetNickName(string str)
        {
            // Accounts without a nickname show a fixed prefix followed by the account.
            if (uinfo.nickname == null)
            {
                return "管理员" + uinfo.userAccount;
            }
            return uinfo.nickname;
        }
        public string GetApplication(string str)
        {
            return "";
        }
        public string GetDis(string str)
        {
            // Serialises the undisposed-items data whatever response code came back.
            return CommonMethod.ObjectToJson(call.selectUnDisposed(uinfo.userAccount).success_response_data);
        }
        /// <summary>
        /// 执行页面脚本
        /// </summary>
        /// <param name="js"></param>
        public void ExcuteJs(string js)
        {
            // Runs any script text in the current page. Callers build the text themselves, as
            // compereInto does.
            browse.ExecuteScript(js);
        }
        /// <summary>
        /// 按质量压缩图片
        /// </summary>
        /// <param name="sourceFile"></param>
        /// <param name="outPath"></param>
        /// <param name="flag">压缩质量</param>
        /// <returns></returns>
        public static bool YaSuo(string sourceFile, string outPath, int flag)
        {
            // FromFile runs before the try, so an unreadable image throws to the caller instead of
            // returning false. The image stays open until the finally block disposes it.
            Image img = Image.FromFile(sourceFile);
            ImageFormat format = img.RawFormat;
            EncoderParameters parameters = new EncoderParameters();
            long[] quality = new long[1];
            quality[0] = flag;
            EncoderParameter parameter = new EncoderParameter(System.Drawing.Imaging.Encoder.Quality, quality);
            parameters.Param[0] = parameter;
            try
            {
                // Looks for a codec whose description is exactly "JPEG". When one is found, every
                // source format is saved as JPEG at the given quality, so a PNG input still gets
                // JPEG bytes.
                ImageCodecInfo[] codecs = ImageCodecInfo.GetImageDecoders();
                ImageCodecInfo jpegCodec = null;
                for (int i = 0; i < codecs.Length; i++)
                {
                    if (codecs[i].FormatDescription.Equals("JPEG"))
                    {
                        jpegCodec = codecs[i];
                        break;
                    }
                }
                if (jpegCodec != null)
                {
                    // If outPath is the same file as sourceFile, for example a picture already
                    // inside DocumentPath, the save fails while FromFile still holds the file, and
                    // the method returns false.
                    img.Save(outPath, jpegCodec, parameters);
                }
                else
                {
                    // Without a JPEG codec, the image is saved in its own format and the quality
                    // setting is ignored.
                    img.Save(outPath, format);
                }
                return true;
            }
            catch
            {
                return false;
            }
            finally
            {
                img.Dispose();
            }
        }
        private void pptPoint_MouseMove(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                // The delta is in screen coordinates since the last event: moving the cursor 10 px
                // right moves pptPoint 10 px right. pt is updated on every move so the deltas do not add
                // up.
                int dx = Cursor.Position.X - pt.X;
                int dy = Cursor.Position.Y - pt.Y;
                pptPoint.Location = new Point(pptPoint.Location.X + dx, pptPoint.Location.Y + dy);
                pt = Cursor.Position;
            }
        }
        private void pptPoint_MouseDown(object sender, MouseEventArgs e)
        {
            // Sets the starting point for the drag deltas in pptPoint_MouseMove.
            pt = Cursor.Position;
        }
        private void pptPoint_Paint(object sender, PaintEventArgs e)
        {
            // Shared by pptPoint, label_local and label_remote. It draws a 1-pixel solid border in
            // one colour on all four sides of the sender's client area.
            Panel panel = sender as Panel;
            ControlPaint.DrawBorder(e.Graphics, panel.ClientRectangle, Color.FromArgb(234, 199, 135), 1, ButtonBorderStyle.Solid, Color.FromArgb(234, 199, 135), 1, ButtonBorderStyle.Solid, Color.FromArgb(234, 199, 135), 1, ButtonBorderStyle.Solid, Color.FromArgb(234, 199, 135), 1, ButtonBorderStyle.Solid);
        }
        #endregion
        #region 直播模块
        #region 变量
        /// <summary>
        /// Set by LiveBegin and LivePlay and cleared by every live teardown. Exit checks it second,
        /// after working.
        /// </summary>
        private bool isLiving;                                          //是否正在直播
        private bool test;                                              //用来测试接口
        /// <summary>
        /// Camera names in probe order. GetCamara clears and refills it, while GetCamara_WORK only
        /// appends.
        /// </summary>
        public List<string> capList = new List<string>();               //获取摄像头列表
        private LivingMethod LivMeth = new LivingMethod();               
        #endregion
        #region 主播页面显示
        public string pptClient = "";

        private object ob = new object();

        /// <summary>
        /// Assigned from param2 of the registration ACK and reset to "" by every teardown. The
        /// native calls get it copied into a StringBuilder.
        /// </summary>
        public string m_ClientID;

        /// <summary>
        /// Role "1" gets it from the SDK create ACK, other roles get it from the server before
        /// creating, and meetings get it from their create ACK.
        /// </summary>
        public string m_SessionID;

        /// <summary>
        /// The client id of the publisher whose UserDefMsg is "myAnchor", taken from the roadshow
        /// publisher list. PlayM, PlayO and the stream remaps send to it.
        /// </summary>
        public string m_ComID;

        /// <summary>
        /// "1" registers as "mySpeaker" and publishes, "2" registers as "myAnchor" in roadshows,
        /// and "3" is the only role that plays the "myPPT" stream. Set by the start methods and by
        /// RoadShowInfo.
        /// </summary>
        public string rolestate;

        /// <summary>
        /// The current roadshow or live id, read by the ACK handlers and the exit paths.
        /// </summary>
        public string roadvideoId;

        /// <summary>
        /// 视频消息和滑屏状态
        /// </summary>
        public class msg
        {
            /// <summary>
            /// One entry of the publisher list in the ACK JSON. UserDefMsg is compared with
            /// "myAnchor" and "myPPT".
            /// </summary>
            public string ClientID;
            public string UserDefMsg;
        }
        /// <summary>
        /// The last publisher list parsed in the roadshow path.
        /// </summary>
        public List<msg> lmsg = new List<msg>();
        /// <summary>
        /// When true, the play ACK also shows playPPT as the small 320 x 180 window.
        /// </summary>
        bool pptSign;
        /// <summary>
        /// 直播消息处理
        /// </summary>
        /// <param name="msg"></param>
        private void ProcessMessage_Live(MessageEventArg msg)
        {
            // Handles live-mode ACKs on the UI thread. The numeric type picks the step:
            // registration, publisher change, SDK created, publish started or play started.
            string type = msg.type;
            string param2 = msg.param2;

            // A type that is not an integer throws here, and ProcessMessageTryCatch swallows it.
            int ty = int.Parse(type);
            switch (ty)
            {
                case Interface.UIRegist_ACK:
                    {
                        // Every later native call for this live reuses this client id.
                        m_ClientID = param2;
                        // Role "1" creates the SDK with whatever m_SessionID holds, and the create
                        // ACK then supplies the session id. Other roles first ask the server for
                        // the session and stop with a message when it is empty.
                        if (rolestate == "1")
                        {
                            StringBuilder client_id2 = new StringBuilder(128);
                            client_id2.Append(param2);
                            StringBuilder ss_id = new StringBuilder(128);
                            ss_id.Append(m_SessionID);
                            Interface.CShape_UISDKCreate(client_id2, ss_id);
                        }
                        else
                        {
                            LivingModel.ResponseObj rep = LivMeth.selectVideoDetails(uinfo.userAccount, roadvideoId, uinfo.userIdentity);
                            m_SessionID = rep.success_response_data.roadShowSessionID;
                            if (!string.IsNullOrEmpty(m_SessionID))
                            {
                                StringBuilder client_id2 = new StringBuilder(128);
                                client_id2.Append(param2);
                                StringBuilder ss_id = new StringBuilder(128);
                                ss_id.Append(m_SessionID);
                                Interface.CShape_UISDKCreate(client_id2, ss_id);
                            }
                            else
                            {
                                MessageBox.Show(this, "直播尚未开始！");
                            }
                        }
                    }
                    break;
                case Interface.UIPublishChange_ACK:
                    {
                        List<msg> SList = new List<msg>();
                        // Every backslash is removed before parsing, so [{\"ClientID\":\"a\"}]
                        // becomes [{"ClientID":"a"}]. A backslash inside a value is removed as
                        // well.
                        if (param2.Contains("\\"))
                        {
                            param2 = param2.Replace("\\", "");
                        }
                        List<msg> list = (List<msg>)CommonMethod.JsonToObject(param2, SList);
                        // Only role "3" starts the "myPPT" stream, and only the first entry with
                        // that name.
                        if (param2.Contains("myPPT"))
                        {
                            foreach (var a in list)
                            {
                                if (a.UserDefMsg == "myPPT")
                                {
                                    if (rolestate != "3")
                                    {
                                        break;
                                    }
                                    pptPlay(a.ClientID);
                                    break;
                                }
                            }
                        }
                        // Counts occurrences of the text "ClientID" in the JSON. For example, a
                        // two-entry list gives 2.
                        lookingCount = Regex.Matches(param2, "ClientID").Count;
                        updateLooking(lookingCount);
                    }
                    break;
                case Interface.UISDKCreate_ACK:
                    {
                        // Role "1" sends the new session to the server through compereInto, then
                        // publishes its camera.
                        if (rolestate == "1")
                        {
                            m_SessionID = param2;
                            compereInto(roadvideoId, m_SessionID);
                            Publish_Live(roadvideoId, rolestate);
                        }
                        else
                        {
                            // Viewers play stream "0" into VideoPoint, using the sizes copied at
                            // construction.
                            PublishPoint.Hide();
                            StringBuilder r_id = new StringBuilder(128);
                            r_id.Append(m_ClientID);
                            StringBuilder s_id = new StringBuilder(128);
                            s_id.Append("0");
                            VideoPoint.Size = new Size(Global.rwidth, Global.rheight);
                            Interface.CShape_UISDKStartPlay(r_id, s_id, PWidth, PHeight, PframeRate, PbitRate, VideoPoint.Handle, Global.playout_dev_id);
                        }
                    }
                    break;
                case Interface.UISDKStartPublish_ACK:
                    // The panel is sized to the capture resolution before the publish call and
                    // shrunk here, on the ACK, to the 604 x 340 main view.
                    PublishPoint.Size = new Size(604, 340);
                    PublishPoint.Show();
                    test = true;
                    break;
                case Interface.UISDKStartPlay_ACK:
                    VideoPoint.Size = new Size(604, 340);
                    VideoPoint.Show();
                    // If a slide stream started earlier, playPPT comes back as the small side
                    // window here.
                    if (pptSign)
                    {
                        playPPT.Size = new Size(320, 180);
                        playPPT.Show();
                    }
                    break;
            }
        }
        /// <summary>
        /// PPT播放方法
        /// </summary>
        /// <param name="clientID"></param>
        public void pptPlay(string clientID)
        {
            // pptSign makes the type 6 ACK bring playPPT back at side size.
            pptSign = true;
            // The panel is set to the Global._pwidth by Global._pheight size before the play call.
            // The play ACK later resizes it.
            PublishPoint.Hide();
            StringBuilder id = new StringBuilder(128);
            id.Append(m_ClientID);
            StringBuilder rid = new StringBuilder(128);
            rid.Append(clientID);
            playPPT.Size = new Size(Global._pwidth, Global._pheight);
            Interface.CShape_UISDKStartPlay(id, rid, PWidth, PHeight, PframeRate, PbitRate, playPPT.Handle, Global.playout_dev_id);
        }
        /// <summary>
        /// 停止PPT播放
        /// </summary>
        void pptStop()
        {
            // Clears pptSign and hides the slide panel, so later play ACKs leave playPPT hidden.
            pptSign = false;
            playPPT.Hide();
        }
        /// <summary>
        /// 创作者发布直播
        /// </summary>
        /// <param name="roadshowid"></param>
        /// <param name="rolestate"></param>
        public void Publish_Live(string roadshowid, string rolestate)
        {
            // Needs m_ClientID from the registration ACK, because GetCamara probes the cameras
            // through it. Stops with a message when only the desktop source or nothing was found.
            GetCamara(roadshowid);
            if (capIndex == null)
            {
                MessageBox.Show(this, "未检测到摄像头！请检查");
                return;
            }
            // The panel takes the capture size at publish time. The publish ACK shrinks it to 604
            // x 340.
            PublishPoint.Size = new Size(Global.rwidth, Global.rheight);
            StringBuilder id = new StringBuilder(128);
            id.Append(m_ClientID);
            Interface.CShape_UISDKStartPublish(id, Global.rwidth, Global.rheight, Global.rframerate, (int)capIndex, Global.rbitrate, PublishPoint.Handle, Global.record_dev_id);
            // Role "1" then remaps the streams so that its own camera is the one sent out.
            if (rolestate == "1")
            {
                SpeakerToMyself(roadshowid, rolestate);
            }
        }
        #endregion
        /// <summary>
        /// 视频主播端布局
        /// </summary>
        /// <param name="roadshowid"></param>
        /// <param name="Rolestate"></param>
        public void UIregiest_Live(string LivingShowID, string rolestate)
        {
            // Stores the live id, picks the registration name, restores panel positions and
            // registers with the server named by the VideoIP setting. Everything else happens in
            // ProcessMessage_Live as the ACKs arrive.
            roadvideoId = LivingShowID;
            StringBuilder video_ip = new StringBuilder(128);
            video_ip.Append(ConfigurationManager.AppSettings["VideoIP"].ToString());
            StringBuilder name = new StringBuilder(128);
            this.rolestate = rolestate;
            // Role "1" registers as "mySpeaker". Every other role registers with an empty name.
            if (rolestate == "1")//
            {

                name.Append("mySpeaker");
            }
            else
            {

                name.Append("");
            }
            ResetPointPosition();
            // The ACKs arrive through callback_ack. Whether they reach ProcessMessage_Live depends
            // on isRoad being false.
            Interface.CShape_UIRegist(video_ip, Global.VideoPort, name, callback_ack, callback_forward);
        }
        /// <summary>
        /// 重置RPoint坐标
        /// </summary>
        public void ResetPointPosition()
        {
            // Puts the four video panels back at their designer positions, undoing any
            // PublishPoint_Click swap or pptPoint drag. Sizes are not reset here.
            PublishPoint.Location = new Point(460, 70);
            VideoPoint.Location = new Point(460, 70);
            pptPoint.Location = new Point(1065, 70);
            playPPT.Location = new Point(1065, 70);
        }

        /// <summary>
        /// 开始直播
        /// </summary>
        /// <param name="LivingShowID"></param>
        /// <param name="roleStatus"></param>
        /// <returns></returns>
        public string LiveBegin(string LivingShowID, string roleStatus)
        {
            // isRoad false routes this live's ACKs to ProcessMessage_Live. The return value is
            // always "".
            isRoad = false;
            isLiving = true;
            roadvideoId = LivingShowID;
            rolestate = roleStatus;
            UIregiest_Live(LivingShowID, rolestate);
            return "";
        }
        /// <summary>
        /// 结束直播
        /// </summary>
        /// <param name="LivingShowID"></param>
        /// <param name="roleStatus"></param>
        /// <returns></returns>
        public string LiveEnd(string LivingShowID, string roleStatus)
        {
            // Role "1" tells the server and drops pptPoint before the local teardown. The teardown runs
            // only when a client exists.
            if (roleStatus == "1")           
            {
                compereExit(LivingShowID);
                pptPoint.SDKDestroy();
            }
            else
            {
                playPPT.Hide();
                pptSign = false;
            }
            isLiving = false;
            // The teardown inside runs only for a registered client. Without one, only the flags
            // above change.
            if (!string.IsNullOrEmpty(m_ClientID))
            {
                try
                {
                    StringBuilder client_id = new StringBuilder(128);
                    client_id.Append(m_ClientID);
                    Interface.CShape_UISDKDestroy(client_id);
                    m_ClientID = "";
                    m_SessionID = "";
                    roadshowing = false;
                    SignDestroy = false;
                    isLiving = false;
                    VideoPoint.Hide();
                    PublishPoint.Hide();
                    pptPoint.Hide();
                    playPPT.Hide();
                    pptSign = false;
                }
                catch (Exception ex)
                {

                }
            }
            return "";
        }
        /// <summary>
        /// 播放直播
        /// </summary>
        /// <param name="LivingShowID"></param>
        /// <param name="roleStatus"></param>
        /// <returns></returns>
        public string LivePlay(string LivingShowID, string roleStatus)
        {
            // Unlike LiveBegin, this leaves isRoad unchanged, so the ACK route follows the last
            // LiveBegin (false) or UIregiest (true). On a new form the field is false.
            isLiving = true;
            UIregiest_Live(LivingShowID, roleStatus);
            return "";
        }
        #region call
        /// <summary>
        /// 发起者首页状态查询
        /// </summary>
        /// <returns></returns>
        public string selectPoHomePageData()
        {
            // The usual bridge pattern: code "200" returns the data as JSON, and anything else
            // returns "false".
            LivingModel.ResponseObj rep = LivMeth.selectPoHomePageData(uinfo.userAccount);
            if (rep.code == "200")
            {

                return CommonMethod.ObjectToJson(rep.success_response_data);
            }
            return "false";
        }
        /// <summary>
        /// 发起者查询自己所有的直播间以及尚未发起直播间的数量 
        /// </summary>
        /// <param name="page"></param>
        /// <param name="count"></param>
        /// <returns></returns>
        public string selectInvest(string page, string count)
        {
            LivingModel.ResponseObj rep = LivMeth.selectInvest(uinfo.userAccount, page, count);
            if (rep.code == "200")
            {

                return CommonMethod.ObjectToJson(rep.success_response_data);
            }
            return "false";
        }
        /// <summary>
        /// 发起者查询自己所有申请直播
        /// 状态（返回status：0 已申请 1 已申请 2 退回 3已驳回）
        /// </summary>
        /// <param name="page"></param>
        /// <param name="count"></param>
        /// <returns></returns>
        public string selectApply(string page, string count)
        {
            LivingModel.ResponseObj rep = LivMeth.selectApply(uinfo.userAccount, page, count);
            if (rep.code == "200")
            {

                return CommonMethod.ObjectToJson(rep.success_response_data);
            }
            return "false";
        }
        /// <summary>
        /// 发起者查看直播详情
        /// </summary>
        /// <param name="LivingShowID"></param>
        /// <returns></returns>
        public string selectVideoDetails(string LivingShowID)
        {
            LivingModel.ResponseObj rep = LivMeth.selectVideoDetails(uinfo.userAccount, LivingShowID, uinfo.userIdentity);
            if (rep.code == "200")
            {

                return CommonMethod.ObjectToJson(rep.success_response_data);
            }
            // Shows the server message only on failure, and returns "false" then.
            MessageBox.Show(this, rep.message);
            return "false";
        }
        /// <summary>
        /// 直播回放详情查看
        /// </summary>
        /// <param name="LivingShowID"></param>
        /// <returns></returns>
        public string playbackDetail(string LivingShowID)
        {
            LivingModel.ResponseObj rep = LivMeth.playbackDetail(uinfo.userAccount, LivingShowID, uinfo.userIdentity);
            if (rep.code == "200")
            {

                return CommonMethod.ObjectToJson(rep.success_response_data);
            }
            return "false";
        }
        /// <summary>
        /// 点赞直播
        /// </summary>
        /// <param name="LivingShowID"></param>
        /// <returns></returns>
        public string praisePomount(string LivingShowID)
        {
            LivingModel.ResponseObj rep = LivMeth.praisePomount(uinfo.userAccount, LivingShowID);
            // The server message is shown for success and failure alike. Success returns the new
            // click count as plain text, not JSON.
            MessageBox.Show(this, rep.message);
            if (rep.code == "200")
            {
                return rep.success_response_data.clickNumber;
            }
            return "false";
        }
        /// <summary>
        /// 直播间举报功能
        /// </summary>
        /// <param name="LivingShowID"></param>
        /// <returns></returns>
        public string reportPlay(string LivingShowID, string reportContent)
        {
            LivingModel.ResponseObj rep = LivMeth.reportPlay(uinfo.userAccount, LivingShowID, reportContent);
            MessageBox.Show(this, rep.message);
            if (rep.code == "200")
            {
                return CommonMethod.ObjectToJson(rep.success_response_data);
            }
            return "false";
        }
        /// <summary>
        /// 发起者发起直播
        /// </summary>
        /// <returns></returns>
        public string compereInto(string LivingShowID, string roadShowSessionID)
        {
            LivingModel.ResponseObj rep = LivMeth.compereInto(uinfo.userAccount, LivingShowID, roadShowSessionID);
            // The chat room id goes into the script as a bare argument. For example, id 123 runs
            // "UpdateChatroomid(123)". This happens before the code check.
            ExcuteJs("UpdateChatroomid(" + rep.success_response_data.chatRoomID + ")");
            if (rep.code == "200")
            {
                return rep.success_response_data.chatRoomID;
            }
            return "false";
        }
        /// <summary>
        /// 发起者离开直播
        /// </summary>
        /// <returns></returns>
        public string compereExit(string LivingShowID)
        {
            // Tells the server the host left. Exit and LiveEnd call it for role "1" before the
            // native teardown.
            LivingModel.ResponseObj rep = LivMeth.compereExit(uinfo.userAccount, LivingShowID);
            if (rep.code == "200")
            {
                return CommonMethod.ObjectToJson(rep.success_response_data);
            }
            return "false";
        }
        /// <summary>
        /// 直播更多页面数据
        /// 0是最热，1为最早，2则离现在最近，3预约
        /// </summary>
        /// <param name="roadStatue"></param>
        /// <param name="page"></param>
        /// <param name="count"></param>
        /// <returns></returns>
        public string morePageData(string roadStatue, string page, string count)
        {
            // Maps the page's sort codes to the server's: "0" to "3", "1" to "2", "2" to "0" and
            // "3" to "1". Any other value is passed on unchanged.
            switch (roadStatue)
            {
                case "0": roadStatue = "3"; break;
                case "1": roadStatue = "2"; break;
                case "2": roadStatue = "0"; break;
                case "3": roadStatue = "1"; break;
            }
            LivingModel.ResponseObj rep = LivMeth.morePageData(uinfo.userAccount, roadStatue, page, count);
            if (rep.code == "200")
            {
                return CommonMethod.ObjectToJson(rep.success_response_data);
            }
            return "false";
        }
        /// <summary>
        /// 加入直播
        /// </summary>
        /// <param name="LivingShowID"></param>
        /// <returns></returns>
        public string joinVideo(string LivingShowID)
        {
            LivingModel.ResponseObj rep = LivMeth.joinVideo(uinfo.userAccount, LivingShowID);
            // The server message is shown whether or not joining succeeded.
            MessageBox.Show(this, rep.message);
            if (rep.code == "200")
            {
                return CommonMethod.ObjectToJson(rep.success_response_data);
            }
            return "false";
        }
   
        /// <summary>
        /// 发起直播申请
        /// </summary>
        /// <param name="playTitle"></param>
        /// <param name="playDate"></param>
        /// <param name="playTime"></param>
        /// <param name="playBack"></param>
        /// <param name="playIntroduce"></param>
        /// <param name="playSortOne"></param>
        /// <param name="playSortTwo"></param>
        /// <param name="playSortThree"></param>
        /// <param name="playSortFour"></param>
        /// <returns></returns>
        public string insertPlay(string playTitle, string playDate, string playTime, string playBack, string playIntroduce, string playSortOne, string playSortTwo, string playSortThree, string playSortFour)
        {
            // The checks run in this order: auth and blacklist, date format, title present, title
            // length, duration, introduction, categories, then the picture. The first failure
            // shows its message and returns "false".
            if (this.VarifyUinfo("CreateRoad") == "false")
            {
                MessageBox.Show(this, "未通过认证，无法创建直播！");
                return "false";
            }
            // The title length is checked in GBK (code page 936) bytes. 40 bytes is 20 Chinese
            // characters, or 40 Latin letters; 21 Chinese characters (42 bytes) are refused.
            var gbk = System.Text.Encoding.GetEncoding(936);
            byte[] by = gbk.GetBytes(playTitle);
            // A datetime-local value "yyyy-MM-ddTHH:mm" becomes "yyyy-MM-dd HH:mm". A value that
            // includes seconds does not match the exact pattern and is refused.
            playDate = playDate.Replace("T", " ");
            try
            {
                //后台返回的数据有时间，以下方法验证时间格式
                DateTime dt = DateTime.ParseExact(playDate, "yyyy-MM-dd HH:mm", null);
            }
            catch (Exception)
            {
                MessageBox.Show(this, "直播时间输入错误，请重新填写！");
                return "false";
            }

            // Runs after GetBytes. A null title would already have thrown there, so this check
            // only catches the empty string.
            if (string.IsNullOrEmpty(playTitle))
            {
                MessageBox.Show(this, "请输入直播标题");
                return "false";
            }
            if (by.Length > 40)
            {
                MessageBox.Show(this, "直播标题不能大于20个字");
                return "false";
            }
            if (string.IsNullOrEmpty(playTime))
            {
                MessageBox.Show(this, "请输入直播时长");
                return "false";
            }
            if (string.IsNullOrEmpty(playIntroduce))
            {
                MessageBox.Show(this, "请输入直播介绍");
                return "false";
            }
            // Refused only when all four categories are "NONO". One chosen category is enough
            // here, unlike CreateRoadShow, which refuses if any category is "NONO".
            if ((playSortOne + playSortTwo + playSortThree + playSortFour) == "NONONONONONONONO")
            {
                MessageBox.Show(this, "请选择一个直播分类");
                return "false";
            }
            string playDocumentPath = "";
            string fileSuffix = "";
            string pptName = "";
            // The document is optional. Without one, docbyte is the "NO" bytes and the name and
            // suffix stay "".
            if (filedic.Keys.Contains("insertPlayDoc"))
            {
                playDocumentPath = filedic["insertPlayDoc"];
                pptName = filedic["insertPlayDocname"];
                fileSuffix = pptName.Substring(pptName.LastIndexOf(".") + 1);
            }
            string pictureUrl = "";
            // The cover picture is required and must come from updatePic with type 10.
            if (filedic.Keys.Contains("10"))
            {
                pictureUrl = filedic["10"];
            }
            else
            {
                MessageBox.Show(this, "请选择图片！");
                return "false";
            }

            byte[] docbyte = pathToByte(playDocumentPath);
            byte[] picbyte = pathToByte(pictureUrl);
            LivingModel.ResponseObj rep = new LivingModel.ResponseObj();
            // rep is replaced inside the callback and read after ShowProcessing returns, so the
            // upload must have finished by then.
            CommonMethod.ShowProcessing("正在处理中，请稍候...", this, (obj) =>
             {
                 rep = LivMeth.insertPlay(uinfo.userAccount, playTitle, playDate, playTime, playBack, playIntroduce, playSortOne, playSortTwo, playSortThree, playSortFour, docbyte, picbyte, fileSuffix, pptName);

             });
            MessageBox.Show(this, rep.message);
            if (rep.code == "200")
            {

                return CommonMethod.ObjectToJson(rep.success_response_data);
            }

            return "false";
        }
        /// <summary>
        /// 直播大厅页面数据
        /// </summary>
        /// <param name="page"></param>
        /// <param name="count"></param>
        /// <returns></returns>
        public string getPoList(string page, string count)
        {
            LivingModel.ResponseObj rep = LivMeth.getPoList(page, count);
            if (rep.code == "200")
            {
                return CommonMethod.ObjectToJson(rep.success_response_data);
            }
            return "false";
        }
        /// <summary>
        /// 直播分享和点赞
        /// 1分享，2点赞，3取消点赞
        /// </summary>
        /// <param name="operateType"></param>
        /// <param name="roadvideoId"></param>
        /// <param name="count"></param>
        /// <returns></returns>
        public string alterPraisea(string operateType, string roadvideoId, string count)
        {
            // Shows the server message, and on success returns the click count as plain text.
            LivingModel.ResponseObj rep = LivMeth.alterPraisea(operateType, count, roadvideoId);
            MessageBox.Show(this, rep.message);
            if (rep.code == "200")
            {
                return rep.success_response_data.clickNumber;
            }
            return "false";
        }
        /// <summary>
        /// 直播分类查询
        /// </summary>
        /// <param name="themone"></param>
        /// <param name="themtwo"></param>
        /// <param name="page"></param>
        /// <returns></returns>
        public string topicsort(string themone, string themtwo, string page)
        {
            // "全部" becomes the "NONO" placeholder for the second theme. The page size is fixed at
            // "6".
            if (themtwo == "全部")
            {
                themtwo = "NONO";
            }
            LivingModel.ResponseObj rep = LivMeth.topicsort(uinfo.userAccount, themone, themtwo, page, "6");
            if (rep.code == "200")
            {
                return CommonMethod.ObjectToJson(rep.success_response_data);
            }
            return "false";
        }
        public string watchLiving(string id)
        {
            try
            {

                // A non-empty videoUrlID opens the recorded video in a Player window. Otherwise
                // the live session opens in a LivingForm.
                LivingModel.ResponseObj rep = LivMeth.checkRep(id);
                if (rep.code == "200")
                {
                    if (!string.IsNullOrEmpty(rep.success_response_data.videoUrlID))
                    {
                        Player p = new Player(rep.success_response_data.videoUrlID);
                        p.Show();
                    }
                    else
                    {
                        // long.Parse throws on a non-numeric or missing session id, and the catch
                        // below then shows the failure message.
                        long sessionid = long.Parse(rep.success_response_data.roadShowSessionID);
                        LivingForm lf = new LivingForm();
                        lf.m_SessionID = rep.success_response_data.roadShowSessionID;
                        lf.Show();
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(this, "观看失败，请联系管理员");
            }
            return "";

        }
        /// <summary>
        /// 直播:获取聊天室ID
        /// </summary>
        /// <param name="LivingShowID"></param>
        /// <returns></returns>
        public string GetLiveChatRoom(string LivingShowID)
        {
            // Reads chatRoomID without checking the response code.
            LivingModel.ResponseObj rep = LivMeth.selectVideoDetails(uinfo.userAccount, LivingShowID, uinfo.userIdentity);
            return rep.success_response_data.chatRoomID;
        }
        /// <summary>
        /// 弹出举报框
        /// </summary>
        /// <param name="rid"></param>
        /// <param name="type"></param>
        /// <returns></returns>
        public string jubaoform(string rid, string type)
        {
            // Opens the report form modeless, owned by this window. The form is given this window
            // so it can call back into jubao.
            jubao j = new jubao(this);
            j.rid = rid;
            j.type = type;
            j.Show(this);
            return "";
        }
        /// <summary>
        /// 举报方法
        /// </summary>
        /// <param name="rid"></param>
        /// <param name="reportContent"></param>
        /// <param name="type"></param>
        public void jubao(string rid, string reportContent, string type)
        {
            // type "1" reports a live stream; any other value reports a roadshow.
            if (type == "1")
            {
                reportPlay(rid, reportContent);
            }
            else
            {
                AgainstRoadShow(rid, reportContent);
            }
        }
        #endregion
        #endregion
        #region H5交互
        /// <summary>
        /// 控制台输出
        /// </summary>
        /// <param name="str"></param>
        public void WinConsole(string str)
        {
            // Writes the text to the console and to the log file through LogClass.
            Console.WriteLine(str);
            LogClass l = new LogClass();
            l.WriteLogFile(str);
        }
        /// <summary>
        /// GetUinfo
        /// </summary>
        /// <param name="str"></param>
        /// <returns></returns>
        public string GetUinfo(string str)
        {
            // The text "null" means no user is signed in.
            if (this.uinfo == null)
            {
                return "null";
            }
            return CommonMethod.ObjectToJson(this.uinfo);
        }
        /// <summary>
        /// GetAuthState
        /// </summary>
        /// <param name="str"></param>
        /// <returns></returns>
        public string GetAuthState(string str)
        {
            // Only the first two auth entries are shown. For example, entries A/x, B/y and C/z
            // give "(Ax)</br>(By)</br>".
            string s = "";
            if (this.uinfo.authAry != null)
                for (int i = 0; i < this.uinfo.authAry.Count; i++)
                {
                    if (i <= 1)
                    {
                        s = s + "(" + this.uinfo.authAry[i].authSort + this.uinfo.authAry[i].certificationStatus + ")" + "</br>";
                    }
                }
            return s;
        }
        /// <summary>
        /// updateIntroduce
        /// </summary>
        /// <param name="str"></param>
        /// <returns></returns>
        public string updateIntroduce(string str)
        {
            // The local copy changes only when the server returns "200". The page always gets "".
            ResponseObj rep = call.UpdateIntroduced(uinfo.userAccount, str);
            if (rep.code == "200")
            {
                uinfo.introduced = str;
            }
            return "";
        }
        /// <summary>
        /// 修改个人信息
        /// </summary>
        /// <param name="username"></param>
        /// <param name="userSex"></param>
        /// <param name="company"></param>
        /// <param name="position"></param>
        /// <param name="mail"></param>
        /// <param name="introduce"></param>
        /// <returns></returns>
        public string updateUser(string username, string userSex, string company, string position, string mail, string introduce)
        {
            Regex rgx_txt = new Regex(@"^[\u4e00-\u9fa5a-zA-Z]{2,8}$");//昵称
            Regex rgx_com_txt = new Regex(@"^[\u4e00-\u9fa5a-zA-Z]{6,16}$");//公司名
            Regex rgx_pos_txt = new Regex(@"^[\u4e00-\u9fa5]{6,16}$");//职务

            // The introduction must have at least 5 characters. The company name must be 6 to 16
            // characters long, counting any character, and must not contain an empty pair of
            // full-width or ASCII brackets. For example, "AcmeCo()Ltd" is refused.
            if (introduce.Length < 5)
            {
                MessageBox.Show(this, "自我介绍最少5个字，请重新输入！");
                return "";
            }
            if (company.Length > 16 || company.Length < 6)
            {
                MessageBox.Show(this, "公司名为6-16个汉字");
                return "";
            }
            else if (company.Contains("（）"))
            {
                MessageBox.Show(this, "公司名括号内不能为空");
                return "";
            }
            else if (company.Contains("()"))
            {
                MessageBox.Show(this, "公司名括号内不能为空");
                return "";
            }
            // The introduction is saved in its own call before the other fields. It is kept even
            // if the profile update below fails.
            updateIntroduce(introduce);
            ResponseObj rep = call.updateUser(uinfo.userAccount, username, userSex, company, position, mail);
            if (rep.code == "200")
            {
                uinfo.username = username;
                uinfo.userSex = userSex;
                uinfo.company = company;
                uinfo.position = position;
                uinfo.mail = mail;
                MessageBox.Show(this, rep.message);
                return username;
            }
            return "";
        }
        /// <summary>
        /// 修改手机号
        /// </summary>
        /// <param name="phoneNumber"></param>
        /// <param name="verifyCode"></param>
        /// <returns></returns>
        public string updatePhone(string phoneNumber, string verifyCode)
        {
            // The local phone number changes only on "200". The message is shown in both cases.
            ResponseObj rep = call.updatePhone(new { uinfo.userAccount, phoneNumber, verifyCode });
            if (rep.code == "200")
                uinfo.phoneNumber = phoneNumber;
            MessageBox.Show(this, rep.message);
            return "";
        }
        /// <summary>
        /// 获取验证码
        /// </summary>
        /// <param name="str"></param>
        /// <returns></returns>
        public string getCode(string str)
        {
            return call.GetCode(str, 3);
        }
        /// <summary>
        /// 修改密码
        /// </summary>
        /// <param name="odlpwd"></param>
        /// <param name="npwd"></param>
        /// <returns></returns>
        public string changePWD(string odlpwd, string npwd)
        {
            // PwdVarify must accept the new password before any server call.
            if (CommonMethod.PwdVarify(npwd))
            {
                ResponseObj rep = call.changePWD(new { uinfo.userAccount, odlpwd, npwd });
                MessageBox.Show(this, rep.message);
                //成功退出
                if (rep.code == "200" || rep.error_response_data.errorNum == "1")
                {
                    // On success, or on error number "1", this window is disposed and a new login
                    // window is shown.
                    base.Dispose();
                    LoginForm lf = new LoginForm();
                    lf.Show();
                }
            }
            else
            {
                MessageBox.Show(this, "密码必须为6-12位字母与数字组合，不能为纯数字或字母！");
            }

            return "";
        }
        /// <summary>
        /// 意见反馈
        /// </summary>
        /// <param name="str"></param>
        /// <returns></returns>
        public string userSuggest(string str)
        {
            ResponseObj rep = call.userSuggest(new { uinfo.userAccount, content = str });
            MessageBox.Show(this, rep.message);
            return rep.code;
        }
        /// <summary>
        /// 查询手机号码
        /// </summary>
        /// <param name="str"></param>
        /// <returns></returns>
        public string selectPhone(string str)
        {
            return this.uinfo.phoneNumber;
        }
        /// <summary>
        /// 忘记密码
        /// </summary>
        /// <param name="str"></param>
        /// <returns></returns>
        public string forgetPwd(string str)
        {
            ResponseObj rep = call.forgetPwd(new { phoneNumber = "261", password = "密码", code = "验证码" });
            MessageBox.Show(this, rep.message);
            return "";
        }
        /// <summary>
        /// 获取管理小助手会话列表
        /// </summary>
        /// <param name="str"></param>
        /// <returns></returns>
        public string _GetMsgs(string str)
        {
            ResponseObj rep = call.GetMsgs(uinfo.userAccount);
            return CommonMethod.ObjectToJson(rep.success_response_data);
        }
        /// <summary>
        /// GetMsgDetails
        /// </summary>
        /// <param name="str"></param>
        /// <returns></returns>
        public string GetMsgDetails(string id, string type)
        {
            // Type "2" reads a user message. Any other type reads a system message.
            if (type == "2")
            {
                ResponseObj rep = call.selectMessage(uinfo.userAccount, id);
                return CommonMethod.ObjectToJson(rep.success_response_data);
            }
            else
            {
                ResponseObj rep = call.selectSystemMessage(uinfo.userAccount, id);
                return CommonMethod.ObjectToJson(rep.success_response_data);
            }
        }
        /// <summary>
        /// SetMsgTips
        /// </summary>
        /// <param name="str"></param>
        /// <returns></returns>
        public string SetMsgTips(string str)
        {
            ResponseObj rep = call.Alert(uinfo.userAccount, str, "");
            MessageBox.Show(this, rep.message);
            return "";
        }
        /// <summary>
        /// 前台跳转
        /// </summary>
        /// <param name="str"></param>
        /// <returns></returns>
        public string aboutUs(string str)
        {
            ResponseObj rep = call.aboutUs(uinfo.userAccount);
            if (rep.code == "200")
            {
                return CommonMethod.ObjectToJson(rep.success_response_data);
            }
            return "";
        }
        /// <summary>
        /// 机构认证
        /// </summary>
        /// <param name="organizationName"></param>
        /// <returns></returns>
        public string organAuth(string organizationName)
        {
            // Sends the picture picked with updatePic(2), or the "NO" bytes when none was picked.
            byte[] t;
            t = pathToByte(organizationImage);
            ResponseObj rep = call.organAuth(new { uinfo.userAccount, organizationName, organizationImage = t });
            MessageBox.Show(this, rep.message);
            return rep.code;
        }
        /// <summary>
        /// GetOrgAuth
        /// </summary>
        /// <param name="str"></param>
        /// <returns></returns>
        public string GetOrgAuth(string str)
        {
            // Only code "201" counts as failure. Any other code serialises whatever data came
            // back.
            ResponseObj rep = call.retOrganAuth(new { uinfo.userAccount });
            if (rep.code == "201")
            {
                MessageBox.Show(this, rep.message);
                return "false";
            }
            return CommonMethod.ObjectToJson(rep.success_response_data);
        }
        /// <summary>
        /// 企业认证
        /// </summary>
        /// <param name="str"></param>
        /// <returns></returns>
        public string enterpriseAuth(string companyName)
        {
            // The same company-name rules as updateUser, then the picture from updatePic(1) is
            // sent.
            if (companyName.Length > 16 || companyName.Length < 6)
            {
                MessageBox.Show(this, "公司名为6-16个汉字");
                return "";
            }
            else if (companyName.Contains("（）"))
            {
                MessageBox.Show(this, "公司名括号内不能为空");
                return "";
            }
            else if (companyName.Contains("()"))
            {
                MessageBox.Show(this, "公司名括号内不能为空");
                return "";
            }
            byte[] t;
            t = pathToByte(companyImage);
            ResponseObj rep = call.enterpriseAuth(new { uinfo.userAccount, companyName, companyImage = t });
            MessageBox.Show(this, rep.message);
            return "";
        }
        /// <summary>
        /// GetCompanyAuth
        /// </summary>
        /// <param name="str"></param>
        /// <returns></returns>
        public string GetCompanyAuth(string str)
        {
            ResponseObj rep = call.retEnterpriseAuth(new { uinfo.userAccount });
            if (rep.code == "201")
            {
                MessageBox.Show(this, rep.message);
                return "false";
            }
            return CommonMethod.ObjectToJson(rep.success_response_data);
        }
        /// <summary>
        /// 个人认证
        /// </summary>
        /// <param name="realName"></param>
        /// <param name="identity"></param>
        /// <returns></returns>
        public string userAuth(string realName, string identity)
        {
            Regex rgx_txt = new Regex("^[\u4e00-\u9fa5]{2,4}$");//真实姓名

            if (!rgx_txt.IsMatch(realName))
            {
                MessageBox.Show(this, "名称必须为2-4个汉字");
                return "";
            }
            byte[] t;
            t = pathToByte(personalImage);
            ResponseObj rep = call.userAuth(new { uinfo.userAccount, realName, identity, personalImage = t });
            MessageBox.Show(this, rep.message);
            return "";
        }
        /// <summary>
        /// GetPerAuth
        /// </summary>
        /// <param name="str"></param>
        /// <returns></returns>
        public string GetPerAuth(string str)
        {
            ResponseObj rep = call.retPersonAuth(new { uinfo.userAccount });
            if (rep.code == "201")
                return "false";
            return CommonMethod.ObjectToJson(rep.success_response_data);
        }
        /// <summary>
        /// 二位演讲者认证
        /// </summary>
        /// <param name="realName"></param>
        /// <param name="sex"></param>
        /// <param name="introduce"></param>
        /// <returns></returns>
        public string compereAuth(string realName, string sex, string introduce)
        {
            Regex rgx_txt = new Regex("^[\u4e00-\u9fa5]{2,4}$");//真实姓名

            if (!rgx_txt.IsMatch(realName))
            {
                MessageBox.Show(this, "名称必须为2-4个汉字");
                return "";
            }
            // Both images start as the "NO" bytes. Each is read from disk only when a path was
            // picked with updatePic(3) or updatePic(4).
            byte[] t = System.Text.Encoding.Default.GetBytes("NO");
            byte[] t1 = System.Text.Encoding.Default.GetBytes("NO");
            if (picture != null)
                t = pathToByte(picture);
            if (cardImage != null)
                t1 = pathToByte(cardImage);
            ResponseObj rep = call.compereAuth(new { uinfo.userAccount, realName, sex, introduce, picture = t, cardImage = t1 });
            MessageBox.Show(this, rep.message);
            return "";
        }
        /// <summary>
        /// GetComperesAuth
        /// </summary>
        /// <param name="str"></param>
        /// <returns></returns>
        public string GetComperesAuth(string str)
        {
            ResponseObj rep = call.retComperesAuth(new { uinfo.userAccount });
            if (rep.code == "201")
            {
                MessageBox.Show(this, rep.message);
                return "false";
            }
            return CommonMethod.ObjectToJson(rep.success_response_data);
        }
        /// <summary>
        /// 查询个人认证列表
        /// </summary>
        /// <param name="page"></param>
        /// <param name="type"></param>
        /// <returns></returns>
        public string getPerAuthList(int page, int type)
        {
            // Asks for pages of 9 with an empty keyword. Only "201" returns "false".
            ResponseObj rep = call.queryAuthUser(new { uinfo.userAccount, page, count = 9, type, keyword = "" });
            if (rep.code == "201")
                return "false";
            return CommonMethod.ObjectToJson(rep.success_response_data);
        }
        /// <summary>
        /// 放大图片在桌面上
        /// </summary>
        /// <param name="url"></param>
        public void ShowPicBiger(string url)
        {
            // Shows the enlarged picture modally and disposes the form after it closes.
            using (BigerPic frm = new BigerPic(url))
            {
                frm.ShowDialog(this);
            }
        }

        /// <summary>
        /// 下载图片到临时文件夹
        /// </summary>
        /// <param name="url"></param>
        private static void DownPicFile(string url)
        {
            try
            {
                // Saves into the temp folder under the startup path, named after the last URL
                // segment. Every failure is swallowed.
                string filename = url.Substring(url.LastIndexOf('/') + 1);
                //显示下载到的文件路径名称
                string dir = (Application.StartupPath + "\\temp\\");
                string sFilePath = dir + "\\" + filename;//保存下载的文件的路径
                // Stops when the name would resolve outside the temp folder.
                if (!IsInFolder(dir, sFilePath))
                {
                    return;
                }
                string[] strfilelist = Directory.GetFiles(dir);
                if (strfilelist.Contains(filename))
                {
                    return;
                }
                Stream stream = (WebRequest.Create(url) as HttpWebRequest).GetResponse().GetResponseStream();
                Stream writer = new FileStream(sFilePath, FileMode.Create);
                byte[] buff = new byte[1024];
                int c = stream.Read(buff, 0, buff.Length);
                while (c > 0)
                {
                    writer.Write(buff, 0, c);
                    c = stream.Read(buff, 0, buff.Length);
                }
                writer.Close();
                stream.Close();
            }
            catch (Exception Ex)
            {

            }
        }
        /// <summary>
        /// 判断文件路径是否直接位于指定文件夹下
        /// </summary>
        /// <param name="dir"></param>
        /// <param name="filePath"></param>
        /// <returns></returns>
        private static bool IsInFolder(string dir, string filePath)
        {
            // True only when the file lies directly in dir. Both sides are made absolute, trailing
            // separators are trimmed and the comparison ignores case. For example, with dir
            // "C:\d\": "C:\d\a.txt" passes, "C:\d\sub\a.txt" fails, and "C:\d\..\a.txt" (which
            // becomes "C:\a.txt") fails.
            string root = Path.GetFullPath(dir).TrimEnd('\\', '/');
            string parent = Path.GetDirectoryName(Path.GetFullPath(filePath));
            return parent != null && string.Equals(parent.TrimEnd('\\', '/'), root, StringComparison.OrdinalIgnoreCase);
        }
        /// <summary>
        /// 将图片url转换为临时性本地文件夹地址
        /// </summary>
        /// <param name="userInfo"></param>
        /// <returns></returns>
        private UserInfo TransPicUrl(UserInfo userInfo)
        {
            // Directory.GetFiles throws if the temp folder does not exist.
            string dir = (Application.StartupPath + "\\temp\\");
            string[] strfilelist = Directory.GetFiles(dir);
            string[] filenamelist = new string[strfilelist.Length];
            int i = 0;
            foreach (var a in strfilelist)
            {
                // Keeps only the bare names, so "C:\app\temp\p1.jpg" becomes "p1.jpg".
                filenamelist[i] = a.Substring(a.LastIndexOf('\\') + 1);
                i++;
            }
            for (var x = 0; x < userInfo.authList.Count; x++)
            {
                string url = userInfo.authList[x].ImageUrl;
                string filename = url.Substring(url.LastIndexOf('/') + 1);
                // For example, an ImageUrl ending in "/p1.jpg" with p1.jpg in the temp folder is
                // rewritten to that local path. Unmatched URLs are left as they are.
                if (filenamelist.Contains(filename))
                {
                    userInfo.authList[x].ImageUrl = dir + filename;
                }
            }
            return userInfo;
        }
        #endregion
        /// <summary>
        /// 后台GetAdminType
        /// </summary>
        /// <param name="a"></param>
        /// <returns></returns>
        public string getAdminType(string a)
        {
            // Returns the raw account status string, for example "100", "101" or "102".
            return uinfo.accountStatue;
        }
        /// <summary>
        /// 个人认证审核
        /// </summary>
        /// <param name="obj"></param>
        /// <returns></returns>
        public string auditAuthUser(object obj)
        {

            return "";
        }
        /// <summary>
        /// 查两位演讲者认证列表
        /// </summary>
        /// <param name="page"></param>
        /// <returns></returns>
        public string getComperesAuthList(int page)
        {
            // Asks for pages of 10 with an empty keyword.
            ResponseObj rep = call.queryCompereAuth(new { uinfo.userAccount, page, count = 10, keyword = "" });
            if (rep.code == "201")
                return "false";
            return CommonMethod.ObjectToJson(rep.success_response_data);
        }
        /// <summary>
        /// 后台认证审核个人
        /// </summary>
        /// <param name="authUserId"></param>
        /// <param name="auditState"></param>
        /// <param name="remarks"></param>
        /// <returns></returns>
        public string ExamPer(string authUserId, string auditState, string remarks)
        {
            // Only "201" counts as failure. Every other code shows the message and returns "true".
            ResponseObj rep = call.auditAuthUser(new { uinfo.userAccount, authUserId, auditState, remarks });
            if (rep.code == "201")
            {
                MessageBox.Show(this, rep.message);
                return "false";
            }
            MessageBox.Show(this, rep.message);
            return "true";
        }
        /// <summary>
        /// 后台认证审核两位演讲者
        /// </summary>
        /// <param name="authUserId"></param>
        /// <param name="auditState"></param>
        /// <param name="remarks"></param>
        /// <returns></returns>
        public string ExamComp(string authUserId, string auditState, string remarks)
        {
            ResponseObj rep = call.auditCompere(new { uinfo.userAccount, authUserId, auditState, remarks });
            if (rep.code == "201")
            {
                MessageBox.Show(this, rep.message);
                return "false";
            }

            MessageBox.Show(this, rep.message);
            return "true";
        }
        /// <summary>
        /// 添加管理员
        /// </summary>
        /// <param name="LoginName"></param>
        /// <param name="Pwd"></param>
        /// <returns></returns>
        public string AddMaster(string LoginName, string Pwd)
        {
            // New accounts are always created with account status 102 and account type 2.
            ResponseObj rep = call.addMaster(new { uinfo.userAccount, LoginName, Pwd, accountStatue = 102, accountType = 2 });
            if (rep.code == "201")
            {
                MessageBox.Show(this, rep.message);
                return "false";
            }
            MessageBox.Show(this, rep.message);
            return "true";
        }
        /// <summary>
        /// 删除管理员
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        public string DeleteMaster(string id)
        {
            // The signed-in account cannot delete itself. This is checked locally, before any
            // server call.
            if (uinfo.userAccount == id)
            {
                MessageBox.Show(this, "不可以删除自己");
                return "false";
            }
            ResponseObj rep = call.deleteMaster(new { uinfo.userAccount, masterId = id });
            if (rep.code == "201")
            {
                MessageBox.Show(this, rep.message);
                return "false";
            }
            MessageBox.Show(this, rep.message);
            return "true";
        }
        /// <summary>
        /// 修改管理员
        /// </summary>
        /// <param name="masterId"></param>
        /// <param name="Pwd"></param>
        /// <returns></returns>
        public string UpdateMaster(string masterId, string Pwd)
        {
            ResponseObj rep = call.updateMaster(new { uinfo.userAccount, masterId, Pwd });
            if (rep.code == "201")
            {
                MessageBox.Show(this, rep.message);
                return "false";
            }
            MessageBox.Show(this, rep.message);
            return "true";
        }
        /// <summary>
        /// 查管理员
        /// </summary>
        /// <param name="masterId"></param>
        /// <returns></returns>
        public string QueryMaster(string masterId)
        {
            ResponseObj rep = call.queryMaster(new { uinfo.userAccount });
            if (rep.code == "201")
            {
                return "false";
            }
            return CommonMethod.ObjectToJson(rep.success_response_data);
        }
        /// <summary>
        /// 群发系统消息
        /// </summary>
        /// <param name="content"></param>
        /// <returns></returns>
        public string SendMsgBySys(string content)
        {
            // Shows the server message and always returns "".
            ResponseObj rep = call.SendMsgBySys(uinfo.userAccount, content);
            MessageBox.Show(this, rep.message);
            return "";
        }
        /// <summary>
        /// 获取系统推送消息
        /// </summary>
        /// <param name="p"></param>
        /// <returns></returns>
        public string getSysMessageList(string page)
        {
            // Only "201" returns "false".
            ResponseObj rep = call.getSysMessageList(page);
            if (rep.code == "201")
            {
                return "false";
            }
            return CommonMethod.ObjectToJson(rep.success_response_data);
        }

        private void browse_Load(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// 用户服务条款
        /// </summary>
        /// <param name="p"></param>
        public string ServiceInfo(string p)
        {
            // Opens the terms window modeless, owned by this window.
            Agreement agreement = new Agreement();
            agreement.Show(this);
            return "";
        }
        #region 路演回放
        /// <summary>
        /// The native player handle from UIPlayerCreate. Every player call in this region uses it.
        /// </summary>
        private long player;
        /// <summary>
        /// The file or address given to UIPlayerSetFile on the first play press.
        /// </summary>
        private string VideoUrl;
        /// <summary>
        /// True once btn_play has started playback. The close paths call UIPlayerStop only when it
        /// is set.
        /// </summary>
        private bool isStartPlayCacheFileCalled;
        /// <summary>
        /// Ticks once a second while playback runs, to move the track bar.
        /// </summary>
        private System.Timers.Timer t;
        /// <summary>
        /// 路演回放模块
        /// </summary>
        /// <param name="url"></param>
        /// <returns></returns>
        public string RePlayRoad(string url)
        {
            // Shows the replay panel in its starting state and switches off roadshowing. replaying
            // marks the mode for Exit. The first press of btn_play loads the file.
            btn_play.Text = "播放";
            btn_play.Visible = true;
            replaying = true;
            roadshowing = false;
            ReplayPanel.Show();
            isStartPlayCacheFileCalled = false;
            // Each call creates a new player handle, and the methods below use only the latest
            // one.
            player = Interface.UIPlayerCreate();
            VideoUrl = url;
            // The previous replay's timer is released; the new one is created disabled and
            // btn_play starts it. Elapsed runs on a pool thread, and theout moves each tick onto
            // the UI thread through Invoke.
            if (t != null)
            {
                t.Dispose();
            }
            t = new System.Timers.Timer(1000);//实例化Timer类，设置间隔时间，单位毫秒
            t.Elapsed += new System.Timers.ElapsedEventHandler(theout);//到达时间的时候执行事件
            t.AutoReset = true;//设置是执行一次（false）还是一直执行(true)
            // Removing the handlers before adding them keeps them attached once, however often a
            // replay starts. Removing a handler that is not attached does nothing.
            trackBar1.MouseDown -= trackBar1_MouseDown;
            trackBar1.MouseUp -= trackBar1_MouseUp;
            trackBar1.MouseDown += new MouseEventHandler(trackBar1_MouseDown);
            trackBar1.MouseUp += new MouseEventHandler(trackBar1_MouseUp);
            return "";
        }
        /// <summary>
        /// 拖动如进度条
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void trackBar1_MouseUp(object sender, MouseEventArgs e)
        {
            // Restarts the timer after a drag, and seeks only when the new value is below the
            // total time, so dropping the thumb at the very end does not seek.
            t.Enabled = true;
            long position = trackBar1.Value;
            long total_time = Interface.UIPlayerGetTotalTimes(player);
            if (position < total_time)
            {
                Interface.UIPlayerSeek(player, position);
            }
        }
        /// <summary>
        /// 拖动进度条
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void trackBar1_MouseDown(object sender, MouseEventArgs e)
        {
            // Stops the tick from overwriting the thumb position while the user drags it.
            t.Enabled = false;
        }
        /// <summary>
        /// 窗口关闭前处理事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Player_FormClosed(object sender, FormClosedEventArgs e)
        {
            // The same shutdown order as ClosePlayer: pause if playing, stop only if playback was
            // started, then destroy the handle.
            t.Enabled = false;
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
        /// <summary>
        /// 点击退出按钮
        /// </summary>
        private void ClosePlayer()
        {
            // replaying is cleared first, so Exit treats the window as idle afterwards. The handle
            // is paused, stopped if started, then destroyed.
            replaying = false;
            ReplayPanel.Hide();
            if (t != null)
            {
                t.Enabled = false;
            }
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
        /// <summary>
        /// 消息处理
        /// </summary>
        /// <param name="msg"></param>
        private void ProcessMessageTryCatch_Re(MessageEventArg msg)
        {
            try
            {
                // Any exception, such as a track bar value out of range, is swallowed.
                this.ProcessMessage_Re(msg);
            }
            catch (Exception ex)
            {

            }
        }
        /// <summary>
        /// 消息
        /// </summary>
        private void _main_MessageSend_Re(object sender, MessageEventArg e)
        {
            // Invoke runs the handler on the UI thread and blocks the timer's pool thread until it
            // returns.
            MessageHandler d = new MessageHandler(ProcessMessageTryCatch_Re);
            this.Invoke(d, new object[] { e });

        }
        /// <summary>
        /// 处理消息回调
        /// </summary>
        /// <param name="msg"></param>
        private void ProcessMessage_Re(MessageEventArg msg)
        {
            string type = msg.type;
            switch (int.Parse(type))
            {
                case 0:
                    // Type 0 is the one-second tick. Before the end, the bar follows the current
                    // time. At the end, it rewinds to 0, pauses and shows the play text again.
                    long cur_time = Interface.UIPlayerGetCurTime(player);
                    long total_time = Interface.UIPlayerGetTotalTimes(player);
                    if (cur_time < total_time)
                    {
                        trackBar1.Value = (int)cur_time;
                    }
                    else
                    {
                        trackBar1.Value = 0;
                        Interface.UIPlayerPause(player);
                        btn_play.Text = "播放";
                    }
                    break;
            }
        }
        private void trackBar1_Scroll(object sender, EventArgs e)
        {
        }
        /// <summary>
        /// 定时器事件
        /// </summary>
        public void theout(object source, ElapsedEventArgs e)
        {
            // Turns each timer tick into a type "0" message for ProcessMessage_Re.
            _main_MessageSend_Re(this, new MessageEventArg("0"));
        }
        /// <summary>
        /// 播放事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn_play_Click(object sender, EventArgs e)
        {
            // The button's action depends on the player mode. Stop loads and starts the file, Play
            // pauses, and Pause resumes.
            if (Interface.UIPlayerGetMode(player) == Interface.MODE_STOP)
            {
                if (isStartPlayCacheFileCalled == true)
                {
                    Interface.UIPlayerStop(player);
                }
                isStartPlayCacheFileCalled = false;
                StringBuilder filepath = new StringBuilder(128);
                filepath.Append(VideoUrl);
                // Opens VideoUrl with a buffer size of 1024 * 128 = 131072. The returned flag is
                // not checked.
                bool ret = Interface.UIPlayerSetFile(player, 1024 * 128, filepath);
                t.Enabled = true;
                long total_time = Interface.UIPlayerGetTotalTimes(player);//获取总时间
                trackBar1.Value = 0;
                trackBar1.Minimum = 0;
                // The bar's range is 0 to the total time, in the units UIPlayerGetTotalTimes
                // returns.
                trackBar1.Maximum = (int)total_time;
                long cum = Interface.UIPlayerGetTotalTimes(player);//获取总时间
                // Shown as total / 60 and total % 60 with no zero padding. For example, 125 gives
                // "2:5".
                string str = (cum / 60) + ":" + (cum % 60);
                label_time.Text = str;
                btn_play.Text = "暂停";
                // The first stream named "myPPT" plays into label_remote. Stream "0" always plays
                // into label_local.
                long cnt = Interface.UIPlayerGetStreamCnt(player);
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
                StringBuilder id = new StringBuilder(128);
                id.Append("0");
                Interface.UIPlayerStartPlay(player, id, label_local.Handle);
                Interface.UIPlayerStart(player);

                isStartPlayCacheFileCalled = true;
            }
            else if (Interface.UIPlayerGetMode(player) == Interface.MODE_PLAY)
            {
                // Pauses without moving the bar. The timer keeps ticking and keeps reading the
                // current time.
                Interface.UIPlayerPause(player);
                btn_play.Text = "播放";
            }
            else if (Interface.UIPlayerGetMode(player) == Interface.MODE_PAUSE)
            {
                Interface.UIPlayerStart(player);
                btn_play.Text = "暂停";
            }
        }
        /// <summary>
        /// 退出事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn_stop_Click(object sender, EventArgs e)
        {
            // Closes the replay the same way a confirmed Exit does.
            ClosePlayer();
        }
        /// <summary>
        /// 16进制字符转换数值
        /// </summary>
        /// <param name="ch"></param>
        /// <returns></returns>
        private int toHex(char ch)
        {
            // Only lower-case hex digits are understood. For example, 'c' gives 12, while 'C' or
            // any other character gives 0.
            if (ch >= '0' && ch <= '9')
                return ch - '0';

            if (ch >= 'a' && ch <= 'f')
                return ch - 'a' + 10;

            return 0;
        }
        #endregion




        #region 路演模块

        #region 全局变量
        /// <summary>
        /// Wrapper for the roadshow server calls.
        /// </summary>
        private RoadMethod RM = new RoadMethod();
        /// <summary>
        /// The last document picked through updateDoc. deleteDoc clears it, and CreateRoadShow
        /// requires it.
        /// </summary>
        private string DocFilePath = "";
        /// <summary>
        /// The compressed picture from updatePic(6), which CreateRoadShow requires.
        /// </summary>
        private string pictureURL = "";
        #endregion
        #region 方法
        /// <summary>
        /// 转发消息回调
        /// </summary>
        /// <param name="ClientID"></param>
        /// <param name="RemoteID"></param>
        /// <param name="UserDefMsg"></param>
        private void CSCallback_ForwardMsg(StringBuilder ClientID, StringBuilder RemoteID, StringBuilder UserDefMsg)
        {
            // Called by the native SDK and not passed through Invoke. UserDefMsg arrives as hex
            // text with two characters per byte, is turned into bytes and then read as UTF-8. The
            // text then picks the action.
            string str = "";
            byte[] bytes = new byte[UserDefMsg.Length / 2];
            string strl = UserDefMsg.ToString();
            int n = 0;
            // For example, "636c6f7365" gives the bytes 63 6c 6f 73 65, which read as "close". The
            // pair "0a" gives 0 * 16 + 10 = 10.
            for (int i = 0; i < strl.Length; i += 2)
            {
                char cHigh = strl.ElementAt(i);
                char cLow = strl.ElementAt(i + 1);
                byte b = (byte)((toHex(cHigh) * 16) + (toHex(cLow)));
                bytes[n++] = b;
            }
            str = System.Text.Encoding.UTF8.GetString(bytes);
            // "ToSpeaker" and "ToCom" are the texts PlayM and PlayO send to the anchor. Receiving
            // one runs the opposite method, so this side follows the sender's switch.
            if (str == "ToSpeaker")
            {
                PlayO(ClientID, RemoteID);
            }
            else if (str == "ToCom")
            {
                PlayM(ClientID, RemoteID);
            }
            else if (str == "close")
            {
                // Finds the sender's meeting slot and puts the microphone picture on it. Slots 0,
                // 1 and 2 are workpoint_2, workpoint_3 and workpoint_4, the same order as
                // pointList.
                for (int i = 0; i < ClientIDS.Length; i++)
                {
                    if (ClientIDS[i] == RemoteID.ToString())
                    {
                        switch (i)
                        {
                            case 0: { workpoint_2.Refresh(); workpoint_2.BackgroundImage = Image.FromFile(Path.Combine(Application.StartupPath, "images", "mic.jpg")); workpoint_2.BackgroundImageLayout = ImageLayout.Stretch; break; };
                            case 1: { workpoint_3.Refresh(); workpoint_3.BackgroundImage = Image.FromFile(Path.Combine(Application.StartupPath, "images", "mic.jpg")); workpoint_3.BackgroundImageLayout = ImageLayout.Stretch; break; };
                            case 2: { workpoint_4.Refresh(); workpoint_4.BackgroundImage = Image.FromFile(Path.Combine(Application.StartupPath, "images", "mic.jpg")); workpoint_4.BackgroundImageLayout = ImageLayout.Stretch; break; };
                            default: break;
                        }
                    }
                }
            }
            else if (str == "speakerOut")
            {
                // A speaker leaving ends this side's session as well, after a short delay.
                Destroy();
            }
            else if (str == "AdminClose")
            {
                // An admin close first tells the page, then runs the full live teardown with the
                // current id and role.
                ExcuteJs("AdminClosedShow()");
                LiveEnd(roadvideoId, rolestate);
            }
        }
        private void Destroy()
        {
            // Skipped when no client exists or when StopPublish is already tearing down, which
            // sets SignDestroy.
            if (!string.IsNullOrEmpty(m_ClientID) && !SignDestroy)
            {
                // The destroy runs once, about 50 ms later on the window thread, instead of inside
                // this forward-message callback.
                System.Timers.Timer t = new System.Timers.Timer(50);//实例化Timer类，设置间隔时间，单位毫秒
                t.SynchronizingObject = this;
                t.Elapsed += new System.Timers.ElapsedEventHandler(Destroy);//到达时间的时候执行事件
                t.AutoReset = false;//设置是执行一次（false）还是一直执行(true)
                t.Enabled = true;
            }

        }
        /// <summary>
        /// 窗口关闭方法
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Destroy(object sender, System.Timers.ElapsedEventArgs e)
        {
            // Destroys the SDK client and resets every mode flag and panel, so any mode can start
            // again afterwards.
            StringBuilder client_id = new StringBuilder(128);
            client_id.Append(m_ClientID);
            Interface.CShape_UISDKDestroy(client_id);
            m_ClientID = "";
            m_SessionID = "";
            roadshowing = false;
            SignDestroy = false;
            isLiving = false;
            VideoPoint.Hide();
            PublishPoint.Hide();
            pptPoint.Hide();
            playPPT.Hide();
            pptSign = false;
        }
        /// <summary>
        /// ACK回调
        /// </summary>
        /// <param name="ClientID"></param>
        /// <param name="type"></param>
        /// <param name="param1"></param>
        /// <param name="param2"></param>
        private void CSCallback_ACK(StringBuilder ClientID, StringBuilder type, StringBuilder param1, StringBuilder param2)
        {
            // The native buffers are copied to strings on the callback's thread before the message
            // is passed to the UI thread.
            string client_id = ClientID.ToString();
            string tp = type.ToString();
            string p1 = param1.ToString();
            string p2 = param2.ToString();
            _main_MessageSend(this, new MessageEventArg(client_id, "", tp, p1, p2));
        }
        /// <summary>
        /// 消息接收和处理函数
        /// </summary>
        /// <param name="msg"></param>
        private void ProcessMessageTryCatch(MessageEventArg msg)
        {
            try
            {
                // isRoad picks the handler: true means roadshow and false means live. Any
                // exception in either one is swallowed.
                if (isRoad)
                {
                    this.ProcessMessage(msg);
                }
                else
                {
                    this.ProcessMessage_Live(msg);
                }
            }
            catch (Exception ex)
            {

            }
        }
        private void ProcessMessage(MessageEventArg msg)
        {
            // Handles roadshow ACKs on the UI thread. It follows the same steps as
            // ProcessMessage_Live but adds role "2", the anchor, who publishes without a server
            // join, and log lines with timestamps.
            string type = msg.type;
            string param2 = msg.param2;

            int ty = int.Parse(type);
            switch (ty)
            {
                case Interface.UINetwork_ACK:
                    // A network ACK sets the shared capture width to 1280, which later publish
                    // calls use.
                    Global.rwidth = 1280;
                    Console.WriteLine(Global.rwidth);
                    break;
                case Interface.UIRegist_ACK:
                    {
                        LogClass l = new LogClass();
                        l.WriteLogFile("uiregist end ack " + DateTime.Now.ToString());
                        m_ClientID = param2;
                        if (rolestate == "1")
                        {
                            StringBuilder client_id2 = new StringBuilder(128);
                            client_id2.Append(param2);
                            StringBuilder ss_id = new StringBuilder(128);
                            ss_id.Append(m_SessionID);
                            l.WriteLogFile("sdkcreate begin " + DateTime.Now.ToString());
                            Interface.CShape_UISDKCreate(client_id2, ss_id);
                        }
                        else
                        {
                            // Every role other than "1" joins the existing session from the
                            // server, so a roadshow that has no session yet stops here with a
                            // message.
                            RoadModel.ResponseObj rep = RM.RoadShowInfo(uinfo.userAccount, roadvideoId, uinfo.userIdentity);
                            m_SessionID = rep.success_response_data.roadShowSessionID;
                            if (!string.IsNullOrEmpty(m_SessionID))
                            {
                                StringBuilder client_id2 = new StringBuilder(128);
                                client_id2.Append(param2);
                                StringBuilder ss_id = new StringBuilder(128);
                                ss_id.Append(m_SessionID);
                                l.WriteLogFile("sdkcreate begin " + DateTime.Now.ToString());
                                Interface.CShape_UISDKCreate(client_id2, ss_id);
                            }
                            else
                            {
                                MessageBox.Show(this, "路演尚未开始！");
                            }
                        }

                    }
                    break;
                case Interface.UIPublishChange_ACK:
                    {
                        LogClass l = new LogClass();
                        l.WriteLogFile("publisher changed end ack " + DateTime.Now.ToString());
                        List<msg> SList = new List<msg>();
                        if (param2.Contains("\\"))
                        {
                            param2 = param2.Replace("\\", "");
                        }
                        // Unlike the live path, the parsed list is kept in lmsg.
                        lmsg = (List<msg>)CommonMethod.JsonToObject(param2, SList);
                        // Records the anchor's client id for the stream remaps and the ToSpeaker
                        // and ToCom messages.
                        if (param2.Contains("myAnchor"))
                        {
                            foreach (var a in lmsg)
                            {
                                if (a.UserDefMsg == "myAnchor")
                                {
                                    m_ComID = a.ClientID;
                                    break;
                                }
                            }
                        }
                        if (param2.Contains("myPPT"))
                        {
                            foreach (var a in lmsg)
                            {
                                if (a.UserDefMsg == "myPPT")
                                {
                                    // Only role "3" starts the slide stream, and only the first
                                    // "myPPT" entry.
                                    if (rolestate != "3")
                                    {
                                        break;
                                    }
                                    pptPlay(a.ClientID);
                                    break;
                                }
                            }
                        }
                        // The audience figure is the number of "ClientID" occurrences, as in the
                        // live path.
                        lookingCount = Regex.Matches(param2, "ClientID").Count;
                        updateLooking(lookingCount);
                    }
                    break;
                case Interface.UISDKCreate_ACK:
                    {
                        LogClass l = new LogClass();
                        l.WriteLogFile("sdkcreate end ack " + DateTime.Now.ToString());
                        // Role "1" takes the session id from this ACK, tells the server it joined,
                        // and publishes.
                        if (rolestate == "1")
                        {
                            m_SessionID = param2;
                            RM.SpeakerJoinRoadShow(uinfo.userAccount, roadvideoId, rolestate, m_SessionID);
                            Publish_S(roadvideoId, rolestate);
                        }
                        else if (rolestate == "2")
                        {
                            // Role "2" publishes straight away. Publish_S then switches it to
                            // playing stream "0".
                            Publish_S(roadvideoId, rolestate);
                        }
                        else
                        {
                            // Every other role only plays stream "0" into VideoPoint.
                            PublishPoint.Hide();
                            StringBuilder r_id = new StringBuilder(128);
                            r_id.Append(m_ClientID);
                            StringBuilder s_id = new StringBuilder(128);
                            s_id.Append("0");
                            VideoPoint.Size = new Size(Global.rwidth, Global.rheight);
                            Interface.CShape_UISDKStartPlay(r_id, s_id, PWidth, PHeight, PframeRate, PbitRate, VideoPoint.Handle, Global.playout_dev_id);
                        }
                    }
                    break;
                case Interface.UISDKStartPublish_ACK:
                    {
                        LogClass l = new LogClass();
                        l.WriteLogFile("publish end ack " + DateTime.Now.ToString());
                        // The capture-sized panel is shrunk to the 604 x 340 main view once
                        // publishing has started.
                        PublishPoint.Size = new Size(604, 340);
                        PublishPoint.Show();
                    }
                    break;
                // Type 6 shows the remote view at main size. While a slide stream plays (pptSign),
                // playPPT comes back as the 320 x 180 side window.
                case Interface.UISDKStartPlay_ACK:
                    VideoPoint.Size = new Size(604, 340);
                    VideoPoint.Show();
                    if (pptSign)
                    {
                        playPPT.Size = new Size(320, 180);
                        playPPT.Show();
                    }
                    break;

            }
        }
        /// <summary>
        /// 暂时无用，资产端使用
        /// </summary>
        private void UISDKCreate_ACK()
        {

        }
        public void showVideoPoint(string roadshowid)
        {

        }
        /// <summary>
        /// 视频布局
        /// </summary>
        /// <param name="roadshowid"></param>
        /// <param name="Rolestate"></param>
        public void UIregiest(string roadshowid, string Rolestate)
        {
            // Marks the roadshow mode and routes the ACKs to ProcessMessage, then registers. The
            // rest follows from the ACKs.
            isRoad = true;
            roadshowing = true;
            StringBuilder video_ip = new StringBuilder(128);
            video_ip.Append(ConfigurationManager.AppSettings["VideoIP"].ToString());
            StringBuilder name = new StringBuilder(128);
            rolestate = Rolestate;
            // Role "1" registers as "mySpeaker", role "2" as "myAnchor", and any other role with
            // an empty name.
            if (rolestate == "1")//申请人
            {
                name.Append("mySpeaker");
            }
            else if (rolestate == "2")//主播
            {
                name.Append("myAnchor");
            }
            else
            {
                name.Append("");
            }
            ResetPointPosition();
            LogClass l = new LogClass();
            l.WriteLogFile("uiregist begin " + DateTime.Now.ToString());
            // Shares callback_ack with the live path. isRoad, set above, picks the handler.
            Interface.CShape_UIRegist(video_ip, Global.VideoPort, name, callback_ack, callback_forward);
        }
        /// <summary>
        /// 获取摄像头列表
        /// </summary>
        public void GetCamara(string roadshowid)
        {
            // Must run after registration, because the probes use m_ClientID. It resets capList
            // and capIndex first, so a failed probe leaves no camera.
            capList.Clear();
            capIndex = null;
            try
            {

                StringBuilder p_id = new StringBuilder(128);
                p_id.Append(m_ClientID);
                StringBuilder strName = new StringBuilder(128);
                StringBuilder pDevID = new StringBuilder(128);
                // Probes device indexes 0 to 15. A result of 0 or more adds the reported name, and
                // other results add nothing.
                for (int i = 0; i < 16; i++)
                {
                    if (Interface.CShape_UIGetCameraInfo(p_id, i, strName, pDevID) >= 0)
                    {
                        capList.Add(strName.ToString());
                    }
                }
                if (capList.Count > 0)
                {
                    // Picks the first source that is not the desktop capture. For example,
                    // ["screen-capture-recorder", "USB Cam"] gives capIndex 1, and a desktop-only
                    // list leaves null.
                    for (var i = 0; i < capList.Count; i++)
                    {
                        if (capList[i] != "screen-capture-recorder")
                        {
                            capIndex = i;
                            break;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // Any probe exception shows the camera message, and the names found so far stay in
                // capList.
                MessageBox.Show(this, "请检查是否有摄像头！");
            }
        }
        /// <summary>
        /// 发起路演
        /// </summary>
        /// <param name="roadshowid"></param>
        /// <param name="rolestate"></param>
        public void Publish_S(string roadshowid, string rolestate)
        {
            // Publishes the chosen camera into PublishPoint. Role "1" then remaps the streams
            // through SpeakerToMyself. Other roles hide the preview and play stream "0" into
            // VideoPoint instead.
            GetCamara(roadshowid);
            if (capIndex == null)
            {
                MessageBox.Show(this, "未检测到摄像头！请检查");
                return;
            }
            StringBuilder p_id = new StringBuilder(128);
            p_id.Append(m_ClientID);
            PublishPoint.Size = new Size(Global.rwidth, Global.rheight);
            LogClass l = new LogClass();
            l.WriteLogFile("publish begin " + DateTime.Now.ToString());
            Interface.CShape_UISDKStartPublish(p_id, Global.rwidth, Global.rheight, Global.rframerate, (int)capIndex, Global.rbitrate, PublishPoint.Handle, Global.record_dev_id);
            l.WriteLogFile("publish end " + DateTime.Now.ToString());
            // Only the speaker stays as the outgoing picture. The other roles switch to viewing
            // through the stream operator call below.
            if (rolestate == "1")
            {
                SpeakerToMyself(roadshowid, rolestate);
            }
            else
            {
                PublishPoint.Hide();
                Interface.CShape_UISDKStreamOperator(p_id, 0, 0, 1, 1);
                StringBuilder s_id = new StringBuilder(128);
                s_id.Append("0");
                VideoPoint.Size = new Size(Global.rwidth, Global.rheight);
                Interface.CShape_UISDKStartPlay(p_id, s_id, PWidth, PHeight, PframeRate, PbitRate, VideoPoint.Handle, Global.playout_dev_id);
            }
        }
        /// <summary>
        /// 网络连接检测
        /// </summary>
        /// <returns></returns>
        public async Task CheckNetWork()
        {
            // Starts cmd.exe, sends it the bundled iperf3 command line and then "exit", and reads
            // the whole output. Any failure is swallowed.
            try
            {
                Process p = new Process();
                p.StartInfo.FileName = "cmd.exe";
                p.StartInfo.UseShellExecute = false;
                p.StartInfo.RedirectStandardInput = true;
                p.StartInfo.RedirectStandardOutput = true;
                p.StartInfo.RedirectStandardError = true;
                p.StartInfo.CreateNoWindow = true;
                p.Start();
                // The command runs iperf3.exe from the program's own folder with fixed arguments.
                string path = Path.GetDirectoryName(Process.GetCurrentProcess().MainModule.FileName) + "\\iperf3.exe -c 203.0.113.10 -l 1472 -u -b 20M";  //iperf目录
                p.StandardInput.WriteLine(path);
                p.StandardInput.WriteLine("exit");
                // ReadToEnd returns only when cmd.exe has run "exit" and closed its output.
                string outinfo = p.StandardOutput.ReadToEnd();
                // Takes the text between "/sec  " and " ms" in the first match. For example, "/sec
                // 3 ms" gives "3", which int.Parse then reads. Anything non-integer throws and is
                // swallowed.
                string r = @"/sec  (?<key1>.*?) ms";
                Regex reg = new Regex(r);
                string a = reg.Match(outinfo).Groups["key1"].Value;
                p.Dispose();
                int x = int.Parse(a);
            }
            catch (Exception ex)
            {
            }
        }
        /// <summary>
        /// 切换摄像头
        /// </summary>
        /// <param name="str"></param>
        /// <returns></returns>
        public string ChangeCap(string type)
        {
            int idx;
            // Type "1" switches the live preview to the desktop capture. Any other type switches
            // back to the first real camera. Both use the same client and PublishPoint's window.
            if (type == "1")
            {
                idx = capList.IndexOf("screen-capture-recorder");
                if (idx >= 0)
                {
                    capIndex = idx;
                    StringBuilder id = new StringBuilder(128);
                    id.Append(m_ClientID);
                    Interface.CShape_UISDKSwitchCamera(id, (int)capIndex, this.PublishPoint.Handle);
                    return "true";
                }
                else
                {
                    MessageBox.Show(this, "桌面捕捉程序异常，请联系管理人员");
                    return "false";
                }
            }
            else
            {
                // An empty list also passes All, so no devices at all gives the no-camera message.
                if (capList.All(x => x.Contains("screen-capture-recorder")))
                {
                    MessageBox.Show(this, "没有检测到摄像头");
                    return "false";
                }
                // Type "1" matches the desktop source by exact name, while this branch skips any
                // name that contains it.
                var result = capList.FirstOrDefault(x => !x.Contains("screen-capture-recorder"));
                capIndex = capList.IndexOf(result);
                StringBuilder id = new StringBuilder(128);
                id.Append(m_ClientID);
                Interface.CShape_UISDKSwitchCamera(id, (int)capIndex, this.PublishPoint.Handle);
                return "true";
            }
        }
        /// <summary>
        /// 结束路演
        /// </summary>
        /// <param name="roadshowid"></param>
        /// <param name="rolestate"></param>
        public void StopPublish(string roadshowid, string rolestate)
        {
            // Runs only during a roadshow. It signs out on the server, blocks the delayed Destroy,
            // removes the slide publisher, stops publishing and then destroys the client.
            if (roadshowing)
            {
                RM.AnchorSignoutRoadShow(uinfo.userAccount, roadshowid, rolestate, m_SessionID);
                roadshowing = false;
                // Stops a later "speakerOut" or Destroy call from destroying the same client a
                // second time.
                SignDestroy = true;
                PublishPoint.Hide();
                pptPoint.SDKDestroy();
                playPPT.Hide();
                VideoPoint.Hide();
                StringBuilder client_id = new StringBuilder(128);
                client_id.Append(m_ClientID);
                Interface.CShape_UISDKStopPublish(client_id);
                StringBuilder RemoteID = new StringBuilder(128);
                RemoteID.Append("0");
                // Only the speaker sends "speakerOut" to remote "0". Receivers then run Destroy.
                if (rolestate == "1")
                {
                    StringBuilder UserDefMsg = new StringBuilder("speakerOut");
                    Interface.CShape_UISDKForwardUserMsg(client_id, RemoteID, UserDefMsg);
                }

                // The client is destroyed last, after the stop and the forwarded message, which
                // both still need the id.
                if (!string.IsNullOrEmpty(m_ClientID))
                {
                    Interface.CShape_UISDKDestroy(client_id);
                    m_ClientID = "";
                    m_SessionID = "";
                    roadshowing = false;
                }

            }
        }
        /// <summary>
        /// 切换为播放自己的视频
        /// </summary>
        /// <param name="roadshowid"></param>
        /// <param name="rolestate"></param>
        /// <returns></returns>
        public string SpeakerToMyself(string roadshowid, string rolestate)
        {
            // Remaps the session streams so the speaker's own camera goes out, then sends
            // "ToSpeaker" to the anchor through PlayM. For example, with anchor "c7" and self
            // "c1", it sends "c7;c7" and then "c1;0".
            StringBuilder client_id = new StringBuilder(128);
            client_id.Append(m_ClientID);
            StringBuilder client_rmp_id = new StringBuilder(128);
            client_rmp_id.Append("SessionOperator_RemapStream2");
            // Without a known anchor, only the speaker's own remap is sent.
            if (!string.IsNullOrEmpty(m_ComID))
            {
                StringBuilder param_com = new StringBuilder(128);
                param_com.Append(m_ComID + ";" + m_ComID);
                Interface.CShape_UISDKSessionOperator(client_id, client_rmp_id, param_com);
            }
            StringBuilder param_spe = new StringBuilder(128);
            param_spe.Append(m_ClientID + ";" + "0");
            Interface.CShape_UISDKSessionOperator(client_id, client_rmp_id, param_spe);
            StringBuilder remote_id = new StringBuilder(128);
            remote_id.Append("0");
            // Remote "0" is the one PlayM stops playing locally.
            PlayM(client_id, remote_id);
            return "";
        }
        /// <summary>
        /// 发起者播放方法
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        public void PlayM(StringBuilder cid, StringBuilder rid)
        {
            // Stops playing remote rid and sets the stream flags to 1,1,1,1. If the anchor is
            // another client, it tells the anchor "ToSpeaker", and that side then runs PlayO.
            // VideoPoint is hidden afterwards.
            Interface.CShape_UISDKStopPlay(cid, rid);
            Interface.CShape_UISDKStreamOperator(cid, 1, 1, 1, 1);
            // The m_ComID != m_ClientID check keeps the anchor from messaging itself.
            if (!string.IsNullOrEmpty(m_ComID) && m_ComID != m_ClientID)
            {
                StringBuilder remote_id = new StringBuilder(128);
                remote_id.Append(m_ComID);
                StringBuilder UserDefMsg = new StringBuilder("ToSpeaker");
                Interface.CShape_UISDKForwardUserMsg(cid, remote_id, UserDefMsg);
            }
            VideoPoint.Hide();
        }
        /// <summary>
        /// 游客播放方法
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        public void PlayO(StringBuilder cid, StringBuilder rid)
        {
            // Plays rid into VideoPoint and sets the stream flags to 0,0,1,1. If the anchor is
            // another client, it tells the anchor "ToCom", and that side then runs PlayM.
            // PublishPoint is hidden afterwards.
            Interface.CShape_UISDKStartPlay(cid, rid, PWidth, PHeight, PframeRate, PbitRate, VideoPoint.Handle, Global.playout_dev_id);
            Interface.CShape_UISDKStreamOperator(cid, 0, 0, 1, 1);
            if (!string.IsNullOrEmpty(m_ComID) && m_ComID != m_ClientID)
            {
                StringBuilder remote_id = new StringBuilder(128);
                remote_id.Append(m_ComID);
                StringBuilder UserDefMsg = new StringBuilder("ToCom");
                Interface.CShape_UISDKForwardUserMsg(cid, remote_id, UserDefMsg);
            }
            PublishPoint.Hide();
        }
        /// <summary>
        /// 对嘉宾播放并且关闭自己视频
        /// </summary>
        /// <param name="roadshowid"></param>
        /// <param name="rolestate"></param>
        /// <returns></returns>
        public string SpeakerToCom(string roadshowid, string rolestate)
        {
            // Needs a known anchor. Otherwise it shows a message and returns "false".
            if (string.IsNullOrEmpty(m_ComID))
            {
                MessageBox.Show(this, "主播尚未到来。");
                return "false";
            }
            StringBuilder client_id = new StringBuilder(128);
            client_id.Append(m_ClientID);
            StringBuilder client_rmp_id = new StringBuilder(128);
            client_rmp_id.Append("SessionOperator_RemapStream2");
            StringBuilder param_spe = new StringBuilder(128);
            // The mirror of SpeakerToMyself. With self "c1" and anchor "c7", it sends "c1;c1" and
            // then "c7;0", then plays through PlayO.
            param_spe.Append(m_ClientID + ";" + m_ClientID);
            Interface.CShape_UISDKSessionOperator(client_id, client_rmp_id, param_spe);
            StringBuilder param_com = new StringBuilder(128);
            param_com.Append(m_ComID + ";" + "0");
            Interface.CShape_UISDKSessionOperator(client_id, client_rmp_id, param_com);
            StringBuilder remote_id = new StringBuilder(128);
            remote_id.Append("0");
            PlayO(client_id, remote_id);
            return "";
        }
        /// <summary>
        /// 点换窗口
        /// </summary>
        public void AnchorChangePoint()
        {

        }
        /// <summary>
        /// designated play
        /// </summary>
        /// <param name="roadshowid"></param>
        /// <param name="rolestate"></param>
        public void Play(string roadshowid, string rolestate)
        {
            // Starts a roadshow session through UIregiest, which sets roadshowing again and isRoad
            // as well.
            roadshowing = true;
            UIregiest(roadshowid, rolestate);
        }
        /// <summary>
        /// stop
        /// </summary>
        /// <param name="roadshowid"></param>
        /// <param name="rolestate"></param>
        public void Stop(string roadshowid, string rolestate)
        {
            // Hides the view and destroys the client if one exists. Unlike StopPublish, there is
            // no server sign-out and no forwarded message.
            roadshowing = false;
            VideoPoint.Hide();
            StringBuilder client_id = new StringBuilder(128);
            client_id.Append(m_ClientID);
            StringBuilder RemoteID = new StringBuilder(128);
            RemoteID.Append("0");
            if (!string.IsNullOrEmpty(m_ClientID))
            {
                Interface.CShape_UISDKDestroy(client_id);
                m_ClientID = "";
                m_SessionID = "";
                roadshowing = false;
            }
        }
        #endregion
        /// <summary>
        /// 展开路演列表等待的状态
        /// </summary>
        public string getRoadShowList(string page, string GetType)
        {
            // Only "201" returns "false". Every other code returns the data as JSON.
            RoadModel.ResponseObj response = RM.queryRoadShow(uinfo.userAccount, page, GetType);
            if (response.code == "201")
            {
                return "false";
            }
            return CommonMethod.ObjectToJson(response.success_response_data);
        }
        /// <summary>
        /// 审核路演
        /// </summary>
        /// <param name="RoadShowID"></param>
        /// <param name="OprateType"></param>
        /// <returns></returns>
        public string auditRoadShow(string RoadShowID, string OprateType)
        {
            // Shows the server message first. On "201" it returns "", not "false".
            RoadModel.ResponseObj response = RM.auditRoadShow(uinfo.userAccount, RoadShowID, OprateType);
            MessageBox.Show(this, response.message);
            if (response.code == "201")
            {
                return "";
            }
            return CommonMethod.ObjectToJson(response.success_response_data);
        }
        /// <summary>
        /// 点赞或取消点赞
        /// </summary>
        /// <param name="OprateType"></param>
        /// <param name="RoadShowID"></param>
        /// <param name="Count"></param>
        /// <returns></returns>
        public string praiseZan(string OprateType, string RoadShowID, string Count)
        {
            // Shows the server message first. On "201" it returns "".
            RoadModel.ResponseObj response = RM.praiseZan(uinfo.userAccount, OprateType, RoadShowID, Count);
            MessageBox.Show(this, response.message);
            if (response.code == "201")
            {
                return "";
            }
            return CommonMethod.ObjectToJson(response.success_response_data);
        }
        /// <summary>
        /// 上传路演报告
        /// </summary>
        /// <param name="OprateType"></param>
        /// <param name="RoadShowID"></param>
        /// <returns></returns>
        public string uploadReport(string OprateType, string RoadShowID)
        {
            // Reads the whole picked file and uploads it with its suffix. Returns "" on cancel or
            // "201", and JSON otherwise.
            OpenFileDialog fileDialog = new OpenFileDialog();
            fileDialog.Title = "请选择上传的文件";
            fileDialog.Filter = "文档格式|*.doc;*.docx;*.xlsx;*.xls;*.ppt;*.pptx";
            fileDialog.Multiselect = false;
            if (fileDialog.ShowDialog() == DialogResult.OK)
            {
                string path = fileDialog.FileName;
                FileStream fs = new FileStream(path, FileMode.Open, FileAccess.Read);
                byte[] by = new BinaryReader(fs).ReadBytes((int)fs.Length);
                fs.Close();
                // The suffix is taken after the last dot of the path, so "report.final.docx" gives
                // "docx".
                string fileSuffix = path.Substring(path.LastIndexOf('.') + 1);
                RoadModel.ResponseObj response = RM.uploadReport(uinfo.userAccount, OprateType, RoadShowID, by, fileSuffix);
                MessageBox.Show(this, response.message);
                if (response.code == "201")
                {
                    return "";
                }
                return CommonMethod.ObjectToJson(response.success_response_data);
            }
            return "";
        }
        /// <summary>
        /// 查询全部路演
        /// </summary>
        /// <param name="OprateType"></param>
        /// <param name="page"></param>
        /// <returns></returns>
        public string queryAllRoadShow(string OprateType, string page)
        {
            RoadModel.ResponseObj response = RM.queryAll(uinfo.userAccount, OprateType, page);
            if (response.code == "201")
            {
                return "false";
            }
            return CommonMethod.ObjectToJson(response.success_response_data);
        }
        /// <summary>
        /// 删除路演
        /// </summary>
        /// <param name="roadvideoId"></param>
        /// <param name="OprateType"></param>
        /// <returns></returns>
        public string DeleteRoadShow(string roadvideoId, string OprateType)
        {
            RoadModel.ResponseObj response = RM.DeleteRoadShow(uinfo.userAccount, roadvideoId, OprateType);
            MessageBox.Show(this, response.message);
            if (response.code == "201")
            {
                return "false";
            }
            return CommonMethod.ObjectToJson(response.success_response_data);
        }
        /// <summary>
        /// 高级查询
        /// </summary>
        /// <param name="videotitle"></param>
        /// <param name="OprateType"></param>
        /// <returns></returns>
        public string queryByName(string videotitle, string OprateType)
        {
            RoadModel.ResponseObj response = RM.queryByName(uinfo.userAccount, videotitle, OprateType);
            if (response.code == "201")
            {
                return "false";
            }
            return CommonMethod.ObjectToJson(response.success_response_data);
        }
        /// <summary>
        /// 建议查询
        /// </summary>
        /// <param name="page"></param>
        /// <returns></returns>
        public string querySuggest(string page)
        {
            RoadModel.ResponseObj response = RM.querySuggest(uinfo.userAccount, page);
            if (response.code == "201")
            {
                return "false";
            }
            return CommonMethod.ObjectToJson(response.success_response_data);
        }
        /// <summary>
        /// 查询路演分类
        /// </summary>
        /// <param name="code"></param>
        /// <returns></returns>
        public string queryClassify(string code)
        {
            // Any code other than "1" is sent as "0".
            if (code != "1")
                code = "0";
            RoadModel.ResponseObj response = RM.queryClassify(uinfo.userAccount, code);
            if (response.code == "201")
            {
                return "false";
            }
            return CommonMethod.ObjectToJson(response.success_response_data);
        }
        /// <summary>
        /// 添加类型
        /// </summary>
        /// <param name="className"></param>
        /// <returns></returns>
        public string insertClassify(string className)
        {
            RoadModel.ResponseObj response = RM.insertClassify(uinfo.userAccount, className);
            MessageBox.Show(this, response.message);
            if (response.code == "201")
            {
                return "false";
            }
            return CommonMethod.ObjectToJson(response.success_response_data);
        }
        /// <summary>
        /// 分类修改
        /// </summary>
        /// <param name="classId"></param>
        /// <param name="className"></param>
        /// <returns></returns>
        public string updateClassify(string classId, string className)
        {
            // Update and delete share one server call. Operation "1" renames the class.
            RoadModel.ResponseObj response = RM.updateClassify(uinfo.userAccount, "1", className, classId, "");
            MessageBox.Show(this, response.message);
            if (response.code == "201")
            {
                return "false";
            }
            return CommonMethod.ObjectToJson(response.success_response_data);
        }
        /// <summary>
        /// 分类删除
        /// </summary>
        /// <param name="classId"></param>
        /// <returns></returns>
        public string deleteClassify(string classId)
        {
            // Operation "2" deletes the class; the name is sent empty.
            RoadModel.ResponseObj response = RM.updateClassify(uinfo.userAccount, "2", "", classId, "");
            MessageBox.Show(this, response.message);
            if (response.code == "201")
            {
                return "false";
            }
            return CommonMethod.ObjectToJson(response.success_response_data);
        }
        /// <summary>
        /// theme查询
        /// </summary>
        /// <param name="themeone"></param>
        /// <param name="themetwo"></param>
        /// <param name="page"></param>
        /// <returns></returns>
        public string queryByTheme(string themeone, string themetwo, string page)
        {
            // The page size is fixed at "9". On "201" the server message is shown.
            RoadModel.ResponseObj response = RM.queryByTheme(uinfo.userAccount, themeone, themetwo, page, "9");
            if (response.code == "201")
            {
                MessageBox.Show(this, response.message);
                return "false";
            }
            return CommonMethod.ObjectToJson(response.success_response_data);
        }
        /// <summary>
        ///首页查询 
        /// </summary>
        /// <param name="userAccount"></param>
        /// <returns></returns>
        public string RoadHomePage(string userAccount)
        {
            RoadModel.ResponseObj rep;
            // Guests query as account "no". Both branches return "false" on "201" and show the
            // message.
            if (uinfo != null)
            {
                rep = RM.RoadHomePage(uinfo.userAccount);
                if (rep.code == "201")
                {
                    MessageBox.Show(this, rep.message);
                    return "false";
                }
                return CommonMethod.ObjectToJson(rep.success_response_data);
            }
            else
            {
                rep = RM.RoadHomePage("no");
                if (rep.code == "201")
                {
                    MessageBox.Show(this, rep.message);
                    return "false";
                }
                return CommonMethod.ObjectToJson(rep.success_response_data);
            }
        }
        /// <summary>
        ///前台首页查询图片地址用不到
        /// </summary>
        /// <param name="userAccount"></param>
        /// <returns></returns>
        public string RoadHomePagePic(string userAccount)
        {
            RoadModel.ResponseObj rep;
            // A guest gets "false" without any server call.
            if (uinfo != null)
            {
                rep = RM.RoadHomePage(uinfo.userAccount);
                if (rep.code == "201")
                {
                    return "false";
                }
                return CommonMethod.ObjectToJson(rep.success_response_data);
            }
            return "false";
        }
        /// <summary>
        /// 更多路演
        /// </summary>
        /// <param name="roadStatue"></param>
        /// <param name="page"></param>
        /// <returns></returns>
        public string MoreRoadHomePage(string roadStatue, string page)
        {
            RoadModel.ResponseObj rep;
            if (uinfo != null)
            {
                // Guests query as account "no", as in RoadHomePage.
                rep = RM.GetMoreHomePage(uinfo.userAccount, roadStatue, page);
                if (rep.code == "201")
                {
                    MessageBox.Show(this, rep.message);
                    return "false";
                }
                return CommonMethod.ObjectToJson(rep.success_response_data);
            }
            else
            {
                rep = RM.GetMoreHomePage("no", roadStatue, page);
                if (rep.code == "201")
                {
                    MessageBox.Show(this, rep.message);
                    return "false";
                }
                return CommonMethod.ObjectToJson(rep.success_response_data);
            }
        }
        /// <summary>
        /// Banner页
        /// </summary>
        /// <param name="bannedPhotosUrl"></param>
        /// <returns></returns>
        public string BannerPage(string bannedPhotosUrl)
        {
            // Only "201" counts as failure.
            RoadModel.ResponseObj rep = RM.BannerPage(uinfo.userAccount, bannedPhotosUrl);
            if (rep.code == "201")
            {
                MessageBox.Show(this, rep.message);
                return "false";
            }
            return CommonMethod.ObjectToJson(rep.success_response_data);
        }
        /// <summary>
        /// 路演服务条款
        /// </summary>
        /// <param name="delegateStatue"></param>
        /// <returns></returns>
        public string RoadAgreement(string delegateStatue)
        {
            RoadModel.ResponseObj rep = RM.RoadAgreement(uinfo.userAccount, delegateStatue);
            if (rep.code == "201")
            {
                MessageBox.Show(this, rep.message);
                return "false";
            }
            return CommonMethod.ObjectToJson(rep.success_response_data);
        }
        public string CreateRoadShow(string roadTitle, string roadDate, string roadTime, string roadBack, string roadIntroduce, string anchorID, string roadSortOne, string roadSortTwo, string roadSortThree, string roadSortFour)
        {
            // The checks run in this order: auth and blacklist, date format, title, title length,
            // duration, introduction, categories, picture, document. The first failure returns
            // "false". Returns "true" only when the server answers "200".
            if (VarifyUinfo("CreateRoad") == "false")
            {
                return "false";
            }
            // roadSort is always sent empty, and the video state is always "1".
            string roadSort = "";
            string videoStuate = "1";
            var gbk = System.Text.Encoding.GetEncoding(936);
            byte[] by = gbk.GetBytes(roadTitle);
            roadDate = roadDate.Replace("T", " ");
            try
            {

                //后台返回的数据有时间，以下方法验证时间格式
                DateTime dt = DateTime.ParseExact(roadDate, "yyyy-MM-dd HH:mm", null);
            }
            catch (Exception)
            {

                MessageBox.Show(this, "路演时间输入错误，请重新填写！");
                return "false";
            }

            if (string.IsNullOrEmpty(roadTitle))
            {
                MessageBox.Show(this, "请输入路演标题");
                return "false";
            }
            if (by.Length > 40)
            {
                MessageBox.Show(this, "路演标题不能大于20个汉字");
                return "false";
            }
            if (string.IsNullOrEmpty(roadTime))
            {
                MessageBox.Show(this, "请输入路演时长");
                return "false";
            }
            if (string.IsNullOrEmpty(roadIntroduce))
            {
                MessageBox.Show(this, "请输入路演介绍");
                return "false";
            }
            // Refused if any category is "NONO", so all four must be chosen. insertPlay refuses
            // only when all four are "NONO".
            if ((roadSortOne + roadSortTwo + roadSortThree + roadSortFour).Contains("NONO"))
            {
                MessageBox.Show(this, "路演分类为必填项目");
                return "false";
            }
            var pictureUrl = System.Text.Encoding.Unicode.GetBytes("NO");
            // The picture must come from updatePic(6). Otherwise the method stops with a message.
            if (!string.IsNullOrEmpty(pictureURL))
            {
                FileStream fs = new FileStream(pictureURL, FileMode.Open, FileAccess.Read);
                BinaryReader br = new BinaryReader(fs);
                pictureUrl = br.ReadBytes((int)fs.Length);
                fs.Close();
            }
            else
            {
                MessageBox.Show(this, "请添加图片！");
                return "false";
            }
            var roadDocuments = System.Text.Encoding.Unicode.GetBytes("NO");
            // The document must come from updateDoc. Otherwise the method stops with a message.
            if (!string.IsNullOrEmpty(DocFilePath))
            {
                FileStream fs = new FileStream(DocFilePath, FileMode.Open, FileAccess.Read);
                BinaryReader br = new BinaryReader(fs);
                roadDocuments = br.ReadBytes((int)fs.Length);
                fs.Close();
            }
            else
            {
                MessageBox.Show(this, "请添加路演文件！");
                return "false";
            }
            // The file's bare name, suffix after the last dot: "C:\d\deck.pptx" gives
            // "deck.pptx" and "pptx".
            string RoadDocName = Path.GetFileName(DocFilePath);
            string fileSuffix = DocFilePath.Substring(DocFilePath.LastIndexOf(".") + 1);
            RoadModel.ResponseObj rep = new RoadModel.ResponseObj();
            // rep is filled inside the callback and read only after ShowProcessing returns.
            CommonMethod.ShowProcessing("正在处理中，请稍候...", this, (obj) =>
            {
                rep = RM.CreateRoadShow(uinfo.userAccount, roadTitle, roadDate, roadTime, roadBack, roadIntroduce, roadSort, roadDocuments, pictureUrl, anchorID, videoStuate, roadSortOne, roadSortTwo, roadSortThree, roadSortFour, RoadDocName, fileSuffix);
            });
            MessageBox.Show(this, rep.message);
            return rep.code == "200" ? "true" : "false";
        }
        /// <summary>
        /// 选择主播
        /// </summary>
        /// <param name="str"></param>
        /// <returns></returns>
        public string PickAnchor(string str)
        {
            RoadModel.ResponseObj rep;
            // The list starts out null. The first load must succeed or it returns "false". After
            // that, a failed refresh still returns the cached list.
            if (anchorAry == null)
            {
                rep = RM.PickAnchor(uinfo.userAccount, "");
                if (rep.code == "201")
                {
                    MessageBox.Show(this, rep.message);
                    return "false";
                }
                anchorAry = rep.success_response_data.anchorAry;
                return CommonMethod.ObjectToJson(anchorAry);
            }
            else
            {
                rep = RM.PickAnchor(uinfo.userAccount, "");
                if (rep.code == "200")
                {
                    anchorAry = rep.success_response_data.anchorAry;
                }
                return CommonMethod.ObjectToJson(anchorAry);
            }
        }
        public string MyRoadShow(string roadStuate, string page)
        {
            // "1" lists the user's own roadshows, "2" the ones joined, and "3" the ones directed
            // at this user. Guests and any other value get "false".
            if (roadStuate == "1")
            {
                if (uinfo != null)
                {
                    RoadModel.ResponseObj rep = RM.MyRoadShow(uinfo.userAccount, roadStuate, page);
                    if (rep.code == "201")
                    {
                        MessageBox.Show(this, rep.message);
                        return "false";
                    }
                    return CommonMethod.ObjectToJson(rep.success_response_data);
                }
                return "false";
            }
            else if (roadStuate == "2")
            {
                if (uinfo != null)
                {
                    RoadModel.ResponseObj rep = RM.GetMoreJoinedRoadShow(uinfo.userAccount, roadStuate, "", page);
                    if (rep.code == "201")
                    {
                        MessageBox.Show(this, rep.message);
                        return "false";
                    }
                    return CommonMethod.ObjectToJson(rep.success_response_data);
                }
                return "false";
            }
            else if (roadStuate == "3")
            {
                if (uinfo != null)
                {
                    RoadModel.ResponseObj rep = RM.GetMoreIntentToMeRoadShow(uinfo.userAccount, roadStuate, "", page);
                    if (rep.code == "201")
                    {
                        MessageBox.Show(this, rep.message);
                        return "false";
                    }
                    return CommonMethod.ObjectToJson(rep.success_response_data);
                }
                return "false";
            }
            return "false";
        }
        /// <summary>
        /// 我的路演更多，展开时调用
        /// </summary>
        /// <param name="roadStuate"></param>
        /// <param name="page"></param>
        /// <returns></returns>
        public string GetMoreMyRoadShow(string roadStuate, string lastVideoId, string page)
        {
            // lastVideoId is passed through for paging.
            RoadModel.ResponseObj rep = RM.GetMoreMyRoadShow(uinfo.userAccount, roadStuate, lastVideoId, page);
            if (rep.code == "201")
            {
                MessageBox.Show(this, rep.message);
                return "false";
            }
            return CommonMethod.ObjectToJson(rep.success_response_data);
        }
        public string RoadShowInfo(string roadshowid)
        {
            // On success this also sets rolestate and roadvideoId, which the start methods and ACK
            // handlers read later.
            RoadModel.ResponseObj rep = RM.RoadShowInfo(uinfo.userAccount, roadshowid, uinfo.userIdentity);
            if (rep.code == "201")
            {
                MessageBox.Show(this, rep.message);
                return "false";
            }
            else
            {
                rolestate = rep.success_response_data.roleStuate;
                roadvideoId = roadshowid;
                return CommonMethod.ObjectToJson(rep.success_response_data);
            }
        }
        /// <summary>
        /// 主播进入前面调用
        /// </summary>
        /// <param name="roadvideoId"></param>
        /// <param name="roleStuate"></param>
        /// <param name="roadShowSessionID"></param>
        /// <returns></returns>
        public string SpeakerJoinRoadShow(string roadvideoId, string roleStuate, string roadShowSessionID)
        {
            // Shows the server message and returns "false" only on "201".
            RoadModel.ResponseObj rep = RM.SpeakerJoinRoadShow(uinfo.userAccount, roadvideoId, roleStuate, roadShowSessionID);
            if (rep.code == "201")
            {
                MessageBox.Show(this, rep.message);
                return "false";
            }
            return CommonMethod.ObjectToJson(rep.success_response_data);
        }
        /// <summary>
        /// 副主播进入
        /// </summary>
        /// <param name="roadvideoId"></param>
        /// <param name="roleStuate"></param>
        /// <param name="roadShowSessionID"></param>
        /// <returns></returns>
        public string AnchorJoinRoadShow(string roadvideoId, string roleStuate, string roadShowSessionID)
        {
            RoadModel.ResponseObj rep = RM.AnchorJoinRoadShow(uinfo.userAccount, roadvideoId, roleStuate, roadShowSessionID);
            if (rep.code == "201")
            {
                MessageBox.Show(this, rep.message);
                return "false";
            }
            return CommonMethod.ObjectToJson(rep.success_response_data);
        }
        /// <summary>
        /// 退出路演
        /// </summary>
        /// <param name="roadvideoId"></param>
        /// <param name="roleStuate"></param>
        /// <param name="roadShowSessionID"></param>
        /// <returns></returns>
        public string AnchorSignoutRoadShow(string roadvideoId, string roleStuate, string roadShowSessionID)
        {
            // Outside a roadshow nothing is sent and "" is returned.
            if (roadshowing)
            {
                RoadModel.ResponseObj rep = RM.AnchorSignoutRoadShow(uinfo.userAccount, roadvideoId, roleStuate, roadShowSessionID);
                if (rep.code == "201")
                {
                    MessageBox.Show(this, rep.message);
                    return "false";
                }
                return CommonMethod.ObjectToJson(rep.success_response_data);
            }
            return "";
        }
        /// <summary>
        /// 查询路演
        /// </summary>
        /// <param name="roadvideoId"></param>
        /// <param name="roleStuate"></param>
        /// <returns></returns>
        public string SpeakerQueryInfo(string roadvideoId, string roleStuate)
        {
            RoadModel.ResponseObj rep = RM.SpeakerQueryInfo(uinfo.userAccount, roadvideoId, roleStuate);
            if (rep.code == "201")
            {
                MessageBox.Show(this, rep.message);
                return "false";
            }
            return CommonMethod.ObjectToJson(rep.success_response_data);
        }
        /// <summary>
        /// 路演页面输入问题
        /// </summary>
        /// <param name="roadvideoId"></param>
        /// <param name="content"></param>
        /// <returns></returns>
        public string InsertQuestions(string roadvideoId, string content)
        {
            RoadModel.ResponseObj rep = RM.insertQuestion(uinfo.userAccount, roadvideoId, content);
            MessageBox.Show(this, rep.message);
            if (rep.code == "201")
            {
                return "false";
            }
            return CommonMethod.ObjectToJson(rep.success_response_data);
        }
        /// <summary>
        /// 显示路演问题和建议
        /// </summary>
        /// <param name="rolestate"></param>
        /// <param name="roadvideoId"></param>
        /// <returns></returns>
        public string SnsertQuestions(string rolestate, string roadvideoId)
        {
            // Role "1" reads selectQuestion for the roadshow, and every other role reads
            // selectOwnQuestion.
            if (rolestate == "1")
            {
                RoadModel.ResponseObj rep = RM.selectQuestion(uinfo.userAccount, roadvideoId);
                if (rep.code == "201")
                {
                    return "false";
                }
                return CommonMethod.ObjectToJson(rep.success_response_data);
            }
            else
            {
                RoadModel.ResponseObj rep = RM.selectOwnQuestion(uinfo.userAccount, roadvideoId);
                if (rep.code == "201")
                {
                    return "false";
                }
                return CommonMethod.ObjectToJson(rep.success_response_data);
            }

        }
        /// <summary>
        /// 单独发建议
        /// </summary>
        /// <param name="roadvideoId"></param>
        /// <param name="content"></param>
        /// <returns></returns>
        public string QuestionAndComnunity(string roadvideoId, string content)
        {
            // Sends with type "1". The server message is shown in every case.
            RoadModel.ResponseObj rep = RM.QuestionAndComnunity(uinfo.userAccount, roadvideoId, "1", content);
            MessageBox.Show(this, rep.message);
            if (rep.code == "201")
            {
                return "false";
            }
            return CommonMethod.ObjectToJson(rep.success_response_data);
        }
        /// <summary>
        /// 点赞功能
        /// </summary>
        /// <param name="roadvideoId"></param>
        /// <returns></returns>
        public string LikeRoadShow(string roadvideoId)
        {
            // The server message is shown whether or not the like succeeded.
            RoadModel.ResponseObj rep = RM.LikeRoadShow(uinfo.userAccount, roadvideoId);
            MessageBox.Show(this, rep.message);
            if (rep.code == "201")
            {
                return "false";
            }
            return CommonMethod.ObjectToJson(rep.success_response_data);
        }
        /// <summary>
        /// 举报功能
        /// </summary>
        /// <param name="roadvideoId"></param>
        /// <param name="reportContent"></param>
        /// <returns></returns>
        public string AgainstRoadShow(string roadvideoId, string reportContent)
        {
            // The server message is shown only on "201".
            RoadModel.ResponseObj rep = RM.AgainstRoadShow(uinfo.userAccount, roadvideoId, reportContent);
            if (rep.code == "201")
            {
                MessageBox.Show(this, rep.message);
                return "false";
            }
            return CommonMethod.ObjectToJson(rep.success_response_data);
        }
        /// <summary>
        /// 获取投资报告（H5方法）
        /// </summary>
        /// <param name="roadvideoId"></param>
        /// <param name="roleStuate"></param>
        /// <param name="investmentReport"></param>
        /// <returns></returns>
        public string GetGenerateReport(string roadvideoId, string roleStuate, string investmentReport)
        {
            // The report is downloaded only when the code is "200" and the message differs from
            // the not-generated text. DownloadFile then asks for a folder and names the file from
            // the URL.
            RoadModel.ResponseObj rep = RM.GetGenerateReport(uinfo.userAccount, roadvideoId, roleStuate);
            MessageBox.Show(this, rep.message);
            if (rep.code == "200" && rep.message != "未生成投资报告")
            {
                DownloadFile(investmentReport, "");
                return CommonMethod.ObjectToJson(rep.success_response_data);
            }
            else
            {
                return "false";
            }
        }
        /// <summary>
        /// 生成报告（主播方法）
        /// </summary>
        /// <param name="roadvideoId"></param>
        /// <param name="roleStuate"></param>
        /// <param name="valuation"></param>
        /// <param name="investmentAmount"></param>
        /// <param name="equityInterest"></param>
        /// <param name="resourcesContribution"></param>
        /// <param name="sugestions"></param>
        /// <returns></returns>
        public string PulishGenerateReport(string roadvideoId, string roleStuate, string valuation, string investmentAmount, string equityInterest, string resourcesContribution, string sugestions)
        {
            // Valuation, amount, equity and resources are required. Suggestions may be empty.
            if (string.IsNullOrEmpty(valuation)
                || string.IsNullOrEmpty(investmentAmount)
                || string.IsNullOrEmpty(equityInterest)
                || string.IsNullOrEmpty(resourcesContribution))
            {
                MsgFrm.msg = "请正确填写数据";
                MsgFrm.ShowDialog(this);

                return "false";
            }
            // The result always appears in the shared dialog, and "201" returns "false".
            RoadModel.ResponseObj rep = RM.PulishGenerateReport(uinfo.userAccount, roadvideoId, roleStuate, valuation, investmentAmount, equityInterest, resourcesContribution, sugestions);
            MsgFrm.msg = rep.message;
            MsgFrm.ShowDialog(this);
            if (rep.code == "201")
            {
                return "false";
            }
            return CommonMethod.ObjectToJson(rep.success_response_data);
        }
        /// <summary>
        /// 首页更多
        /// </summary>
        /// <param name="roadStatue"></param>
        /// <param name="page"></param>
        /// <returns></returns>
        public string GetMoreHomePage(string roadStatue, string page)
        {
            // Unlike MoreRoadHomePage, this needs a signed-in user.
            RoadModel.ResponseObj rep = RM.GetMoreHomePage(uinfo.userAccount, roadStatue, page);
            if (rep.code == "201")
            {
                MessageBox.Show(this, rep.message);
                return "false";
            }
            return CommonMethod.ObjectToJson(rep.success_response_data);
        }
        /// <summary>
        /// 加入路演
        /// </summary>
        /// <param name="roadvideoId"></param>
        /// <param name="joinVariety"></param>
        /// <returns></returns>
        public string JoinVideo(string roadvideoId, string joinVariety)
        {
            // The server message is shown on success and on failure.
            RoadModel.ResponseObj rep = RM.JoinVideo(uinfo.userAccount, roadvideoId, joinVariety);
            if (rep.code == "201")
            {
                MessageBox.Show(this, rep.message);
                return "false";
            }
            MessageBox.Show(this, rep.message);
            return CommonMethod.ObjectToJson(rep.success_response_data);
        }

        public string StartLitWork(string roadviewID, string rolestatue)
        {
            // Leaves the current roadshow first. Non-viewers stop publishing, and role "3" only
            // stops playing.
            if (rolestatue != "3")
            {
                StopPublish(roadviewID, rolestatue);
            }
            else
            {
                Stop(roadviewID, rolestatue);
            }
            // Every role other than "1" enters the meeting as "2".
            if (rolestatue != "1")
            {
                rolestatue = "2";
            }
            // On success, personType, roadvideoId and R_sessionId hold the meeting state that
            // UIregiest_WORK and ProcessMessage_WORK read later.
            WorkModel.ResponseObj rep = WorkMethod.userInto(uinfo.userAccount, "", uinfo.userIdentity, roadviewID, rolestatue);
            if (rep.code == "200")
            {
                personType = rep.success_response_data.personType;
                roadvideoId = roadviewID;
                R_sessionId = rep.success_response_data.roadShowSessionID;
                return "true";
            }
            else
            {
                MessageBox.Show(this, rep.message);
                return "false";
            }
        }

        #endregion
        /// <summary>
        /// 推介报告是否生成，返回true或false
        /// </summary>
        /// <returns></returns>
        public string HasSubReport(string str)
        {
            // Checks the current roadvideoId. "true" needs code "200" and state "1".
            RoadModel.ResponseObj rep = RM.selectInvest(uinfo.userAccount, roadvideoId);
            if (rep.code == "200") {
                if (rep.success_response_data.state == "1")
                {
                    return "true";
                }          
            }
            return "false";
        }
        /// <summary>
        /// 获取聊天室ID
        /// </summary>
        /// <param name="str"></param>
        /// <returns></returns>
        public string GetChatRoom(string str)
        {
            // Uses the current roadvideoId and reads chatRoomID without checking the code.
            RoadModel.ResponseObj rep = RM.RoadShowInfo(uinfo.userAccount, roadvideoId, uinfo.userIdentity);
            return rep.success_response_data.chatRoomID;
        }

        public void updateLooking(int count)
        {
        }
        /// <summary>
        /// 创建人发送消息关闭路演
        /// </summary>
        /// <param name="roadshowid"></param>
        /// <param name="rolestate"></param>
        /// <param name="m_session"></param>
        /// <returns></returns>
        public string CreaterOut(string roadshowid, string rolestate, string m_session)
        {
            // Signs out with the stored m_SessionID.
            RM.AnchorSignoutRoadShow(uinfo.userAccount, roadshowid, rolestate, m_SessionID);
            return "";
        }







        private void PublishPoint_Click(object sender, EventArgs e)
        {
            // Clicking the small window swaps it with the main view. All sizes and locations are
            // read before any change, so the swap uses the old values. Example: clicking playPPT (320 x
            // 180) while VideoPoint is 604 x 340 makes VideoPoint 320 x 180 at playPPT's place, and playPPT
            // takes 604 x 340 at VideoPoint's place. Clicking the panel that is already large
            // changes nothing.
            Panel p = sender as Panel;
            Size publish_size = PublishPoint.Size;
            Size video_size = VideoPoint.Size;
            Size ppt_size = pptPoint.Size;
            Size ppt_size_p = playPPT.Size;
            Point publish_location = PublishPoint.Location;
            Point video_location = VideoPoint.Location;
            Point ppt_location = pptPoint.Location;
            Point ppt_location_p = playPPT.Location;
            // Viewers swap VideoPoint with playPPT. Other roles move PublishPoint and VideoPoint
            // together against pptPoint.
            if (rolestate == "3")
            {
                if (video_size.Height > p.Size.Height)
                {
                    VideoPoint.Size = new Size(ppt_size_p.Width, ppt_size_p.Height);
                    VideoPoint.Location = ppt_location_p;
                    VideoPoint.BringToFront();
                    playPPT.Size = new Size(video_size.Width, video_size.Height);
                    playPPT.Location = video_location;
                }
                else if (ppt_size_p.Height > p.Size.Height)
                {
                    VideoPoint.Size = new Size(ppt_size_p.Width, ppt_size_p.Height);
                    VideoPoint.Location = ppt_location_p;
                    playPPT.BringToFront();
                    playPPT.Size = new Size(video_size.Width, video_size.Height);
                    playPPT.Location = video_location;
                }
            }
            else
            {
                if (publish_size.Height > p.Size.Height)
                {
                    VideoPoint.Size = new Size(ppt_size.Width, ppt_size.Height);
                    VideoPoint.Location = ppt_location;
                    VideoPoint.BringToFront();
                    PublishPoint.Size = new Size(ppt_size.Width, ppt_size.Height);
                    PublishPoint.Location = ppt_location;
                    PublishPoint.BringToFront();
                    pptPoint.Size = new Size(publish_size.Width, publish_size.Height);
                    pptPoint.Location = publish_location;
                }
                else if (ppt_size.Height > p.Size.Height)
                {
                    VideoPoint.Size = new Size(ppt_size.Width, ppt_size.Height);
                    VideoPoint.Location = ppt_location;
                    PublishPoint.Size = new Size(ppt_size.Width, ppt_size.Height);
                    PublishPoint.Location = ppt_location;
                    pptPoint.BringToFront();
                    pptPoint.Size = new Size(publish_size.Width, publish_size.Height);
                    pptPoint.Location = publish_location;
                }
            }
        }
        /// <summary>
        /// 添加桌面取景
        /// </summary>
        /// <param name="str"></param>
        /// <returns></returns>
        public string AddDesktop(string str)
        {
            for (int i = 0; i < capList.Count; i++)
            {
                // Gives the desktop source's capList index and the current session to pptPoint, built in
                // InitializeComponent as MyPanel(1, "myPPT"). Without a desktop source nothing
                // happens. "true" is returned in both cases.
                if (capList[i] == "screen-capture-recorder")
                {
                    pptPoint.SDKCreate(m_SessionID, i);
                    break;
                }
            }
            return "true";
        }
        /// <summary>
        /// 推介报告配置
        /// </summary>
        /// <param name="type"></param>
        /// <param name="scoreUrl"></param>
        /// <param name="shareUrl"></param>
        /// <returns></returns>
        public string insertConfiguration(string type, string scoreUrl, string shareUrl)
        {
            // Type "1" always sends empty URLs. Only type "2" shows the server message.
            if (type == "1")
            {
                scoreUrl = "";
                shareUrl = "";
            }
            HPModel response = HPM.insertConfiguration(uinfo.userAccount, type, scoreUrl, shareUrl);
            if (type == "2")
            {
                MessageBox.Show(this, response.message);
            }
            if (response.code == "201")
            {
                return "false";
            }
            return CommonMethod.ObjectToJson(response.success_response_data);
        }
        /// <summary>
        /// 首页配置
        /// </summary>
        /// <param name="OprateType"></param>
        /// <param name="OprateId"></param>
        /// <param name="activityUrl"></param>
        /// <param name="activityImage"></param>
        /// <param name="activityContent"></param>
        /// <param name="activityIntroduce"></param>
        /// <param name="type"></param>
        /// <returns></returns>
        public string deployBanner(string OprateType, string OprateId, string activityUrl, string activityImage, string activityContent, string activityIntroduce, string type, string bannerId)
        {
            string date = DateTime.Now.ToString();
            string t = "";
            // A picture picked through UPHPimage for this bannerId is required.
            if (HPimage.Keys.Contains(bannerId))
            {
                t = HPimage[bannerId];
            }
            else
            {
                MessageBox.Show(this, "请配置图片");
                return "false";
            }
            byte[] by = pathToByte(t);
            //        	操作	1 创建 2 修改 3 删除
            if (OprateType == "0")
            {
                // "0" becomes create ("1"), "1" becomes update ("2"), and any other value becomes
                // delete ("3").
                OprateType = "1";
            }
            else if (OprateType == "1")
            {
                OprateType = "2";
            }
            else
            {
                OprateType = "3";
            }
            HPModel response = HPM.deployBanner(uinfo.userAccount, OprateType, OprateId, activityUrl, by, "", "", "", type, bannerId);
            MessageBox.Show(this, response.message);
            if (response.code == "201")
            {
                return "false";
            }
            return "true";
        }
        /// <summary>
        /// 首页需要修改的信息表
        /// </summary>
        /// <param name="p"></param>
        /// <returns></returns>
        public string GetHomeHp(string p)
        {
            // Only "201" returns "false".
            HPModel response = HPM.aokehome("");
            if (response.code == "201")
            {
                return "false";
            }
            return CommonMethod.ObjectToJson(response.success_response_data);
        }
        /// <summary>
        /// 直播首页查询
        /// </summary>
        /// <param name="p"></param>
        /// <returns></returns>
        public string GetLiveHp(string p)
        {
            LivingModel.ResponseObj rep;
            if (uinfo != null)
            {
                // Guests query as account "NO".
                rep = new LivingMethod().selectPoHomePageData(uinfo.userAccount);
                if (rep.code == "201")
                {
                    return "false";
                }
                return CommonMethod.ObjectToJson(rep.success_response_data);
            }
            else
            {
                rep = new LivingMethod().selectPoHomePageData("NO");
                if (rep.code == "201")
                {
                    return "false";
                }
                return CommonMethod.ObjectToJson(rep.success_response_data);
            }
        }
        /// <summary>
        /// 查询详情
        /// </summary>
        /// <param name="str"></param>
        /// <param name="type"></param>
        /// <returns></returns>
        public string _GetComplain(string str, string type)
        {
            // On "201" the message box has no owner window.
            RoadModel.ResponseObj rep = RM.selectComplainDatails(uinfo.userAccount, str, type);
            if (rep.code == "201")
            {
                MessageBox.Show(rep.message);
                return "false";
            }
            return CommonMethod.ObjectToJson(rep.success_response_data);
        }
        /// <summary>
        /// 投诉列表
        /// </summary>
        /// <param name="type"></param>
        /// <param name="page"></param>
        /// <returns></returns>
        public string GetComplainList(string type, string page)
        {
            // Only "200" returns data, and any other code gives "false".
            HPModel rep = HPM.selectComplainList(uinfo.userAccount, type, page);
            if (rep.code == "200")
            {
                return CommonMethod.ObjectToJson(rep.success_response_data);
            }
            return "false";
        }
        /// <summary>
        /// 举报查看详情
        /// </summary>
        /// <param name="roadshowid"></param>
        /// <returns></returns>
        public string GetComplainDetails(string roadshowid)
        {
            HPModel rep = HPM.selectComplainDatails(uinfo.userAccount, roadshowid);
            if (rep.code == "200")
            {
                return CommonMethod.ObjectToJson(rep.success_response_data);
            }
            return "false";
        }
        /// <summary>
        /// 取消或删除举报
        /// </summary>
        /// <param name="roadshowid"></param>
        /// <param name="operateType"></param>
        /// <returns></returns>
        public string ControlConplain(string roadshowid, string operateType)
        {
            // Shows the server message, then returns JSON only on "200".
            HPModel rep = HPM.ComplainControl(uinfo.userAccount, roadshowid, operateType);
            MessageBox.Show(this, rep.message);
            if (rep.code == "200")
            {
                return CommonMethod.ObjectToJson(rep.success_response_data);
            }
            return "false";
        }


        #region 黑名单

        public string _BlackList(string str)
        {
            return "";
        }
        /// <summary>
        /// 添加黑名单
        /// </summary>
        /// <param name="userAccount"></param>
        /// <returns></returns>
        public string AddBlacklist(string userAccount)
        {
            string date = DateTime.Now.ToString();
            // Adds each comma-separated account with a fixed reason and the current time. The loop
            // stops at the first empty piece, so "a,b," adds a and b, while "a,,b" adds only a.
            // Results are not checked, and the method returns "false".
            string[] users = userAccount.Split(',');
            foreach (string u in users)
            {
                if (string.IsNullOrEmpty(u))
                    break;
                HPM.AddBlacklist(u, uinfo.userAccount, "涉嫌违规", date, "");
            }
            MessageBox.Show(this, "处理完成");
            return "false";
        }
        /// <summary>
        /// 删除黑名单
        /// </summary>
        /// <param name="userAccount"></param>
        /// <returns></returns>
        public string DeleteBlacklist(string userAccount)
        {
            string date = DateTime.Now.ToString();
            // Shows the server message and returns JSON only on "200".
            HPModel rep = HPM.DeleteBlacklist(userAccount);
            MessageBox.Show(this, rep.message);
            if (rep.code == "200")
            {
                return CommonMethod.ObjectToJson(rep.success_response_data);
            }
            return "false";
        }
        /// <summary>
        /// 查询黑名单
        /// </summary>
        /// <param name="str"></param>
        /// <returns></returns>
        public string DisplayBlackList(string str)
        {
            // Lists the blacklist for the signed-in account.
            HPModel rep = HPM.DisplayBlackList(uinfo.userAccount);
            if (rep.code == "200")
            {
                return CommonMethod.ObjectToJson(rep.success_response_data);
            }
            return "false";
        }
        /// <summary>
        /// 用户查询
        /// </summary>
        /// <param name="phoneNumber"></param>
        /// <returns></returns>
        public string searchUser(string phoneNumber)
        {
            // The placeholder text "参数" is sent as an empty search.
            phoneNumber = phoneNumber == "参数" ? "" : phoneNumber;
            HPModel rep = HPM.searchUser(phoneNumber);
            if (rep.code == "200")
            {
                return CommonMethod.ObjectToJson(rep.success_response_data);
            }
            return "false";
        }
        /// <summary>
        /// 判断是否该用户为黑名单
        /// </summary>
        /// <param name="userAccount"></param>
        /// <returns></returns>
        public bool checkBlacklist(string userAccount)
        {
            // A message of "1" means the account is listed. Any other message means it is not.
            if (HPM.checkBlacklist(uinfo.userAccount).message == "1")
            {
                return true;
            }
            return false;
        }
        #endregion




        /// <summary>
        /// 首页配置图片选择
        /// </summary>
        /// <returns></returns>
        public string UPHPimage(string str)
        {
            // Stores the picked image path under the banner id. Picking again replaces it, and
            // deployBanner reads it later.
            OpenFileDialog fileDialog = new OpenFileDialog();
            fileDialog.Title = "请选择上传的图片";
            fileDialog.Filter = "图片|*.jpg;*.jpeg;*.png;*.bmp";
            fileDialog.Multiselect = false;
            string path = "";
            if (fileDialog.ShowDialog() == DialogResult.OK)
            {
                path = fileDialog.FileName;
                if (HPimage.Keys.Contains(str))
                {
                    HPimage[str] = path;
                }
                else
                {
                    HPimage.Add(str, path);
                }
                return path;
            }
            return "false";
        }
        private void CSCallback_ACK_WORK(StringBuilder ClientID, StringBuilder type, StringBuilder param1, StringBuilder param2)
        {
            // Copies the native buffers to strings, then passes them to the meeting handler on the
            // UI thread.
            string client_id = ClientID.ToString();
            string tp = type.ToString();
            string p1 = param1.ToString();
            string p2 = param2.ToString();
            _main_MessageSend_WORK(this, new MessageEventArg(client_id, "", tp, p1, p2));
        }
        private void _main_MessageSend_WORK(object sender, MessageEventArg e)
        {
            // Invoke blocks the SDK's calling thread until ProcessMessageTryCatch_WORK has run.
            MessageHandler d = new MessageHandler(ProcessMessageTryCatch_WORK);
            this.Invoke(d, new object[] { e });
        }
        private void _main_MessageSend(object sender, MessageEventArg e)
        {
            // Like the meeting path, this blocks the calling thread until the roadshow or live
            // handler has run.
            MessageHandler d = new MessageHandler(ProcessMessageTryCatch);
            this.Invoke(d, new object[] { e });

        }
        private void ProcessMessage_WORK(MessageEventArg msg)
        {
            // Handles meeting ACKs. Registration leads to SDK create. Create marks the SDK ready
            // and may register the meeting. Publisher entry fills free slots, and publisher leave
            // frees them.
            string type = msg.type;
            string param2 = msg.param2;
            int ty = int.Parse(type);
            // Network ACKs are not logged, and every other type is written to the console with its
            // parameter.
            if (ty != Interface.UINetwork_ACK)
            {
                Console.WriteLine(ty + "：" + param2);
            }
            switch (ty)
            {
                case Interface.UIRegist_ACK:
                    {
                        // Registration only supplies the client id. SDKCreate then joins
                        // R_sessionId, or opens a new session when that is "0".
                        m_ClientID = param2;
                        SDKCreate(workID, R_sessionId);
                        break;
                    }
                case Interface.UISDKCreate_ACK:
                    // personType "2" skips createrInto. Every other type registers the session
                    // with the server.
                    m_SessionID = param2;
                    if (personType != "2")
                    {
                        // A workID of "0" is sent to the server as "".
                        if (workID == "0")
                        {
                            workID = "";
                        }
                        WorkModel.ResponseObj rep = WorkMethod.createrInto(uinfo.userAccount, m_SessionID, workID, roadvideoId, uinfo.userIdentity);
                        MessageBox.Show(this, rep.message);
                        if (rep.code == "200")
                        {
                            has_createSDK = true;
                        }
                    }
                    // Marks the SDK ready even when createrInto failed, so PublishWork no longer
                    // waits.
                    has_createSDK = true;
                    break;
                case Interface.UISDKPublishEntry_ACK:
                    {
                        // Uses the same backslash stripping as the other handlers before parsing.
                        List<msg> SList = new List<msg>();
                        if (param2.Contains("\\"))
                        {
                            param2 = param2.Replace("\\", "");
                        }
                        var r = (IEnumerable<msg>)CommonMethod.JsonToObject(param2, SList);
                        foreach (var a in r)
                        {
                            if (a.ClientID != m_ClientID)
                            {
                                StringBuilder client_id1 = new StringBuilder(128);
                                client_id1.Append(m_ClientID);
                                StringBuilder client_id2 = new StringBuilder(128);
                                client_id2.Append(a.ClientID);
                                // Each new remote takes the first empty slot and plays into
                                // pointList[i] at 640 x 360, 15 fps and rate 1000. A fourth remote
                                // finds no slot and is not played.
                                for (int i = 0; i < ClientIDS.Length; i++)
                                {
                                    if (ClientIDS[i] == "")
                                    {
                                        ClientIDS[i] = a.ClientID;
                                        Interface.CShape_UISDKStartPlay(client_id1, client_id2, 640, 360, 15, 1000, pointList[i], Global.playout_dev_id);
                                        break;
                                    }
                                }
                            }
                        }

                        break;
                    }
                case Interface.UISDKPublishLeave_ACK:
                    {
                        List<msg> SList = new List<msg>();
                        if (param2.Contains("\\"))
                        {
                            param2 = param2.Replace("\\", "");
                        }
                        var r = (IEnumerable<msg>)CommonMethod.JsonToObject(param2, SList);
                        foreach (var a in r)
                        {
                            // Frees the leaving client's slot and puts the "out" picture on that
                            // slot's panel, so a later entry can reuse it.
                            for (int i = 0; i < ClientIDS.Length; i++)
                            {
                                if (ClientIDS[i] == a.ClientID)
                                {
                                    ClientIDS[i] = "";
                                    switch (i)
                                    {
                                        case 0: { workpoint_2.Refresh(); workpoint_2.BackgroundImage = Image.FromFile(Path.Combine(Application.StartupPath, "images", "out.jpg")); break; };
                                        case 1: { workpoint_3.Refresh(); workpoint_3.BackgroundImage = Image.FromFile(Path.Combine(Application.StartupPath, "images", "out.jpg")); break; };
                                        case 2: { workpoint_4.Refresh(); workpoint_4.BackgroundImage = Image.FromFile(Path.Combine(Application.StartupPath, "images", "out.jpg")); break; };
                                        default: break;
                                    }
                                    break;
                                }
                            }
                        }

                        break;
                    }
                case Interface.UINetwork_ACK:
                    break;
                case Interface.UIPublishChange_ACK:
                    break;
            }
        }

        private void ProcessMessageTryCatch_WORK(MessageEventArg msg)
        {
            try
            {
                // Unlike the other try-wrappers, this one shows the exception message and stack
                // trace.
                this.ProcessMessage_WORK(msg);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
                MessageBox.Show(ex.StackTrace);
            }
        }

        public void OpenCamara(string str)
        {
            // Sets the local stream flags to 1,1,1,1 and sends "open" to all three slots,
            // including empty ones. The live panel workpoint_1 then replaces the microphone
            // picture.
            StringBuilder client_id = new StringBuilder(128);
            client_id.Append(m_ClientID);
            Interface.CShape_UISDKStreamOperator(client_id, 1, 1, 1, 1);
            foreach (string RemoteID in ClientIDS)
            {
                StringBuilder remote_id = new StringBuilder(128);
                remote_id.Append(RemoteID);
                StringBuilder UserDefMsg = new StringBuilder("open");
                Interface.CShape_UISDKForwardUserMsg(client_id, remote_id, UserDefMsg);
            }
            workpoint_0.Hide();
            workpoint_1.Show();
        }


        public void CloseCamara(string str)
        {
            // Sets the flags to 0,1,1,1 and sends "close" to every slot. Receivers then show the
            // microphone picture on this client's slot, and this side puts the same picture over
            // its own preview.
            StringBuilder client_id = new StringBuilder(128);
            client_id.Append(m_ClientID);
            Interface.CShape_UISDKStreamOperator(client_id, 0, 1, 1, 1);
            foreach (string RemoteID in ClientIDS)
            {
                StringBuilder remote_id = new StringBuilder(128);
                remote_id.Append(RemoteID);
                StringBuilder UserDefMsg = new StringBuilder("close");
                Interface.CShape_UISDKForwardUserMsg(client_id, remote_id, UserDefMsg);
            }
            // Image.FromFile needs images\mic.jpg under the startup folder.
            workpoint_0.BackgroundImage = Image.FromFile(Path.Combine(Application.StartupPath, "images", "mic.jpg"));
            workpoint_0.BackgroundImageLayout = ImageLayout.Stretch;
            workpoint_0.BringToFront();
            workpoint_0.Show();
            workpoint_1.Hide();
        }

        public void UIregiest_WORK(string work_id, string rsid)
        {
            // Resets has_createSDK, so PublishWork waits for the new session's create ACK.
            working = true;
            has_createSDK = false;
            workID = work_id;
            // "0" keeps the session id already stored, for example the one StartLitWork set.
            if (rsid != "0")
            {
                R_sessionId = rsid;
            }
            StringBuilder video_ip = new StringBuilder(128);
            video_ip.Append(ConfigurationSettings.AppSettings["VideoIP"].ToString());
            StringBuilder sname = new StringBuilder(128);
            sname.Append(uinfo.userAccount);
            // Registers under the account name with work_ack, so the ACKs go to
            // ProcessMessage_WORK.
            Interface.CShape_UIRegist(video_ip, Global.VideoPort, sname, work_ack, callback_forward);
        }

        public void SDKCreate(string workid, string rsid)
        {
            // Creates the SDK on the registered client and joins rsid. "0" is sent as an empty
            // session.
            StringBuilder client_id = new StringBuilder(128);
            client_id.Append(m_ClientID);
            StringBuilder ssid = new StringBuilder(128);
            if (rsid == "0")
            {
                rsid = "";
            }
            ssid.Append(rsid);
            Interface.CShape_UISDKCreate(client_id, ssid);
        }
        /// <summary>
        /// 会议室发布本地视频
        /// </summary>
        /// <param name="work_id"></param>
        /// <param name="rsid"></param>
        public void PublishWork(string work_id, string rsid)
        {
            // Shows all four slot panels with their pictures cleared and publishes camera 0 at 640
            // x 360, 15 fps and rate 1000 into workpoint_1.
            if (has_createSDK)
            {
                workpoint_1.BackgroundImage = null;
                workpoint_2.BackgroundImage = null;
                workpoint_3.BackgroundImage = null;
                workpoint_4.BackgroundImage = null;
                workpoint_1.Show();
                workpoint_2.Show();
                workpoint_3.Show();
                workpoint_4.Show();
                StringBuilder client_id = new StringBuilder(128);
                client_id.Append(m_ClientID);
                StringBuilder ssid = new StringBuilder(128);
                ssid.Append("0");
                Interface.CShape_UISDKStartPublish(client_id, 640, 360, 15, 0, 1000, workpoint_1.Handle, Global.record_dev_id);
            }
            else
            {
                MessageBox.Show(this, "请稍等");
            }
        }

        public void GetCamara_WORK(string work_id, string rsid)
        {
            // Appends to capList without clearing it, so repeated calls add the same names again.
            try
            {

                StringBuilder p_id = new StringBuilder(128);
                p_id.Append(m_ClientID);
                StringBuilder strName = new StringBuilder(128);
                StringBuilder pDevID = new StringBuilder(128);
                for (int i = 0; i < 16; i++)
                {
                    if (Interface.CShape_UIGetCameraInfo(p_id, i, strName, pDevID) >= 0)
                    {
                        capList.Add(strName.ToString());
                    }
                    // capIndex becomes 0 as soon as any device has been listed.
                    if (capList.Count > 0)
                    {
                        capIndex = 0;
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("请检查是否有摄像头！");
            }
        }
        public void StopPublish_WORK(string roadshowid, string rolestate)
        {
            // Stops publishing on the current client without destroying it.
            VideoPoint.Hide();
            StringBuilder client_id = new StringBuilder(128);
            client_id.Append(m_ClientID);
            Interface.CShape_UISDKStopPublish(client_id);
        }

        public void Stop_WORK(string roadshowid, string rolestate)
        {
            // Stops playing remote "0" on the current client.
            VideoPoint.Hide();
            StringBuilder client_id = new StringBuilder(128);
            client_id.Append(m_ClientID);
            StringBuilder RemoteID = new StringBuilder(128);
            RemoteID.Append("0");
            Interface.CShape_UISDKStopPlay(client_id, RemoteID);
        }
        public void Exit_WORK(string a)
        {
            // Destroys the client when one exists, then hides all five meeting panels.
            if (!string.IsNullOrEmpty(m_ClientID))
            {
                StringBuilder client_id = new StringBuilder(128);
                client_id.Append(m_ClientID);
                Interface.CShape_UISDKDestroy(client_id);
            }
            workpoint_0.Hide();
            workpoint_1.Hide();
            workpoint_2.Hide();
            workpoint_3.Hide();
            workpoint_4.Hide();
        }




        #region 协同工作模块
        private void Init_Sel()
        {
            // Rebuilds SelList from page "1" of the home data, keeping only id and name. A "201"
            // response leaves the old list.
            if (uinfo != null)
            {
                WorkModel.ResponseObj rep = WorkMethod.selectHomePage(uinfo.userAccount, "1");
                if (rep.code != "201")
                {
                    SelList.Clear();
                    foreach (var Proj in rep.success_response_data.projectAry)
                    {
                        SelList.Add(new WorkModel.Projects() { projectID = Proj.projectID, projectName = Proj.projectName });
                    }
                }
            }
        }
        /// <summary>
        /// 获取项目列表
        /// </summary>
        /// <param name="str"></param>
        /// <returns></returns>
        public string GetSelList(string str)
        {
            // Reloads the project list, then returns it. A guest gets "".
            if (uinfo != null)
            {
                int count = SelList.Count;
                Init_Sel();
                return CommonMethod.ObjectToJson(SelList);
            }
            else
            {
                return "";
            }
        }
        /// <summary>
        /// 项目首页
        /// </summary>
        /// <param name="str"></param>
        /// <returns></returns>
        public string selectHomePage(string str)
        {
            // Reads page "1". Any code except "201" returns JSON.
            WorkModel.ResponseObj rep = WorkMethod.selectHomePage(uinfo.userAccount, "1");
            if (rep.code != "201")
            {
                return CommonMethod.ObjectToJson(rep.success_response_data);
            }
            else
            {
                MessageBox.Show(this, rep.message);
                return "false";
            }
        }
        /// <summary>
        /// 添加项目
        /// </summary>
        /// <param name="projectName"></param>
        /// <param name="projectIntroduce"></param>
        /// <returns></returns>
        public string insertProject(string projectName, string projectIntroduce)
        {
            // On success the cached project list is reloaded, so GetSelList shows the new project.
            WorkModel.ResponseObj rep = WorkMethod.insertProject(uinfo.userAccount, projectName, projectIntroduce);
            MessageBox.Show(this, rep.message);
            if (rep.code != "201")
            {
                Init_Sel();
                return CommonMethod.ObjectToJson(rep.success_response_data);
            }
            else
            {
                return "false";
            }
        }
        /// <summary>
        /// 创建会议
        /// </summary>
        /// <param name="projectID"></param>
        /// <param name="workName"></param>
        /// <param name="workIntroduce"></param>
        /// <param name="workTime"></param>
        /// <param name="file"></param>
        /// <param name="workInfo"></param>
        /// <returns></returns>
        public string insertMeet(string projectID, string workName, string workIntroduce, string workTime, string file, string workInfo)
        {
            // The date must match "yyyy-MM-dd HH:mm" after "T" is replaced, and the name must not
            // be empty. The document comes from filedic under file, or is the "NO" bytes with
            // empty name and suffix.
            byte[] document;
            string documentName = "";
            string fileSuffix = "";
            workTime = workTime.Replace("T", " ");
            try
            {

                //后台返回的数据有时间，以下方法验证时间格式
                DateTime dt = DateTime.ParseExact(workTime, "yyyy-MM-dd HH:mm", null);
            }
            catch (Exception)
            {

                MessageBox.Show(this, "路演时间输入错误，请重新填写！");
                return "false";
            }
            if (string.IsNullOrEmpty(workName))
            {
                MessageBox.Show(this, "请输入会议名称");
                return "false";
            }
            //文件格式转换
            if (filedic.Keys.Contains(file))
            {
                // Needs both file and file + "name" in filedic, as updateDoc stores them.
                document = pathToByte(filedic[file]);
                documentName = filedic[file + "name"];
                fileSuffix = documentName.Substring(documentName.LastIndexOf(".") + 1);
            }
            else
            {
                document = pathToByte("");
            }
            WorkModel.ResponseObj rep = new WorkModel.ResponseObj();
            // rep is filled inside the callback and checked after ShowProcessing returns.
            CommonMethod.ShowProcessing("正在处理中，请稍候...", this, (obj) =>
            {
                rep = WorkMethod.insertMeet(uinfo.userAccount, projectID, workName, workIntroduce, workTime, document, documentName, workInfo, fileSuffix);
            });

            if (rep.code == "200")
            {
                MessageBox.Show(this, rep.message);
                return CommonMethod.ObjectToJson(rep.success_response_data);
            }
            else
            {
                MessageBox.Show(this, rep.message);
                return "false";
            }
        }
        /// <summary>
        /// 查询会议详情
        /// </summary>
        /// <param name="workID"></param>
        /// <returns></returns>
        public string selectMeetDetails(string workID)
        {
            WorkModel.ResponseObj rep = WorkMethod.selectMeetDetails(uinfo.userAccount, workID);
            if (rep.code != "201")
            {
                return CommonMethod.ObjectToJson(rep.success_response_data);
            }
            else
            {
                MessageBox.Show(this, rep.message);
                return "false";
            }
        }
        /// <summary>
        /// 修改会议
        /// </summary>
        /// <param name="workID"></param>
        /// <param name="workName"></param>
        /// <param name="workIntroduce"></param>
        /// <param name="workTime"></param>
        /// <param name="documentName"></param>
        /// <returns></returns>
        public string updateMeet(string workID, string workName, string workIntroduce, string workTime, string documentName)
        {
            // documentName is first used as a filedic key. When found, it is replaced by the
            // stored bare name and the file is read. Otherwise it is sent as given, with the "NO"
            // bytes.
            byte[] document;
            string fileSuffix = "";
            workTime = workTime.Replace("T", " ");
            try
            {

                //后台返回的数据有时间，以下方法验证时间格式
                DateTime dt = DateTime.ParseExact(workTime, "yyyy-MM-dd HH:mm", null);
            }
            catch (Exception)
            {

                MessageBox.Show("路演时间输入错误，请重新填写！");
                return "false";
            }
            if (string.IsNullOrEmpty(workName))
            {
                MessageBox.Show("请输入会议名称");
                return "false";
            }
            //文件格式转换
            if (filedic.Keys.Contains(documentName))
            {
                document = pathToByte(filedic[documentName]);
                documentName = filedic[documentName + "name"];
                fileSuffix = documentName.Substring(documentName.LastIndexOf(".") + 1);
            }
            else
            {
                document = pathToByte("");
            }
            WorkModel.ResponseObj rep = WorkMethod.updateMeet(uinfo.userAccount, workName, workIntroduce, workTime, documentName, document, workID, "", fileSuffix);
            MessageBox.Show(this, rep.message);
            if (rep.code != "201")
            {
                return "true";
            }
            else
            {
                return "false";
            }
        }
        /// <summary>
        /// 用户进入网页
        /// </summary>
        /// <param name="workKey"></param>
        /// <returns></returns>
        public string userInto(string workKey)
        {
            // Looks up the meeting by key first, then joins as type "2". Returns the session id,
            // or "false" with a message at any failed step.
            WorkModel.ResponseObj rep = WorkMethod.selectMeetByKey(uinfo.userAccount, workKey);
            if (rep.code == "200")
            {
                WorkModel.ResponseObj rep2 = WorkMethod.userInto(uinfo.userAccount, workKey, uinfo.userIdentity, "", "2");
                if (rep2.code == "200")
                {
                    personType = rep2.success_response_data.personType;
                    if (!string.IsNullOrEmpty(rep2.success_response_data.roadShowSessionID))
                    {
                        return rep2.success_response_data.roadShowSessionID;
                    }
                    else
                    {
                        MessageBox.Show("会议室SessionId返回错误！");
                        return "false";
                    }
                }
                else
                {
                    MessageBox.Show(this, rep2.message);
                    return "false";
                }
            }
            else
            {
                MessageBox.Show(rep.message);
                return "false";
            }
        }
        /// <summary>
        /// 退出会议
        /// </summary>
        /// <param name="workID"></param>
        /// <param name="ptype"></param>
        /// <param name="sessionid"></param>
        /// <returns></returns>
        public string ExitWork(string workID, string ptype, string sessionid)
        {
            // Clears the meeting flag and resets R_sessionId to "0", so the next SDKCreate opens a
            // new session unless a new id is set. The local client is then destroyed before the
            // server is told.
            working = false;
            R_sessionId = "0";
            Exit_WORK("");
            WorkModel.ResponseObj rep = WorkMethod.ExitWork(uinfo.userAccount, ptype, workID, roadvideoId);
            if (rep.code != "201")
            {
                return CommonMethod.ObjectToJson(rep.success_response_data);
            }
            else
            {
                return "false";
            }
        }
        /// <summary>
        /// 删除会议室
        /// </summary>
        /// <param name="workID"></param>
        /// <returns></returns>
        public string DeleteMeet(string workID)
        {
            // Any code except "201" returns "true".
            WorkModel.ResponseObj rep = WorkMethod.DeleteMeet(uinfo.userAccount, workID);
            MessageBox.Show(this, rep.message);
            if (rep.code != "201")
            {
                return "true";
            }
            else
            {
                MessageBox.Show(this, rep.message);
                return "false";
            }
        }
        /// <summary>
        /// 复制会议室编号
        /// </summary>
        /// <param name="str"></param>
        public void CopyToClipb(string str)
        {
            // Puts the text on the clipboard and confirms with an ownerless message box.
            System.Windows.Forms.Clipboard.SetDataObject(str);
            MessageBox.Show("复制成功！");
        }
        #endregion

        #region 属性
        /// <summary>
        /// Three meeting slots. "" means free, and index i matches pointList[i].
        /// </summary>
        public string[] ClientIDS = new string[] { "", "", "" };
        /// <summary>
        /// Set by StopPublish and cleared by the teardowns. While it is true, Destroy does nothing.
        /// </summary>
        public bool SignDestroy;

        /// <summary>
        /// Picks ProcessMessage (true) or ProcessMessage_Live (false) for ACKs that arrive through
        /// callback_ack.
        /// </summary>
        public bool isRoad;
        /// <summary>
        /// The anchor list cached by PickAnchor after its first successful load.
        /// </summary>
        private List<Anchor> anchorAry = null;
        public System.Timers.Timer add_t;
        private Interface.CSCallback_ACK callback_ack;
        private Interface.CSCallback_ForwardMsg callback_forward;
        private HPMethod HPM = new HPMethod();
        /// <summary>
        /// Banner id mapped to a local image path, filled by UPHPimage and read by deployBanner.
        /// </summary>
        public Dictionary<string, string> HPimage = new Dictionary<string, string>();
        #endregion

        #region 协同工作模块
        public List<Uinfo> ulist;
        Interface.CSCallback_ACK work_ack;
        /// <summary>
        /// Set by userInto and StartLitWork. "2" skips the createrInto call on SDK creation.
        /// </summary>
        public string personType = "";
        public string workID;
        /// <summary>
        /// The session to join. SDKCreate treats "0" as none.
        /// </summary>
        public string R_sessionId;
        /// <summary>
        /// The project id and name list returned by GetSelList.
        /// </summary>
        public List<WorkModel.Projects> SelList = new List<WorkModel.Projects>();
        private List<IntPtr> pointList = new List<IntPtr>();
        public Dictionary<int, string> dic = new Dictionary<int, string>();
        #endregion

        /// <summary>
        /// The delegate type that the Invoke calls use to run the message handlers on the UI
        /// thread.
        /// </summary>
        public delegate void MessageHandler(MessageEventArg e);
    }
}
