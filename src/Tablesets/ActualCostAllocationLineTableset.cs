namespace Erp.Tablesets
{
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Linq;
    using System.Runtime.Serialization;
    using Ice;
    using Erp;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("ServiceGenerator", "4.1.100.0")]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ActualCostAllocationLineTableset : Ice.IceTableset
    {
        private System.Collections.Generic.List<Ice.IIceTable> _tables;
        private ActualCostAllocationLineListTable _ActualCostAllocationLineList;
        
        public override string Name
        {
            get
            {
                return "ActualCostAllocationLineTableset";
            }
        }
        
        public override System.Collections.Generic.List<Ice.IIceTable> Tables
        {
            get
            {
                if ((this._tables == null))
                {
                    this._tables = new System.Collections.Generic.List<Ice.IIceTable>();
                    this._tables.Add(this.ActualCostAllocationLineList);
                }
                return this._tables;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual ActualCostAllocationLineListTable ActualCostAllocationLineList
        {
            get
            {
                if ((this._ActualCostAllocationLineList == null))
                {
                    this._ActualCostAllocationLineList = new ActualCostAllocationLineListTable(this);
                }
                return this._ActualCostAllocationLineList;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("ServiceGenerator", "4.1.100.0")]
    [System.Runtime.Serialization.CollectionDataContractAttribute()]
    public class ActualCostAllocationLineListTable : Ice.IceTable<Erp.Tablesets.ActualCostAllocationLineListRow>
    {
        public ActualCostAllocationLineListTable()
        {
        }
        
        internal ActualCostAllocationLineListTable(Ice.IceTableset parentTableset)
        {
            this._parentTableset = parentTableset;
        }
        
        public override string SystemCode
        {
            get
            {
                return "ERP";
            }
        }
        
        public override string TableName
        {
            get
            {
                return "ActualCostAllocationLineList";
            }
        }
        
        public override string SchemaName
        {
            get
            {
                return "Erp";
            }
        }
        
        public override string DatabaseTableName
        {
            get
            {
                return "ActualCostAllocationLine";
            }
        }
        
        public override Ice.FindByPKDelegate DataRowExistsInTable
        {
            get
            {
                return delegate(Ice.IIceTable xTable, System.Data.DataRow dr) {
                    return ((ActualCostAllocationLineListTable)(xTable)).Any(
                                rr => ((System.String.Equals(rr.Company, ((System.String)(dr["Company"])), System.StringComparison.OrdinalIgnoreCase) 
                                            && (System.String.Equals(rr.Plant, ((System.String)(dr["Plant"])), System.StringComparison.OrdinalIgnoreCase) 
                                            && (System.String.Equals(rr.ActualCostingCategoryID, ((System.String)(dr["ActualCostingCategoryID"])), System.StringComparison.OrdinalIgnoreCase) 
                                            && (rr.AllocationNum == ((System.Int32)(dr["AllocationNum"])) 
                                            && System.String.Equals(rr.PartNum, ((System.String)(dr["PartNum"])), System.StringComparison.OrdinalIgnoreCase)))))));
                };
            }
        }
        
        public override Ice.IceTableset Tableset
        {
            get
            {
                return this._parentTableset;
            }
        }
        
        protected override System.Collections.Generic.IEnumerable<Ice.Tableset.TableRelation> BuildChildRelations()
        {
            yield break;
        }
    }
}
