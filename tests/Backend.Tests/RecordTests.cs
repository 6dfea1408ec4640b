/*
 * Exercises every generated record class by reflection: a new record is saved, loaded by key,
 * changed, saved again and then deleted, and static Insert and Update are run where a class has
 * them. Rows.Columns maps properties to columns, Rows.Value gives deterministic values and
 * Rows.Differences lists the mismatches, which are collected per class so one run reports them
 * all. Each helper empties the record's table first, because the tests share one database and run
 * one at a time under the assembly's CollectionBehavior setting.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection;
using SubSonic;
using SubSonic.Generated;
using Xunit;

namespace Backend.Tests
{
    public class RecordTests
    {
        [Fact]
        public void EveryRecordSavesLoadsByKeyUpdatesAndDeletes()
        {
            var failures = new List<string>();
            foreach (Type record in Rows.Records)
            {
                try { SaveLoadUpdateDelete(record, failures); }
                catch (Exception e) { failures.Add(record.Name + ": " + (e.InnerException ?? e).Message); }
            }
            Assert.True(failures.Count == 0, string.Join("\n", failures));
        }

        [Fact]
        public void RecordLoadsByAColumnOfAnyCaseAndStaysNewWhenNothingMatches()
        {
            Rows.Clear(Province.Schema);
            Province.Insert(21, "Liaoning");

            // A lower-case column name still finds the row, because MySQL column names ignore case
            // and so does the stub's value store.
            Assert.Equal(21, new Province("provincename", "Liaoning").ProvinceId);
            Assert.Equal("Liaoning", new Province(21).ProvinceName);
            var missing = new Province(Province.Columns.ProvinceName, "Nowhere");
            // No row matches, so nothing loads: the record stays new and its key reads as the
            // default 0.
            Assert.True(missing.IsNew);
            Assert.Equal(0, missing.ProvinceId);
        }

        [Fact]
        public void DatabaseDefaultsApplyOnlyWhenAskedFor()
        {
            DateTime before = DateTime.Now.AddSeconds(-1);
            var log = new TCallerLeaveWordLog(true);
            // Where these values come from ForceDefaults, a default like ((1)) loses its
            // parentheses, parses as decimal 1 and reads back through GetColumnValue as byte 1;
            // getdate() gives DateTime.Now, hence the one-second window.
            Assert.Equal((byte?)1, log.RecType);
            Assert.Equal(0, log.IsOpen);
            Assert.InRange(log.JoinTime, before, DateTime.Now.AddSeconds(1));
            Assert.Equal("N", new OrderDetail(true).BackState);

            var plain = new TCallerLeaveWordLog();
            Assert.Null(plain.RecType);
            Assert.Equal(default(DateTime), plain.JoinTime);
            Assert.Null(new OrderDetail().BackState);
        }

        [Fact]
        public void EveryStaticInsertAndUpdateWritesItsRow()
        {
            var failures = new List<string>();
            foreach (Type record in Rows.Records.Where(r => r.GetMethod("Insert", BindingFlags.Public | BindingFlags.Static) != null))
            {
                try { InsertAndUpdate(record, failures); }
                catch (Exception e) { failures.Add(record.Name + ": " + (e.InnerException ?? e).Message); }
            }
            Assert.True(failures.Count == 0, string.Join("\n", failures));
        }

        static void InsertAndUpdate(Type record, List<string> failures)
        {
            TableSchema.Table table = Rows.Schema(record);
            Rows.Clear(table);
            TableSchema.TableColumn key = table.Columns.First(c => c.IsPrimaryKey);
            var expected = new Dictionary<PropertyInfo, object>();
            Dictionary<PropertyInfo, TableSchema.TableColumn> columns = Rows.Columns(record, failures);
            // A parameter's name past its first three characters names the property it fills.
            Func<ParameterInfo, PropertyInfo> property = p => Rows.Property(record, p.Name.Substring(3));

            record.GetMethod("Insert").Invoke(null, record.GetMethod("Insert").GetParameters()
                .Select(p => expected[property(p)] = Rows.Value(p.ParameterType, p.Position, 0)).ToArray());
            object keyValue;
            // The table was emptied, so the first row is the inserted one, and its key is read
            // from there because the database may assign it.
            using (IDataReader reader = new Query(table).ExecuteReader())
            {
                Assert.True(reader.Read(), record.Name + ".Insert wrote no row");
                keyValue = reader[key.ColumnName];
            }
            object row = Rows.Load(record, keyValue);
            failures.AddRange(Rows.Differences(row, expected));

            expected.Clear();
            record.GetMethod("Update").Invoke(null, record.GetMethod("Update").GetParameters().Select(p =>
                columns[property(p)].IsPrimaryKey || columns[property(p)].AutoIncrement
                    ? property(p).GetValue(row)
                    : expected[property(p)] = Rows.Value(p.ParameterType, p.Position, 1)).ToArray());
            failures.AddRange(Rows.Differences(Rows.Load(record, keyValue), expected));
        }

        static void SaveLoadUpdateDelete(Type record, List<string> failures)
        {
            TableSchema.Table table = Rows.Schema(record);
            Rows.Clear(table);
            Dictionary<PropertyInfo, TableSchema.TableColumn> columns = Rows.Columns(record, failures);
            TableSchema.TableColumn key = table.Columns.First(c => c.IsPrimaryKey);
            PropertyInfo keyProperty = columns.First(p => p.Value == key).Key;

            object row = Activator.CreateInstance(record);
            var expected = new Dictionary<PropertyInfo, object>();
            int index = 0;
            // The running index gives each column its own value: the third property set gets index
            // 2, which is 3 as an int or C as a string, and auto-increment columns are left to the
            // database.
            foreach (KeyValuePair<PropertyInfo, TableSchema.TableColumn> pair in columns)
                if (!pair.Value.AutoIncrement)
                    pair.Key.SetValue(row, expected[pair.Key] = Rows.Value(pair.Key.PropertyType, index++, 0));
            record.GetMethod("Save", new[] { typeof(string) }).Invoke(row, new object[] { "tester" });
            // The key is read only after Save, because for an auto-increment key the stub's Save
            // stores the inserted id.
            object keyValue = keyProperty.GetValue(row);
            expected[keyProperty] = keyValue;

            object loaded = Rows.Load(record, keyValue);
            Assert.True(loaded != null, record.Name + " not found by its key after Save");
            failures.AddRange(Rows.Differences(loaded, expected));

            // index continues from the first pass, so after three columns the next int gets index
            // 3 in phase 1, which is 104; key columns stay unchanged so the row can still be
            // found.
            foreach (KeyValuePair<PropertyInfo, TableSchema.TableColumn> pair in columns)
                if (!pair.Value.AutoIncrement && !pair.Value.IsPrimaryKey)
                    pair.Key.SetValue(loaded, expected[pair.Key] = Rows.Value(pair.Key.PropertyType, index++, 1));
            // The loaded record is no longer new, so this Save sends an UPDATE of the changed
            // columns.
            record.GetMethod("Save", new[] { typeof(string) }).Invoke(loaded, new object[] { "tester" });
            failures.AddRange(Rows.Differences(Rows.Load(record, keyValue), expected));

            // FlattenHierarchy lets GetMethod find a static Delete(object) inherited from the
            // ActiveRecord base.
            MethodInfo delete = record.GetMethod("Delete", BindingFlags.Public | BindingFlags.Static | BindingFlags.FlattenHierarchy, null, new[] { typeof(object) }, null);
            Assert.Equal(1, (int)delete.Invoke(null, new[] { keyValue }));
            Assert.Equal(0, Rows.Count(table));
        }
    }
}
