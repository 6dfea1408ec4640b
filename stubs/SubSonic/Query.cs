// Stands in for SubSonic 2's Query: selects the rows of a table, or deletes them, under AND-ed equality conditions.
using System;
using System.Collections.Generic;
using System.Data;
using System.Text;
using MySqlConnector;

namespace SubSonic
{
    /// <summary>
    /// Builds one SELECT * or DELETE statement on the table, with each condition added as a
    /// backtick-quoted column equal to a numbered parameter and null sent as DBNull. ExecuteReader
    /// leaves the connection for the reader to close, while Execute closes it itself.
    /// </summary>
    public class Query
    {
        readonly TableSchema.Table table;
        readonly List<KeyValuePair<string, object>> conditions = new List<KeyValuePair<string, object>>();

        public Query(TableSchema.Table table)
        {
            this.table = table;
            QueryType = QueryType.Select;
        }

        public QueryType QueryType { get; set; }

        public Query AddWhere(string columnName, object value)
        {
            conditions.Add(new KeyValuePair<string, object>(columnName, value));
            return this;
        }

        public Query AND(string columnName, object value) { return AddWhere(columnName, value); }

        public IDataReader ExecuteReader()
        {
            MySqlConnection connection = table.Provider.OpenConnection();
            try
            {
                return BuildCommand(connection).ExecuteReader(CommandBehavior.CloseConnection);
            }
            catch
            {
                connection.Dispose();
                throw;
            }
        }

        public int Execute()
        {
            using (MySqlConnection connection = table.Provider.OpenConnection())
                return BuildCommand(connection).ExecuteNonQuery();
        }

        MySqlCommand BuildCommand(MySqlConnection connection)
        {
            MySqlCommand command = connection.CreateCommand();
            StringBuilder sql = new StringBuilder(QueryType == QueryType.Delete ? "DELETE FROM " : "SELECT * FROM ");
            sql.Append(Quote(table.Name));
            for (int i = 0; i < conditions.Count; i++)
            {
                sql.Append(i == 0 ? " WHERE " : " AND ").Append(Quote(conditions[i].Key)).Append(" = @p").Append(i);
                command.Parameters.AddWithValue("@p" + i, conditions[i].Value ?? DBNull.Value);
            }
            command.CommandText = sql.ToString();
            return command;
        }

        internal static string Quote(string name) { return "`" + name.Replace("`", "``") + "`"; }
    }
}
