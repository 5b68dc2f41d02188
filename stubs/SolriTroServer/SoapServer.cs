// Stand-in for the SolriTro SOAP web service: the HTTP side. Reads SOAP 1.1 document/literal
// wrapped requests, hands them to the matching method of Operations and writes the
// <OpResponse xmlns="http://tempuri.org/"> reply (the request-framed operations: in their own
// namespace, see Call), or a SOAP fault.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Reflection;
using System.Text;
using System.Threading;
using System.Xml;
using Mono.Data.Sqlite;

namespace SolriTroServer
{
    public sealed class SoapServer
    {
        public const string Tempuri = "http://tempuri.org/";
        const string SoapNs = "http://schemas.xmlsoap.org/soap/envelope/";
        const string XsiNs = "http://www.w3.org/2001/XMLSchema-instance";

        static readonly Dictionary<string, MethodInfo> ops = typeof(Operations)
            .GetMethods(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly)
            .Where(m => m.ReturnType == typeof(void) && m.GetParameters().Length == 1 && m.GetParameters()[0].ParameterType == typeof(Call))
            .ToDictionary(m => m.Name);

        readonly HttpListener listener = new HttpListener();
        readonly object dbLock = new object();
        readonly string connectionString;
        Thread loop;

        /// <summary>Where each handled call is logged (operation, sign-in user, outcome); null for none.</summary>
        public TextWriter Log { get; set; }

        public string DbFile { get; }
        public int Port { get; }

        SoapServer(int port, string dbFile)
        {
            Port = port;
            DbFile = Path.GetFullPath(dbFile);
            connectionString = "Data Source=" + DbFile + ";Version=3";
        }

        public static SoapServer Start(int port, string dbFile) => Start(port, dbFile, false);

        /// <summary>
        /// Opens (or, when missing or <paramref name="fresh"/>, creates from SolriTro.sql) the
        /// database and listens on http://127.0.0.1:port/ (any path).
        /// </summary>
        public static SoapServer Start(int port, string dbFile, bool fresh)
        {
            var server = new SoapServer(port, dbFile);
            server.PrepareDatabase(fresh);
            server.listener.Prefixes.Add("http://127.0.0.1:" + port + "/");
            server.listener.Start();
            server.loop = new Thread(server.Accept) { IsBackground = true, Name = "SolriTroServer" };
            server.loop.Start();
            return server;
        }

        public void Stop()
        {
            if (!listener.IsListening) return;
            listener.Stop();
            listener.Close();
            loop.Join(5000);
        }

        void PrepareDatabase(bool fresh)
        {
            if (fresh && File.Exists(DbFile)) File.Delete(DbFile);
            if (File.Exists(DbFile)) return;
            string dir = Path.GetDirectoryName(DbFile);
            if (!string.IsNullOrEmpty(dir)) Directory.CreateDirectory(dir);
            // SolriTro.sql first, then the schema files of the later jobs (SolriTro.<Job>.sql).
            string dirOfSql = AppDomain.CurrentDomain.BaseDirectory;
            string script = string.Concat(new[] { Path.Combine(dirOfSql, "SolriTro.sql") }
                .Concat(Directory.GetFiles(dirOfSql, "SolriTro.*.sql").OrderBy(f => f, StringComparer.Ordinal))
                .Select(f => File.ReadAllText(f, Encoding.UTF8) + "\n"));
            using (var cn = new SqliteConnection(connectionString))
            {
                cn.Open();
                using (var tr = cn.BeginTransaction())
                using (var cmd = cn.CreateCommand())
                {
                    cmd.Transaction = tr;
                    cmd.CommandText = script;
                    cmd.ExecuteNonQuery();
                    tr.Commit();
                }
            }
        }

        void Accept()
        {
            while (listener.IsListening)
            {
                HttpListenerContext ctx;
                try { ctx = listener.GetContext(); }
                catch (Exception) { break; }
                ThreadPool.QueueUserWorkItem(_ => Handle(ctx));
            }
        }

