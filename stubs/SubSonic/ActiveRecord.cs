// Stands in for SubSonic 2's ActiveRecord<T>: a row of the table that the record class declares in its
// schema, loaded, inserted, updated and deleted by its key columns through MySqlConnector.
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Linq;
using MySqlConnector;

namespace SubSonic
{
    [Serializable]
    public abstract class ActiveRecord<T> where T : ActiveRecord<T>, new()
    {
        readonly Dictionary<string, object> values = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);
        readonly HashSet<string> dirtyColumns = new HashSet<string>(StringComparer.OrdinalIgnoreCase);

        protected static TableSchema.Table BaseSchema { get; set; }

        protected static bool IsSchemaInitialized { get { return BaseSchema != null; } }

        bool isNew = true;

        public bool IsNew { get { return isNew; } set { isNew = value; } }

        internal static TableSchema.Table TableOf()
        {
            if (BaseSchema == null)
                new T();
            return BaseSchema;
        }

        protected TT GetColumnValue<TT>(string columnName)
        {
            object value;
            if (!values.TryGetValue(columnName, out value) || value == null || value is DBNull)
                return default(TT);
            Type type = Nullable.GetUnderlyingType(typeof(TT)) ?? typeof(TT);
            return (TT)(type.IsInstanceOfType(value) ? value : Convert.ChangeType(value, type, CultureInfo.InvariantCulture));
        }

        protected void SetColumnValue(string columnName, object value)
        {
            values[columnName] = value;
            dirtyColumns.Add(columnName);
        }

        protected void SetDefaults() { }

        protected void ForceDefaults()
        {
            foreach (TableSchema.TableColumn column in TableOf().Columns)
            {
                string setting = (column.DefaultSetting ?? "").Trim();
                while (setting.StartsWith("(") && setting.EndsWith(")"))
                    setting = setting.Substring(1, setting.Length - 2).Trim();
                if (setting.Length == 0)
                    continue;
                if (setting.Equals("getdate()", StringComparison.OrdinalIgnoreCase))
                    SetColumnValue(column.ColumnName, DateTime.Now);
                else if (setting.StartsWith("'") && setting.EndsWith("'"))
                    SetColumnValue(column.ColumnName, setting.Substring(1, setting.Length - 2));
                else
                    SetColumnValue(column.ColumnName, decimal.Parse(setting, CultureInfo.InvariantCulture));
            }
        }

        protected void LoadByKey(object keyValue)
        {
            LoadByParam(TableOf().PrimaryKeys[0].ColumnName, keyValue);
        }

        protected void LoadByParam(string columnName, object paramValue)
        {
            using (IDataReader reader = new Query(TableOf()).AddWhere(columnName, paramValue).ExecuteReader())
                if (reader.Read())
                    Load(reader);
        }

        internal void Load(IDataRecord record)
        {
            values.Clear();
            for (int i = 0; i < record.FieldCount; i++)
                values[record.GetName(i)] = record.GetValue(i);
            dirtyColumns.Clear();
            MarkOld();
        }

        protected void MarkNew() { isNew = true; }

        public void MarkOld() { isNew = false; }

        /// <summary>
        /// The user name is ignored here, whereas SubSonic 2's Save writes it to audit columns such
        /// as CreatedBy and ModifiedBy, with their times, where the table has them.
        /// </summary>
        public void Save(string userName)
        {
            TableSchema.Table table = TableOf();
            using (MySqlConnection connection = table.Provider.OpenConnection())
            {
                MySqlCommand command = connection.CreateCommand();
                if (IsNew)
                {
                    List<TableSchema.TableColumn> columns = table.Columns.FindAll(c => !c.AutoIncrement && !c.IsReadOnly && values.ContainsKey(c.ColumnName));
                    command.CommandText = "INSERT INTO " + Query.Quote(table.Name)
                        + " (" + string.Join(", ", columns.Select(c => Query.Quote(c.ColumnName))) + ") VALUES ("
                        + string.Join(", ", columns.Select((c, i) => AddParameter(command, i, values[c.ColumnName]))) + ")";
                    command.ExecuteNonQuery();
                    TableSchema.TableColumn identity = table.Columns.Find(c => c.AutoIncrement);
                    if (identity != null)
                        values[identity.ColumnName] = command.LastInsertedId;
                }
                else
                {
                    List<TableSchema.TableColumn> columns = table.Columns.FindAll(c => !c.IsPrimaryKey && !c.AutoIncrement && !c.IsReadOnly && dirtyColumns.Contains(c.ColumnName));
                    List<TableSchema.TableColumn> keys = table.PrimaryKeys;
                    if (columns.Count > 0)
                    {
                        command.CommandText = "UPDATE " + Query.Quote(table.Name)
                            + " SET " + string.Join(", ", columns.Select((c, i) => Query.Quote(c.ColumnName) + " = " + AddParameter(command, i, values[c.ColumnName])))
                            + " WHERE " + string.Join(" AND ", keys.Select((c, i) => Query.Quote(c.ColumnName) + " = " + AddParameter(command, columns.Count + i, GetKeyValue(c))));
                        command.ExecuteNonQuery();
                    }
                }
            }
            dirtyColumns.Clear();
            MarkOld();
        }

        object GetKeyValue(TableSchema.TableColumn column)
        {
            object value;
            values.TryGetValue(column.ColumnName, out value);
            return value;
        }

        static string AddParameter(MySqlCommand command, int index, object value)
        {
            command.Parameters.AddWithValue("@v" + index, value ?? DBNull.Value);
            return "@v" + index;
        }

        /// <summary>
        /// Delete always removes the row here, whereas SubSonic 2's Delete marks the row deleted
        /// when the table has a Deleted or IsDeleted column, leaving removal to Destroy.
        /// </summary>
        public static int Delete(object keyValue) { return Destroy(keyValue); }

        public static int Destroy(object keyValue)
        {
            TableSchema.Table table = TableOf();
            return new Query(table) { QueryType = QueryType.Delete }.AddWhere(table.PrimaryKeys[0].ColumnName, keyValue).Execute();
        }
    }
}
