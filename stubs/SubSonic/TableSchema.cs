// Stands in for SubSonic 2's TableSchema: the table and column declarations of a generated record class.
using System.Collections.Generic;
using System.Data;

namespace SubSonic
{
    /// <summary>
    /// Holds table and column declarations as plain settable data. PrimaryKeys filters Columns
    /// again on each read, so Columns must be set before it is used.
    /// </summary>
    public class TableSchema
    {
        public class Table
        {
            public Table(string name, TableType type, DataProvider provider)
            {
                Name = name;
                TableType = type;
                Provider = provider;
            }

            public string Name { get; private set; }
            public TableType TableType { get; private set; }
            public DataProvider Provider { get; private set; }
            public string SchemaName { get; set; }
            public TableColumnCollection Columns { get; set; }

            internal List<TableColumn> PrimaryKeys
            {
                get { return Columns.FindAll(c => c.IsPrimaryKey); }
            }
        }

        public class TableColumn
        {
            public TableColumn(Table table) { Table = table; }

            public Table Table { get; private set; }
            public string ColumnName { get; set; }
            public DbType DataType { get; set; }
            public int MaxLength { get; set; }
            public bool AutoIncrement { get; set; }
            public bool IsNullable { get; set; }
            public bool IsPrimaryKey { get; set; }
            public bool IsForeignKey { get; set; }
            public bool IsReadOnly { get; set; }
            public string DefaultSetting { get; set; }
            public string ForeignKeyTableName { get; set; }
        }

        public class TableColumnCollection : List<TableColumn> { }
    }
}
