/*
 * Runs each data-object controller of the generated assembly through insert, fetch, update, delete
 * and destroy by reflection, then checks a compound-key delete. Drive reads the record type, key
 * property and table from the controller's method signatures, empties the table, and writes
 * deterministic values from Rows.Value, comparing what comes back through Rows.Differences.
 * Mismatches gather into one failure list. A failed Assert or an exception ends only that
 * controller's run, and its message joins the list, so one run reports every controller.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Reflection;
using SubSonic;
using SubSonic.Generated;
using Xunit;

namespace Backend.Tests
{
    public class ControllerTests
    {
        /// <summary>
        /// Ordered by name so that failures are listed in a stable order.
        /// </summary>
        static readonly Type[] Controllers = typeof(City).Assembly.GetTypes()
            .Where(t => t.IsDefined(typeof(DataObjectAttribute), false)).OrderBy(t => t.Name).ToArray();

        [Fact]
        public void EveryControllerInsertsFetchesUpdatesDeletesAndDestroys()
        {
            var failures = new List<string>();
            foreach (Type controller in Controllers)
            {
                try { Drive(controller, failures); }
                catch (Exception e) { failures.Add(controller.Name + ": " + (e.InnerException ?? e).Message); }
            }
            Assert.True(failures.Count == 0, string.Join("\n", failures));
        }

        [Fact]
        public void CompositeKeyDeleteRemovesOnlyThatRow()
        {
            Rows.Clear(City.Schema);
            var controller = new CityController();
            controller.Insert(1, 10, "Shenyang", "Y", "N");
            controller.Insert(1, 11, "Dalian", "N", "N");
            controller.Insert(2, 10, "Jinan", "Y", "N");

            Assert.True(controller.Delete(1, 10));

            // Dalian shares the deleted row's province and Jinan shares its city number, so both
            // must survive a delete that matches on both key parts.
            Assert.Equal(new[] { "Dalian", "Jinan" }, controller.FetchAll().Select(c => c.CityName).OrderBy(n => n));
        }

        static void Drive(Type controllerType, List<string> failures)
        {
            object controller = Activator.CreateInstance(controllerType);
            // FetchAll returns a class derived from ActiveList<Record, List>, and its first type
            // argument is the record class.
            Type record = controllerType.GetMethod("FetchAll").ReturnType.BaseType.GetGenericArguments()[0];
            TableSchema.Table table = Rows.Schema(record);
            Rows.Clear(table);
            string keyName = controllerType.GetMethod("FetchByID").GetParameters()[0].Name;
            PropertyInfo keyProperty = Rows.Property(record, keyName);
            // A method is picked by name and argument count, and a one-argument Delete qualifies
            // only when its parameter is object.
            Func<string, object[], object> call = (name, args) => controllerType.GetMethods()
                .Single(m => m.Name == name && m.GetParameters().Length == args.Length && (name != "Delete" || args.Length > 1 || m.GetParameters()[0].ParameterType == typeof(object)))
                .Invoke(controller, args);
            // The inserted row is expected to be the table's only one, so each call needs an empty
            // table: the first call follows Clear, and the later ones follow a delete or destroy
            // that emptied it.
            Func<object> insert = () =>
            {
                ParameterInfo[] parameters = controllerType.GetMethod("Insert").GetParameters();
                call("Insert", parameters.Select(p => Rows.Value(p.ParameterType, p.Position, 0)).ToArray());
                IList all = (IList)call("FetchAll", new object[0]);
                Assert.True(all.Count == 1, controllerType.Name + ".FetchAll after Insert gave " + all.Count + " rows");
                return all[0];
            };

            object row = insert();
            object key = keyProperty.GetValue(row);
            Assert.True(((IList)call("FetchByID", new[] { key })).Count == 1, controllerType.Name + ".FetchByID found no row");
            Query query = new Query(table).AddWhere(table.Columns.First(c => c.IsPrimaryKey).ColumnName, key);
            Assert.True(((IList)call("FetchByQuery", new object[] { query })).Count == 1, controllerType.Name + ".FetchByQuery found no row");

            var expected = new Dictionary<PropertyInfo, object>();
            Dictionary<PropertyInfo, TableSchema.TableColumn> columns = Rows.Columns(record, failures);
            // Key and auto-increment parameters keep the row's current values so the update
            // reaches that row; the others get phase-1 values, e.g. an int at position 2 goes from
            // 3 to 103.
            object[] update = controllerType.GetMethod("Update").GetParameters().Select(p =>
            {
                PropertyInfo property = Rows.Property(record, p.Name);
                if (columns[property].IsPrimaryKey || columns[property].AutoIncrement)
                    return property.GetValue(row);
                return expected[property] = Rows.Value(p.ParameterType, p.Position, 1);
            }).ToArray();
            call("Update", update);
            failures.AddRange(Rows.Differences(((IList)call("FetchByID", new[] { key }))[0], expected));

            Assert.True((bool)call("Delete", new[] { key }), controllerType.Name + ".Delete gave false");
            Assert.Equal(0, Rows.Count(table));
            Assert.False((bool)call("Delete", new[] { key }), controllerType.Name + ".Delete of a missing key gave true");

            key = keyProperty.GetValue(insert());
            Assert.True((bool)call("Destroy", new[] { key }), controllerType.Name + ".Destroy gave false");
            Assert.Equal(0, Rows.Count(table));
            Assert.False((bool)call("Destroy", new[] { key }), controllerType.Name + ".Destroy of a missing key gave true");

            MethodInfo compositeDelete = controllerType.GetMethods().FirstOrDefault(m => m.Name == "Delete" && m.GetParameters().Length > 1);
            if (compositeDelete != null)
            {
                // a second row that shares the first key parts and differs in the last one
                ParameterInfo[] keys = compositeDelete.GetParameters();
                row = insert();
                // Only the parameter named like the delete's last key part shifts by one position,
                // so the two rows differ there alone: an int at position 1 becomes 3 instead of 2,
                // and a string becomes C instead of B.
                call("Insert", controllerType.GetMethod("Insert").GetParameters().Select(p => Rows.Value(p.ParameterType,
                    p.Position + (string.Equals(p.Name, keys.Last().Name, StringComparison.OrdinalIgnoreCase) ? 1 : 0), 0)).ToArray());
                Assert.True(Rows.Count(table) == 2, controllerType.Name + ".Insert of a row that differs in the last key part did not add it");
                // Deleting by the first row's key values must leave the second row in place.
                compositeDelete.Invoke(controller, keys.Select(p => Rows.Property(record, p.Name).GetValue(row)).ToArray());
                Assert.True(Rows.Count(table) == 1, controllerType.Name + ".Delete by its compound key left " + Rows.Count(table) + " rows of 2");
            }
        }
    }
}
