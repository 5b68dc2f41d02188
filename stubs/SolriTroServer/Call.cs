// Stand-in for the SolriTro SOAP web service: one call. Gives an operation its parameters (by
// local name), its database connection, and collects the result and ref/out values it answers.
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Runtime.Serialization.Formatters.Binary;
using System.Text.RegularExpressions;
using System.Xml;
using ICSharpCode.SharpZipLib.Zip;
using Mono.Data.Sqlite;

namespace SolriTroServer
{
    public sealed class Call
    {
        const string XsiNs = "http://www.w3.org/2001/XMLSchema-instance";
        /// <summary>The namespace of the operations whose parameters travel in one &lt;request&gt; element.</summary>
        public const string RequestNs = "http://www.webservice.example/";
        static readonly Regex ident = new Regex("^[A-Za-z_][A-Za-z0-9_]*$");

        readonly XmlElement wrapper;
        readonly string ns;
        readonly bool unqualified;
        readonly List<KeyValuePair<string, object>> outputs = new List<KeyValuePair<string, object>>();

        public string Operation { get; }
        /// <summary>The sign-in values as sent; the stand-in does not judge them.</summary>
        public string AuthorUser { get; private set; }
        public string AuthorPassword { get; private set; }
        public SqliteConnection Db { get; internal set; }

        internal Call(string operation, XmlElement wrapper)
        {
            Operation = operation;
            ns = wrapper.NamespaceURI == RequestNs ? RequestNs : SoapServer.Tempuri;
            // <Op xmlns="http://tempuri.org/"><Part xmlns="">: the parts, and so the reply's, are unqualified.
            XmlElement first = wrapper.ChildNodes.OfType<XmlElement>().FirstOrDefault();
            unqualified = ns == SoapServer.Tempuri && first != null && first.NamespaceURI == "";
            // <Op xmlns="http://www.webservice.example/"><request>parameters</request></Op>
            this.wrapper = (ns == RequestNs ? wrapper.ChildNodes.OfType<XmlElement>().FirstOrDefault(e => e.LocalName == "request") : null) ?? wrapper;
        }

        // WebAuthor comes as a header or as a body part; .NET writes <UserID>/<Password>, Mono's
        // DataContract form <userIDField>/<passwordField>.
        internal void ReadAuthor(XmlElement header)
        {
            XmlElement author = header ?? Param("WebAuthor");
            if (author == null) return;
            foreach (XmlElement e in author.ChildNodes.OfType<XmlElement>())
            {
                string n = e.LocalName.ToLowerInvariant();
                if (n == "userid" || n == "useridfield") AuthorUser = e.InnerText;
                else if (n == "password" || n == "passwordfield") AuthorPassword = e.InnerText;
            }
        }

        #region 参数
        XmlElement Param(string name) =>
            wrapper.ChildNodes.OfType<XmlElement>().FirstOrDefault(e => e.LocalName == name);

        static bool IsNil(XmlElement e) => e.GetAttribute("nil", XsiNs) == "true";

        /// <summary>A string parameter; null when missing or nil.</summary>
        public string Str(string name)
        {
            XmlElement e = Param(name);
            return e == null || IsNil(e) ? null : e.InnerText;
        }

        string Required(string name) => Str(name) ?? throw new SoapFault(Operation + ": 缺少参数 " + name);

        public bool Bool(string name) => XmlConvert.ToBoolean(Required(name));
        public int Int(string name) => XmlConvert.ToInt32(Required(name));
        public DateTime Date(string name) => XmlConvert.ToDateTime(Required(name), XmlDateTimeSerializationMode.RoundtripKind);

        public byte[] Bytes(string name)
        {
            string s = Str(name);
            return s == null ? null : Convert.FromBase64String(s);
        }

        /// <summary>An uploaded table, unpacked the way UserClass.Compress.CompressDT packs it.</summary>
        public DataTable Table(string name)
        {
            byte[] b = Bytes(name);
            if (b == null) return null;
            using (var zip = new ZipInputStream(new MemoryStream(b)))
            {
                zip.GetNextEntry();
                return (DataTable)new BinaryFormatter().Deserialize(zip);
            }
        }

