// Stand-in for the Chromium control Sashulin.ChromeWebBrowser (see README.md). It renders no page:
// it shows the address it was asked to open, lists each script the form executes, and has one input
// line where a person types a page call "Name arg1,arg2"; Enter runs it through the same bridge a
// page would use and shows what came back.
using System;
using System.Reflection;
using System.Windows.Forms;

namespace Sashulin
{
    public class ChromeWebBrowser : UserControl
    {
        private readonly Label address = new Label { Dock = DockStyle.Top, Height = 20, UseMnemonic = false };
        private readonly ListBox log = new ListBox { Dock = DockStyle.Fill, HorizontalScrollbar = true };
        private readonly TextBox input = new TextBox { Dock = DockStyle.Bottom };

        public ChromeWebBrowser()
        {
            Controls.Add(log);
            Controls.Add(input);
            Controls.Add(address);
            input.KeyDown += (s, e) =>
            {
                if (e.KeyCode != Keys.Enter) return;
                string text = input.Text.Trim();
                int space = text.IndexOf(' ');
                string name = space < 0 ? text : text.Substring(0, space);
                AddLine("> " + text);
                AddLine(CallCSharpMethod(name, space < 0 ? "" : text.Substring(space + 1)));
                input.Clear();
                e.SuppressKeyPress = true;
            };
        }

        public int Initialize(CSharpBrowserSettings settings)
        {
            address.Text = settings.DefaultUrl;
            return 0;
        }

        public void ExecuteScript(string script)
        {
            AddLine("script: " + script);
        }

        /// <summary>
        /// The page's bridge: calls the hosting form's public method by name with the argument text
        /// split on ',', each piece converted to the parameter's type, and answers the result's text.
        /// </summary>
        public string CallCSharpMethod(string name, string args)
        {
            Form form = FindForm();
            MethodInfo method = form == null ? null : form.GetType().GetMethod(name);
            if (method == null) return "error: method not found";
            ParameterInfo[] ps = method.GetParameters();
            string[] pieces = ps.Length == 0 && args == "" ? new string[0] : args.Split(',');
            if (pieces.Length != ps.Length) return "error: parameter is incorrect";
            object[] values = new object[ps.Length];
            try
            {
                for (int i = 0; i < ps.Length; i++)
                    values[i] = Convert.ChangeType(pieces[i], ps[i].ParameterType);
            }
            catch (Exception)
            {
                return "error: parameter is incorrect";
            }
            object result = method.Invoke(form, values);
            return result == null ? "" : result.ToString();
        }

        private void AddLine(string line)
        {
            if (InvokeRequired)
                BeginInvoke(new Action<string>(AddLine), line);
            else
                log.Items.Add(line);
        }
    }
}
