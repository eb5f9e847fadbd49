using Epicor.ServiceModel.Channels;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.ServiceModel.Description;
using Erp.BO;
using Ice;
using System.CodeDom.Compiler;
using Epicor.ServiceModel;
using Ice.Diagnostics;
using Erp.Tablesets;

namespace Erp.Proxy.BO
{
    /// <summary>
    /// ImplBase type for ActualCostAllocationWorkbench.
    /// </summary>
    /// <seealso cref="Epicor.ServiceModel.Channels.ImplBase" />
    [DebuggerNonUserCode]
    [GeneratedCode("ServiceGenerator", "4.1.100.0")]
    public class ActualCostAllocationWorkbenchImpl : ImplBase<Erp.Contracts.ActualCostAllocationWorkbenchSvcContract>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ActualCostAllocationWorkbenchImpl"/> class.
        /// </summary>
        /// <param name="binding">The binding.</param>
        /// <param name="targetUri">The target URI.</param>
        /// <param name="identity">The identity.</param>
        public ActualCostAllocationWorkbenchImpl(System.ServiceModel.Channels.Binding binding, System.Uri targetUri, EndpointIdentity identity = null) : 
                base(binding, targetUri, identity)
        {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ActualCostAllocationWorkbenchImpl"/> class.
        /// </summary>
        /// <param name="binding">The binding.</param>
        /// <param name="targetUri">The target URI.</param>
        /// <param name="cred">The cred.</param>
        /// <param name="identity">The identity.</param>
        public ActualCostAllocationWorkbenchImpl(System.ServiceModel.Channels.Binding binding, System.Uri targetUri, ClientCredentials cred, EndpointIdentity identity = null) : 
                base(binding, targetUri, cred, identity)
        {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ActualCostAllocationWorkbenchImpl"/> class.
        /// </summary>
        /// <param name="address">The address.</param>
        /// <param name="binding">The binding.</param>
        /// <param name="credentials">The credentials.</param>
        /// <param name="useCachedChannel">if set to <c>true</c> [use cached channel].</param>
        public ActualCostAllocationWorkbenchImpl(System.ServiceModel.EndpointAddress address, System.ServiceModel.Channels.Binding binding, System.ServiceModel.Description.ClientCredentials credentials, bool useCachedChannel) : 
                base(address, binding, credentials, useCachedChannel)
        {
        }
        
        /// <summary>
        /// Executes the OnChangedFiscalYrPeriod Method.
        /// </summary>
        /// <param name="ds">The ds.</param>
        public void OnChangedFiscalYrPeriod(Erp.BO.ActualCostAllocationWorkbenchDataSet ds)
        {
            HandleContractInitCall(true);
            if (DataTracer.TraceVerbose)
            {
                AddTraceParam("ds", "Erp.BO.ActualCostAllocationWorkbenchDataSet", "ref", ((DataTracer.TraceDataSetsSwitch.Level >= TraceLevel.Info) ? ds.Copy() : ds.Clone()));
            }
            Erp.Tablesets.ActualCostAllocationWorkbenchTableset tableset;
            tableset = new Erp.Tablesets.ActualCostAllocationWorkbenchTableset();
            DatasetAdapter.Copy(ds, tableset, true);
            RetryCount = OperationRetryCount;
            while ((RetryCount >= 0))
            {
                try
                {
                    HandleContractBeforeCall().OnChangedFiscalYrPeriod(ref tableset);

                    if (HandleContractAfterCall(true))
                    {
                        if ((tableset != null))
                        {
                            DatasetAdapter.Copy(tableset, ds);
                        }
                        if (((DataTracer.TraceVerbose && DataTracer.ReturnDataVerbose)))
                        {
                            AddTraceReturnValue("ds", "Erp.Tablesets.ActualCostAllocationWorkbenchTableset", "out", ds.Copy());
                        }
                        break;
                    }
                    else
                    {
                        continue;
                    }
                }
                catch (System.Exception ___ex)
                {
                    if (ShouldRethrowNonRetryableException(___ex, ds))
                    {
                        throw;
                    }
                    else
                    {
                        continue;
                    }
                }
                finally
                {
                    HandleContractFinally("OnChangedFiscalYrPeriod", "System.Void", true);
                }

                RetryCount = HandlePrepareForRetry();
            }
        }
        
        /// <summary>
        /// Executes the OnChangingActualCostingCategoryID Method.
        /// </summary>
        /// <param name="actualCostingCategoryID">A public string property containing the value of actualCostingCategoryID.</param>
        /// <param name="ds">The ds.</param>
        public void OnChangingActualCostingCategoryID(string actualCostingCategoryID, Erp.BO.ActualCostAllocationWorkbenchDataSet ds)
        {
            HandleContractInitCall(true);
            if (DataTracer.TraceVerbose)
            {
                AddTraceParam("actualCostingCategoryID", "System.String", "", actualCostingCategoryID);
                AddTraceParam("ds", "Erp.BO.ActualCostAllocationWorkbenchDataSet", "ref", ((DataTracer.TraceDataSetsSwitch.Level >= TraceLevel.Info) ? ds.Copy() : ds.Clone()));
            }
            Erp.Tablesets.ActualCostAllocationWorkbenchTableset tableset;
            tableset = new Erp.Tablesets.ActualCostAllocationWorkbenchTableset();
            DatasetAdapter.Copy(ds, tableset, true);
            RetryCount = OperationRetryCount;
            while ((RetryCount >= 0))
            {
                try
                {
                    HandleContractBeforeCall().OnChangingActualCostingCategoryID(actualCostingCategoryID, ref tableset);

                    if (HandleContractAfterCall(true))
                    {
                        if ((tableset != null))
                        {
                            DatasetAdapter.Copy(tableset, ds);
                        }
                        if (((DataTracer.TraceVerbose && DataTracer.ReturnDataVerbose)))
                        {
                            AddTraceReturnValue("ds", "Erp.Tablesets.ActualCostAllocationWorkbenchTableset", "out", ds.Copy());
                        }
                        break;
                    }
                    else
                    {
                        continue;
                    }
                }
                catch (System.Exception ___ex)
                {
                    if (ShouldRethrowNonRetryableException(___ex, ds))
                    {
                        throw;
                    }
                    else
                    {
                        continue;
                    }
                }
                finally
                {
                    HandleContractFinally("OnChangingActualCostingCategoryID", "System.Void", true);
                }

                RetryCount = HandlePrepareForRetry();
            }
        }
        
        /// <summary>
        /// Executes the GetActualCostAllocationLineRows Method.
        /// </summary>
        /// <param name="whereClause">The where clause.</param>
        /// <param name="pageSize">The page size.</param>
        /// <param name="absolutePage">The absolute page.</param>
        /// <param name="morePages">if set to <c>true</c> [more pages].</param>
        /// <returns>Erp.BO.ActualCostAllocationLineDataSet.</returns>
        public Erp.BO.ActualCostAllocationLineDataSet GetActualCostAllocationLineRows(string whereClause, int pageSize, int absolutePage, out bool morePages)
        {
            morePages = default(bool);
            HandleContractInitCall(true);
            if (DataTracer.TraceVerbose)
            {
                AddTraceParam("whereClause", "System.String", "", whereClause);
                AddTraceParam("pageSize", "System.Int32", "", pageSize);
                AddTraceParam("absolutePage", "System.Int32", "", absolutePage);
                AddTraceParam("morePages", "System.Boolean", "out", morePages);
            }
            Erp.BO.ActualCostAllocationLineDataSet retData;
            retData = new Erp.BO.ActualCostAllocationLineDataSet();
            RetryCount = OperationRetryCount;
            while ((RetryCount >= 0))
            {
                try
                {
                    Erp.Tablesets.ActualCostAllocationLineTableset Result0 = HandleContractBeforeCall().GetActualCostAllocationLineRows(whereClause, pageSize, absolutePage, out morePages);

                    if (HandleContractAfterCall(true))
                    {
                        if ((Result0 != null))
                        {
                            DatasetAdapter.Copy(Result0, retData);
                        }
                        if (((DataTracer.TraceVerbose && DataTracer.ReturnDataVerbose)))
                        {
                            AddTraceReturnValue("returnDS", "Erp.BO.ActualCostAllocationLineDataSet", "", retData.Copy());
                            AddTraceReturnValue("morePages", "System.Boolean", "out", morePages);
                        }
                        break;
                    }
                    else
                    {
                        continue;
                    }
                }
                catch (System.Exception ___ex)
                {
                    if (ShouldRethrowNonRetryableException(___ex))
                    {
                        throw;
                    }
                    else
                    {
                        continue;
                    }
                }
                finally
                {
                    HandleContractFinally("GetActualCostAllocationLineRows", "Erp.Tablesets.ActualCostAllocationLineTableset", true);
                }

                RetryCount = HandlePrepareForRetry();
            }

            // Return
            return retData;
        }
        
        /// <summary>
        /// Executes the GetNewActualCostAllocationHead Method.
        /// </summary>
        /// <param name="ds">The ds.</param>
        /// <param name="plant">A public string property containing the value of plant.</param>
        /// <param name="actualCostingCategoryID">A public string property containing the value of actualCostingCategoryID.</param>
        public void GetNewActualCostAllocationHead(Erp.BO.ActualCostAllocationWorkbenchDataSet ds, string plant, string actualCostingCategoryID)
        {
            HandleContractInitCall(true);
            if (DataTracer.TraceVerbose)
            {
                AddTraceParam("ds", "Erp.BO.ActualCostAllocationWorkbenchDataSet", "ref", ((DataTracer.TraceDataSetsSwitch.Level >= TraceLevel.Info) ? ds.Copy() : ds.Clone()));
                AddTraceParam("plant", "System.String", "", plant);
                AddTraceParam("actualCostingCategoryID", "System.String", "", actualCostingCategoryID);
            }
            Erp.Tablesets.ActualCostAllocationWorkbenchTableset tableset;
            tableset = new Erp.Tablesets.ActualCostAllocationWorkbenchTableset();
            DatasetAdapter.Copy(ds, tableset, true);
            RetryCount = OperationRetryCount;
            while ((RetryCount >= 0))
            {
                try
                {
                    HandleContractBeforeCall().GetNewActualCostAllocationHead(ref tableset, plant, actualCostingCategoryID);

                    if (HandleContractAfterCall(true))
                    {
                        if ((tableset != null))
                        {
                            DatasetAdapter.Copy(tableset, ds);
                        }
                        if (((DataTracer.TraceVerbose && DataTracer.ReturnDataVerbose)))
                        {
                            AddTraceReturnValue("ds", "Erp.Tablesets.ActualCostAllocationWorkbenchTableset", "out", ds.Copy());
                        }
                        break;
                    }
                    else
                    {
                        continue;
                    }
                }
                catch (System.Exception ___ex)
                {
                    if (ShouldRethrowNonRetryableException(___ex, ds))
                    {
                        throw;
                    }
                    else
                    {
                        continue;
                    }
                }
                finally
                {
                    HandleContractFinally("GetNewActualCostAllocationHead", "System.Void", true);
                }

                RetryCount = HandlePrepareForRetry();
            }
        }
        
        /// <summary>
        /// Executes the DeleteByID Method.
        /// </summary>
        /// <param name="plant">A public string property containing the value of plant.</param>
        /// <param name="actualCostingCategoryID">A public string property containing the value of actualCostingCategoryID.</param>
        /// <param name="allocationNum">A public int property containing the value of allocationNum.</param>
        public void DeleteByID(string plant, string actualCostingCategoryID, int allocationNum)
        {
            HandleContractInitCall(true);
            if (DataTracer.TraceVerbose)
            {
                AddTraceParam("plant", "System.String", "", plant);
                AddTraceParam("actualCostingCategoryID", "System.String", "", actualCostingCategoryID);
                AddTraceParam("allocationNum", "System.Int32", "", allocationNum);
            }
            RetryCount = OperationRetryCount;
            while ((RetryCount >= 0))
            {
                try
                {
                    HandleContractBeforeCall().DeleteByID(plant, actualCostingCategoryID, allocationNum);

                    if (HandleContractAfterCall(true))
                    {
                        break;
                    }
                    else
                    {
                        continue;
                    }
                }
                catch (System.Exception ___ex)
                {
                    if (ShouldRethrowNonRetryableException(___ex))
                    {
                        throw;
                    }
                    else
                    {
                        continue;
                    }
                }
                finally
                {
                    HandleContractFinally("DeleteByID", "System.Void", true);
                }

                RetryCount = HandlePrepareForRetry();
            }
        }
        
        /// <summary>
        /// Executes the GetByID Method.
        /// </summary>
        /// <param name="plant">A public string property containing the value of plant.</param>
        /// <param name="actualCostingCategoryID">A public string property containing the value of actualCostingCategoryID.</param>
        /// <param name="allocationNum">A public int property containing the value of allocationNum.</param>
        /// <returns>Erp.BO.ActualCostAllocationWorkbenchDataSet.</returns>
        public Erp.BO.ActualCostAllocationWorkbenchDataSet GetByID(string plant, string actualCostingCategoryID, int allocationNum)
        {
            HandleContractInitCall(true);
            if (DataTracer.TraceVerbose)
            {
                AddTraceParam("plant", "System.String", "", plant);
                AddTraceParam("actualCostingCategoryID", "System.String", "", actualCostingCategoryID);
                AddTraceParam("allocationNum", "System.Int32", "", allocationNum);
            }
            Erp.BO.ActualCostAllocationWorkbenchDataSet retData;
            retData = new Erp.BO.ActualCostAllocationWorkbenchDataSet();
            RetryCount = OperationRetryCount;
            while ((RetryCount >= 0))
            {
                try
                {
                    Erp.Tablesets.ActualCostAllocationWorkbenchTableset Result0 = HandleContractBeforeCall().GetByID(plant, actualCostingCategoryID, allocationNum);

                    if (HandleContractAfterCall(true))
                    {
                        if ((Result0 != null))
                        {
                            DatasetAdapter.Copy(Result0, retData);
                        }
                        if (((DataTracer.TraceVerbose && DataTracer.ReturnDataVerbose)))
                        {
                            AddTraceReturnValue("returnDS", "Erp.BO.ActualCostAllocationWorkbenchDataSet", "", retData.Copy());
                        }
                        break;
                    }
                    else
                    {
                        continue;
                    }
                }
                catch (System.Exception ___ex)
                {
                    if (ShouldRethrowNonRetryableException(___ex))
                    {
                        throw;
                    }
                    else
                    {
                        continue;
                    }
                }
                finally
                {
                    HandleContractFinally("GetByID", "Erp.Tablesets.ActualCostAllocationWorkbenchTableset", true);
                }

                RetryCount = HandlePrepareForRetry();
            }

            // Return
            return retData;
        }
        
        /// <summary>
        /// Executes the GetList Method.
        /// </summary>
        /// <param name="whereClause">The where clause.</param>
        /// <param name="pageSize">The page size.</param>
        /// <param name="absolutePage">The absolute page.</param>
        /// <param name="morePages">if set to <c>true</c> [more pages].</param>
        /// <returns>Erp.BO.ActualCostAllocWorkbenchListDataSet.</returns>
        public Erp.BO.ActualCostAllocWorkbenchListDataSet GetList(string whereClause, int pageSize, int absolutePage, out bool morePages)
        {
            morePages = default(bool);
            HandleContractInitCall(true);
            if (DataTracer.TraceVerbose)
            {
                AddTraceParam("whereClause", "System.String", "", whereClause);
                AddTraceParam("pageSize", "System.Int32", "", pageSize);
                AddTraceParam("absolutePage", "System.Int32", "", absolutePage);
                AddTraceParam("morePages", "System.Boolean", "out", morePages);
            }
            Erp.BO.ActualCostAllocWorkbenchListDataSet retData;
            retData = new Erp.BO.ActualCostAllocWorkbenchListDataSet();
            RetryCount = OperationRetryCount;
            while ((RetryCount >= 0))
            {
                try
                {
                    Erp.Tablesets.ActualCostAllocWorkbenchListTableset Result0 = HandleContractBeforeCall().GetList(whereClause, pageSize, absolutePage, out morePages);

                    if (HandleContractAfterCall(true))
                    {
                        if ((Result0 != null))
                        {
                            DatasetAdapter.Copy(Result0, retData);
                        }
                        if (((DataTracer.TraceVerbose && DataTracer.ReturnDataVerbose)))
                        {
                            AddTraceReturnValue("returnDS", "Erp.BO.ActualCostAllocWorkbenchListDataSet", "", retData.Copy());
                            AddTraceReturnValue("morePages", "System.Boolean", "out", morePages);
                        }
                        break;
                    }
                    else
                    {
                        continue;
                    }
                }
                catch (System.Exception ___ex)
                {
                    if (ShouldRethrowNonRetryableException(___ex))
                    {
                        throw;
                    }
                    else
                    {
                        continue;
                    }
                }
                finally
                {
                    HandleContractFinally("GetList", "Erp.Tablesets.ActualCostAllocWorkbenchListTableset", true);
                }

                RetryCount = HandlePrepareForRetry();
            }

            // Return
            return retData;
        }
        
        /// <summary>
        /// Executes the GetRows Method.
        /// </summary>
        /// <param name="whereClauseActualCostAllocationHead">The where clause actual cost allocation head.</param>
        /// <param name="pageSize">The page size.</param>
        /// <param name="absolutePage">The absolute page.</param>
        /// <param name="morePages">if set to <c>true</c> [more pages].</param>
        /// <returns>Erp.BO.ActualCostAllocationWorkbenchDataSet.</returns>
        public Erp.BO.ActualCostAllocationWorkbenchDataSet GetRows(string whereClauseActualCostAllocationHead, int pageSize, int absolutePage, out bool morePages)
        {
            morePages = default(bool);
            HandleContractInitCall(true);
            if (DataTracer.TraceVerbose)
            {
                AddTraceParam("whereClauseActualCostAllocationHead", "System.String", "", whereClauseActualCostAllocationHead);
                AddTraceParam("pageSize", "System.Int32", "", pageSize);
                AddTraceParam("absolutePage", "System.Int32", "", absolutePage);
                AddTraceParam("morePages", "System.Boolean", "out", morePages);
            }
            Erp.BO.ActualCostAllocationWorkbenchDataSet retData;
            retData = new Erp.BO.ActualCostAllocationWorkbenchDataSet();
            RetryCount = OperationRetryCount;
            while ((RetryCount >= 0))
            {
                try
                {
                    Erp.Tablesets.ActualCostAllocationWorkbenchTableset Result0 = HandleContractBeforeCall().GetRows(whereClauseActualCostAllocationHead, pageSize, absolutePage, out morePages);

                    if (HandleContractAfterCall(true))
                    {
                        if ((Result0 != null))
                        {
                            DatasetAdapter.Copy(Result0, retData);
                        }
                        if (((DataTracer.TraceVerbose && DataTracer.ReturnDataVerbose)))
                        {
                            AddTraceReturnValue("returnDS", "Erp.BO.ActualCostAllocationWorkbenchDataSet", "", retData.Copy());
                            AddTraceReturnValue("morePages", "System.Boolean", "out", morePages);
                        }
                        break;
                    }
                    else
                    {
                        continue;
                    }
                }
                catch (System.Exception ___ex)
                {
                    if (ShouldRethrowNonRetryableException(___ex))
                    {
                        throw;
                    }
                    else
                    {
                        continue;
                    }
                }
                finally
                {
                    HandleContractFinally("GetRows", "Erp.Tablesets.ActualCostAllocationWorkbenchTableset", true);
                }

                RetryCount = HandlePrepareForRetry();
            }

            // Return
            return retData;
        }
        
        /// <summary>
        /// Executes the GetBySysRowID Method.
        /// </summary>
        /// <param name="id">A public Guid property containing the value of id.</param>
        /// <returns>Erp.BO.ActualCostAllocationWorkbenchDataSet.</returns>
        public Erp.BO.ActualCostAllocationWorkbenchDataSet GetBySysRowID(System.Guid id)
        {
            HandleContractInitCall(true);
            if (DataTracer.TraceVerbose)
            {
                AddTraceParam("id", "System.Guid", "", id);
            }
            Erp.BO.ActualCostAllocationWorkbenchDataSet retData;
            retData = new Erp.BO.ActualCostAllocationWorkbenchDataSet();
            RetryCount = OperationRetryCount;
            while ((RetryCount >= 0))
            {
                try
                {
                    Erp.Tablesets.ActualCostAllocationWorkbenchTableset Result0 = HandleContractBeforeCall().GetBySysRowID(id);

                    if (HandleContractAfterCall(true))
                    {
                        if ((Result0 != null))
                        {
                            DatasetAdapter.Copy(Result0, retData);
                        }
                        if (((DataTracer.TraceVerbose && DataTracer.ReturnDataVerbose)))
                        {
                            AddTraceReturnValue("returnDS", "Erp.BO.ActualCostAllocationWorkbenchDataSet", "", retData.Copy());
                        }
                        break;
                    }
                    else
                    {
                        continue;
                    }
                }
                catch (System.Exception ___ex)
                {
                    if (ShouldRethrowNonRetryableException(___ex))
                    {
                        throw;
                    }
                    else
                    {
                        continue;
                    }
                }
                finally
                {
                    HandleContractFinally("GetBySysRowID", "Erp.Tablesets.ActualCostAllocationWorkbenchTableset", true);
                }

                RetryCount = HandlePrepareForRetry();
            }

            // Return
            return retData;
        }
        
        /// <summary>
        /// Executes the GetBySysRowIDs Method.
        /// </summary>
        /// <param name="ids">The list of row ids.</param>
        /// <returns>Erp.BO.ActualCostAllocationWorkbenchDataSet.</returns>
        public Erp.BO.ActualCostAllocationWorkbenchDataSet GetBySysRowIDs(System.Collections.Generic.List<System.Guid> ids)
        {
            HandleContractInitCall(true);
            if (DataTracer.TraceVerbose)
            {
                AddTraceParam("ids", "System.Collections.Generic.List<System.Guid>", "", ids);
            }
            Erp.BO.ActualCostAllocationWorkbenchDataSet retData;
            retData = new Erp.BO.ActualCostAllocationWorkbenchDataSet();
            RetryCount = OperationRetryCount;
            while ((RetryCount >= 0))
            {
                try
                {
                    Erp.Tablesets.ActualCostAllocationWorkbenchTableset Result0 = HandleContractBeforeCall().GetBySysRowIDs(ids);

                    if (HandleContractAfterCall(true))
                    {
                        if ((Result0 != null))
                        {
                            DatasetAdapter.Copy(Result0, retData);
                        }
                        if (((DataTracer.TraceVerbose && DataTracer.ReturnDataVerbose)))
                        {
                            AddTraceReturnValue("returnDS", "Erp.BO.ActualCostAllocationWorkbenchDataSet", "", retData.Copy());
                        }
                        break;
                    }
                    else
                    {
                        continue;
                    }
                }
                catch (System.Exception ___ex)
                {
                    if (ShouldRethrowNonRetryableException(___ex))
                    {
                        throw;
                    }
                    else
                    {
                        continue;
                    }
                }
                finally
                {
                    HandleContractFinally("GetBySysRowIDs", "Erp.Tablesets.ActualCostAllocationWorkbenchTableset", true);
                }

                RetryCount = HandlePrepareForRetry();
            }

            // Return
            return retData;
        }
        
        /// <summary>
        /// Executes the Update Method.
        /// </summary>
        /// <param name="ds">The ds.</param>
        public void Update(Erp.BO.ActualCostAllocationWorkbenchDataSet ds)
        {
            HandleContractInitCall(true);
            if (DataTracer.TraceVerbose)
            {
                AddTraceParam("ds", "Erp.BO.ActualCostAllocationWorkbenchDataSet", "ref", ((DataTracer.TraceDataSetsSwitch.Level >= TraceLevel.Info) ? ds.Copy() : ds.Clone()));
            }
            Erp.Tablesets.ActualCostAllocationWorkbenchTableset tableset;
            tableset = new Erp.Tablesets.ActualCostAllocationWorkbenchTableset();
            DatasetAdapter.Copy(ds, tableset, true);
            RetryCount = OperationRetryCount;
            while ((RetryCount >= 0))
            {
                try
                {
                    HandleContractBeforeCall().Update(ref tableset);

                    if (HandleContractAfterCall(true))
                    {
                        if ((tableset != null))
                        {
                            DatasetAdapter.Copy(tableset, ds);
                        }
                        if (((DataTracer.TraceVerbose && DataTracer.ReturnDataVerbose)))
                        {
                            AddTraceReturnValue("ds", "Erp.Tablesets.ActualCostAllocationWorkbenchTableset", "out", ds.Copy());
                        }
                        break;
                    }
                    else
                    {
                        continue;
                    }
                }
                catch (System.Exception ___ex)
                {
                    if (ShouldRethrowNonRetryableException(___ex, ds))
                    {
                        throw;
                    }
                    else
                    {
                        continue;
                    }
                }
                finally
                {
                    HandleContractFinally("Update", "System.Void", true);
                }

                RetryCount = HandlePrepareForRetry();
            }
        }
        
        /// <summary>
        /// Executes the UpdateExt Method.
        /// </summary>
        /// <param name="ds">The ds.</param>
        /// <param name="continueProcessingOnError">if set to <c>true</c> [continue processing on error].</param>
        /// <param name="rollbackParentOnChildError">if set to <c>true</c> [rollback parent on child error].</param>
        /// <param name="errorsOccurred">if set to <c>true</c> [errors occurred].</param>
        /// <returns>Ice.BOUpdErrorDataSet.</returns>
        public Ice.BOUpdErrorDataSet UpdateExt(Erp.BO.UpdExtActualCostAllocationWorkbenchDataSet ds, bool continueProcessingOnError, bool rollbackParentOnChildError, out bool errorsOccurred)
        {
            errorsOccurred = default(bool);
            HandleContractInitCall(true);
            if (DataTracer.TraceVerbose)
            {
                AddTraceParam("ds", "Erp.BO.UpdExtActualCostAllocationWorkbenchDataSet", "ref", ((DataTracer.TraceDataSetsSwitch.Level >= TraceLevel.Info) ? ds.Copy() : ds.Clone()));
                AddTraceParam("continueProcessingOnError", "System.Boolean", "", continueProcessingOnError);
                AddTraceParam("rollbackParentOnChildError", "System.Boolean", "", rollbackParentOnChildError);
                AddTraceParam("errorsOccurred", "System.Boolean", "out", errorsOccurred);
            }
            Ice.BOUpdErrorDataSet retData;
            retData = new Ice.BOUpdErrorDataSet();
            Erp.Tablesets.UpdExtActualCostAllocationWorkbenchTableset tableset;
            tableset = new Erp.Tablesets.UpdExtActualCostAllocationWorkbenchTableset();
            DatasetAdapter.CopySparsely(ds, tableset);
            RetryCount = OperationRetryCount;
            while ((RetryCount >= 0))
            {
                try
                {
                    Ice.BOUpdErrorTableset Result0 = HandleContractBeforeCall().UpdateExt(ref tableset, continueProcessingOnError, rollbackParentOnChildError, out errorsOccurred);

                    if (HandleContractAfterCall(true))
                    {
                        if ((Result0 != null))
                        {
                            DatasetAdapter.Copy(Result0, retData);
                        }
                        if ((tableset != null))
                        {
                            DatasetAdapter.CopySparsely(tableset, ds);
                        }
                        if (((DataTracer.TraceVerbose && DataTracer.ReturnDataVerbose)))
                        {
                            AddTraceReturnValue("returnDS", "BOUpdErrorDataSet", "", retData.Copy());
                            AddTraceReturnValue("errorsOccurred", "System.Boolean", "out", errorsOccurred);
                            AddTraceReturnValue("ds", "Erp.Tablesets.UpdExtActualCostAllocationWorkbenchTableset", "out", ds.Copy());
                        }
                        break;
                    }
                    else
                    {
                        continue;
                    }
                }
                catch (System.Exception ___ex)
                {
                    if (ShouldRethrowNonRetryableException(___ex, ds))
                    {
                        throw;
                    }
                    else
                    {
                        continue;
                    }
                }
                finally
                {
                    HandleContractFinally("UpdateExt", "Ice.BOUpdErrorTableset", true);
                }

                RetryCount = HandlePrepareForRetry();
            }

            // Return
            return retData;
        }
    }
}
