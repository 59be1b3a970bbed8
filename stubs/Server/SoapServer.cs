// Stand-in for the platform's SOAP back end (see README.md): HTTP listener, SOAP 1.1 routing,
// WSDL documents and the /files/ URLs of uploaded files.
using System;
using System.Collections.Generic;
using System.Configuration;
using System.IO;
using System.Linq;
using System.Net;
using System.Reflection;
using System.Security;
using System.Text;
using System.Xml;
using Newtonsoft.Json.Linq;

namespace VALLERO.Server
{
    /// <summary>
    /// Marks a handler of operation Name on the service at /EnterpriseCharge/webservice/Service.
    /// The handler is static, takes the request's JSON and returns the reply's JSON.
    /// </summary>
    [AttributeUsage(AttributeTargets.Method, AllowMultiple = true)]
    public class OpAttribute : Attribute
    {
        public readonly string Service, Name;
        public OpAttribute(string service, string name) { Service = service; Name = name; }
    }

    public class SoapServer
    {
        public const string Ns = "http://ws/";
        const string Env = "http://schemas.xmlsoap.org/soap/envelope/";
        const string Root = "/EnterpriseCharge/webservice/";

        static readonly Dictionary<string, MethodInfo> ops = typeof(SoapServer).Assembly.GetTypes()
            .SelectMany(t => t.GetMethods(BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic))
            .SelectMany(m => m.GetCustomAttributes<OpAttribute>().Select(a => new { Key = a.Service + "/" + a.Name, m }))
            .ToDictionary(x => x.Key, x => x.m);

        readonly HttpListener listener = new HttpListener();
        public string BaseUrl { get; private set; }

        /// <summary>
        /// Starts the server with the settings of its own configuration file (Server.exe.config).
        /// </summary>
        public static SoapServer Start()
        {
            KeyValueConfigurationCollection s = ConfigurationManager.OpenExeConfiguration(typeof(SoapServer).Assembly.Location).AppSettings.Settings;
            SoapServer server = new SoapServer();
            server.BaseUrl = "http://127.0.0.1:" + s["Port"].Value;
            string dir = s["FilesDir"].Value;
            Db.FilesDir = dir == "" ? Path.Combine(Path.GetDirectoryName(typeof(SoapServer).Assembly.Location), "files") : dir;
            Db.FilesUrl = server.BaseUrl + "/files/";
            Db.AddSuperAdmin(s["SuperAdminLoginName"].Value, s["SuperAdminPwd"].Value);
            server.listener.Prefixes.Add(server.BaseUrl + "/");
            server.listener.Start();
            server.listener.BeginGetContext(server.OnContext, null);
            return server;
        }

        void OnContext(IAsyncResult ar)
        {
            HttpListenerContext ctx = null;
            try { ctx = listener.EndGetContext(ar); }
            catch (Exception ex) { Console.WriteLine(ex.Message); }
            listener.BeginGetContext(OnContext, null);
            if (ctx == null) return;
            try
            {
                Handle(ctx);
                ctx.Response.Close();
            }
            catch (Exception ex) { Console.WriteLine(ex); }
        }

        void Handle(HttpListenerContext ctx)
        {
            string path = ctx.Request.Url.AbsolutePath;
            if (path.StartsWith("/files/"))
            {
                string file = Path.Combine(Db.FilesDir, Path.GetFileName(path));
                if (File.Exists(file)) Send(ctx, 200, "application/octet-stream", File.ReadAllBytes(file));
                else Send(ctx, 404, "text/plain", Encoding.UTF8.GetBytes("not found"));
                return;
            }
            string service = path.StartsWith(Root) ? path.Substring(Root.Length) : "";
            string[] names = ops.Keys.Where(k => k.StartsWith(service + "/")).Select(k => k.Substring(service.Length + 1)).ToArray();
            if (names.Length == 0)
            {
                Send(ctx, 404, "text/plain", Encoding.UTF8.GetBytes("no service " + path));
                return;
            }
            if (ctx.Request.HttpMethod == "GET")
            {
                Send(ctx, 200, "text/xml; charset=utf-8", Encoding.UTF8.GetBytes(Wsdl(service, names, BaseUrl + Root + service)));
                return;
            }
            XmlDocument doc = new XmlDocument();
            doc.Load(ctx.Request.InputStream);
            XmlNamespaceManager nm = new XmlNamespaceManager(doc.NameTable);
            nm.AddNamespace("e", Env);
            XmlElement call = (XmlElement)doc.SelectSingleNode("/e:Envelope/e:Body/*", nm);
            MethodInfo handler;
            if (call == null || !ops.TryGetValue(service + "/" + call.LocalName, out handler))
            {
                Send(ctx, 500, "text/xml; charset=utf-8", Encoding.UTF8.GetBytes(Envelope("<S:Fault><faultcode>S:Client</faultcode><faultstring>unknown operation</faultstring></S:Fault>")));
                return;
            }
            string param = call.FirstChild == null ? "" : call.FirstChild.InnerText;
            JObject reply;
            lock (ops)
            {
                try
                {
                    reply = (JObject)handler.Invoke(null, new object[] { param == "" ? new JObject() : JObject.Parse(param) });
                }
                catch (Exception ex)
                {
                    Console.WriteLine(service + "/" + call.LocalName + ": " + (ex.InnerException ?? ex));
                    reply = Reply.Fail("服务器错误");
                }
            }
            string json = reply.ToString(Newtonsoft.Json.Formatting.None);
            string body = "<ns2:" + call.LocalName + "Response xmlns:ns2=\"" + Ns + "\"><return>" + SecurityElement.Escape(json) + "</return></ns2:" + call.LocalName + "Response>";
            Send(ctx, 200, "text/xml; charset=utf-8", Encoding.UTF8.GetBytes(Envelope(body)));
        }

