// Stand-in for the ERP's application server and its database: the ActualCostAllocationWorkbench contract over
// allocation heads and lines kept in memory, loaded at start from a data file. Not a rebuild of the real server.
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Runtime.Serialization;
using System.ServiceModel;
using Epicor.ServiceModel;
using Erp.Contracts;
using Erp.Tablesets;
using Ice;
using Ice.Common;

namespace Erp.AppServer
{
    /// <summary>The data file's form: the stored allocation heads and their lines.</summary>
    [DataContract(Namespace = "")]
    public class AllocationData
    {
        [DataMember(Order = 0)]
        public ActualCostAllocationWorkbenchTableset Allocations { get; set; }

        [DataMember(Order = 1)]
        public ActualCostAllocationLineTableset Lines { get; set; }
    }

    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single, ConcurrencyMode = ConcurrencyMode.Single)]
    public class ActualCostAllocationWorkbenchService : ActualCostAllocationWorkbenchSvcContract
    {
        private const string HeadKeyOrder = "Company, Plant, ActualCostingCategoryID, AllocationNum";
        private readonly string _company;
        private List<ActualCostAllocationHeadRow> _heads;
        private List<ActualCostAllocationLineListRow> _lines;

        public ActualCostAllocationWorkbenchService(string company, string dataFile)
        {
            _company = company;
            using (var stream = File.OpenRead(dataFile))
            {
                var data = (AllocationData)new DataContractSerializer(typeof(AllocationData)).ReadObject(stream);
                _heads = data.Allocations.ActualCostAllocationHead.ToList();
                _lines = data.Lines.ActualCostAllocationLineList.ToList();
            }
        }

        public void GetNewActualCostAllocationHead(ref ActualCostAllocationWorkbenchTableset ds, string plant, string actualCostingCategoryID)
        {
            if (IsBlank(plant) || IsBlank(actualCostingCategoryID))
                throw Fault("A new allocation needs a plant and an actual costing category.");
            var row = new ActualCostAllocationHeadRow { Company = _company, Plant = plant, ActualCostingCategoryID = actualCostingCategoryID, SysRowID = Guid.NewGuid(), RowMod = "A" };
            Number(row, ds.ActualCostAllocationHead);
            ds.ActualCostAllocationHead.Add(row);
        }

        public void OnChangingActualCostingCategoryID(string actualCostingCategoryID, ref ActualCostAllocationWorkbenchTableset ds)
        {
            var row = ds.ActualCostAllocationHead.FirstOrDefault(r => r.RowMod == "A") ?? throw Fault("No allocation is being added.");
            if (IsBlank(actualCostingCategoryID))
                throw Fault("The actual costing category is required.");
            row.ActualCostingCategoryID = actualCostingCategoryID;
            Number(row, ds.ActualCostAllocationHead);
        }

        public void OnChangedFiscalYrPeriod(ref ActualCostAllocationWorkbenchTableset ds)
        {
            var row = ds.ActualCostAllocationHead.FirstOrDefault(r => r.RowMod == "A" || r.RowMod == "U") ?? throw Fault("No allocation is being edited.");
            if (row.FiscalYear < 1 || row.FiscalYear > 9999 || row.FromPeriod < 1 || row.ToPeriod > 12 || row.FromPeriod > row.ToPeriod)
                throw Fault($"Fiscal year {row.FiscalYear} has no periods {row.FromPeriod} to {row.ToPeriod}.");
            row.FromDate = new DateTime(row.FiscalYear, row.FromPeriod, 1);
            row.ToDate = new DateTime(row.FiscalYear, row.ToPeriod, DateTime.DaysInMonth(row.FiscalYear, row.ToPeriod));
        }

        public void Update(ref ActualCostAllocationWorkbenchTableset ds)
        {
            var rows = ds.ActualCostAllocationHead;
            Atomically(() =>
            {
                foreach (var row in rows.ToList())
                {
                    if (row.RowMod == "D")
                    {
                        DeleteByID(row.Plant, row.ActualCostingCategoryID, row.AllocationNum);
                        rows.Remove(row);
                    }
                    else if (row.RowMod == "A" || row.RowMod == "U")
                        Save(row, row.RowMod == "A");
                }
            });
        }

        public BOUpdErrorTableset UpdateExt(ref UpdExtActualCostAllocationWorkbenchTableset ds, bool continueProcessingOnError, bool rollbackParentOnChildError, out bool errorsOccurred)
        {
            // The UpdExt tableset has no child tables, so rollbackParentOnChildError has nothing to roll back.
            var errors = new BOUpdErrorTableset();
            var rows = ds.ActualCostAllocationHead;
            Atomically(() =>
            {
                for (var i = 0; i < rows.Count; i++)
                {
                    var row = rows[i];
                    try
                    {
                        var stored = Find(row.Plant, row.ActualCostingCategoryID, row.AllocationNum);
                        var saved = stored == null ? row : Clone(stored);
                        if (stored != null)
                            CopyFields(row, saved, name => row.IsSpecified(name) && name != "RowMod" && name != "SysRowID" && name != "SysRevID");
                        Save(saved, stored == null);
                        rows[i] = new ActualCostAllocationHeadRow();
                        CopyFields(saved, rows[i], name => true);
                    }
                    catch (FaultException ex) when (continueProcessingOnError)
                    {
                        errors.BOUpdError.Add(new BOUpdErrorRow { TableName = row.GetTableName(), ErrorLevel = "Error", ErrorText = ex.Message, ErrorSysRowID = row.SysRowID });
                    }
                }
            });
            errorsOccurred = errors.BOUpdError.Count > 0;
            return errors;
        }

        public ActualCostAllocationWorkbenchTableset GetByID(string plant, string actualCostingCategoryID, int allocationNum)
        {
            return Heads(new[] { Get(plant, actualCostingCategoryID, allocationNum) });
        }

        public void DeleteByID(string plant, string actualCostingCategoryID, int allocationNum)
        {
            var head = Get(plant, actualCostingCategoryID, allocationNum);
            _heads.Remove(head);
            _lines.RemoveAll(l => IsOf(l.Company, l.Plant, l.ActualCostingCategoryID, head.Plant, head.ActualCostingCategoryID) && l.AllocationNum == head.AllocationNum);
        }

        public ActualCostAllocationWorkbenchTableset GetBySysRowID(Guid id)
        {
            return Heads(new[] { Stored.FirstOrDefault(h => h.SysRowID == id) ?? throw Fault($"No allocation has SysRowID {id}.") });
        }

        public ActualCostAllocationWorkbenchTableset GetBySysRowIDs(List<Guid> ids)
        {
            return Heads(Stored.Where(h => ids != null && ids.Contains(h.SysRowID)));
        }

        public ActualCostAllocationWorkbenchTableset GetRows(string whereClauseActualCostAllocationHead, int pageSize, int absolutePage, out bool morePages)
        {
            var result = new ActualCostAllocationWorkbenchTableset();
            result.ActualCostAllocationHead.AddRange(Page(Select(Heads(Stored).ActualCostAllocationHead, whereClauseActualCostAllocationHead, HeadKeyOrder), pageSize, absolutePage, out morePages));
            return result;
        }

        public ActualCostAllocWorkbenchListTableset GetList(string whereClause, int pageSize, int absolutePage, out bool morePages)
        {
            var list = new ActualCostAllocWorkbenchListTableset();
            foreach (var head in GetRows(whereClause, pageSize, absolutePage, out morePages).ActualCostAllocationHead)
            {
                var row = new ActualCostAllocHeadListRow();
                CopyFields(head, row, name => true);
                list.ActualCostAllocHeadList.Add(row);
            }
            return list;
        }

        public ActualCostAllocationLineTableset GetActualCostAllocationLineRows(string whereClause, int pageSize, int absolutePage, out bool morePages)
        {
            var all = new ActualCostAllocationLineTableset();
            all.ActualCostAllocationLineList.AddRange(_lines.Where(l => l.Company == _company).Select(Clone));
            var result = new ActualCostAllocationLineTableset();
            result.ActualCostAllocationLineList.AddRange(Page(Select(all.ActualCostAllocationLineList, whereClause, HeadKeyOrder + ", PartNum"), pageSize, absolutePage, out morePages));
            return result;
        }

        public void Dispose()
        {
        }

        private IEnumerable<ActualCostAllocationHeadRow> Stored => _heads.Where(h => h.Company == _company);

        private static FaultException<EpicorFaultDetail> Fault(string message)
        {
            return new FaultException<EpicorFaultDetail>(new EpicorFaultDetail(), message);
        }

        private static bool IsBlank(string value) => string.IsNullOrWhiteSpace(value);

        private bool IsOf(string company, string plant, string category, string wantedPlant, string wantedCategory)
        {
            return company == _company
                && string.Equals(plant, wantedPlant, StringComparison.OrdinalIgnoreCase)
                && string.Equals(category, wantedCategory, StringComparison.OrdinalIgnoreCase);
        }

        private ActualCostAllocationHeadRow Find(string plant, string category, int num)
        {
            return _heads.FirstOrDefault(h => IsOf(h.Company, h.Plant, h.ActualCostingCategoryID, plant, category) && h.AllocationNum == num);
        }

        private ActualCostAllocationHeadRow Get(string plant, string category, int num)
        {
            return Find(plant, category, num) ?? throw Fault($"Allocation {num} of plant {plant}, category {category} was not found.");
        }

        /// <summary>Gives a new allocation the number after the highest of its plant and category, stored or in its tableset.</summary>
        private void Number(ActualCostAllocationHeadRow row, IEnumerable<ActualCostAllocationHeadRow> tableset)
        {
            var numbers = Stored.Concat(tableset.Where(h => h != row)).Where(h => IsOf(h.Company, h.Plant, h.ActualCostingCategoryID, row.Plant, row.ActualCostingCategoryID)).Select(h => h.AllocationNum).ToList();
            row.AllocationNum = numbers.Count == 0 ? 1 : numbers.Max() + 1;
            row.IsTheFirstAllocation = numbers.Count == 0;
        }

        private void Save(ActualCostAllocationHeadRow row, bool adding)
        {
            if (IsBlank(row.Plant) || IsBlank(row.ActualCostingCategoryID))
                throw Fault("An allocation needs a plant and an actual costing category.");
            row.Company = _company;
            var stored = Find(row.Plant, row.ActualCostingCategoryID, row.AllocationNum);
            if (adding && stored != null)
                throw Fault($"Allocation {row.AllocationNum} of plant {row.Plant}, category {row.ActualCostingCategoryID} already exists.");
            if (!adding)
                _heads.Remove(stored ?? Get(row.Plant, row.ActualCostingCategoryID, row.AllocationNum));
            if (row.SysRowID == Guid.Empty)
                row.SysRowID = Guid.NewGuid();
            row.SysRevID++;
            row.RowMod = string.Empty;
            _heads.Add(Clone(row));
        }

        /// <summary>Runs the action on the store; when it throws, the store is as it was before.</summary>
        private void Atomically(Action action)
        {
            var heads = _heads.ToList();
            var lines = _lines.ToList();
            try
            {
                action();
            }
            catch
            {
                _heads = heads;
                _lines = lines;
                throw;
            }
        }

        private static ActualCostAllocationWorkbenchTableset Heads(IEnumerable<ActualCostAllocationHeadRow> rows)
        {
            var ds = new ActualCostAllocationWorkbenchTableset();
            ds.ActualCostAllocationHead.AddRange(rows.Select(Clone));
            return ds;
        }

        private static TRow Clone<TRow>(TRow row) where TRow : IceRow, new()
        {
            using (var stream = new MemoryStream())
            {
                row.Serialize(stream);
                stream.Position = 0;
                var copy = new TRow();
                copy.Deserialize(stream);
                return copy;
            }
        }

        /// <summary>Sets the target's data members from the source's of the same names that the filter takes.</summary>
        private static void CopyFields(object source, object target, Func<string, bool> take)
        {
            foreach (var field in target.GetType().GetProperties().Where(p => p.IsDefined(typeof(DataMemberAttribute), true) && p.Name != "SpecifiedProperties"))
            {
                var from = source.GetType().GetProperty(field.Name);
                if (from != null && take(field.Name))
                    field.SetValue(target, from.GetValue(source));
            }
        }

        /// <summary>The rows that a DataTable filter expression selects, in the given order.</summary>
        private static List<TRow> Select<TRow>(IceTable<TRow> table, string where, string order) where TRow : class, new()
        {
            var ds = new DataSet();
            DatasetAdapter.Copy(table.Tableset, ds);
            var dt = ds.Tables[table.TableName];
            try
            {
                return dt.Select(where, order).Select(dr => table[dt.Rows.IndexOf(dr)]).ToList();
            }
            catch (Exception ex)
            {
                throw Fault($"Invalid where clause '{where}': {ex.Message}");
            }
        }

        private static List<TRow> Page<TRow>(List<TRow> rows, int pageSize, int absolutePage, out bool morePages)
        {
            morePages = pageSize > 0 && rows.Count > (absolutePage + 1) * pageSize;
            return pageSize > 0 ? rows.Skip(absolutePage * pageSize).Take(pageSize).ToList() : rows;
        }
    }
}
