/*
 * Downloads a service description once per URL into a shared cache, then for each call finds the
 * service address, the binding's soapAction and the schema element for the named operation. It
 * builds a SOAP 1.1 envelope from the arguments by position, POSTs it, and returns the text of the
 * reply's result element. A fault in the reply becomes an InvalidOperationException.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Security;
using System.Text;
using System.Xml;

namespace VALLERO
{
    /// <summary>
    /// 动态调用WebService：读取 ...?wsdl 描述，按 SOAP 1.1（document/literal）调用其中的操作
    /// </summary>
    public class WebServiceProxy
    {
        const string WSDL = "http://schemas.xmlsoap.org/wsdl/";
        const string SOAP = "http://schemas.xmlsoap.org/wsdl/soap/";
        const string XSD = "http://www.w3.org/2001/XMLSchema";
        const string ENV = "http://schemas.xmlsoap.org/soap/envelope/";

        /// <summary>
        /// 已读取的WSDL，按地址缓存
        /// </summary>
        private static readonly Dictionary<string, XmlDocument> cache = new Dictionary<string, XmlDocument>();
        private readonly XmlDocument wsdl;

        public WebServiceProxy(string url, string methodName)
        {
            // The cache is static and shared by all instances, so the lock keeps concurrent
            // constructors with the same URL from downloading or inserting twice.
            lock (cache)
            {
                // On a hit, every proxy built for this URL reads the same parsed XmlDocument.
                if (!cache.TryGetValue(url, out wsdl))
                {
                    wsdl = new XmlDocument();
                    // The downloaded bytes are decoded as UTF-8 whatever encoding the document
                    // declares.
                    using (WebClient client = new WebClient())
                        wsdl.LoadXml(Encoding.UTF8.GetString(client.DownloadData(url)));
                    cache[url] = wsdl;
                }
            }
        }

        /// <summary>
        /// 调用操作，返回其字符串结果
        /// </summary>
        public object ExecuteQuery(string methodName, object[] args)
        {
            XmlNamespaceManager ns = new XmlNamespaceManager(wsdl.NameTable);
            ns.AddNamespace("w", WSDL);
            ns.AddNamespace("s", SOAP);
            ns.AddNamespace("x", XSD);
            // When several ports are listed, only the first address found is used.
            XmlElement address = (XmlElement)wsdl.SelectSingleNode("//w:service/w:port/s:address", ns);
            XmlElement operation = (XmlElement)wsdl.SelectSingleNode("//w:binding/w:operation[@name='" + methodName + "']/s:operation", ns);
            // The schema that declares a top-level element with the method's name supplies the
            // target namespace bound to the m: prefix.
            XmlElement schema = (XmlElement)wsdl.SelectSingleNode("//w:types/x:schema[x:element[@name='" + methodName + "']]", ns);
            if (address == null || operation == null || schema == null)
                throw new InvalidOperationException("WSDL中没有操作：" + methodName);
            string tns = schema.GetAttribute("targetNamespace");
            bool qualified = schema.GetAttribute("elementFormDefault") == "qualified";
            // The parameter elements come back in document order, and arguments are matched to
            // them by position.
            XmlNodeList parts = schema.SelectNodes("x:element[@name='" + methodName + "']//x:sequence/x:element", ns);

            StringBuilder body = new StringBuilder();
            body.Append("<?xml version=\"1.0\" encoding=\"utf-8\"?><soap:Envelope xmlns:soap=\"" + ENV + "\"><soap:Body>");
            body.Append("<m:" + methodName + " xmlns:m=\"" + tns + "\">");
            // The loop stops at the shorter list. With 1 part and 2 args, only args[0] is sent;
            // with 2 parts and 1 arg, the second part is left out.
            for (int i = 0; i < parts.Count && i < args.Length; i++)
            {
                string name = ((XmlElement)parts[i]).GetAttribute("name");
                // Parameters are prefixed only under elementFormDefault="qualified"; otherwise
                // they carry no namespace.
                string tag = qualified ? "m:" + name : name;
                // Convert.ToString gives "" for null, and SecurityElement.Escape escapes XML
                // special characters.
                body.Append("<" + tag + ">" + SecurityElement.Escape(Convert.ToString(args[i])) + "</" + tag + ">");
            }
            body.Append("</m:" + methodName + "></soap:Body></soap:Envelope>");

            HttpWebRequest request = (HttpWebRequest)WebRequest.Create(address.GetAttribute("location"));
            request.Method = "POST";
            request.ContentType = "text/xml; charset=utf-8";
            request.Headers.Add("SOAPAction", "\"" + operation.GetAttribute("soapAction") + "\"");
            byte[] data = Encoding.UTF8.GetBytes(body.ToString());
            using (Stream stream = request.GetRequestStream())
                stream.Write(data, 0, data.Length);
            XmlDocument reply = new XmlDocument();
            HttpWebResponse response;
            try
            {
                response = (HttpWebResponse)request.GetResponse();
            }
            catch (WebException ex) when (ex.Response != null)
            {
                response = (HttpWebResponse)ex.Response;
            }
            using (response)
            using (Stream stream = response.GetResponseStream())
                reply.Load(stream);
            ns.AddNamespace("e", ENV);
            XmlNode fault = reply.SelectSingleNode("/e:Envelope/e:Body/e:Fault", ns);
            if (fault != null)
                throw new InvalidOperationException(fault.SelectSingleNode("faultstring").InnerText);
            // Takes the first child of the Body's first element, which is the result inside the
            // response wrapper, or null when there is none.
            XmlNode result = reply.SelectSingleNode("/e:Envelope/e:Body/*/*", ns);
            return result == null ? null : result.InnerText;
        }
    }
}
