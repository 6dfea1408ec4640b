using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection;
using SubSonic;
using SubSonic.Generated;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Backend.Tests
{
    /// <summary>The record classes of the build, their columns, and values to write and read back.</summary>
    static class Rows
    {
        public static readonly Type[] Records = typeof(City).Assembly.GetTypes()
            .Where(t => IsGeneric(t.BaseType, typeof(ActiveRecord<>))).OrderBy(t => t.Name).ToArray();

        static bool IsGeneric(Type type, Type definition)
        {
            return type != null && type.IsGenericType && type.GetGenericTypeDefinition() == definition;
        }

        public static TableSchema.Table Schema(Type record)
        {
            return (TableSchema.Table)record.GetProperty("Schema", BindingFlags.Public | BindingFlags.Static).GetValue(null);
        }

        public static void Clear(TableSchema.Table table)
        {
            new Query(table) { QueryType = QueryType.Delete }.Execute();
        }

        public static int Count(TableSchema.Table table)
        {
            int count = 0;
            using (IDataReader reader = new Query(table).ExecuteReader())
                while (reader.Read())
                    count++;
            return count;
        }

        /// <summary>A value of the type that fits any column of it, different for each index and each phase.</summary>
        public static object Value(Type type, int index, int phase)
        {
            Type t = Nullable.GetUnderlyingType(type) ?? type;
            if (t == typeof(string)) return ((char)((phase == 0 ? 'A' : 'a') + index % 26)).ToString();
            if (t == typeof(int)) return 100 * phase + index + 1;
            if (t == typeof(long)) return 100L * phase + index + 1;
            if (t == typeof(byte)) return (byte)(100 * phase + index + 1);
            if (t == typeof(decimal)) return 100m * phase + index + 0.5m;
            if (t == typeof(double)) return 100.0 * phase + index + 0.5;
            if (t == typeof(bool)) return phase == 0;
            if (t == typeof(DateTime)) return new DateTime(2024, 1, 1, 8, 30, 0).AddDays(index).AddYears(phase);
            return null;
        }

        /// <summary>The column that each settable property of the record writes, found by setting it alone on a new record.</summary>
        public static Dictionary<PropertyInfo, TableSchema.TableColumn> Columns(Type record, List<string> failures)
        {
            TableSchema.Table table = Schema(record);
            MethodInfo get = typeof(ActiveRecord<>).MakeGenericType(record)
                .GetMethod("GetColumnValue", BindingFlags.NonPublic | BindingFlags.Instance).MakeGenericMethod(typeof(object));
            var columns = new Dictionary<PropertyInfo, TableSchema.TableColumn>();
            foreach (PropertyInfo property in record.GetProperties(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly))
            {
                if (!property.CanWrite || !property.CanRead || Value(property.PropertyType, 0, 0) == null)
                    continue;
                object probe = Activator.CreateInstance(record);
                FieldInfo[] fields = record.GetFields(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly);
                object[] before = fields.Select(f => f.GetValue(probe)).ToArray();
                property.SetValue(probe, Value(property.PropertyType, 0, 0));
                if (fields.Where((f, i) => !Equals(f.GetValue(probe), before[i])).Any())
                    continue; // a plain property of the class, not a column
                TableSchema.TableColumn column = table.Columns.FirstOrDefault(c => get.Invoke(probe, new object[] { c.ColumnName }) != null);
                if (column == null)
                    failures.Add(record.Name + "." + property.Name + " writes no column of " + table.Name);
                else
                    columns[property] = column;
            }
            return columns;
        }

        /// <summary>The row of the record's table whose first key column holds the value: through the record's
        /// constructor by key where it has one, else through its collection.</summary>
        public static object Load(Type record, object key)
        {
            if (record.GetConstructor(new[] { typeof(object) }) != null)
            {
                object row = Activator.CreateInstance(record, key);
                return (bool)record.GetProperty("IsNew").GetValue(row) ? null : row;
            }
            Type list = typeof(City).Assembly.GetTypes().First(t => IsGeneric(t.BaseType, typeof(ActiveList<,>)) && t.BaseType.GetGenericArguments()[0] == record);
            object collection = Activator.CreateInstance(list);
            list.GetMethod("Where").Invoke(collection, new object[] { Schema(record).Columns.First(c => c.IsPrimaryKey).ColumnName, key });
            list.GetMethod("Load").Invoke(collection, null);
            return ((IList)collection).Cast<object>().SingleOrDefault();
        }

        /// <summary>The record's property of that name, in the same case where there is one.</summary>
        public static PropertyInfo Property(Type record, string name)
        {
            const BindingFlags flags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly;
            return record.GetProperty(name, flags) ?? record.GetProperty(name, flags | BindingFlags.IgnoreCase);
        }

        /// <summary>Each property whose value differs from the one expected, as "Record.Property: expected, found".</summary>
        public static IEnumerable<string> Differences(object row, IDictionary<PropertyInfo, object> expected)
        {
            foreach (KeyValuePair<PropertyInfo, object> pair in expected)
            {
                object found = pair.Key.GetValue(row);
                if (!Equals(found, pair.Value))
                    yield return row.GetType().Name + "." + pair.Key.Name + ": " + pair.Value + ", found " + (found ?? "null");
            }
        }
    }
}
