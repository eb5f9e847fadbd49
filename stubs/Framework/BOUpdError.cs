// Stand-in for the framework's update-error tableset: the rows that UpdateExt returns for the rows it could not save.
using System;
using System.Collections.Generic;
using System.Data;
using System.Runtime.Serialization;

namespace Ice
{
    [DataContract]
    public class BOUpdErrorTableset : IceTableset
    {
        private BOUpdErrorTable _BOUpdError;

        public override string Name => "BOUpdErrorTableset";
        public override List<IIceTable> Tables => new List<IIceTable> { BOUpdError };

        [DataMember]
        public BOUpdErrorTable BOUpdError => _BOUpdError ?? (_BOUpdError = new BOUpdErrorTable(this));
    }

    [CollectionDataContract]
    public class BOUpdErrorTable : IceTable<BOUpdErrorRow>
    {
        public BOUpdErrorTable()
        {
        }

        internal BOUpdErrorTable(IceTableset parentTableset)
        {
            _parentTableset = parentTableset;
        }

        public override string SystemCode => "ICE";
        public override string TableName => "BOUpdError";
        public override string SchemaName => "Ice";
        public override string DatabaseTableName => "BOUpdError";
        public override FindByPKDelegate DataRowExistsInTable => (table, dr) => false;
        public override IceTableset Tableset => _parentTableset;

        protected override IEnumerable<Tableset.TableRelation> BuildChildRelations()
        {
            yield break;
        }
    }

    [DataContract]
    public class BOUpdErrorRow
    {
        [DataMember]
        public string TableName { get; set; }

        [DataMember]
        public string ErrorLevel { get; set; }

        [DataMember]
        public string ErrorText { get; set; }

        [DataMember]
        public Guid ErrorSysRowID { get; set; }
    }

    public class BOUpdErrorDataSet : DataSet
    {
    }
}

namespace Ice.Common
{
    /// <summary>The detail of a fault that the server sends with its message.</summary>
    [DataContract]
    public class EpicorFaultDetail
    {
    }
}
