namespace Erp.Contracts
{
  using System;
  using System.ServiceModel;
  using System.CodeDom.Compiler;
  using System.Collections.Generic;
  using Ice;
  
  
  [System.ServiceModel.ServiceContractAttribute(Namespace="Erp:BO:ActualCostAllocationWorkbench")]
  [Ice.UseIceSurrogateAttribute()]
  [GeneratedCodeAttribute("ServiceGenerator", "4.1.100.0")]
  public interface ActualCostAllocationWorkbenchSvcContract : System.IDisposable
  {
    
    [System.ServiceModel.OperationContractAttribute(Name="OnChangedFiscalYrPeriod")]
    [System.ServiceModel.FaultContractAttribute(typeof(Ice.Common.EpicorFaultDetail))]
    void OnChangedFiscalYrPeriod(ref Erp.Tablesets.ActualCostAllocationWorkbenchTableset ds);
    
    [System.ServiceModel.OperationContractAttribute(Name="OnChangingActualCostingCategoryID")]
    [System.ServiceModel.FaultContractAttribute(typeof(Ice.Common.EpicorFaultDetail))]
    void OnChangingActualCostingCategoryID(string actualCostingCategoryID, ref Erp.Tablesets.ActualCostAllocationWorkbenchTableset ds);
    
    [System.ServiceModel.OperationContractAttribute(Name="GetActualCostAllocationLineRows")]
    [System.ServiceModel.FaultContractAttribute(typeof(Ice.Common.EpicorFaultDetail))]
    Erp.Tablesets.ActualCostAllocationLineTableset GetActualCostAllocationLineRows(string whereClause, int pageSize, int absolutePage, out bool morePages);
    
    [System.ServiceModel.OperationContractAttribute(Name="GetNewActualCostAllocationHead")]
    [System.ServiceModel.FaultContractAttribute(typeof(Ice.Common.EpicorFaultDetail))]
    void GetNewActualCostAllocationHead(ref Erp.Tablesets.ActualCostAllocationWorkbenchTableset ds, string plant, string actualCostingCategoryID);
    
    [System.ServiceModel.OperationContractAttribute(Name="DeleteByID")]
    [System.ServiceModel.FaultContractAttribute(typeof(Ice.Common.EpicorFaultDetail))]
    void DeleteByID(string plant, string actualCostingCategoryID, int allocationNum);
    
    [System.ServiceModel.OperationContractAttribute(Name="GetByID")]
    [System.ServiceModel.FaultContractAttribute(typeof(Ice.Common.EpicorFaultDetail))]
    Erp.Tablesets.ActualCostAllocationWorkbenchTableset GetByID(string plant, string actualCostingCategoryID, int allocationNum);
    
    [System.ServiceModel.OperationContractAttribute(Name="GetList")]
    [System.ServiceModel.FaultContractAttribute(typeof(Ice.Common.EpicorFaultDetail))]
    Erp.Tablesets.ActualCostAllocWorkbenchListTableset GetList(string whereClause, int pageSize, int absolutePage, out bool morePages);
    
    [System.ServiceModel.OperationContractAttribute(Name="GetRows")]
    [System.ServiceModel.FaultContractAttribute(typeof(Ice.Common.EpicorFaultDetail))]
    Erp.Tablesets.ActualCostAllocationWorkbenchTableset GetRows(string whereClauseActualCostAllocationHead, int pageSize, int absolutePage, out bool morePages);
    
    [System.ServiceModel.OperationContractAttribute(Name="GetBySysRowID")]
    [System.ServiceModel.FaultContractAttribute(typeof(Ice.Common.EpicorFaultDetail))]
    Erp.Tablesets.ActualCostAllocationWorkbenchTableset GetBySysRowID(System.Guid id);
    
    [System.ServiceModel.OperationContractAttribute(Name="GetBySysRowIDs")]
    [System.ServiceModel.FaultContractAttribute(typeof(Ice.Common.EpicorFaultDetail))]
    Erp.Tablesets.ActualCostAllocationWorkbenchTableset GetBySysRowIDs(System.Collections.Generic.List<System.Guid> ids);
    
    [System.ServiceModel.OperationContractAttribute(Name="Update")]
    [System.ServiceModel.FaultContractAttribute(typeof(Ice.Common.EpicorFaultDetail))]
    [Ice.NonExportableAttribute()]
    void Update(ref Erp.Tablesets.ActualCostAllocationWorkbenchTableset ds);
    
    [System.ServiceModel.OperationContractAttribute(Name="UpdateExt")]
    [System.ServiceModel.FaultContractAttribute(typeof(Ice.Common.EpicorFaultDetail))]
    Ice.BOUpdErrorTableset UpdateExt(ref Erp.Tablesets.UpdExtActualCostAllocationWorkbenchTableset ds, bool continueProcessingOnError, bool rollbackParentOnChildError, out bool errorsOccurred);
  }
}
