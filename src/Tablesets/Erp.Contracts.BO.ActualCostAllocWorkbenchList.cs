namespace Erp.Tablesets {
  
  
  [System.CodeDom.Compiler.GeneratedCodeAttribute("ServiceGenerator", "4.1.100.0")]
  [System.Runtime.Serialization.DataContractAttribute()]
  public class ActualCostAllocWorkbenchListTableset : Ice.IceTableset {
    
    private System.Collections.Generic.List<Ice.IIceTable> _tables;

    public override string Name {
      get {
        return "ActualCostAllocWorkbenchListTableset";
      }
    }
    
    public override System.Collections.Generic.List<Ice.IIceTable> Tables {
      get {
        if ((_tables == null)) {
            _tables = new System.Collections.Generic.List<Ice.IIceTable>() {
                    this.ActualCostAllocHeadList};
        }
        return _tables;
      }
    }
    
    private ActualCostAllocHeadListTable _ActualCostAllocHeadList;
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public virtual ActualCostAllocHeadListTable ActualCostAllocHeadList {
      get {
        if ((this._ActualCostAllocHeadList == null)) {
            this._ActualCostAllocHeadList = new ActualCostAllocHeadListTable(this);
        }
        return this._ActualCostAllocHeadList;
      }
    }
  }
  
  [System.CodeDom.Compiler.GeneratedCodeAttribute("ServiceGenerator", "4.1.100.0")]
  [System.Runtime.Serialization.CollectionDataContractAttribute()]
  public class ActualCostAllocHeadListTable : Ice.IceTable<ActualCostAllocHeadListRow> {
    
    public ActualCostAllocHeadListTable() {
    }
    
    internal ActualCostAllocHeadListTable(Ice.IceTableset parentTableset) {
        this._parentTableset = parentTableset;
    }
    
    public override string SystemCode {
      get {
        return "ERP";
      }
    }
    
    public override string TableName {
      get {
        return "ActualCostAllocHeadList";
      }
    }
    
    public override string SchemaName {
      get {
        return "Erp";
      }
    }
    
    public override string DatabaseTableName {
      get {
        return "ActualCostAllocationHead";
      }
    }

    public override Ice.FindByPKDelegate DataRowExistsInTable {
      get {
        return (xTable, dr) => System.Linq.Enumerable.Any<ActualCostAllocHeadListRow>((ActualCostAllocHeadListTable)xTable,
          rr => string.Equals(rr.Company, (string)dr["Company"], System.StringComparison.OrdinalIgnoreCase)
          && string.Equals(rr.Plant, (string)dr["Plant"], System.StringComparison.OrdinalIgnoreCase)
          && string.Equals(rr.ActualCostingCategoryID, (string)dr["ActualCostingCategoryID"], System.StringComparison.OrdinalIgnoreCase)
          && rr.AllocationNum == (int)dr["AllocationNum"]);
      }
    }
    
    public override Ice.IceTableset Tableset {
      get {
        return this._parentTableset;
      }
    }
    
    protected override System.Collections.Generic.IEnumerable<Ice.Tableset.TableRelation> BuildChildRelations() {
      yield break;
    }
  }
}