        /// <summary>A DataTable parameter as the proxy sends it: an inline xs:schema and a diffgram.</summary>
        public DataTable XmlTable(string name)
        {
            XmlElement e = Param(name);
            XmlElement schema = e?.ChildNodes.OfType<XmlElement>().FirstOrDefault(x => x.LocalName == "schema");
            if (schema == null) return null;
            var ds = new DataSet();
            ds.ReadXmlSchema(new XmlNodeReader(schema));
            XmlElement diffgram = e.ChildNodes.OfType<XmlElement>().FirstOrDefault(x => x.LocalName == "diffgram");
            if (diffgram != null) ds.ReadXml(new XmlNodeReader(diffgram), XmlReadMode.DiffGram);
            XmlElement set = schema.ChildNodes.OfType<XmlElement>().FirstOrDefault(x => x.LocalName == "element");
            string main = set?.GetAttribute("MainDataTable", "urn:schemas-microsoft-com:xml-msdata");
            DataTable dt = !string.IsNullOrEmpty(main) && ds.Tables.Contains(XmlConvert.DecodeName(main)) ? ds.Tables[XmlConvert.DecodeName(main)] : ds.Tables[0];
            ds.Tables.Remove(dt);
            return dt;
        }

        /// <summary>A table or column name the statement is built with; anything else is refused.</summary>
        public string Ident(string name)
        {
            string s = Str(name);
            if (s == null || !ident.IsMatch(s)) throw new SoapFault(Operation + ": " + name + " 不是有效的名称: " + s);
            return s;
        }
        #endregion

        #region 回复
        /// <summary>The OpResult element.</summary>
        public void Result(object value) => Out(Operation + "Result", value);

        /// <summary>A ref/out value, written after what was answered before it.</summary>
        public void Out(string name, object value) => outputs.Add(new KeyValuePair<string, object>(name, value));

        internal void WriteResponse(XmlWriter w)
        {
            w.WriteStartElement(Operation + "Response", ns);
            // The request-framed operations answer <OpResponse><OpResult><OpResult>value</OpResult>...</OpResult>.
            if (ns == RequestNs) w.WriteStartElement(Operation + "Result", ns);
            foreach (var o in outputs)
            {
                if (o.Value is DataTable t) WriteTable(w, o.Key, t);
                else SoapServer.WriteValue(w, o.Key, o.Value, unqualified ? "" : ns);
            }
            if (ns == RequestNs) w.WriteEndElement();
            w.WriteEndElement();
        }

        // A DataTable result travels as the proxy's XmlSerializer reads it: an inline xs:schema and a diffgram.
        void WriteTable(XmlWriter w, string name, DataTable t)
        {
            w.WriteStartElement(name, ns);
            if (string.IsNullOrEmpty(t.TableName)) t.TableName = "Table";
            ((System.Xml.Serialization.IXmlSerializable)t).WriteXml(w);
            w.WriteEndElement();
        }

        /// <summary>A table packed the way UserClass.Compress.DeCompressdt unpacks it.</summary>
        public static byte[] Zip(DataTable dt)
        {
            var ms = new MemoryStream();
            using (var zip = new ZipOutputStream(ms))
            {
                zip.PutNextEntry(new ZipEntry(dt.TableName));
                dt.RemotingFormat = SerializationFormat.Binary;
                new BinaryFormatter().Serialize(zip, dt);
                zip.CloseEntry();
            }
            return ms.ToArray();
        }
        #endregion

        #region 数据库
        // Values go in as parameters @p0, @p1, ... in the order given.
        SqliteCommand Command(string sql, object[] args)
        {
            var cmd = Db.CreateCommand();
            cmd.CommandText = Translate(sql);
            for (int i = 0; i < args.Length; i++)
                cmd.Parameters.AddWithValue("@p" + i, args[i] ?? DBNull.Value);
            return cmd;
        }