        static string Envelope(string body)
        {
            return "<?xml version=\"1.0\" encoding=\"UTF-8\"?><S:Envelope xmlns:S=\"" + Env + "\"><S:Body>" + body + "</S:Body></S:Envelope>";
        }

        static void Send(HttpListenerContext ctx, int status, string type, byte[] data)
        {
            ctx.Response.StatusCode = status;
            ctx.Response.ContentType = type;
            ctx.Response.ContentLength64 = data.Length;
            ctx.Response.OutputStream.Write(data, 0, data.Length);
        }

        /// <summary>
        /// A document/literal WSDL: each operation takes one string "param" and returns one string "return".
        /// </summary>
        static string Wsdl(string service, string[] names, string address)
        {
            StringBuilder types = new StringBuilder(), messages = new StringBuilder(), port = new StringBuilder(), binding = new StringBuilder();
            foreach (string op in names)
            {
                types.Append("<xs:element name=\"" + op + "\"><xs:complexType><xs:sequence><xs:element name=\"param\" type=\"xs:string\" minOccurs=\"0\"/></xs:sequence></xs:complexType></xs:element>");
                types.Append("<xs:element name=\"" + op + "Response\"><xs:complexType><xs:sequence><xs:element name=\"return\" type=\"xs:string\" minOccurs=\"0\"/></xs:sequence></xs:complexType></xs:element>");
                messages.Append("<message name=\"" + op + "\"><part name=\"parameters\" element=\"tns:" + op + "\"/></message>");
                messages.Append("<message name=\"" + op + "Response\"><part name=\"parameters\" element=\"tns:" + op + "Response\"/></message>");
                port.Append("<operation name=\"" + op + "\"><input message=\"tns:" + op + "\"/><output message=\"tns:" + op + "Response\"/></operation>");
                binding.Append("<operation name=\"" + op + "\"><soap:operation soapAction=\"\"/><input><soap:body use=\"literal\"/></input><output><soap:body use=\"literal\"/></output></operation>");
            }
            return "<?xml version=\"1.0\" encoding=\"UTF-8\"?>"
                + "<definitions xmlns=\"http://schemas.xmlsoap.org/wsdl/\" xmlns:soap=\"http://schemas.xmlsoap.org/wsdl/soap/\" xmlns:xs=\"http://www.w3.org/2001/XMLSchema\" xmlns:tns=\"" + Ns + "\" targetNamespace=\"" + Ns + "\" name=\"" + service + "\">"
                + "<types><xs:schema targetNamespace=\"" + Ns + "\">" + types + "</xs:schema></types>" + messages
                + "<portType name=\"" + service + "Port\">" + port + "</portType>"
                + "<binding name=\"" + service + "Binding\" type=\"tns:" + service + "Port\"><soap:binding transport=\"http://schemas.xmlsoap.org/soap/http\" style=\"document\"/>" + binding + "</binding>"
                + "<service name=\"" + service + "\"><port name=\"" + service + "Port\" binding=\"tns:" + service + "Binding\"><soap:address location=\"" + address + "\"/></port></service>"
                + "</definitions>";
        }
    }

    /// <summary>
    /// The reply envelope: code "200" with success_response_data, or "201" with error_response_data.
    /// </summary>
    public static class Reply
    {
        public static JObject Ok(object data, string message = "操作成功")
        {
            return new JObject { ["code"] = "200", ["message"] = message, ["success_response_data"] = data == null ? null : JToken.FromObject(data), ["error_response_data"] = null };
        }

        public static JObject Fail(string message, string errorNum = "1")
        {
            return new JObject { ["code"] = "201", ["message"] = message, ["success_response_data"] = null, ["error_response_data"] = new JObject { ["errorNum"] = errorNum } };
        }
    }
}
