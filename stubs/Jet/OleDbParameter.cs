// Stand-in for System.Data.OleDb.OleDbParameter, OleDbParameterCollection and OleDbType (the types
// that the callers name). As with OLE DB, a value is converted to the parameter's type before it is
// sent, and a text value longer than a given Size is cut to that size.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Globalization;

namespace Jet.OleDb
{
    public enum OleDbType
    {
        Integer = 3,
        Date = 7,
        Boolean = 11,
        Binary = 128,
        VarChar = 200,
    }

    public sealed class OleDbParameter : DbParameter
    {
        private readonly OleDbType? type;

        public OleDbParameter() { }

        public OleDbParameter(string name, OleDbType dataType)
        {
            ParameterName = name;
            type = dataType;
        }

        public OleDbParameter(string name, OleDbType dataType, int size) : this(name, dataType)
        {
            Size = size;
        }

        public OleDbParameter(string name, object value)
        {
            ParameterName = name;
            Value = value;
        }

        /// <summary>
        /// DbType is kept apart from the OleDbType given to a constructor, and Bound never reads
        /// it. In OleDbParameter, setting either one sets the other.
        /// </summary>
        public override DbType DbType { get; set; } = DbType.Object;
        public override ParameterDirection Direction { get; set; } = ParameterDirection.Input;
        public override bool IsNullable { get; set; }
        public override string ParameterName { get; set; } = "";
        public override int Size { get; set; }
        public override string SourceColumn { get; set; } = "";
        public override bool SourceColumnNullMapping { get; set; }
        public override object Value { get; set; }
        public override void ResetDbType() => DbType = DbType.Object;

        /// <summary>The value as it is sent to the database.</summary>
        internal object Bound()
        {
            object v = Value;
            if (v == null || v is DBNull) return DBNull.Value;
            switch (type)
            {
                case OleDbType.VarChar:
                    string s = Convert.ToString(v, CultureInfo.CurrentCulture);
                    return Size > 0 && s.Length > Size ? s.Substring(0, Size) : s;
                case OleDbType.Integer: return Convert.ToInt32(v, CultureInfo.CurrentCulture);
                case OleDbType.Boolean: return Convert.ToBoolean(v, CultureInfo.CurrentCulture);
                case OleDbType.Date: return Convert.ToDateTime(v, CultureInfo.CurrentCulture);
                default: return v;
            }
        }
    }

    public sealed class OleDbParameterCollection : DbParameterCollection
    {
        private readonly List<OleDbParameter> items = new List<OleDbParameter>();

        internal OleDbParameter Item(int index) => items[index];

        public OleDbParameter Add(OleDbParameter value)
        {
            // The same parameter may be added twice, or to two collections.
            // OleDbParameterCollection throws ArgumentException for a parameter that a collection
            // already holds.
            items.Add(value);
            return value;
        }

        public OleDbParameter AddWithValue(string parameterName, object value) => Add(new OleDbParameter(parameterName, value));

        public override int Add(object value)
        {
            Add((OleDbParameter)value);
            return items.Count - 1;
        }

        public override void AddRange(Array values)
        {
            foreach (object value in values) Add(value);
        }

        public override void Clear() => items.Clear();
        public override bool Contains(object value) => IndexOf(value) >= 0;
        public override bool Contains(string value) => IndexOf(value) >= 0;
        public override void CopyTo(Array array, int index) => ((ICollection)items).CopyTo(array, index);
        public override int Count => items.Count;
        public override IEnumerator GetEnumerator() => items.GetEnumerator();
        public override int IndexOf(object value) => items.IndexOf(value as OleDbParameter);
        public override int IndexOf(string parameterName) => items.FindIndex(p => string.Equals(p.ParameterName, parameterName, StringComparison.OrdinalIgnoreCase));
        public override void Insert(int index, object value) => items.Insert(index, (OleDbParameter)value);
        public override void Remove(object value) => items.Remove((OleDbParameter)value);
        public override void RemoveAt(int index) => items.RemoveAt(index);
        /// <summary>
        /// A missing name leads to RemoveAt(-1) and so ArgumentOutOfRangeException, where
        /// OleDbParameterCollection throws IndexOutOfRangeException.
        /// </summary>
        public override void RemoveAt(string parameterName) => items.RemoveAt(IndexOf(parameterName));
        public override object SyncRoot => items;
        protected override DbParameter GetParameter(int index) => items[index];
        protected override DbParameter GetParameter(string parameterName) => items[IndexOf(parameterName)];
        protected override void SetParameter(int index, DbParameter value) => items[index] = (OleDbParameter)value;
        protected override void SetParameter(string parameterName, DbParameter value) => items[IndexOf(parameterName)] = (OleDbParameter)value;
    }
}
