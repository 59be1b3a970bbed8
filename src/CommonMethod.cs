/*
 * Shared static helpers: a modal progress dialog that runs a worker and rethrows its failure on
 * the caller's thread, regex checks for phone numbers and passwords, thin Json.NET wrappers that
 * HPMethod uses to build every request and parse every reply, and a picture download that streams
 * a non-text HTTP response into a file under the current directory.
 */
using VALLERO;
using System;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using System.Net;
using System.Threading;
using System.IO;
using Newtonsoft.Json;

namespace VALLERO
{
    public static class CommonMethod
    {
        /// <summary>
        /// 显示进度条窗体
        /// </summary>
        /// <param name="msg">进度信息</param>
        /// <param name="owner">父窗体</param>
        /// <param name="work">工作线程</param>
        public static void ShowProcessing(string msg,Form owner,ParameterizedThreadStart work,object workArg=null)
        {
            FrmProcessing frmP = new FrmProcessing(msg);
            // The worker gets one dynamic object carrying both the dialog (Form) and the caller's
            // argument (WorkArg), so it can drive or close the dialog as well as read its input.
            dynamic workMap = new System.Dynamic.ExpandoObject();
            workMap.Form = frmP;
            workMap.WorkArg = workArg;
            frmP.SetWorkAction(work,workMap);
            frmP.ShowDialog(owner);
            frmP.Dispose();

            //若线程执行异常，就抛出异常信息
            if (frmP.WorkException != null)
            {
                // ShowDialog blocks until the dialog closes, so a failure the dialog captured from
                // the work is raised here, on the caller's thread, only after the dialog is
                // disposed.
                throw frmP.WorkException;
            }
        }

        /// <summary>
        /// 检查手机号码
        /// </summary>
        /// <param name="str_handset"></param>
        /// <returns></returns>
        public static bool IsHandset(string str_handset)
        {
            // Optional leading 0, a three-digit prefix from the listed ranges, then exactly eight
            // digits: 13812345678 matches as 138 + 12345678, while 16612345678 fails because 16x
            // is not listed.
            return Regex.IsMatch(str_handset, @"^0?(13\d|14[57]|15[0-35-9]|17[06-8]|18\d)\d{8}$");
        }

        /// <summary>
        /// 检查密码格式是否正确
        /// </summary>
        /// <param name="pwd"></param>
        /// <returns></returns>
        public static bool PwdVarify(string pwd)
        {
            // 6 to 12 ASCII letters or digits, rejected if all digits or all letters: abc123
            // passes, 123456 and abcdef fail, and abc_12 fails on the underscore.
            Regex RegNum = new Regex("^(?![0-9]+$)(?![a-zA-Z]+$)[0-9A-Za-z]{6,12}$");
            return RegNum.IsMatch(pwd);            
        }

        /// <summary>
        /// 对象转换为JSON字符
        /// </summary>
        /// <param name="obj"></param>
        /// <returns></returns>
        public static string ObjectToJson(object obj)
        {
            return JsonConvert.SerializeObject(obj);
        }

        /// <summary>        
        /// JSON字符转换为对象        
        /// </summary>        
        /// <param name="jsonString"></param>        
        /// <returns></returns>        
        public static object JsonToObject(string jsonString, Object obj)
        {
            // obj is used only for its runtime type; its contents are ignored and a new instance
            // is returned.
            return JsonConvert.DeserializeObject(jsonString, obj.GetType());
        }

        /// <summary>
        /// WebClient下载头像图片
        /// </summary>
        /// <param name="picUrl">图片地址</param>
        /// <param name="savePath">存取目录</param>
        /// <param name="timeOut"></param>
        /// <returns></returns>
        public static bool DownloadPicture(string picUrl, string savePath, int timeOut)
        {

            // A null or empty URL returns false without touching the network.
            if (!string.IsNullOrEmpty(picUrl))
            {
                // savePath is appended as plain text to the working directory, so it must start
                // with its own path separator.
                savePath = Directory.GetCurrentDirectory() + (savePath);
                bool value = false;
                WebResponse response = null;
                Stream stream = null;
                try
                {
                    HttpWebRequest request = (HttpWebRequest)WebRequest.Create(picUrl);

                    // -1 keeps the request's default timeout; any other value is taken as
                    // milliseconds.
                    if (timeOut != -1)
                    {
                        request.Timeout = timeOut;
                    }
                    response = request.GetResponse();
                    stream = response.GetResponseStream();
                    // Text responses are not saved, so value stays false.
                    if (!response.ContentType.ToLower().StartsWith("text/"))
                    {
                        value = SaveBinaryFile(response, savePath);
                    }
                }
                catch (Exception)
                {

                }
                finally
                {
                    if (stream != null)
                    {
                        stream.Close();
                    }
                    if (response != null)
                    {
                        response.Close();
                    }
                }
                // Any exception from the request or from SaveBinaryFile is swallowed above, so the
                // result is false rather than a throw.
                return value;
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// 保存WebClient图片
        /// </summary>
        /// <param name="response"></param>
        /// <param name="savePath"></param>
        /// <returns></returns>
        private static bool SaveBinaryFile(WebResponse response, string savePath)
        {

            bool value = false;
            byte[] buffer = new byte[1024];
            Stream outStream = null;
            Stream inStream = null;
            try
            {
                if (File.Exists(savePath))
                {
                    File.Delete(savePath);
                }
                outStream = System.IO.File.Create(savePath);
                inStream = response.GetResponseStream();
                int l;
                // Copies in 1 KB chunks until Read returns 0; only the l bytes actually read are
                // written, so a last chunk of 300 bytes writes 300, not 1024.
                do
                {
                    l = inStream.Read(buffer, 0, buffer.Length);
                    if (l > 0)
                    {
                        outStream.Write(buffer, 0, l);
                    }
                }
                while (l > 0);
                // Reached only when the whole body was copied; an exception skips it and
                // propagates after the finally block closes both streams.
                value = true;
            }
            finally
            {
                if (outStream != null)
                {
                    outStream.Close();
                }
                if (inStream != null)
                {
                    inStream.Close();
                }
            }
            return value;
        }
    }
}
