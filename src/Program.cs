using System;
using System.Windows.Forms;

namespace VALLERO
{
    static class Program
    {
        /// <summary>
        /// 应用程序的主入口点。
        /// </summary>
        [STAThread]
        [System.Security.Permissions.SecurityPermission(System.Security.Permissions.SecurityAction.Demand, Flags = System.Security.Permissions.SecurityPermissionFlag.ControlAppDomain)]
        static void Main()
        {
            // Handlers are attached before Application.Run so that errors raised while the login
            // form is built are also logged.
            try
            {
                // CatchException routes exceptions thrown on the UI thread to
                // Application.ThreadException instead of ending the process, so it must be set
                // before any form or control is created.
                Application.SetUnhandledExceptionMode(UnhandledExceptionMode.CatchException);

                //UI线程异常未捕获事件处理
                Application.ThreadException += new System.Threading.ThreadExceptionEventHandler(Application_ThreadException);
                //非UI线程异常未捕获事件处理
                AppDomain.CurrentDomain.UnhandledException += new UnhandledExceptionEventHandler(CurrentDomain_UnhandledException);

                Application.EnableVisualStyles();
                Application.SetCompatibleTextRenderingDefault(false);
                // Under Mono a web service call made on the window thread posts its completion to
                // that thread's synchronization context, which the waiting call blocks: use none.
                WindowsFormsSynchronizationContext.AutoInstall = false;
                // Only exceptions that escape Run without reaching either handler land in the
                // catch below, which logs them the same way.
                Application.Run(new LoginForm());
            }
            catch (Exception e)
            {
                new LogClass().WriteLogFile(GetExceptionMsg(e, e.ToString()));
            }
        }

        /// <summary>
        /// UI线程异常未捕获事件
        /// </summary>
        static void Application_ThreadException(object sender, System.Threading.ThreadExceptionEventArgs e)
        {
            // The event args' ToString is passed as fallback text and is used only when the
            // exception is null.
            string exceptionStr = GetExceptionMsg(e.Exception, e.ToString());
            LogClass cm = new LogClass();
            cm.WriteLogFile(exceptionStr);
        }
        /// <summary>
        /// 非UI线程异常未捕获事件
        /// </summary>
        static void CurrentDomain_UnhandledException(object sender, UnhandledExceptionEventArgs e)
        {
            // ExceptionObject may be a non-Exception object, so the "as" cast can give null;
            // GetExceptionMsg then logs the fallback text instead.
            string exceptionStr = GetExceptionMsg(e.ExceptionObject as Exception, e.ToString());
            LogClass cm = new LogClass();
            // This handler logs only; when the runtime reports a fatal error here, the process
            // still ends afterwards.
            cm.WriteLogFile(exceptionStr);
        }
        /// <summary>
        /// 获取异常信息文本
        /// </summary>
        static string GetExceptionMsg(Exception ex, string backStr)
        {
            System.Text.StringBuilder sb = new System.Text.StringBuilder();
            sb.AppendLine("****************************异常文本****************************");
            // Local time in the current culture's default format, so the layout of timestamps in
            // the log depends on machine settings.
            sb.AppendLine("【出现时间】：" + System.DateTime.Now.ToString());
            if (ex != null)
            {
                sb.AppendLine("【异常类型】：" + ex.GetType().Name);
                sb.AppendLine("【异常信息】：" + ex.Message);
                sb.AppendLine("【堆栈调用】：" + ex.StackTrace);
            }
            else
            {
                sb.AppendLine("【未处理异常】：" + backStr);
            }
            sb.AppendLine("***************************************************************");
            return sb.ToString();
        }
    }
}
