// Stand-ins for System.Data.OleDb.OleDbParameter, OleDbParameterCollection and OleDbType.
// Parameters are positional, as in Jet: their names are for the adapters' own use only.
using System.Collections;
using System.Collections.Generic;
using System.Data.Common;

namespace System.Data.OleDb
{
	// The Jet-relevant OLE DB types, with their OLE DB values.
	public enum OleDbType
	{
		Empty = 0, SmallInt = 2, Integer = 3, Single = 4, Double = 5, Currency = 6, Date = 7, BSTR = 8,
		Boolean = 11, Variant = 12, Decimal = 14, TinyInt = 16, UnsignedTinyInt = 17, BigInt = 20, Guid = 72,
		Binary = 128, Char = 129, WChar = 130, Numeric = 131, DBDate = 133, DBTimeStamp = 135,
		VarChar = 200, LongVarChar = 201, VarWChar = 202, LongVarWChar = 203, VarBinary = 204, LongVarBinary = 205,
	}

	public sealed class OleDbParameter : DbParameter
	{
		OleDbType oleDbType = OleDbType.VarWChar;
		bool typed;

		public OleDbParameter() { }
		public OleDbParameter(string name, object value) { ParameterName = name; Value = value; }
		public OleDbParameter(string name, OleDbType dataType) { ParameterName = name; OleDbType = dataType; }
		public OleDbParameter(string name, OleDbType dataType, int size, ParameterDirection direction, byte precision, byte scale,
			string sourceColumn, DataRowVersion sourceVersion, bool sourceColumnNullMapping, object value)
		{
			ParameterName = name; OleDbType = dataType; Size = size; Direction = direction; Precision = precision; Scale = scale;
			SourceColumn = sourceColumn; SourceVersion = sourceVersion; SourceColumnNullMapping = sourceColumnNullMapping; Value = value;
		}

		/// <summary>
		/// Setting OleDbType marks the parameter as typed. Until then the getter gives VarWChar,
		/// whereas OleDbParameter infers the type from Value, so an int gives Integer.
		/// </summary>
		public OleDbType OleDbType { get => oleDbType; set { oleDbType = value; typed = true; } }
		public override DbType DbType
		{
			get
			{
				// An untyped parameter reports DbType.Object here, while OleDbParameter reports
				// the DbType inferred from its Value.
				if (!typed) return DbType.Object;
				switch (oleDbType)
				{
					case OleDbType.SmallInt: return DbType.Int16;
					case OleDbType.Integer: return DbType.Int32;
					case OleDbType.TinyInt: return DbType.SByte;
					case OleDbType.UnsignedTinyInt: return DbType.Byte;
					case OleDbType.BigInt: return DbType.Int64;
					case OleDbType.Single: return DbType.Single;
					case OleDbType.Double: return DbType.Double;
					case OleDbType.Currency: return DbType.Currency;
					case OleDbType.Decimal: case OleDbType.Numeric: return DbType.Decimal;
					case OleDbType.Date: case OleDbType.DBDate: case OleDbType.DBTimeStamp: return DbType.DateTime;
					case OleDbType.Boolean: return DbType.Boolean;
					case OleDbType.Guid: return DbType.Guid;
					case OleDbType.Binary: case OleDbType.VarBinary: case OleDbType.LongVarBinary: return DbType.Binary;
					case OleDbType.Empty: case OleDbType.Variant: return DbType.Object;
					default: return DbType.String;
				}
			}
			// Setting DbType throws in this stub, whereas OleDbParameter accepts it and sets the
			// matching OleDbType.
			set => throw new NotSupportedException("Set OleDbType instead.");
		}
		public override void ResetDbType() { oleDbType = OleDbType.VarWChar; typed = false; }

		public override ParameterDirection Direction { get; set; } = ParameterDirection.Input;
		public override bool IsNullable { get; set; }
		public override string ParameterName { get; set; } = "";
		public override int Size { get; set; }
		public override string SourceColumn { get; set; } = "";
		public override bool SourceColumnNullMapping { get; set; }
		public override DataRowVersion SourceVersion { get; set; } = DataRowVersion.Current;
		public override object Value { get; set; }
		public override byte Precision { get; set; }
		public override byte Scale { get; set; }
	}

	public sealed class OleDbParameterCollection : DbParameterCollection
	{
		readonly List<OleDbParameter> items = new List<OleDbParameter>();

		public OleDbParameter Add(OleDbParameter value) { items.Add(value); return value; }
		public new OleDbParameter this[int index] { get => items[index]; set => items[index] = value; }
		/// <summary>
		/// A name that is not in the collection gives index -1, so the list throws
		/// ArgumentOutOfRangeException, unlike OleDbParameterCollection, which throws
		/// IndexOutOfRangeException.
		/// </summary>
		public new OleDbParameter this[string name] { get => items[IndexOf(name)]; set => items[IndexOf(name)] = value; }

		public override int Count => items.Count;
		public override object SyncRoot => items;
		public override bool IsFixedSize => false;
		public override bool IsReadOnly => false;
		public override bool IsSynchronized => false;
		public override int Add(object value) { items.Add((OleDbParameter)value); return items.Count - 1; }
		public override void AddRange(Array values) { foreach (OleDbParameter p in values) items.Add(p); }
		public override void Clear() => items.Clear();
		public override bool Contains(object value) => items.Contains(value as OleDbParameter);
		public override bool Contains(string value) => IndexOf(value) >= 0;
		public override void CopyTo(Array array, int index) => ((ICollection)items).CopyTo(array, index);
		public override IEnumerator GetEnumerator() => items.GetEnumerator();
		public override int IndexOf(object value) => items.IndexOf(value as OleDbParameter);
		public override int IndexOf(string name) => items.FindIndex(p => string.Equals(p.ParameterName, name, StringComparison.OrdinalIgnoreCase));
		public override void Insert(int index, object value) => items.Insert(index, (OleDbParameter)value);
		public override void Remove(object value) => items.Remove(value as OleDbParameter);
		public override void RemoveAt(int index) => items.RemoveAt(index);
		public override void RemoveAt(string name) => items.RemoveAt(IndexOf(name));
		protected override DbParameter GetParameter(int index) => items[index];
		protected override DbParameter GetParameter(string name) => this[name];
		protected override void SetParameter(int index, DbParameter value) => items[index] = (OleDbParameter)value;
		protected override void SetParameter(string name, DbParameter value) => this[name] = (OleDbParameter)value;
	}
}
