using System;
using System.Collections.Generic;
using System.IO;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.CodeDom.Compiler;
using Epicor.ServiceModel;
using Ice;

namespace Erp.Tablesets
{
    #region Row
    [GeneratedCode("ServiceGenerator", "4.1.100.0")]
    [DataContract]
    public class ActualCostAllocHeadListRow : Ice.IceRow
    {
        private string _Company;
        private string _Plant;
        private string _ActualCostingCategoryID;
        private int _AllocationNum;
        private int _FiscalYear;
        private string _FiscalYearSuffix;
        private int _FromPeriod;
        private int _ToPeriod;
        private Nullable<System.DateTime> _FromDate;
        private Nullable<System.DateTime> _ToDate;
        private Nullable<System.DateTime> _CutoffDate;
        private bool _Posted;
        private Nullable<System.DateTime> _PostedDate;
        private string _Comment;
        private Nullable<System.DateTime> _ApplyDate;
        private string _ReasonCode;
        private string _Reference;
        private string _TranDocTypeID;
        private System.Guid _SysRowID;
        private string _RowMod;
        private byte[] _SpecifiedProperties;
        [DataMember]
        public ActualCostAllocHeadListRowColumnName ColumnNames;
        public ActualCostAllocHeadListRow()
        {
InitializeRow();
        }
        [OnDeserializing]
        public void OnDeserializing(StreamingContext context)
        {
            _trackChanges=false;
InitializeRow();
        }
        [OnDeserialized]
        public void OnDeserialized(StreamingContext context)
        {
            _trackChanges=true;
        }
        public override void InitializeRow()
        {
base.InitializeRow();
base.CreateSpecificProperties(20);
InitializeValues(this);
        }
        [DataMember]
        [Ice.BoundFieldAttribute(DBMapping="ActualCostAllocationHead.Company")]
        public string Company
        {
            get
            {
                return _Company;
            }
            set
            {
                _Company=value;
if (_trackChanges)
{
                SetSpecifiedProperty((int)ActualCostAllocHeadListRowColumnName.Company,true);
}
            }
        }
        public void SetCompanyUnspecified()
        {
            _Company=String.Empty;
if (_trackChanges)
{
SetSpecifiedProperty((int)ActualCostAllocHeadListRowColumnName.Company,false);
}
        }
        [DataMember]
        [Ice.BoundFieldAttribute(DBMapping="ActualCostAllocationHead.Plant")]
        public string Plant
        {
            get
            {
                return _Plant;
            }
            set
            {
                _Plant=value;
if (_trackChanges)
{
                SetSpecifiedProperty((int)ActualCostAllocHeadListRowColumnName.Plant,true);
}
            }
        }
        public void SetPlantUnspecified()
        {
            _Plant=String.Empty;
if (_trackChanges)
{
SetSpecifiedProperty((int)ActualCostAllocHeadListRowColumnName.Plant,false);
}
        }
        [DataMember]
        [Ice.BoundFieldAttribute(DBMapping="ActualCostAllocationHead.ActualCostingCategoryID")]
        public string ActualCostingCategoryID
        {
            get
            {
                return _ActualCostingCategoryID;
            }
            set
            {
                _ActualCostingCategoryID=value;
if (_trackChanges)
{
                SetSpecifiedProperty((int)ActualCostAllocHeadListRowColumnName.ActualCostingCategoryID,true);
}
            }
        }
        public void SetActualCostingCategoryIDUnspecified()
        {
            _ActualCostingCategoryID=String.Empty;
if (_trackChanges)
{
SetSpecifiedProperty((int)ActualCostAllocHeadListRowColumnName.ActualCostingCategoryID,false);
}
        }
        [DataMember]
        [Ice.BoundFieldAttribute(DBMapping="ActualCostAllocationHead.AllocationNum")]
        public int AllocationNum
        {
            get
            {
                return _AllocationNum;
            }
            set
            {
                _AllocationNum=value;
if (_trackChanges)
{
                SetSpecifiedProperty((int)ActualCostAllocHeadListRowColumnName.AllocationNum,true);
}
            }
        }
        public void SetAllocationNumUnspecified()
        {
            _AllocationNum=0;
if (_trackChanges)
{
SetSpecifiedProperty((int)ActualCostAllocHeadListRowColumnName.AllocationNum,false);
}
        }
        [DataMember]
        [Ice.BoundFieldAttribute(DBMapping="ActualCostAllocationHead.FiscalYear")]
        public int FiscalYear
        {
            get
            {
                return _FiscalYear;
            }
            set
            {
                _FiscalYear=value;
if (_trackChanges)
{
                SetSpecifiedProperty((int)ActualCostAllocHeadListRowColumnName.FiscalYear,true);
}
            }
        }
        public void SetFiscalYearUnspecified()
        {
            _FiscalYear=0;
if (_trackChanges)
{
SetSpecifiedProperty((int)ActualCostAllocHeadListRowColumnName.FiscalYear,false);
}
        }
        [DataMember]
        [Ice.BoundFieldAttribute(DBMapping="ActualCostAllocationHead.FiscalYearSuffix")]
        public string FiscalYearSuffix
        {
            get
            {
                return _FiscalYearSuffix;
            }
            set
            {
                _FiscalYearSuffix=value;
if (_trackChanges)
{
                SetSpecifiedProperty((int)ActualCostAllocHeadListRowColumnName.FiscalYearSuffix,true);
}
            }
        }
        public void SetFiscalYearSuffixUnspecified()
        {
            _FiscalYearSuffix=String.Empty;
if (_trackChanges)
{
SetSpecifiedProperty((int)ActualCostAllocHeadListRowColumnName.FiscalYearSuffix,false);
}
        }
        [DataMember]
        [Ice.BoundFieldAttribute(DBMapping="ActualCostAllocationHead.FromPeriod")]
        public int FromPeriod
        {
            get
            {
                return _FromPeriod;
            }
            set
            {
                _FromPeriod=value;
if (_trackChanges)
{
                SetSpecifiedProperty((int)ActualCostAllocHeadListRowColumnName.FromPeriod,true);
}
            }
        }
        public void SetFromPeriodUnspecified()
        {
            _FromPeriod=0;
if (_trackChanges)
{
SetSpecifiedProperty((int)ActualCostAllocHeadListRowColumnName.FromPeriod,false);
}
        }
        [DataMember]
        [Ice.BoundFieldAttribute(DBMapping="ActualCostAllocationHead.ToPeriod")]
        public int ToPeriod
        {
            get
            {
                return _ToPeriod;
            }
            set
            {
                _ToPeriod=value;
if (_trackChanges)
{
                SetSpecifiedProperty((int)ActualCostAllocHeadListRowColumnName.ToPeriod,true);
}
            }
        }
        public void SetToPeriodUnspecified()
        {
            _ToPeriod=0;
if (_trackChanges)
{
SetSpecifiedProperty((int)ActualCostAllocHeadListRowColumnName.ToPeriod,false);
}
        }
        [DataMember]
        [Ice.BoundFieldAttribute(DBMapping="ActualCostAllocationHead.FromDate")]
        public Nullable<System.DateTime> FromDate
        {
            get
            {
                return _FromDate;
            }
            set
            {
                _FromDate=value;
if (_trackChanges)
{
                SetSpecifiedProperty((int)ActualCostAllocHeadListRowColumnName.FromDate,true);
}
            }
        }
        public void SetFromDateUnspecified()
        {
            _FromDate=default(Nullable<System.DateTime>);
if (_trackChanges)
{
SetSpecifiedProperty((int)ActualCostAllocHeadListRowColumnName.FromDate,false);
}
        }
        [DataMember]
        [Ice.BoundFieldAttribute(DBMapping="ActualCostAllocationHead.ToDate")]
        public Nullable<System.DateTime> ToDate
        {
            get
            {
                return _ToDate;
            }
            set
            {
                _ToDate=value;
if (_trackChanges)
{
                SetSpecifiedProperty((int)ActualCostAllocHeadListRowColumnName.ToDate,true);
}
            }
        }
        public void SetToDateUnspecified()
        {
            _ToDate=default(Nullable<System.DateTime>);
if (_trackChanges)
{
SetSpecifiedProperty((int)ActualCostAllocHeadListRowColumnName.ToDate,false);
}
        }
        [DataMember]
        [Ice.BoundFieldAttribute(DBMapping="ActualCostAllocationHead.CutoffDate")]
        public Nullable<System.DateTime> CutoffDate
        {
            get
            {
                return _CutoffDate;
            }
            set
            {
                _CutoffDate=value;
if (_trackChanges)
{
                SetSpecifiedProperty((int)ActualCostAllocHeadListRowColumnName.CutoffDate,true);
}
            }
        }
        public void SetCutoffDateUnspecified()
        {
            _CutoffDate=default(Nullable<System.DateTime>);
if (_trackChanges)
{
SetSpecifiedProperty((int)ActualCostAllocHeadListRowColumnName.CutoffDate,false);
}
        }
        [DataMember]
        [Ice.BoundFieldAttribute(DBMapping="ActualCostAllocationHead.Posted")]
        public bool Posted
        {
            get
            {
                return _Posted;
            }
            set
            {
                _Posted=value;
if (_trackChanges)
{
                SetSpecifiedProperty((int)ActualCostAllocHeadListRowColumnName.Posted,true);
}
            }
        }
        public void SetPostedUnspecified()
        {
            _Posted=false;
if (_trackChanges)
{
SetSpecifiedProperty((int)ActualCostAllocHeadListRowColumnName.Posted,false);
}
        }
        [DataMember]
        [Ice.BoundFieldAttribute(DBMapping="ActualCostAllocationHead.PostedDate")]
        public Nullable<System.DateTime> PostedDate
        {
            get
            {
                return _PostedDate;
            }
            set
            {
                _PostedDate=value;
if (_trackChanges)
{
                SetSpecifiedProperty((int)ActualCostAllocHeadListRowColumnName.PostedDate,true);
}
            }
        }
        public void SetPostedDateUnspecified()
        {
            _PostedDate=default(Nullable<System.DateTime>);
if (_trackChanges)
{
SetSpecifiedProperty((int)ActualCostAllocHeadListRowColumnName.PostedDate,false);
}
        }
        [DataMember]
        [Ice.BoundFieldAttribute(DBMapping="ActualCostAllocationHead.Comment")]
        public string Comment
        {
            get
            {
                return _Comment;
            }
            set
            {
                _Comment=value;
if (_trackChanges)
{
                SetSpecifiedProperty((int)ActualCostAllocHeadListRowColumnName.Comment,true);
}
            }
        }
        public void SetCommentUnspecified()
        {
            _Comment=String.Empty;
if (_trackChanges)
{
SetSpecifiedProperty((int)ActualCostAllocHeadListRowColumnName.Comment,false);
}
        }
        [DataMember]
        [Ice.BoundFieldAttribute(DBMapping="ActualCostAllocationHead.ApplyDate")]
        public Nullable<System.DateTime> ApplyDate
        {
            get
            {
                return _ApplyDate;
            }
            set
            {
                _ApplyDate=value;
if (_trackChanges)
{
                SetSpecifiedProperty((int)ActualCostAllocHeadListRowColumnName.ApplyDate,true);
}
            }
        }
        public void SetApplyDateUnspecified()
        {
            _ApplyDate=default(Nullable<System.DateTime>);
if (_trackChanges)
{
SetSpecifiedProperty((int)ActualCostAllocHeadListRowColumnName.ApplyDate,false);
}
        }
        [DataMember]
        [Ice.BoundFieldAttribute(DBMapping="ActualCostAllocationHead.ReasonCode")]
        public string ReasonCode
        {
            get
            {
                return _ReasonCode;
            }
            set
            {
                _ReasonCode=value;
if (_trackChanges)
{
                SetSpecifiedProperty((int)ActualCostAllocHeadListRowColumnName.ReasonCode,true);
}
            }
        }
        public void SetReasonCodeUnspecified()
        {
            _ReasonCode=String.Empty;
if (_trackChanges)
{
SetSpecifiedProperty((int)ActualCostAllocHeadListRowColumnName.ReasonCode,false);
}
        }
        [DataMember]
        [Ice.BoundFieldAttribute(DBMapping="ActualCostAllocationHead.Reference")]
        public string Reference
        {
            get
            {
                return _Reference;
            }
            set
            {
                _Reference=value;
if (_trackChanges)
{
                SetSpecifiedProperty((int)ActualCostAllocHeadListRowColumnName.Reference,true);
}
            }
        }
        public void SetReferenceUnspecified()
        {
            _Reference=String.Empty;
if (_trackChanges)
{
SetSpecifiedProperty((int)ActualCostAllocHeadListRowColumnName.Reference,false);
}
        }
        [DataMember]
        [Ice.BoundFieldAttribute(DBMapping="ActualCostAllocationHead.TranDocTypeID")]
        public string TranDocTypeID
        {
            get
            {
                return _TranDocTypeID;
            }
            set
            {
                _TranDocTypeID=value;
if (_trackChanges)
{
                SetSpecifiedProperty((int)ActualCostAllocHeadListRowColumnName.TranDocTypeID,true);
}
            }
        }
        public void SetTranDocTypeIDUnspecified()
        {
            _TranDocTypeID=String.Empty;
if (_trackChanges)
{
SetSpecifiedProperty((int)ActualCostAllocHeadListRowColumnName.TranDocTypeID,false);
}
        }
        [DataMember]
        [Ice.BoundFieldAttribute(DBMapping="ActualCostAllocationHead.SysRowID")]
        public override System.Guid SysRowID
        {
            get
            {
                return _SysRowID;
            }
            set
            {
                _SysRowID=value;
if (_trackChanges)
{
                SetSpecifiedProperty((int)ActualCostAllocHeadListRowColumnName.SysRowID,true);
}
            }
        }
        public void SetSysRowIDUnspecified()
        {
            _SysRowID=System.Guid.Empty;
if (_trackChanges)
{
SetSpecifiedProperty((int)ActualCostAllocHeadListRowColumnName.SysRowID,false);
}
        }
        [DataMember]
        [Ice.UnboundFieldAttribute()]
        public override string RowMod
        {
            get
            {
                return _RowMod;
            }
            set
            {
                _RowMod=value;
if (_trackChanges)
{
                SetSpecifiedProperty((int)ActualCostAllocHeadListRowColumnName.RowMod,true);
}
            }
        }
        [DataMember]
        [Ice.BoundFieldAttribute(DBMapping="ActualCostAllocationHead.SpecifiedProperties")]
        public override byte[] SpecifiedProperties
        {
            get
            {
                return _SpecifiedProperties;
            }
            set
            {
                _SpecifiedProperties=value;
            }
        }
        public override string GetTableName()
        {
            return "ActualCostAllocHeadList";
        }
        public override string GetSchemaName()
        {
            return "Erp";
        }
        public override string GetDatabaseTableName()
        {
            return "ActualCostAllocationHead";
        }
        protected static void InitializeValues(ActualCostAllocHeadListRow row)
        {
            row._Company=String.Empty;
            row._Plant=String.Empty;
            row._ActualCostingCategoryID=String.Empty;
            row._AllocationNum=0;
            row._FiscalYear=0;
            row._FiscalYearSuffix=String.Empty;
            row._FromPeriod=0;
            row._ToPeriod=0;
            row._FromDate=default(Nullable<System.DateTime>);
            row._ToDate=default(Nullable<System.DateTime>);
            row._CutoffDate=default(Nullable<System.DateTime>);
            row._Posted=false;
            row._PostedDate=default(Nullable<System.DateTime>);
            row._Comment=String.Empty;
            row._ApplyDate=default(Nullable<System.DateTime>);
            row._ReasonCode=String.Empty;
            row._Reference=String.Empty;
            row._TranDocTypeID=String.Empty;
            row._SysRowID=System.Guid.Empty;
            row._RowMod=String.Empty;
        }
        public override void Deserialize(Stream stream)
        {
SpecifiedProperties=Ice.Utility.Serializer.DeserializeBytes(stream);
try
{
_trackChanges=false;
Company=Ice.Utility.Serializer.DeserializeString(stream);
Plant=Ice.Utility.Serializer.DeserializeString(stream);
ActualCostingCategoryID=Ice.Utility.Serializer.DeserializeString(stream);
AllocationNum=Ice.Utility.Serializer.DeserializeInt32(stream);
FiscalYear=Ice.Utility.Serializer.DeserializeInt32(stream);
FiscalYearSuffix=Ice.Utility.Serializer.DeserializeString(stream);
FromPeriod=Ice.Utility.Serializer.DeserializeInt32(stream);
ToPeriod=Ice.Utility.Serializer.DeserializeInt32(stream);
FromDate=Ice.Utility.Serializer.DeserializeNullableDateTime(stream);
ToDate=Ice.Utility.Serializer.DeserializeNullableDateTime(stream);
CutoffDate=Ice.Utility.Serializer.DeserializeNullableDateTime(stream);
Posted=Ice.Utility.Serializer.DeserializeBoolean(stream);
PostedDate=Ice.Utility.Serializer.DeserializeNullableDateTime(stream);
Comment=Ice.Utility.Serializer.DeserializeString(stream);
ApplyDate=Ice.Utility.Serializer.DeserializeNullableDateTime(stream);
ReasonCode=Ice.Utility.Serializer.DeserializeString(stream);
Reference=Ice.Utility.Serializer.DeserializeString(stream);
TranDocTypeID=Ice.Utility.Serializer.DeserializeString(stream);
SysRowID=Ice.Utility.Serializer.DeserializeGuid(stream);
RowMod=Ice.Utility.Serializer.DeserializeString(stream);
}
finally
{
_trackChanges=true;
            }
        }
        public override void Serialize(Stream stream)
        {
            Ice.Utility.Serializer.Serialize(SpecifiedProperties,stream);
Ice.Utility.Serializer.Serialize(Company,stream);
Ice.Utility.Serializer.Serialize(Plant,stream);
Ice.Utility.Serializer.Serialize(ActualCostingCategoryID,stream);
Ice.Utility.Serializer.Serialize(AllocationNum,stream);
Ice.Utility.Serializer.Serialize(FiscalYear,stream);
Ice.Utility.Serializer.Serialize(FiscalYearSuffix,stream);
Ice.Utility.Serializer.Serialize(FromPeriod,stream);
Ice.Utility.Serializer.Serialize(ToPeriod,stream);
Ice.Utility.Serializer.SerializeDate(FromDate,stream);
Ice.Utility.Serializer.SerializeDate(ToDate,stream);
Ice.Utility.Serializer.SerializeDate(CutoffDate,stream);
Ice.Utility.Serializer.Serialize(Posted,stream);
Ice.Utility.Serializer.SerializeDate(PostedDate,stream);
Ice.Utility.Serializer.Serialize(Comment,stream);
Ice.Utility.Serializer.SerializeDate(ApplyDate,stream);
Ice.Utility.Serializer.Serialize(ReasonCode,stream);
Ice.Utility.Serializer.Serialize(Reference,stream);
Ice.Utility.Serializer.Serialize(TranDocTypeID,stream);
Ice.Utility.Serializer.Serialize(SysRowID,stream);
Ice.Utility.Serializer.Serialize(RowMod,stream);
        }
        public override Ice.GetKeyValuesDelegate KeyValuesDelegate
        {
            get
            {
                return delegate()
                {
                   return new object[]{Company, Plant, ActualCostingCategoryID, AllocationNum};
                };
            } 
        }