        /// <summary>Rows of a query as a DataTable named <paramref name="tableName"/> (no constraints).</summary>
        public DataTable Query(string tableName, string sql, params object[] args)
        {
            var dt = new DataTable(tableName);
            using (var cmd = Command(sql, args))
            using (var r = cmd.ExecuteReader())
            {
                // A column without a declared type (an expression, a sum) is typed here by all its
                // values, not by the first row's: 3 and 2.5 make a decimal column. A repeated name
                // gets a number, as a data adapter names it (Itm, Itm1).
                var declared = new Type[r.FieldCount];
                for (int i = 0; i < r.FieldCount; i++)
                    declared[i] = string.IsNullOrEmpty(r.GetDataTypeName(i)) ? null : r.GetFieldType(i);
                var names = Enumerable.Range(0, r.FieldCount).Select(r.GetName).ToArray();
                var rows = new List<object[]>();
                while (r.Read())
                {
                    var values = new object[r.FieldCount];
                    r.GetValues(values);
                    rows.Add(values);
                }
                for (int i = 0; i < names.Length; i++)
                {
                    string name = names[i];
                    for (int n = 1; dt.Columns.Contains(name); n++) name = names[i] + n;
                    Type type = declared[i] ?? ValueType(rows.Select(v => v[i]).Where(v => !(v is DBNull)).ToList());
                    dt.Columns.Add(name, type);
                    if (declared[i] == null && type != typeof(object))
                        foreach (var v in rows)
                            if (!(v[i] is DBNull)) v[i] = Convert.ChangeType(v[i], type, System.Globalization.CultureInfo.InvariantCulture);
                }
                foreach (var v in rows) dt.Rows.Add(v);
            }
            dt.AcceptChanges();
            return dt;
        }

        // Long when every value is whole, decimal for numbers with fractions, string for text, object for a mix.
        static Type ValueType(List<object> values)
        {
            if (values.Count == 0) return typeof(string);
            if (values.All(v => v is long)) return typeof(long);
            if (values.All(v => v is long || v is double || v is decimal)) return typeof(decimal);
            if (values.All(v => v is string)) return typeof(string);
            return values.Select(v => v.GetType()).Distinct().Count() == 1 ? values[0].GetType() : typeof(object);
        }

        public object Scalar(string sql, params object[] args)
        {
            using (var cmd = Command(sql, args))
            {
                object v = cmd.ExecuteScalar();
                return v == DBNull.Value ? null : v;
            }
        }

        public int Execute(string sql, params object[] args)
        {
            using (var cmd = Command(sql, args)) return cmd.ExecuteNonQuery();
        }
        #endregion

        #region 语句转换
        // The client writes some SQL for the original database; these are its constructs that SQLite
        // reads otherwise, rewritten outside string literals: the owner prefix dbo. (the finders of
        // frmMain), a leading "select top n" (frmSelectSpeakfor: top 0 for the empty structure) and the
        // table function GetItemType('class', 'company') (frmSelectItem: the class and its sub-classes).
        static readonly Regex topN = new Regex(@"^(\s*select\s+)top\s+(\d+)\s+", RegexOptions.IgnoreCase);
        static readonly Regex dbo = new Regex(@"\Gdbo\.", RegexOptions.IgnoreCase);
        static readonly Regex itemType = new Regex(@"\GGetItemType\s*\(\s*('(?:[^']|'')*')\s*,\s*('(?:[^']|'')*')\s*\)", RegexOptions.IgnoreCase);

        public static string Translate(string sql)
        {
            if (string.IsNullOrEmpty(sql)) return sql;
            Match top = topN.Match(sql);
            if (top.Success) sql = top.Groups[1].Value + sql.Substring(top.Length).TrimEnd().TrimEnd(';') + " limit " + top.Groups[2].Value;
            var sb = new System.Text.StringBuilder(sql.Length);
            for (int i = 0; i < sql.Length;)
            {
                char ch = sql[i];
                if (ch == '\'')
                {
                    int end = i + 1;
                    while (end < sql.Length && (sql[end] != '\'' || end + 1 < sql.Length && sql[end + 1] == '\''))
                        end += sql[end] == '\'' ? 2 : 1;
                    end = Math.Min(end + 1, sql.Length);
                    sb.Append(sql, i, end - i);
                    i = end;
                    continue;
                }
                bool wordStart = i == 0 || !(char.IsLetterOrDigit(sql[i - 1]) || sql[i - 1] == '_' || sql[i - 1] == '.');
                Match m;
                if (wordStart && (m = dbo.Match(sql, i)).Success)
                {
                    i += m.Length;
                    continue;
                }
                if (wordStart && (m = itemType.Match(sql, i)).Success)
                {
                    sb.Append("(with recursive ItemTypeTree(ItemTypeNo) as (select " + m.Groups[1].Value +
                        " union select Sub.ItemTypeNo from ItemTypeTable Sub join ItemTypeTree on Sub.ItemTypeParent = ItemTypeTree.ItemTypeNo" +
                        " where Sub.CompanyID = " + m.Groups[2].Value + ") select ItemTypeNo from ItemTypeTree)");
                    i += m.Length;
                    continue;
                }
                sb.Append(ch);
                i++;
            }
            return sb.ToString();
        }
        #endregion
    }
}
