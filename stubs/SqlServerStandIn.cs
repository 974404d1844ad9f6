// Stand-in for the CalroNix database on SQL Server, which no machine here runs: an SQLite
// database in memory, opened through Mono.Data.Sqlite, with every table of the context's mapping
// created from that mapping, as DataContext.CreateDatabase does on SQL Server. T-SQL's TOP is not
// understood, so First() and Take() fail here.
namespace CalroNix.Stubs
{
	using System.Collections.Generic;
	using System.Data.Common;
	using System.Data.Linq.Mapping;
	using System.Linq;
	using CalroNix.Entity;
	using Mono.Data.Sqlite;

	public static class SqlServerStandIn
	{
		// Returns an open connection to an empty database with every table; pass it to
		// new CalroNixDataContext(connection). The database lives as long as the connection.
		public static DbConnection Open()
		{
			var connection = new SqliteConnection("Data Source=:memory:");
			connection.Open();
			Execute(connection, "ATTACH DATABASE ':memory:' AS dbo");
			foreach (MetaTable table in new CalroNixDataContext(connection).Mapping.GetTables())
			{
				Execute(connection, CreateTableSql(table));
			}
			return connection;
		}

		static string CreateTableSql(MetaTable table)
		{
			var lines = new List<string>();
			foreach (MetaDataMember column in table.RowType.PersistentDataMembers.Where(m => !m.IsAssociation))
			{
				lines.Add("[" + column.MappedName + "] " + column.DbType.Replace("(MAX)", ""));
			}
			lines.Add("PRIMARY KEY (" + string.Join(", ", table.RowType.IdentityMembers.Select(m => "[" + m.MappedName + "]")) + ")");
			string[] name = table.TableName.Split('.');
			return "CREATE TABLE [" + name[0] + "].[" + name[1] + "] (" + string.Join(", ", lines) + ")";
		}

		static void Execute(DbConnection connection, string sql)
		{
			using (var command = connection.CreateCommand())
			{
				command.CommandText = sql;
				command.ExecuteNonQuery();
			}
		}
	}
}
