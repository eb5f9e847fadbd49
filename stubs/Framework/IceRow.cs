// Stand-in for the framework's row base: a data contract whose rows track which fields were set.
using System;
using System.Collections.Generic;
using System.IO;
using System.Runtime.Serialization;

namespace Ice
{
    public delegate object[] GetKeyValuesDelegate();
    public delegate string[] GetKeyNamesDelegate();
    public delegate KeyValuePair<string, object>[] GetKeysNameValuePairsDelegate();

    [DataContract]
    public abstract class IceRow
    {
        protected bool _trackChanges = true;

        // WCF serializes an overridden data member by its base definition.
        [DataMember]
        public abstract Guid SysRowID { get; set; }

        [DataMember]
        public abstract string RowMod { get; set; }

        [DataMember]
        public abstract byte[] SpecifiedProperties { get; set; }

        public abstract GetKeyValuesDelegate KeyValuesDelegate { get; }
        public abstract GetKeyNamesDelegate KeyNamesDelegate { get; }
        public abstract GetKeysNameValuePairsDelegate KeysNameValuePairsDelegate { get; }

        public abstract string GetTableName();
        public abstract string GetSchemaName();
        public abstract string GetDatabaseTableName();
        public abstract void Serialize(Stream stream);
        public abstract void Deserialize(Stream stream);

        public virtual void InitializeRow()
        {
        }

        protected void CreateSpecificProperties(int count)
        {
            SpecifiedProperties = new byte[(count + 7) / 8];
        }

        protected void SetSpecifiedProperty(int index, bool specified)
        {
            var mask = (byte)(1 << (index % 8));
            if (specified)
                SpecifiedProperties[index / 8] |= mask;
            else
                SpecifiedProperties[index / 8] &= (byte)~mask;
        }

        /// <summary>Whether the field of this name was set, by the index its row's column-name enum gives it.</summary>
        public bool IsSpecified(string fieldName)
        {
            var index = (int)Enum.Parse(GetType().GetField("ColumnNames").FieldType, fieldName);
            var bits = SpecifiedProperties;
            return bits != null && index / 8 < bits.Length && (bits[index / 8] & (1 << (index % 8))) != 0;
        }
    }
}
