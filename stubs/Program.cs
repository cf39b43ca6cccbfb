// Stands in for the program's web service (service.asmx) and its SQL Server: this file answers the
// client's SOAP 1.1 calls (GetDataSet, AffectData) over a plain HttpListener; SqlServer.cs runs the SQL.
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.IO;
using System.Net;
using System.Text;
using System.Xml;

namespace BRAMEVIOService
{
    static class Program
    {
        const string SoapNs = "http://schemas.xmlsoap.org/soap/envelope/";
        const string XsiNs = "http://www.w3.org/2001/XMLSchema-instance";
        const string Tempuri = "http://tempuri.org/";

        static int Main(string[] args)
        {
            if (args.Length != 2)
            {
                Console.Error.WriteLine("usage: mono BRAMEVIOService.exe <port> <dbfile>");
                return 2;
            }
            string script = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "BRAMEVIO.sql");
            var server = new SqlServer(Path.GetFullPath(args[1]));
            server.CreateIfMissing(script);

            var listener = new HttpListener();
            listener.Prefixes.Add("http://127.0.0.1:" + args[0] + "/");
            listener.Start();
            Console.WriteLine("listening on http://127.0.0.1:" + args[0] + "/service.asmx");
            Console.Out.Flush();
            while (true)
            {
                HttpListenerContext ctx = listener.GetContext();
                try { Answer(ctx, server); }
                catch (Exception e) { Console.Error.WriteLine(e); }
                finally { ctx.Response.Close(); }
            }
        }

        static void Answer(HttpListenerContext ctx, SqlServer server)
        {
            byte[] reply;
            try
            {
                var doc = new XmlDocument();
                // Any path and any HTTP verb reach this point. A GET, such as a WSDL request, has
                // no XML body and gets a fault here, where ASP.NET web services serve a help page
                // or the WSDL.
                doc.Load(ctx.Request.InputStream);
                var ns = new XmlNamespaceManager(doc.NameTable);
                ns.AddNamespace("soap", SoapNs);
                XmlElement call = null;
                // The call is chosen by the first element in the SOAP body and the SOAPAction
                // header is never read, whereas ASP.NET web services route by SOAPAction by
                // default.
                foreach (XmlNode n in doc.SelectSingleNode("/soap:Envelope/soap:Body", ns).ChildNodes)
                    if (n is XmlElement) { call = (XmlElement)n; break; }
                if (call == null) throw new Exception("Empty SOAP body.");

                string sql = null;
                var names = new List<string>();
                var values = new List<object>();
                foreach (XmlNode n in call.ChildNodes)
                {
                    if (!(n is XmlElement)) continue;
                    if (n.LocalName == "strSQL") sql = n.InnerText;
                    else if (n.LocalName == "arrName")
                        foreach (XmlNode s in n.ChildNodes) { if (s is XmlElement) names.Add(s.InnerText); }
                    else if (n.LocalName == "arrValue")
                        foreach (XmlNode v in n.ChildNodes) { if (v is XmlElement) values.Add(ReadValue((XmlElement)v)); }
                }
                var prms = new List<KeyValuePair<string, object>>();
                for (int i = 0; i < names.Count; i++)
                    prms.Add(new KeyValuePair<string, object>(names[i], i < values.Count ? values[i] : DBNull.Value));

                if (call.LocalName == "GetDataSet")
                {
                    DataSet ds = server.Query(sql, prms);
                    reply = Envelope(w =>
                    {
                        w.WriteStartElement("GetDataSetResponse", Tempuri);
                        w.WriteStartElement("GetDataSetResult", Tempuri);
                        ds.WriteXmlSchema(w);
                        ds.WriteXml(w, XmlWriteMode.DiffGram);
                        w.WriteEndElement();
                        w.WriteEndElement();
                    });
                }
                else if (call.LocalName == "AffectData")
                {
                    int n = server.Execute(sql, prms);
                    reply = Envelope(w =>
                    {
                        w.WriteStartElement("AffectDataResponse", Tempuri);
                        w.WriteElementString("AffectDataResult", Tempuri, n.ToString(CultureInfo.InvariantCulture));
                        w.WriteEndElement();
                    });
                }
                else throw new Exception("Unknown method " + call.LocalName + ".");
                ctx.Response.StatusCode = 200;
            }
            catch (Exception e)
            {
                // The fault string is the bare exception message, while ASP.NET web services put
                // "Server was unable to process request. --->" before it.
                string message = e.Message;
                reply = Envelope(w =>
                {
                    w.WriteStartElement("soap", "Fault", SoapNs);
                    w.WriteElementString("faultcode", "soap:Server");
                    w.WriteElementString("faultstring", message);
                    w.WriteElementString("detail", "");
                    w.WriteEndElement();
                });
                ctx.Response.StatusCode = 500;
            }
            ctx.Response.ContentType = "text/xml; charset=utf-8";
            ctx.Response.ContentLength64 = reply.Length;
            ctx.Response.OutputStream.Write(reply, 0, reply.Length);
        }

        // One value of arrValue, typed by its xsi:type; xsi:nil or no type and no text is DBNull.
        static object ReadValue(XmlElement e)
        {
            if (e.GetAttribute("nil", XsiNs) == "true") return DBNull.Value;
            string type = e.GetAttribute("type", XsiNs);
            string text = e.InnerText;
            if (type.Length == 0) return text.Length == 0 ? (object)DBNull.Value : text;
            switch (type.Substring(type.IndexOf(':') + 1))
            {
                case "base64Binary": return Convert.FromBase64String(text);
                case "int": return XmlConvert.ToInt32(text);
                case "long": return XmlConvert.ToInt64(text);
                case "short": return XmlConvert.ToInt16(text);
                case "decimal": return XmlConvert.ToDecimal(text);
                case "double": return XmlConvert.ToDouble(text);
                case "float": return XmlConvert.ToSingle(text);
                case "boolean": return XmlConvert.ToBoolean(text);
                case "dateTime": return XmlConvert.ToDateTime(text, XmlDateTimeSerializationMode.RoundtripKind);
                default: return text;
            }
        }

        static byte[] Envelope(Action<XmlWriter> body)
        {
            var ms = new MemoryStream();
            using (var w = XmlWriter.Create(ms, new XmlWriterSettings { Encoding = new UTF8Encoding(false) }))
            {
                w.WriteStartDocument();
                w.WriteStartElement("soap", "Envelope", SoapNs);
                w.WriteAttributeString("xmlns", "xsi", null, XsiNs);
                w.WriteAttributeString("xmlns", "xsd", null, "http://www.w3.org/2001/XMLSchema");
                w.WriteStartElement("soap", "Body", SoapNs);
                body(w);
                w.WriteEndElement();
                w.WriteEndElement();
                w.WriteEndDocument();
            }
            return ms.ToArray();
        }
    }
}