        public override Ice.GetKeyNamesDelegate KeyNamesDelegate
        {
            get
            {
                return delegate()
                {
                   return new string[]{"Company", "Plant", "ActualCostingCategoryID", "AllocationNum"};
                };
            } 
        }

        public override Ice.GetKeysNameValuePairsDelegate KeysNameValuePairsDelegate
        {
            get
            {
                return delegate()
                {
                  return new KeyValuePair<string, object>[] {
              new KeyValuePair<string, object>("Company", Company),              new KeyValuePair<string, object>("Plant", Plant),              new KeyValuePair<string, object>("ActualCostingCategoryID", ActualCostingCategoryID),              new KeyValuePair<string, object>("AllocationNum", AllocationNum)              };
                };
            } 
        }    
        public override string ToString()
        {
return Company.ToString()+", "+Plant.ToString()+", "+ActualCostingCategoryID.ToString()+", "+AllocationNum.ToString();
        }

        [DataContract(Name="ActualCostAllocHeadListRowColumnOrder")]
        public enum ActualCostAllocHeadListRowColumnName
        {
            [EnumMember] 
            Company,
            
            [EnumMember] 
            Plant,
            
            [EnumMember] 
            ActualCostingCategoryID,
            
            [EnumMember] 
            AllocationNum,
            
