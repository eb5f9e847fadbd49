using System.Data;

namespace Erp.BO
{
    /// <summary>The caller's form of ActualCostAllocationWorkbenchTableset: table ActualCostAllocationHead.</summary>
    public class ActualCostAllocationWorkbenchDataSet : DataSet
    {
    }

    /// <summary>The caller's form of ActualCostAllocationLineTableset: table ActualCostAllocationLineList.</summary>
    public class ActualCostAllocationLineDataSet : DataSet
    {
    }

    /// <summary>The caller's form of ActualCostAllocWorkbenchListTableset: table ActualCostAllocHeadList.</summary>
    public class ActualCostAllocWorkbenchListDataSet : DataSet
    {
    }

    /// <summary>The caller's form of UpdExtActualCostAllocationWorkbenchTableset: table ActualCostAllocationHead, sparse.</summary>
    public class UpdExtActualCostAllocationWorkbenchDataSet : DataSet
    {
    }
}
