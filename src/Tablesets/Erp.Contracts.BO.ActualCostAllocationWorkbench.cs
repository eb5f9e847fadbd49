namespace Erp.Tablesets {
  
  
  [System.CodeDom.Compiler.GeneratedCodeAttribute("ServiceGenerator", "4.1.100.0")]
  [System.Runtime.Serialization.DataContractAttribute()]
  public class ActualCostAllocationWorkbenchTableset : Ice.IceTableset {
    
    private System.Collections.Generic.List<Ice.IIceTable> _tables;

    public override string Name {
      get {
        return "ActualCostAllocationWorkbenchTableset";
      }
    }
    
    public override System.Collections.Generic.List<Ice.IIceTable> Tables {
      get {
        if ((_tables == null)) {
            _tables = new System.Collections.Generic.List<Ice.IIceTable>() {
                    this.ActualCostAllocationHead};
        }
        return _tables;
      }
    }
    
    private ActualCostAllocationHeadTable _ActualCostAllocationHead;
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public virtual ActualCostAllocationHeadTable ActualCostAllocationHead {
      get {
        if ((this._ActualCostAllocationHead == null)) {
            this._ActualCostAllocationHead = new ActualCostAllocationHeadTable(this);
        }
        return this._ActualCostAllocationHead;
      }
    }
  }
  
  [System.CodeDom.Compiler.GeneratedCodeAttribute("ServiceGenerator", "4.1.100.0")]
  [System.Runtime.Serialization.CollectionDataContractAttribute()]
  public class ActualCostAllocationHeadTable : Ice.IceTable<ActualCostAllocationHeadRow> {
    
    public ActualCostAllocationHeadTable() {
    }
    
    internal ActualCostAllocationHeadTable(Ice.IceTableset parentTableset) {
        this._parentTableset = parentTableset;
    }
    
    public override string SystemCode {
      get {
        return "ERP";
      }
    }
    
    public override string TableName {
      get {
        return "ActualCostAllocationHead";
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
        return (xTable, dr) => System.Linq.Enumerable.Any<ActualCostAllocationHeadRow>((ActualCostAllocationHeadTable)xTable,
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
  
  [System.CodeDom.Compiler.GeneratedCodeAttribute("ServiceGenerator", "4.1.100.0")]
  [System.Runtime.Serialization.DataContractAttribute()]
  public class ActualCostAllocationHeadRow : Ice.IceRow {
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public ActualCostAllocationHeadRow.ActualCostAllocationHeadRowColumnName ColumnNames = ActualCostAllocationHeadRow.ActualCostAllocationHeadRowColumnName.Company;
    
    private string _Company;
    
    private string _Plant;
    
    private string _ActualCostingCategoryID;
    
    private int _AllocationNum;
    
    private int _FiscalYear;
    
    private string _FiscalYearSuffix;
    
    private int _FromPeriod;
    
    private int _ToPeriod;
    
    private System.Nullable<System.DateTime> _FromDate;
    
    private System.Nullable<System.DateTime> _ToDate;
    
    private System.Nullable<System.DateTime> _CutoffDate;
    
    private bool _Posted;
    
    private System.Nullable<System.DateTime> _PostedDate;
    
    private string _Comment;
    
    private System.Nullable<System.DateTime> _ApplyDate;
    
    private string _ReasonCode;
    
    private string _Reference;
    
    private string _TranDocTypeID;
    
    private long _SysRevID;
    
    private System.Guid _SysRowID;
    
    private bool _Generated;
    
    private bool _IsTheFirstAllocation;
    
    private int _BitFlag;
    
    private string _RowMod;
    
    private byte[] _SpecifiedProperties;
    
    public ActualCostAllocationHeadRow() {
        this.InitializeRow();
    }
    
    [System.Runtime.Serialization.OnDeserializingAttribute()]
    public void OnDeserializing(System.Runtime.Serialization.StreamingContext context) {
        this._trackChanges = false;
        this.InitializeRow();
    }
    
    [System.Runtime.Serialization.OnDeserializedAttribute()]
    public void OnDeserialized(System.Runtime.Serialization.StreamingContext context) {
        this._trackChanges = true;
    }
    
    public override void InitializeRow() {
        base.InitializeRow();
        this.CreateSpecificProperties(24);
        InitializeValues(this);
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    [Ice.BoundFieldAttribute(DBMapping="ActualCostAllocationHead.Company")]
    public string Company {
      get {
        return this._Company;
      }
      set {
        this._Company = value;
        if ((this._trackChanges == true)) {
            this.SetSpecifiedProperty((int)ActualCostAllocationHeadRowColumnName.Company, true);
        }
      }
    }

    public void SetCompanyUnspecified() {
      this._Company = string.Empty;
      if ((this._trackChanges == true)) {
          this.SetSpecifiedProperty((int)ActualCostAllocationHeadRowColumnName.Company, false);
      }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    [Ice.BoundFieldAttribute(DBMapping="ActualCostAllocationHead.Plant")]
    public string Plant {
      get {
        return this._Plant;
      }
      set {
        this._Plant = value;
        if ((this._trackChanges == true)) {
            this.SetSpecifiedProperty((int)ActualCostAllocationHeadRowColumnName.Plant, true);
        }
      }
    }

    public void SetPlantUnspecified() {
      this._Plant = string.Empty;
      if ((this._trackChanges == true)) {
          this.SetSpecifiedProperty((int)ActualCostAllocationHeadRowColumnName.Plant, false);
      }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    [Ice.BoundFieldAttribute(DBMapping="ActualCostAllocationHead.ActualCostingCategoryID")]
    public string ActualCostingCategoryID {
      get {
        return this._ActualCostingCategoryID;
      }
      set {
        this._ActualCostingCategoryID = value;
        if ((this._trackChanges == true)) {
            this.SetSpecifiedProperty((int)ActualCostAllocationHeadRowColumnName.ActualCostingCategoryID, true);
        }
      }
    }

    public void SetActualCostingCategoryIDUnspecified() {
      this._ActualCostingCategoryID = string.Empty;
      if ((this._trackChanges == true)) {
          this.SetSpecifiedProperty((int)ActualCostAllocationHeadRowColumnName.ActualCostingCategoryID, false);
      }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    [Ice.BoundFieldAttribute(DBMapping="ActualCostAllocationHead.AllocationNum")]
    public int AllocationNum {
      get {
        return this._AllocationNum;
      }
      set {
        this._AllocationNum = value;
        if ((this._trackChanges == true)) {
            this.SetSpecifiedProperty((int)ActualCostAllocationHeadRowColumnName.AllocationNum, true);
        }
      }
    }

    public void SetAllocationNumUnspecified() {
      this._AllocationNum = 0;
      if ((this._trackChanges == true)) {
          this.SetSpecifiedProperty((int)ActualCostAllocationHeadRowColumnName.AllocationNum, false);
      }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    [Ice.BoundFieldAttribute(DBMapping="ActualCostAllocationHead.FiscalYear")]
    public int FiscalYear {
      get {
        return this._FiscalYear;
      }
      set {
        this._FiscalYear = value;
        if ((this._trackChanges == true)) {
            this.SetSpecifiedProperty((int)ActualCostAllocationHeadRowColumnName.FiscalYear, true);
        }
      }
    }

    public void SetFiscalYearUnspecified() {
      this._FiscalYear = 0;
      if ((this._trackChanges == true)) {
          this.SetSpecifiedProperty((int)ActualCostAllocationHeadRowColumnName.FiscalYear, false);
      }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    [Ice.BoundFieldAttribute(DBMapping="ActualCostAllocationHead.FiscalYearSuffix")]
    public string FiscalYearSuffix {
      get {
        return this._FiscalYearSuffix;
      }
      set {
        this._FiscalYearSuffix = value;
        if ((this._trackChanges == true)) {
            this.SetSpecifiedProperty((int)ActualCostAllocationHeadRowColumnName.FiscalYearSuffix, true);
        }
      }
    }

    public void SetFiscalYearSuffixUnspecified() {
      this._FiscalYearSuffix = string.Empty;
      if ((this._trackChanges == true)) {
          this.SetSpecifiedProperty((int)ActualCostAllocationHeadRowColumnName.FiscalYearSuffix, false);
      }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    [Ice.BoundFieldAttribute(DBMapping="ActualCostAllocationHead.FromPeriod")]
    public int FromPeriod {
      get {
        return this._FromPeriod;
      }
      set {
        this._FromPeriod = value;
        if ((this._trackChanges == true)) {
            this.SetSpecifiedProperty((int)ActualCostAllocationHeadRowColumnName.FromPeriod, true);
        }
      }
    }

    public void SetFromPeriodUnspecified() {
      this._FromPeriod = 0;
      if ((this._trackChanges == true)) {
          this.SetSpecifiedProperty((int)ActualCostAllocationHeadRowColumnName.FromPeriod, false);
      }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    [Ice.BoundFieldAttribute(DBMapping="ActualCostAllocationHead.ToPeriod")]
    public int ToPeriod {
      get {
        return this._ToPeriod;
      }
      set {
        this._ToPeriod = value;
        if ((this._trackChanges == true)) {
            this.SetSpecifiedProperty((int)ActualCostAllocationHeadRowColumnName.ToPeriod, true);
        }
      }
    }

    public void SetToPeriodUnspecified() {
      this._ToPeriod = 0;
      if ((this._trackChanges == true)) {
          this.SetSpecifiedProperty((int)ActualCostAllocationHeadRowColumnName.ToPeriod, false);
      }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    [Ice.BoundFieldAttribute(DBMapping="ActualCostAllocationHead.FromDate")]
    public System.Nullable<System.DateTime> FromDate {
      get {
        return this._FromDate;
      }
      set {
        this._FromDate = value;
        if ((this._trackChanges == true)) {
            this.SetSpecifiedProperty((int)ActualCostAllocationHeadRowColumnName.FromDate, true);
        }
      }
    }

    public void SetFromDateUnspecified() {
      this._FromDate = default(System.Nullable<System.DateTime>);
      if ((this._trackChanges == true)) {
          this.SetSpecifiedProperty((int)ActualCostAllocationHeadRowColumnName.FromDate, false);
      }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    [Ice.BoundFieldAttribute(DBMapping="ActualCostAllocationHead.ToDate")]
    public System.Nullable<System.DateTime> ToDate {
      get {
        return this._ToDate;
      }
      set {
        this._ToDate = value;
        if ((this._trackChanges == true)) {
            this.SetSpecifiedProperty((int)ActualCostAllocationHeadRowColumnName.ToDate, true);
        }
      }
    }

    public void SetToDateUnspecified() {
      this._ToDate = default(System.Nullable<System.DateTime>);
      if ((this._trackChanges == true)) {
          this.SetSpecifiedProperty((int)ActualCostAllocationHeadRowColumnName.ToDate, false);
      }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    [Ice.BoundFieldAttribute(DBMapping="ActualCostAllocationHead.CutoffDate")]
    public System.Nullable<System.DateTime> CutoffDate {
      get {
        return this._CutoffDate;
      }
      set {
        this._CutoffDate = value;
        if ((this._trackChanges == true)) {
            this.SetSpecifiedProperty((int)ActualCostAllocationHeadRowColumnName.CutoffDate, true);
        }
      }
    }

    public void SetCutoffDateUnspecified() {
      this._CutoffDate = default(System.Nullable<System.DateTime>);
      if ((this._trackChanges == true)) {
          this.SetSpecifiedProperty((int)ActualCostAllocationHeadRowColumnName.CutoffDate, false);
      }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    [Ice.BoundFieldAttribute(DBMapping="ActualCostAllocationHead.Posted")]
    public bool Posted {
      get {
        return this._Posted;
      }
      set {
        this._Posted = value;
        if ((this._trackChanges == true)) {
            this.SetSpecifiedProperty((int)ActualCostAllocationHeadRowColumnName.Posted, true);
        }
      }
    }

    public void SetPostedUnspecified() {
      this._Posted = false;
      if ((this._trackChanges == true)) {
          this.SetSpecifiedProperty((int)ActualCostAllocationHeadRowColumnName.Posted, false);
      }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    [Ice.BoundFieldAttribute(DBMapping="ActualCostAllocationHead.PostedDate")]
    public System.Nullable<System.DateTime> PostedDate {
      get {
        return this._PostedDate;
      }
      set {
        this._PostedDate = value;
        if ((this._trackChanges == true)) {
            this.SetSpecifiedProperty((int)ActualCostAllocationHeadRowColumnName.PostedDate, true);
        }
      }
    }

    public void SetPostedDateUnspecified() {
      this._PostedDate = default(System.Nullable<System.DateTime>);
      if ((this._trackChanges == true)) {
          this.SetSpecifiedProperty((int)ActualCostAllocationHeadRowColumnName.PostedDate, false);
      }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    [Ice.BoundFieldAttribute(DBMapping="ActualCostAllocationHead.Comment")]
    public string Comment {
      get {
        return this._Comment;
      }
      set {
        this._Comment = value;
        if ((this._trackChanges == true)) {
            this.SetSpecifiedProperty((int)ActualCostAllocationHeadRowColumnName.Comment, true);
        }
      }
    }

    public void SetCommentUnspecified() {
      this._Comment = string.Empty;
      if ((this._trackChanges == true)) {
          this.SetSpecifiedProperty((int)ActualCostAllocationHeadRowColumnName.Comment, false);
      }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    [Ice.BoundFieldAttribute(DBMapping="ActualCostAllocationHead.ApplyDate")]
    public System.Nullable<System.DateTime> ApplyDate {
      get {
        return this._ApplyDate;
      }
      set {
        this._ApplyDate = value;
        if ((this._trackChanges == true)) {
            this.SetSpecifiedProperty((int)ActualCostAllocationHeadRowColumnName.ApplyDate, true);
        }
      }
    }

    public void SetApplyDateUnspecified() {
      this._ApplyDate = default(System.Nullable<System.DateTime>);
      if ((this._trackChanges == true)) {
          this.SetSpecifiedProperty((int)ActualCostAllocationHeadRowColumnName.ApplyDate, false);
      }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    [Ice.BoundFieldAttribute(DBMapping="ActualCostAllocationHead.ReasonCode")]
    public string ReasonCode {
      get {
        return this._ReasonCode;
      }
      set {
        this._ReasonCode = value;
        if ((this._trackChanges == true)) {
            this.SetSpecifiedProperty((int)ActualCostAllocationHeadRowColumnName.ReasonCode, true);
        }
      }
    }

    public void SetReasonCodeUnspecified() {
      this._ReasonCode = string.Empty;
      if ((this._trackChanges == true)) {
          this.SetSpecifiedProperty((int)ActualCostAllocationHeadRowColumnName.ReasonCode, false);
      }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    [Ice.BoundFieldAttribute(DBMapping="ActualCostAllocationHead.Reference")]
    public string Reference {
      get {
        return this._Reference;
      }
      set {
        this._Reference = value;
        if ((this._trackChanges == true)) {
            this.SetSpecifiedProperty((int)ActualCostAllocationHeadRowColumnName.Reference, true);
        }
      }
    }

    public void SetReferenceUnspecified() {
      this._Reference = string.Empty;
      if ((this._trackChanges == true)) {
          this.SetSpecifiedProperty((int)ActualCostAllocationHeadRowColumnName.Reference, false);
      }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    [Ice.BoundFieldAttribute(DBMapping="ActualCostAllocationHead.TranDocTypeID")]
    public string TranDocTypeID {
      get {
        return this._TranDocTypeID;
      }
      set {
        this._TranDocTypeID = value;
        if ((this._trackChanges == true)) {
            this.SetSpecifiedProperty((int)ActualCostAllocationHeadRowColumnName.TranDocTypeID, true);
        }
      }
    }

    public void SetTranDocTypeIDUnspecified() {
      this._TranDocTypeID = string.Empty;
      if ((this._trackChanges == true)) {
          this.SetSpecifiedProperty((int)ActualCostAllocationHeadRowColumnName.TranDocTypeID, false);
      }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    [Ice.BoundFieldAttribute(DBMapping="ActualCostAllocationHead.SysRevID")]
    public long SysRevID {
      get {
        return this._SysRevID;
      }
      set {
        this._SysRevID = value;
        if ((this._trackChanges == true)) {
            this.SetSpecifiedProperty((int)ActualCostAllocationHeadRowColumnName.SysRevID, true);
        }
      }
    }

    public void SetSysRevIDUnspecified() {
      this._SysRevID = 0;
      if ((this._trackChanges == true)) {
          this.SetSpecifiedProperty((int)ActualCostAllocationHeadRowColumnName.SysRevID, false);
      }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    [Ice.BoundFieldAttribute(DBMapping="ActualCostAllocationHead.SysRowID")]
    public override System.Guid SysRowID {
      get {
        return this._SysRowID;
      }
      set {
        this._SysRowID = value;
        if ((this._trackChanges == true)) {
            this.SetSpecifiedProperty((int)ActualCostAllocationHeadRowColumnName.SysRowID, true);
        }
      }
    }

    public void SetSysRowIDUnspecified() {
      this._SysRowID = System.Guid.Empty;
      if ((this._trackChanges == true)) {
          this.SetSpecifiedProperty((int)ActualCostAllocationHeadRowColumnName.SysRowID, false);
      }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    [Ice.UnboundFieldAttribute()]
    public bool Generated {
      get {
        return this._Generated;
      }
      set {
        this._Generated = value;
        if ((this._trackChanges == true)) {
            this.SetSpecifiedProperty((int)ActualCostAllocationHeadRowColumnName.Generated, true);
        }
      }
    }

    public void SetGeneratedUnspecified() {
      this._Generated = false;
      if ((this._trackChanges == true)) {
          this.SetSpecifiedProperty((int)ActualCostAllocationHeadRowColumnName.Generated, false);
      }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    [Ice.UnboundFieldAttribute()]
    public bool IsTheFirstAllocation {
      get {
        return this._IsTheFirstAllocation;
      }
      set {
        this._IsTheFirstAllocation = value;
        if ((this._trackChanges == true)) {
            this.SetSpecifiedProperty((int)ActualCostAllocationHeadRowColumnName.IsTheFirstAllocation, true);
        }
      }
    }

    public void SetIsTheFirstAllocationUnspecified() {
      this._IsTheFirstAllocation = false;
      if ((this._trackChanges == true)) {
          this.SetSpecifiedProperty((int)ActualCostAllocationHeadRowColumnName.IsTheFirstAllocation, false);
      }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    [Ice.UnboundFieldAttribute()]
    public int BitFlag {
      get {
        return this._BitFlag;
      }
      set {
        this._BitFlag = value;
        if ((this._trackChanges == true)) {
            this.SetSpecifiedProperty((int)ActualCostAllocationHeadRowColumnName.BitFlag, true);
        }
      }
    }

    public void SetBitFlagUnspecified() {
      this._BitFlag = 0;
      if ((this._trackChanges == true)) {
          this.SetSpecifiedProperty((int)ActualCostAllocationHeadRowColumnName.BitFlag, false);
      }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    [Ice.UnboundFieldAttribute()]
    public override string RowMod {
      get {
        return this._RowMod;
      }
      set {
        this._RowMod = value;
        if ((this._trackChanges == true)) {
            this.SetSpecifiedProperty((int)ActualCostAllocationHeadRowColumnName.RowMod, true);
        }
      }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    [Ice.BoundFieldAttribute(DBMapping="ActualCostAllocationHead.SpecifiedProperties")]
    public override byte[] SpecifiedProperties {
      get {
        return this._SpecifiedProperties;
      }
      set {
        this._SpecifiedProperties = value;
      }
    }
    
    public override string GetTableName() {
      return "ActualCostAllocationHead";
    }
    
    public override string GetSchemaName() {
      return "Erp";
    }
    
    public override string GetDatabaseTableName() {
      return "ActualCostAllocationHead";
    }
    
    protected static void InitializeValues(ActualCostAllocationHeadRow row) {
        row._Company = string.Empty;
        row._Plant = string.Empty;
        row._ActualCostingCategoryID = string.Empty;
        row._AllocationNum = 0;
        row._FiscalYear = 0;
        row._FiscalYearSuffix = string.Empty;
        row._FromPeriod = 0;
        row._ToPeriod = 0;
        row._FromDate = default(System.Nullable<System.DateTime>);
        row._ToDate = default(System.Nullable<System.DateTime>);
        row._CutoffDate = default(System.Nullable<System.DateTime>);
        row._Posted = false;
        row._PostedDate = default(System.Nullable<System.DateTime>);
        row._Comment = string.Empty;
        row._ApplyDate = default(System.Nullable<System.DateTime>);
        row._ReasonCode = string.Empty;
        row._Reference = string.Empty;
        row._TranDocTypeID = string.Empty;
        row._SysRevID = 0;
        row._SysRowID = System.Guid.Empty;
        row._Generated = false;
        row._IsTheFirstAllocation = false;
        row._BitFlag = 0;
        row._RowMod = string.Empty;
    }

    public override void Deserialize(System.IO.Stream stream) {
        this.SpecifiedProperties = Ice.Utility.Serializer.DeserializeBytes(stream);
        try {
            this._trackChanges = false;
            this.Company = Ice.Utility.Serializer.DeserializeString(stream);
            this.Plant = Ice.Utility.Serializer.DeserializeString(stream);
            this.ActualCostingCategoryID = Ice.Utility.Serializer.DeserializeString(stream);
            this.AllocationNum = Ice.Utility.Serializer.DeserializeInt32(stream);
            this.FiscalYear = Ice.Utility.Serializer.DeserializeInt32(stream);
            this.FiscalYearSuffix = Ice.Utility.Serializer.DeserializeString(stream);
            this.FromPeriod = Ice.Utility.Serializer.DeserializeInt32(stream);
            this.ToPeriod = Ice.Utility.Serializer.DeserializeInt32(stream);
            this.FromDate = Ice.Utility.Serializer.DeserializeNullableDateTime(stream);
            this.ToDate = Ice.Utility.Serializer.DeserializeNullableDateTime(stream);
            this.CutoffDate = Ice.Utility.Serializer.DeserializeNullableDateTime(stream);
            this.Posted = Ice.Utility.Serializer.DeserializeBoolean(stream);
            this.PostedDate = Ice.Utility.Serializer.DeserializeNullableDateTime(stream);
            this.Comment = Ice.Utility.Serializer.DeserializeString(stream);
            this.ApplyDate = Ice.Utility.Serializer.DeserializeNullableDateTime(stream);
            this.ReasonCode = Ice.Utility.Serializer.DeserializeString(stream);
            this.Reference = Ice.Utility.Serializer.DeserializeString(stream);
            this.TranDocTypeID = Ice.Utility.Serializer.DeserializeString(stream);
            this.SysRevID = Ice.Utility.Serializer.DeserializeInt64(stream);
            this.SysRowID = Ice.Utility.Serializer.DeserializeGuid(stream);
            this.Generated = Ice.Utility.Serializer.DeserializeBoolean(stream);
            this.IsTheFirstAllocation = Ice.Utility.Serializer.DeserializeBoolean(stream);
            this.BitFlag = Ice.Utility.Serializer.DeserializeInt32(stream);
            this.RowMod = Ice.Utility.Serializer.DeserializeString(stream);
        }
        finally {
            this._trackChanges = true;
        }
    }
    
    public override void Serialize(System.IO.Stream stream) {
        Ice.Utility.Serializer.Serialize(this.SpecifiedProperties, stream);
        Ice.Utility.Serializer.Serialize(this.Company, stream);
        Ice.Utility.Serializer.Serialize(this.Plant, stream);
        Ice.Utility.Serializer.Serialize(this.ActualCostingCategoryID, stream);
        Ice.Utility.Serializer.Serialize(this.AllocationNum, stream);
        Ice.Utility.Serializer.Serialize(this.FiscalYear, stream);
        Ice.Utility.Serializer.Serialize(this.FiscalYearSuffix, stream);
        Ice.Utility.Serializer.Serialize(this.FromPeriod, stream);
        Ice.Utility.Serializer.Serialize(this.ToPeriod, stream);
        Ice.Utility.Serializer.SerializeDate(this.FromDate, stream);
        Ice.Utility.Serializer.SerializeDate(this.ToDate, stream);
        Ice.Utility.Serializer.SerializeDate(this.CutoffDate, stream);
        Ice.Utility.Serializer.Serialize(this.Posted, stream);
        Ice.Utility.Serializer.SerializeDate(this.PostedDate, stream);
        Ice.Utility.Serializer.Serialize(this.Comment, stream);
        Ice.Utility.Serializer.SerializeDate(this.ApplyDate, stream);
        Ice.Utility.Serializer.Serialize(this.ReasonCode, stream);
        Ice.Utility.Serializer.Serialize(this.Reference, stream);
        Ice.Utility.Serializer.Serialize(this.TranDocTypeID, stream);
        Ice.Utility.Serializer.Serialize(this.SysRevID, stream);
        Ice.Utility.Serializer.Serialize(this.SysRowID, stream);
        Ice.Utility.Serializer.Serialize(this.Generated, stream);
        Ice.Utility.Serializer.Serialize(this.IsTheFirstAllocation, stream);
        Ice.Utility.Serializer.Serialize(this.BitFlag, stream);
        Ice.Utility.Serializer.Serialize(this.RowMod, stream);
    }
    
    public override Ice.GetKeyValuesDelegate KeyValuesDelegate {
      get {
        return () => new object[] {
                    this.Company,
                    this.Plant,
                    this.ActualCostingCategoryID,
                    this.AllocationNum};
      }
    }
    
    public override Ice.GetKeyNamesDelegate KeyNamesDelegate {
      get {
        return () => new string[] {
                    "Company",
                    "Plant",
                    "ActualCostingCategoryID",
                    "AllocationNum"};
      }
    }
    
    public override Ice.GetKeysNameValuePairsDelegate KeysNameValuePairsDelegate {
      get {
        return () => new System.Collections.Generic.KeyValuePair<string, object>[] {
                    new System.Collections.Generic.KeyValuePair<string, object>("Company", this.Company),
                    new System.Collections.Generic.KeyValuePair<string, object>("Plant", this.Plant),
                    new System.Collections.Generic.KeyValuePair<string, object>("ActualCostingCategoryID", this.ActualCostingCategoryID),
                    new System.Collections.Generic.KeyValuePair<string, object>("AllocationNum", this.AllocationNum)};
      }
    }
    
    public override string ToString() {
      return this.Company.ToString() + ", " + this.Plant.ToString() + ", " + this.ActualCostingCategoryID.ToString() + ", " + this.AllocationNum.ToString();
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="ActualCostAllocationHeadRowColumnOrder")]
    public enum ActualCostAllocationHeadRowColumnName {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Company,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Plant,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ActualCostingCategoryID,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AllocationNum,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        FiscalYear,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        FiscalYearSuffix,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        FromPeriod,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ToPeriod,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        FromDate,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ToDate,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CutoffDate,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Posted,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PostedDate,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Comment,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ApplyDate,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ReasonCode,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Reference,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TranDocTypeID,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SysRevID,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SysRowID,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Generated,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        IsTheFirstAllocation,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        BitFlag,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RowMod,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SpecifiedProperties,
    }
  }
}
