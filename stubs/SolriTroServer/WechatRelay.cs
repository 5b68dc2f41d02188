// Stand-in for the WeChat notice relay that UserClass.Post sends the delivery notes' shipping notices to
// (src/App.config, WechatPostUrl): the server stand-in answers a POST to any *.ashx path here. It reads
// the form fields as the client writes them (key=value joined by &) and records each notice in
// WechatNoticeTable: the recipient's OpenID, the note (keyword1) and the text; it sends nothing on.
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Text;
using Mono.Data.Sqlite;

namespace SolriTroServer
{
    static class WechatRelay
    {
        internal static void Record(HttpListenerContext ctx, string connectionString, object dbLock)
        {
            string body;
            using (var reader = new StreamReader(ctx.Request.InputStream, Encoding.UTF8)) body = reader.ReadToEnd();
            var fields = new Dictionary<string, string>();
            foreach (string pair in body.Split('&'))
            {
                int i = pair.IndexOf('=');
                if (i > 0) fields[WebUtility.UrlDecode(pair.Substring(0, i))] = WebUtility.UrlDecode(pair.Substring(i + 1));
            }
            Func<string, string> f = k => fields.TryGetValue(k, out var v) ? v : "";
            string text = string.Join("\n", f("first"), f("keyword2"), f("keyword3"), f("remark"), f("DetailContent"));
            string reply = "{\"errcode\":40003,\"errmsg\":\"invalid openid\"}";
            if (f("OpenID") != "")
            {
                lock (dbLock)
                    using (var cn = new SqliteConnection(connectionString))
                    using (var cmd = new SqliteCommand("insert into WechatNoticeTable (OpenID, SalesNo, TemplateID, Flag, NoticeText, NoticeDate) values (@p0, @p1, @p2, @p3, @p4, @p5)", cn))
                    {
                        cn.Open();
                        object[] values = { f("OpenID"), f("keyword1"), f("TemplateID"), f("flag"), text, DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss") };
                        for (int i = 0; i < values.Length; i++) cmd.Parameters.AddWithValue("@p" + i, values[i]);
                        cmd.ExecuteNonQuery();
                    }
                reply = "{\"errcode\":0,\"errmsg\":\"ok\"}";
            }
            byte[] data = Encoding.UTF8.GetBytes(reply);
            ctx.Response.ContentType = "application/json; charset=utf-8";
            ctx.Response.ContentLength64 = data.Length;
            ctx.Response.OutputStream.Write(data, 0, data.Length);
            ctx.Response.Close();
        }
    }
}
