// Stand-in for System.Data.OracleClient: no Oracle server can be had here, so each class
// hands its calls on to Npgsql and the PostgreSQL server named by the connection string.
using System;
using System.Collections;
using System.Data;
using System.Data.Common;
using Npgsql;

namespace System.Data.OracleClient
{
	public sealed class OracleConnection
	{
		internal readonly NpgsqlConnection mcnnPg;

		public OracleConnection() : this("") { }
		public OracleConnection(string ConnectionString) { mcnnPg = new NpgsqlConnection(ConnectionString); }

		public string ConnectionString { get { return mcnnPg.ConnectionString; } set { mcnnPg.ConnectionString = value; } }
		public ConnectionState State { get { return mcnnPg.State; } }
		public void Open() { mcnnPg.Open(); }
		public void Close() { mcnnPg.Close(); }
	}

	public sealed class OracleCommand
	{
		public OracleCommand() { }
		public OracleCommand(string CommandText, OracleConnection Connection) { this.CommandText = CommandText; this.Connection = Connection; }

		public string CommandText { get; set; }
		public OracleConnection Connection { get; set; }

		private NpgsqlCommand fncPgCommand() { return new NpgsqlCommand(CommandText, Connection.mcnnPg); }

		public OracleDataReader ExecuteReader() { return new OracleDataReader(fncPgCommand().ExecuteReader()); }
		public int ExecuteNonQuery() { using (NpgsqlCommand cmd = fncPgCommand()) return cmd.ExecuteNonQuery(); }
		public object ExecuteScalar() { using (NpgsqlCommand cmd = fncPgCommand()) return cmd.ExecuteScalar(); }
	}

	public sealed class OracleDataReader : DbDataReader
	{
		private readonly NpgsqlDataReader mdrPg;

		internal OracleDataReader(NpgsqlDataReader drPg) { mdrPg = drPg; }

		public override object this[int ordinal] { get { return mdrPg[ordinal]; } }
		public override object this[string name] { get { return mdrPg[name]; } }
		public override int Depth { get { return mdrPg.Depth; } }
		public override int FieldCount { get { return mdrPg.FieldCount; } }
		public override bool HasRows { get { return mdrPg.HasRows; } }
		public override bool IsClosed { get { return mdrPg.IsClosed; } }
		public override int RecordsAffected { get { return mdrPg.RecordsAffected; } }
		public override bool GetBoolean(int ordinal) { return mdrPg.GetBoolean(ordinal); }
		public override byte GetByte(int ordinal) { return mdrPg.GetByte(ordinal); }
		public override long GetBytes(int ordinal, long dataOffset, byte[] buffer, int bufferOffset, int length) { return mdrPg.GetBytes(ordinal, dataOffset, buffer, bufferOffset, length); }
		public override char GetChar(int ordinal) { return mdrPg.GetChar(ordinal); }
		public override long GetChars(int ordinal, long dataOffset, char[] buffer, int bufferOffset, int length) { return mdrPg.GetChars(ordinal, dataOffset, buffer, bufferOffset, length); }
		public override string GetDataTypeName(int ordinal) { return mdrPg.GetDataTypeName(ordinal); }
		public override DateTime GetDateTime(int ordinal) { return mdrPg.GetDateTime(ordinal); }
		public override decimal GetDecimal(int ordinal) { return mdrPg.GetDecimal(ordinal); }
		public override double GetDouble(int ordinal) { return mdrPg.GetDouble(ordinal); }
		public override IEnumerator GetEnumerator() { return mdrPg.GetEnumerator(); }
		public override Type GetFieldType(int ordinal) { return mdrPg.GetFieldType(ordinal); }
		public override float GetFloat(int ordinal) { return mdrPg.GetFloat(ordinal); }
		public override Guid GetGuid(int ordinal) { return mdrPg.GetGuid(ordinal); }
		public override short GetInt16(int ordinal) { return mdrPg.GetInt16(ordinal); }
		public override int GetInt32(int ordinal) { return mdrPg.GetInt32(ordinal); }
		public override long GetInt64(int ordinal) { return mdrPg.GetInt64(ordinal); }
		public override string GetName(int ordinal) { return mdrPg.GetName(ordinal); }
		public override int GetOrdinal(string name) { return mdrPg.GetOrdinal(name); }
		public override DataTable GetSchemaTable() { return mdrPg.GetSchemaTable(); }
		public override string GetString(int ordinal) { return mdrPg.GetString(ordinal); }
		public override object GetValue(int ordinal) { return mdrPg.GetValue(ordinal); }
		public override int GetValues(object[] values) { return mdrPg.GetValues(values); }
		public override bool IsDBNull(int ordinal) { return mdrPg.IsDBNull(ordinal); }
		public override bool NextResult() { return mdrPg.NextResult(); }
		public override bool Read() { return mdrPg.Read(); }
		public override void Close() { mdrPg.Close(); }
	}
}
