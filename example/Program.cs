// A caller of the library: goes through the Actual Cost Allocation Workbench jobs against a server's URL.
using System;
using System.Data;
using System.ServiceModel;
using System.Xml;
using Erp.BO;
using Erp.Proxy.BO;

namespace Example
{
    public static class Program
    {
        /// <summary>
        /// Main runs one fixed script against the server: it lists what is stored, creates, edits
        /// and saves a new allocation, reads it back two ways, changes it with a sparse update,
        /// pages through all heads and deletes it. Later steps use the plant of the first listed
        /// head and the number that Update assigned.
        /// </summary>
        public static void Main(string[] args)
        {
            // The first argument, if given, replaces the default endpoint; a string that is not an
            // absolute URI makes the Uri constructor throw before any call is made.
            var url = new Uri(args.Length > 0 ? args[0] : "http://localhost:8301/ActualCostAllocationWorkbench");
            // WCF caps a received message at 65536 bytes by default, so both limits are raised to
            // let whole tablesets come back in one reply.
            var binding = new BasicHttpBinding { MaxReceivedMessageSize = int.MaxValue, ReaderQuotas = XmlDictionaryReaderQuotas.Max };
            // The using block disposes the proxy when the script ends, including when a call
            // throws a fault that nothing catches.
            using (var workbench = new ActualCostAllocationWorkbenchImpl(binding, url))
            {
                // morePages is overwritten by each later paged call and is tested only in the
                // paging loop below.
                var list = workbench.GetList("", 0, 0, out var morePages).Tables["ActualCostAllocHeadList"];
                foreach (DataRow row in list.Rows)
                    Console.WriteLine($"GetList: {Describe(row)}, periods {row["FromPeriod"]}-{row["ToPeriod"]} of {row["FiscalYear"]}, posted {row["Posted"]}");
                // Rows[0] throws IndexOutOfRangeException when the list is empty, so the script
                // needs at least one stored allocation.
                var plant = (string)list.Rows[0]["Plant"];
                // The filter is a DataTable expression that names only the allocation number, for
                // example "AllocationNum = 3".
                var lines = workbench.GetActualCostAllocationLineRows($"AllocationNum = {list.Rows[0]["AllocationNum"]}", 0, 0, out morePages);
                foreach (DataRow line in lines.Tables["ActualCostAllocationLineList"].Rows)
                    Console.WriteLine($"GetActualCostAllocationLineRows: {line["PartNum"]} {line["ManufacturedQty"]} {line["UOM"]}, total cost {line["TotalCost"]}");

                // The DataSet starts with no tables, and Head reads
                // ds.Tables["ActualCostAllocationHead"], which is null until a call adds that
                // table, so Head must not be used before the next line.
                var ds = new ActualCostAllocationWorkbenchDataSet();
                workbench.GetNewActualCostAllocationHead(ds, plant, "ACT1");
                Console.WriteLine($"GetNewActualCostAllocationHead: {Describe(Head(ds))}, first of its category {Head(ds)["IsTheFirstAllocation"]}");
                // This call takes the category first and the DataSet second, the reverse of the
                // call above.
                workbench.OnChangingActualCostingCategoryID("ACT2", ds);
                Console.WriteLine($"OnChangingActualCostingCategoryID: {Describe(Head(ds))}, first of its category {Head(ds)["IsTheFirstAllocation"]}");
                // The year and periods are set on the row before the call below, which reads them
                // from the DataSet.
                Head(ds)["FiscalYear"] = 2026;
                Head(ds)["FromPeriod"] = 7;
                Head(ds)["ToPeriod"] = 9;
                workbench.OnChangedFiscalYrPeriod(ds);
                Console.WriteLine($"OnChangedFiscalYrPeriod: from {Head(ds)["FromDate"]:yyyy-MM-dd} to {Head(ds)["ToDate"]:yyyy-MM-dd}");
                workbench.Update(ds);
                Console.WriteLine($"Update: {Describe(Head(ds))} saved, revision {Head(ds)["SysRevID"]}");

                // The unboxing cast needs the cell to hold an int; any other stored type throws
                // InvalidCastException.
                var number = (int)Head(ds)["AllocationNum"];
                var saved = Head(workbench.GetByID(plant, "ACT2", number));
                Console.WriteLine($"GetByID: {Describe(saved)}, from {saved["FromDate"]:yyyy-MM-dd}");
                Console.WriteLine($"GetBySysRowID: {Describe(Head(workbench.GetBySysRowID((Guid)saved["SysRowID"])))}");

                // Only the four columns added here go with the row. That leaves every other field
                // of the head out of the change, so only Comment is set beyond the key.
                var change = new UpdExtActualCostAllocationWorkbenchDataSet();
                var heads = change.Tables.Add("ActualCostAllocationHead");
                // DataColumnCollection.Add with only a name makes a string column, so only
                // AllocationNum is typed.
                heads.Columns.Add("Plant");
                heads.Columns.Add("ActualCostingCategoryID");
                heads.Columns.Add("AllocationNum", typeof(int));
                heads.Columns.Add("Comment");
                // The values go to the columns in the order they were added: plant, category,
                // number, comment.
                heads.Rows.Add(plant, "ACT2", number, "Third quarter, entered by the example");
                // continueProcessingOnError is true and rollbackParentOnChildError is false.
                workbench.UpdateExt(change, true, false, out var errorsOccurred);
                Console.WriteLine($"UpdateExt: errors {errorsOccurred}, comment now '{Head(workbench.GetByID(plant, "ACT2", number))["Comment"]}'");

                // The loop ends only when the server reports no more pages. With page size 2 and
                // five stored heads, pages 0, 1 and 2 are read, and page 2 holds one row.
                for (var page = 0; ; page++)
                {
                    var rows = workbench.GetRows("", 2, page, out morePages).Tables["ActualCostAllocationHead"].Rows;
                    foreach (DataRow row in rows)
                        Console.WriteLine($"GetRows page {page}: {Describe(row)}");
                    if (!morePages)
                        break;
                }

                workbench.DeleteByID(plant, "ACT2", number);
                Console.WriteLine($"DeleteByID: {plant}/ACT2/{number} deleted");
                // GetByID is called again to show the fault for a key that no longer exists. Only
                // a FaultException is caught, and any other exception ends Main.
                try
                {
                    workbench.GetByID(plant, "ACT2", number);
                }
                catch (FaultException ex)
                {
                    Console.WriteLine($"GetByID after the delete: {ex.Message}");
                }
            }
        }

        /// <summary>
        /// Head takes the first row of the head table and throws when the table is missing or has
        /// no rows.
        /// </summary>
        private static DataRow Head(DataSet ds) => ds.Tables["ActualCostAllocationHead"].Rows[0];

        /// <summary>
        /// Describe prints the key as plant, category and number, for example "allocation
        /// P1/ACT2/4".
        /// </summary>
        private static string Describe(DataRow row) => $"allocation {row["Plant"]}/{row["ActualCostingCategoryID"]}/{row["AllocationNum"]}";
    }
}
