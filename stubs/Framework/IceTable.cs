// Stand-in for the framework's tables and tablesets: lists of rows that WCF serializes as collections.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Runtime.Serialization;

namespace Ice
{
    public delegate bool FindByPKDelegate(IIceTable table, DataRow row);

    public interface IIceTable : IList
    {
        string TableName { get; }
        Type RowType { get; }
        FindByPKDelegate DataRowExistsInTable { get; }
    }

    public abstract class IceTable<TRow> : List<TRow>, IIceTable where TRow : class, new()
    {
        protected IceTableset _parentTableset;

        public abstract string SystemCode { get; }
        public abstract string TableName { get; }
        public abstract string SchemaName { get; }
        public abstract string DatabaseTableName { get; }
        public abstract FindByPKDelegate DataRowExistsInTable { get; }
        public abstract IceTableset Tableset { get; }
        public Type RowType => typeof(TRow);

        protected abstract IEnumerable<Tableset.TableRelation> BuildChildRelations();
    }

    [DataContract]
    public abstract class IceTableset
    {
        public abstract string Name { get; }
        public abstract List<IIceTable> Tables { get; }
    }

    [AttributeUsage(AttributeTargets.Property)]
    public class BoundFieldAttribute : Attribute
    {
        public string DBMapping { get; set; }
    }

    [AttributeUsage(AttributeTargets.Property)]
    public class UnboundFieldAttribute : Attribute
    {
    }

    [AttributeUsage(AttributeTargets.Interface)]
    public class UseIceSurrogateAttribute : Attribute
    {
    }

    [AttributeUsage(AttributeTargets.Method)]
    public class NonExportableAttribute : Attribute
    {
    }
}

namespace Ice.Tableset
{
    public class TableRelation
    {
    }
}
