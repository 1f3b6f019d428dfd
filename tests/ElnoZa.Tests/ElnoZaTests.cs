/*
 * Uses reflection to check the ElnoZa wrapper's public surface. Properties ending in Table or View
 * must start null and hand back the object set on them. Each declared public instance method that
 * is not special-named must return -1 when called with placeholder arguments. Each top-level
 * public class in the Tables and Views namespaces must be creatable with no arguments and expose
 * only read-only properties holding their type's default. The counts are fixed, so adding or
 * removing a member or row class means changing the expected numbers.
 */
using System;
using System.Linq;
using System.Reflection;
using Xunit;

namespace Databases.Sql.ElnoZa.Tests
{
    public class ElnoZaTests
    {
        static readonly Type Wrapper = typeof(ElnoZa);

        /// <summary>
        /// Value types get their zeroed instance, such as 0 for int or false for bool; reference
        /// types get null.
        /// </summary>
        static object DefaultOf(Type type)
        {
            return type.IsValueType ? Activator.CreateInstance(type) : null;
        }

        // Sets a new object of its own class on every public property whose name ends with the
        // suffix, then reads each back: a property that keeps or returns another field fails.
        static void EachPropertyHandsBackItsObject(string suffix, string rowNamespace, int expected)
        {
            var db = new ElnoZa();
            var properties = Wrapper.GetProperties().Where(p => p.Name.EndsWith(suffix)).ToList();
            // The count is checked before any per-property step, so an added or removed property
            // fails here first.
            Assert.Equal(expected, properties.Count);
            // The objects are all made up front, so the second loop can compare by reference with
            // Assert.Same.
            var set = properties.ToDictionary(p => p, p => Activator.CreateInstance(p.PropertyType));
            foreach (var p in properties)
            {
                Assert.Equal(rowNamespace, p.PropertyType.Namespace);
                Assert.Equal(p.PropertyType.Name + suffix, p.Name);
                Assert.Null(p.GetValue(db));
                p.SetValue(db, set[p]);
            }
            // Reading back only after every setter has run shows a later set overwriting storage
            // used by an earlier property.
            foreach (var p in properties)
                Assert.Same(set[p], p.GetValue(db));
        }

        [Fact]
        public void TableObjects()
        {
            EachPropertyHandsBackItsObject("Table", "Databases.Sql.ElnoZa.Tables", 71);
        }

        [Fact]
        public void ViewObjects()
        {
            EachPropertyHandsBackItsObject("View", "Databases.Sql.ElnoZa.Views", 301);
        }

        [Fact]
        public void ProcedureAndFunctionWrappersReturnMinusOne()
        {
            var db = new ElnoZa();
            var methods = Wrapper.GetMethods(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly)
                .Where(m => !m.IsSpecialName).ToList();
            Assert.Equal(1245, methods.Count);
            foreach (var m in methods)
            {
                var args = m.GetParameters()
                    .Select(p => p.ParameterType == typeof(string) ? "x" : DefaultOf(p.ParameterType)).ToArray();
                // A void method gets null back from Invoke, so it fails this check.
                Assert.Equal(-1, m.Invoke(db, args));
            }
        }

        [Fact]
        public void RowClassesAreMadeWithNewAndTheirColumnsRead()
        {
            // IsPublic is false for nested types, so only top-level public classes in the two
            // namespaces are counted.
            var rows = Wrapper.Assembly.GetTypes().Where(t => t.IsClass && t.IsPublic
                && (t.Namespace == "Databases.Sql.ElnoZa.Tables" || t.Namespace == "Databases.Sql.ElnoZa.Views")).ToList();
            Assert.Equal(372, rows.Count);
            foreach (var type in rows)
            {
                var row = Activator.CreateInstance(type);
                foreach (var column in type.GetProperties())
                {
                    Assert.False(column.CanWrite, type.Name + "." + column.Name);
                    var value = column.GetValue(row);
                    // A new row must hold each column type's default, such as 0 for int or null
                    // for string.
                    Assert.Equal(DefaultOf(column.PropertyType), value);
                }
            }
        }
    }
}
