// Stand-in for the framework's adapter between a caller's DataSets and the tablesets that travel over the wire.
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Runtime.Serialization;
using Ice;

namespace Epicor.ServiceModel
{
    public static class DatasetAdapter
    {
        /// <summary>Adds the DataSet's rows to the tableset's tables of the same names, each DataRow once;
        /// deleted DataRows go from their original values with RowMod "D" when copyDeletedRows is set.</summary>
        public static void Copy(DataSet source, IceTableset target, bool copyDeletedRows)
        {
            CopyRows(source, target, false, copyDeletedRows);
        }

        /// <summary>Replaces the rows of each of the DataSet's tables with the tableset's rows; a column it adds
        /// defaults to the value of a new row's field, as a caller's new DataRow needs for the key checks.</summary>
        public static void Copy(IceTableset source, DataSet target)
        {
            CopyRows(source, target, false);
        }

        /// <summary>Adds the DataSet's rows to the tableset; a column that is absent or null leaves that field unspecified.</summary>
        public static void CopySparsely(DataSet source, IceTableset target)
        {
            CopyRows(source, target, true, false);
        }

        /// <summary>Replaces the DataSet's rows with the tableset's; a field that is not specified becomes null.</summary>
        public static void CopySparsely(IceTableset source, DataSet target)
        {
            CopyRows(source, target, true);
        }

        private static IEnumerable<PropertyInfo> Fields(Type rowType)
        {
            return rowType.GetProperties().Where(p => p.IsDefined(typeof(DataMemberAttribute), true) && p.Name != "SpecifiedProperties");
        }

        private static void CopyRows(DataSet source, IceTableset target, bool sparse, bool copyDeletedRows)
        {
            foreach (var table in target.Tables.Where(t => source.Tables.Contains(t.TableName)))
            {
                foreach (DataRow dr in source.Tables[table.TableName].Rows)
                {
                    var deleted = dr.RowState == DataRowState.Deleted;
                    if (deleted && !copyDeletedRows || !sparse && !deleted && table.DataRowExistsInTable(table, dr))
                        continue;
                    var version = deleted ? DataRowVersion.Original : DataRowVersion.Current;
                    var row = Activator.CreateInstance(table.RowType);
                    foreach (var field in Fields(table.RowType).Where(f => dr.Table.Columns.Contains(f.Name)))
                    {
                        var value = dr[field.Name, version];
                        if (value != DBNull.Value)
                            field.SetValue(row, ToFieldType(value, field.PropertyType));
                    }
                    if (deleted)
                        ((IceRow)row).RowMod = "D";
                    table.Add(row);
                }
            }
        }

        private static void CopyRows(IceTableset source, DataSet target, bool sparse)
        {
            foreach (var table in source.Tables)
            {
                var dt = target.Tables[table.TableName] ?? target.Tables.Add(table.TableName);
                var fields = Fields(table.RowType).ToList();
                var blank = Activator.CreateInstance(table.RowType);
                foreach (var field in fields.Where(f => !dt.Columns.Contains(f.Name)))
                {
                    var column = dt.Columns.Add(field.Name, Nullable.GetUnderlyingType(field.PropertyType) ?? field.PropertyType);
                    if (!sparse)
                        column.DefaultValue = field.GetValue(blank) ?? DBNull.Value;
                }
                dt.Clear();
                foreach (var row in table)
                {
                    var dr = dt.NewRow();
                    foreach (var field in fields)
                    {
                        var specified = !sparse || ((IceRow)row).IsSpecified(field.Name);
                        dr[field.Name] = specified ? field.GetValue(row) ?? DBNull.Value : DBNull.Value;
                    }
                    dt.Rows.Add(dr);
                }
                dt.AcceptChanges();
            }
        }

        private static object ToFieldType(object value, Type fieldType)
        {
            var type = Nullable.GetUnderlyingType(fieldType) ?? fieldType;
            if (type.IsInstanceOfType(value))
                return value;
            return type == typeof(Guid) ? new Guid(value.ToString()) : Convert.ChangeType(value, type, CultureInfo.InvariantCulture);
        }
    }
}