        void Handle(HttpListenerContext ctx)
        {
            if (ctx.Request.Url.AbsolutePath.EndsWith(".ashx", StringComparison.OrdinalIgnoreCase))
            {
                try { WechatRelay.Record(ctx, connectionString, dbLock); } catch (Exception e) { Log?.WriteLine("WeChat relay: " + e.Message); ctx.Response.Abort(); }
                return;
            }
            string op = null;
            byte[] reply;
            int status = 200;
            try
            {
                var doc = new XmlDocument();
                doc.Load(ctx.Request.InputStream);
                XmlElement header = Child(doc.DocumentElement, "Header");
                XmlElement body = Child(doc.DocumentElement, "Body");
                XmlElement wrapper = body?.ChildNodes.OfType<XmlElement>().FirstOrDefault();
                if (wrapper == null) throw new SoapFault("请求中没有 SOAP Body。");
                op = wrapper.LocalName;
                MethodInfo method;
                if (!ops.TryGetValue(op, out method)) throw new SoapFault("未知的操作: " + op);

                var call = new Call(op, wrapper);
                call.ReadAuthor(header != null ? Child(header, "WebAuthor") : null);
                lock (dbLock)
                {
                    using (var cn = new SqliteConnection(connectionString))
                    {
                        cn.Open();
                        call.Db = cn;
                        try { method.Invoke(new Operations(), new object[] { call }); }
                        catch (TargetInvocationException e) { throw e.InnerException; }
                    }
                }
                reply = Envelope(w => call.WriteResponse(w));
                Log?.WriteLine("{0} {1} (user {2})", DateTime.Now.ToString("HH:mm:ss"), op, call.AuthorUser);
            }
            catch (Exception e)
            {
                status = 500;
                reply = Envelope(w =>
                {
                    w.WriteStartElement("soap", "Fault", SoapNs);
                    w.WriteElementString("faultcode", e is SoapFault || e is XmlException ? "soap:Client" : "soap:Server");
                    w.WriteElementString("faultstring", e.Message);
                    w.WriteEndElement();
                });
                Log?.WriteLine("{0} {1} fault: {2}", DateTime.Now.ToString("HH:mm:ss"), op, e.Message);
            }
            try
            {
                ctx.Response.StatusCode = status;
                ctx.Response.ContentType = "text/xml; charset=utf-8";
                ctx.Response.ContentLength64 = reply.Length;
                ctx.Response.OutputStream.Write(reply, 0, reply.Length);
                ctx.Response.Close();
            }
            catch (Exception) { }
        }

        static XmlElement Child(XmlElement parent, string localName) =>
            parent?.ChildNodes.OfType<XmlElement>().FirstOrDefault(e => e.LocalName == localName);

        static byte[] Envelope(Action<XmlWriter> writeBody)
        {
            var ms = new MemoryStream();
            using (var w = XmlWriter.Create(ms, new XmlWriterSettings { Encoding = new UTF8Encoding(false) }))
            {
                w.WriteStartElement("soap", "Envelope", SoapNs);
                w.WriteAttributeString("xmlns", "xsi", null, XsiNs);
                w.WriteAttributeString("xmlns", "xsd", null, "http://www.w3.org/2001/XMLSchema");
                w.WriteStartElement("soap", "Body", SoapNs);
                writeBody(w);
                w.WriteEndElement();
                w.WriteEndElement();
            }
            return ms.ToArray();
        }

        internal static void WriteValue(XmlWriter w, string name, object value, string ns)
        {
            // A null is left out, as the service's serializer leaves out a null reference: the proxy
            // then reads null (an xsi:nil string comes back to it as "").
            if (value == null) return;
            w.WriteStartElement(name, ns);
            if (value is string s) w.WriteString(s);
            else if (value is byte[] b) w.WriteBase64(b, 0, b.Length);
            else if (value is bool f) w.WriteString(f ? "true" : "false");
            else if (value is DateTime d) w.WriteString(XmlConvert.ToString(d, XmlDateTimeSerializationMode.RoundtripKind));
            else if (value is int i) w.WriteString(XmlConvert.ToString(i));
            else if (value is long l) w.WriteString(XmlConvert.ToString(l));
            else if (value is double x) w.WriteString(XmlConvert.ToString(x));
            else if (value is decimal m) w.WriteString(XmlConvert.ToString(m));
            else throw new NotSupportedException("无法写出类型 " + value.GetType().Name);
            w.WriteEndElement();
        }
    }

    /// <summary>An error the caller made (unknown operation, bad argument): a soap:Client fault.</summary>
    public sealed class SoapFault : Exception
    {
        public SoapFault(string message) : base(message) { }
    }
}