            [EnumMember] 
            FiscalYear,
            
            [EnumMember] 
            FiscalYearSuffix,
            
            [EnumMember] 
            FromPeriod,
            
            [EnumMember] 
            ToPeriod,
            
            [EnumMember] 
            FromDate,
            
            [EnumMember] 
            ToDate,
            
            [EnumMember] 
            CutoffDate,
            
            [EnumMember] 
            Posted,
            
            [EnumMember] 
            PostedDate,
            
            [EnumMember] 
            Comment,
            
            [EnumMember] 
            ApplyDate,
            
            [EnumMember] 
            ReasonCode,
            
            [EnumMember] 
            Reference,
            
            [EnumMember] 
            TranDocTypeID,
            
            [EnumMember] 
            SysRowID,
            
            [EnumMember] 
            RowMod,
            
            [EnumMember] 
            SpecifiedProperties,
        }

    }
    #endregion ActualCostAllocHeadListRow

    [GeneratedCode("ServiceGenerator", "4.1.100.0")]
    [DataContract]
    public class UpdExtActualCostAllocationWorkbenchTableset : Ice.IceTableset
    {
        private System.Collections.Generic.List<Ice.IIceTable> _tables;
        private ActualCostAllocationHeadTable _ActualCostAllocationHead;
        public override string Name
        {
            get
            {
                return "UpdExtActualCostAllocationWorkbenchTableset" ;
            }
        }

        public override System.Collections.Generic.List<Ice.IIceTable> Tables
        {
            get
            {
                if (_tables==null)
                {
                    _tables=new System.Collections.Generic.List<Ice.IIceTable>{  ActualCostAllocationHead};
                }
                return _tables;
            }
        }
        [DataMember]
        public virtual ActualCostAllocationHeadTable ActualCostAllocationHead
        {
            get
            {
                if (_ActualCostAllocationHead==null)
                {
                    _ActualCostAllocationHead=new ActualCostAllocationHeadTable(this);
                }
                return _ActualCostAllocationHead;
            }
         }
    }
}
