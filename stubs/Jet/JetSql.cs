// Part of the stand-in for the Jet OLE DB provider: turns the Jet SQL that the callers write into
// SQLite SQL, and gives SQLite Jet's format(value, "0.000") function (as jet_format, so that other
// SQLite users in the same process keep SQLite's own format).
// - parameters: every "?" and every "@name" is one positional parameter (a name used twice is the
//   same one); they become @p0, @p1, ... in the order they first appear;
// - "..." is a text literal in Jet, as '...' is;
// - "Select [Distinct] Top n ..." becomes "Select [Distinct] ... limit n";
// - a Select with no From (Jet used as a calculator) divides as Jet does, in floating point: its
//   whole-number literals become real ones (2*3/4 gives 1.5, not SQLite's 1).
// - "Insert into t Select a AS x, y From ..." (no column list): Jet appends by name, so the
//   names of the select list become the column list.
// [bracketed] names, True/False, "alter table ... add column ... text(2)" SQLite reads as they are.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using Mono.Data.Sqlite;

namespace Jet.OleDb
{
    internal static class JetSql
    {
        private static readonly Regex Top = new Regex(@"^(\s*select\s+(?:distinct\s+)?)top\s+(\d+)\s+", RegexOptions.IgnoreCase);
        private static readonly Regex Whole = new Regex(@"(?<![\w.])(\d+)(?![\w.])");
        private static readonly Regex Marker = new Regex(@"\?|@\w+");
        private static readonly Regex Format = new Regex(@"\bformat\s*\(", RegexOptions.IgnoreCase);
        private static readonly Regex Append = new Regex(@"^(\s*insert\s+into\s+\S+\s+)(select\s+([^()]+?)\s+from\s)", RegexOptions.IgnoreCase);

        public static string Translate(string sql, out int parameterCount)
        {
            // Code parts (true) and literals or [names] (false), which stay as they are.
            var parts = new List<KeyValuePair<bool, string>>();
            var code = new StringBuilder();
            for (int i = 0; i < sql.Length; i++)
            {
                char open = sql[i];
                if (open != '\'' && open != '"' && open != '[')
                {
                    code.Append(open);
                    continue;
                }
                char close = open == '[' ? ']' : open;
                var text = new StringBuilder();
                for (i++; i < sql.Length; i++)
                {
                    if (sql[i] != close) text.Append(sql[i]);
                    else if (close != ']' && i + 1 < sql.Length && sql[i + 1] == close) text.Append(sql[++i]);
                    else break;
                }
                parts.Add(new KeyValuePair<bool, string>(true, code.ToString()));
                code.Clear();
                parts.Add(new KeyValuePair<bool, string>(false,
                    open == '[' ? "[" + text + "]" : "'" + text.Replace("'", "''") + "'"));
            }
            parts.Add(new KeyValuePair<bool, string>(true, code.ToString()));

            string allCode = string.Concat(parts.Where(p => p.Key).Select(p => p.Value));
            bool calculator = Regex.IsMatch(allCode, @"^\s*select\b", RegexOptions.IgnoreCase)
                && !Regex.IsMatch(allCode, @"\bfrom\b", RegexOptions.IgnoreCase);
            string limit = "";
            Match top = Top.Match(parts[0].Value);
            if (top.Success)
            {
                limit = " limit " + top.Groups[2].Value;
                parts[0] = new KeyValuePair<bool, string>(true, parts[0].Value.Substring(0, top.Index) + top.Groups[1].Value + parts[0].Value.Substring(top.Index + top.Length));
            }

            Match append = Append.Match(parts[0].Value);
            if (append.Success)
            {
                string columns = string.Join(", ", append.Groups[3].Value.Split(',').Select(c => c.Trim().Split(' ').Last()));
                parts[0] = new KeyValuePair<bool, string>(true, append.Groups[1].Value + "(" + columns + ") " + parts[0].Value.Substring(append.Groups[2].Index));
            }

            var names = new List<string>();
            var result = new StringBuilder();
            foreach (KeyValuePair<bool, string> part in parts)
            {
                if (!part.Key)
                {
                    result.Append(part.Value);
                    continue;
                }
                string piece = Format.Replace(calculator ? Whole.Replace(part.Value, "$1.0") : part.Value, "jet_format(");
                result.Append(Marker.Replace(piece, m =>
                {
                    int index = m.Value == "?" ? -1 : names.FindIndex(n => string.Equals(n, m.Value, StringComparison.OrdinalIgnoreCase));
                    if (index < 0)
                    {
                        index = names.Count;
                        names.Add(m.Value);
                    }
                    return "@p" + index;
                }));
            }
            parameterCount = names.Count;
            return limit == "" ? result.ToString() : result.ToString().TrimEnd().TrimEnd(';') + limit;
        }
    }

    /// <summary>Jet's format(value, pattern) for number patterns such as "0.00000000": the number
    /// written with that .NET custom format. A null value (SQLite's answer to a division by zero)
    /// gives null; text that is no number comes back as it is.</summary>
    [SqliteFunction(Name = "jet_format", Arguments = 2, FuncType = FunctionType.Scalar)]
    internal sealed class JetFormat : SqliteFunction
    {
        public override object Invoke(object[] args)
        {
            object value = args[0];
            if (value == null || value is DBNull) return DBNull.Value;
            double number;
            if (value is string && !double.TryParse((string)value, NumberStyles.Float, CultureInfo.CurrentCulture, out number))
                return value;
            number = Convert.ToDouble(value, CultureInfo.CurrentCulture);
            return number.ToString(Convert.ToString(args[1], CultureInfo.InvariantCulture), CultureInfo.CurrentCulture);
        }
    }
}
