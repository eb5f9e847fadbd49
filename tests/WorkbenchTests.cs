/*
 * Runs the cost-allocation workbench proxy end to end against a live server. For each test, the
 * constructor starts Program.Start for company C001 on a new localhost port with the data.xml
 * seed, then connects a BasicHttpBinding proxy; Dispose closes both. Every test therefore begins
 * from the same seed. The assertions rely on that seed holding exactly P100/ACT1 allocations 1 and
 * 2, with allocation 2 unposted, and six lines, three for each allocation. Parallel runs are
 * turned off for the whole assembly, so no two tests touch the static Trace listeners or the
 * DataTracer.TraceVerbose flag at the same time.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.ServiceModel;
using System.Xml;
using Erp.AppServer;
using Erp.BO;
using Erp.Proxy.BO;
using Ice.Common;
using Ice.Diagnostics;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Tests
{
    /// <summary>Each test calls the proxy against its own server stand-in, hosted on a free localhost port.</summary>
    public sealed class WorkbenchTests : IDisposable
    {
        private readonly ServiceHost _host;
        private readonly ActualCostAllocationWorkbenchImpl _workbench;

        public WorkbenchTests()
        {
            var url = $"http://localhost:{FreePort()}/ActualCostAllocationWorkbench";
            _host = Program.Start(url, "C001", Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "data.xml"));
            _workbench = Connect(url);
        }

        public void Dispose()
        {
            _workbench.Dispose();
            _host.Close();
        }

        private static int FreePort()
        {
            // Port 0 makes the OS pick an unused loopback port; the listener is stopped right away
            // so the server or a test can bind that port.
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            var port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            return port;
        }

        private static ActualCostAllocationWorkbenchImpl Connect(string url)
        {
            // BasicHttpBinding rejects replies over 64 KB by default. Whole DataSets come back as
            // XML, so the size and reader quotas are raised to their maximums.
            var binding = new BasicHttpBinding { MaxReceivedMessageSize = int.MaxValue, ReaderQuotas = XmlDictionaryReaderQuotas.Max };
            return new ActualCostAllocationWorkbenchImpl(binding, new Uri(url));
        }

        private static List<DataRow> Rows(DataSet ds, string table = "ActualCostAllocationHead") => ds.Tables[table].Rows.Cast<DataRow>().ToList();

        /// <summary>
        /// Builds keys such as "P100/ACT1/3"; a DBNull part prints as empty.
        /// </summary>
        private static string Key(DataRow row) => $"{row["Plant"]}/{row["ActualCostingCategoryID"]}/{row["AllocationNum"]}";

        /// <summary>
        /// An empty where clause with page size 0 and page 0 returns every stored head, which is
        /// what the expected key lists below rely on.
        /// </summary>
        private List<string> StoredKeys() => Rows(_workbench.GetRows("", 0, 0, out _)).Select(Key).ToList();

        [Fact]
        public void GetNewActualCostAllocationHeadNumbersAfterTheStoredOnes()
        {
            var ds = new ActualCostAllocationWorkbenchDataSet();
            // The seed holds ACT1 allocations 1 and 2, so this row gets 3. ACT9 has none, so it
            // gets 1 and IsTheFirstAllocation true. The second ACT1 row gets 4, not 3, so
            // numbering also counts new rows already in the dataset.
            _workbench.GetNewActualCostAllocationHead(ds, "P100", "ACT1");
            _workbench.GetNewActualCostAllocationHead(ds, "P100", "ACT9");
            _workbench.GetNewActualCostAllocationHead(ds, "P100", "ACT1");
            var rows = Rows(ds);
            Assert.Equal(new[] { "P100/ACT1/3", "P100/ACT9/1", "P100/ACT1/4" }, rows.Select(Key));
            Assert.Equal(new object[] { false, true, false }, rows.Select(r => r["IsTheFirstAllocation"]));
            Assert.All(rows, r => Assert.Equal(("A", "C001"), (r["RowMod"], r["Company"])));
        }

        [Fact]
        public void OnChangingActualCostingCategoryIDNumbersTheNewAllocationAgain()
        {
            var ds = new ActualCostAllocationWorkbenchDataSet();
            _workbench.GetNewActualCostAllocationHead(ds, "P100", "ACT1");
            // The new row starts as P100/ACT1/3. Moving it to ACT9, which has nothing stored,
            // renumbers it to 1 and marks it as the first allocation.
            _workbench.OnChangingActualCostingCategoryID("ACT9", ds);
            Assert.Equal(("P100/ACT9/1", (object)true), (Key(Rows(ds).Single()), Rows(ds).Single()["IsTheFirstAllocation"]));
        }

        [Fact]
        public void OnChangedFiscalYrPeriodFillsTheDates()
        {
            var ds = new ActualCostAllocationWorkbenchDataSet();
            _workbench.GetNewActualCostAllocationHead(ds, "P100", "ACT1");
            var head = Rows(ds).Single();
            head["FiscalYear"] = 2024;
            head["FromPeriod"] = 1;
            head["ToPeriod"] = 2;
            _workbench.OnChangedFiscalYrPeriod(ds);
            head = Rows(ds).Single();
            // With this seed, periods 1 to 2 of fiscal year 2024 must give 1 January to 29
            // February; 2024 is a leap year, so February ends on the 29th.
            Assert.Equal((new DateTime(2024, 1, 1), new DateTime(2024, 2, 29)), ((DateTime)head["FromDate"], (DateTime)head["ToDate"]));
        }

        [Fact]
        public void UpdateAddsChangesAndDeletesByRowMod()
        {
            // The dataset starts with stored allocations 1 and 2, and GetNew appends ACT1/3 with
            // RowMod "A". After the edits below, rows[0] is an update, rows[1] a delete, and
            // ACT2/1 a second add.
            var ds = _workbench.GetRows("", 0, 0, out _);
            _workbench.GetNewActualCostAllocationHead(ds, "P100", "ACT1");
            var rows = Rows(ds);
            rows[0]["RowMod"] = "U";
            rows[0]["Comment"] = "Checked";
            rows[1]["RowMod"] = "D";
            var added = ds.Tables["ActualCostAllocationHead"].NewRow();
            added["Plant"] = "P100";
            added["ActualCostingCategoryID"] = "ACT2";
            added["AllocationNum"] = 1;
            added["RowMod"] = "A";
            ds.Tables["ActualCostAllocationHead"].Rows.Add(added);
            _workbench.Update(ds);

            // Allocation 2 is gone, while both added rows appear both in the returned dataset and
            // in the stored keys. The updated row comes back with RowMod cleared to "" and
            // SysRevID 2.
            Assert.Equal(new[] { "P100/ACT1/1", "P100/ACT1/3", "P100/ACT2/1" }, Rows(ds).Select(Key));
            Assert.Equal(new object[] { "", 2L }, new[] { Rows(ds)[0]["RowMod"], Rows(ds)[0]["SysRevID"] });
            Assert.Equal(new[] { "P100/ACT1/1", "P100/ACT1/3", "P100/ACT2/1" }, StoredKeys());
            Assert.Equal("Checked", Rows(_workbench.GetByID("P100", "ACT1", 1)).Single()["Comment"]);
            // Deleting head 2 must also delete its lines, so a line query for AllocationNum 2
            // returns nothing.
            Assert.Empty(Rows(_workbench.GetActualCostAllocationLineRows("AllocationNum = 2", 0, 0, out _), "ActualCostAllocationLineList"));
        }

        /// <summary>
        /// Builds an update dataset with only four head columns, all strings except AllocationNum.
        /// UpdateExt must take every other column from the stored row or from defaults.
        /// </summary>
        private static UpdExtActualCostAllocationWorkbenchDataSet Sparse(params object[][] rows)
        {
            var ds = new UpdExtActualCostAllocationWorkbenchDataSet();
            var heads = ds.Tables.Add("ActualCostAllocationHead");
            heads.Columns.Add("Plant");
            heads.Columns.Add("ActualCostingCategoryID");
            heads.Columns.Add("AllocationNum", typeof(int));
            heads.Columns.Add("Comment");
            foreach (var row in rows)
                heads.Rows.Add(row);
            return ds;
        }

        [Fact]
        public void UpdateExtSavesTheGoodRowsAndReturnsAnErrorForTheBadOne()
        {
            // Row one changes stored ACT1/1, row two has an empty plant and must fail, and row
            // three adds ACT3/1 with a null comment. With the first flag true, the bad row becomes
            // a BOUpdError entry while the others are saved.
            var ds = Sparse(new object[] { "P100", "ACT1", 1, "Sparse" }, new object[] { "", "ACT1", 5, "No plant" }, new object[] { "P100", "ACT3", 1, null });
            var errors = _workbench.UpdateExt(ds, true, false, out var errorsOccurred);

            Assert.True(errorsOccurred);
            var error = Rows(errors, "BOUpdError").Single();
            Assert.Equal("ActualCostAllocationHead", error["TableName"]);
            Assert.Contains("plant", (string)error["ErrorText"]);
            var changed = Rows(_workbench.GetByID("P100", "ACT1", 1)).Single();
            Assert.Equal(("Sparse", 2026, 2L), ((string)changed["Comment"], (int)changed["FiscalYear"], (long)changed["SysRevID"]));
            Assert.Equal(new[] { "P100/ACT1/1", "P100/ACT1/2", "P100/ACT3/1" }, StoredKeys());
            Assert.Equal(2026, Rows(ds)[0]["FiscalYear"]);
        }

        [Fact]
        public void UpdateExtWithoutContinuingFaultsAndSavesNothing()
        {
            var ds = Sparse(new object[] { "P100", "ACT3", 1, "New" }, new object[] { "P100", "", 1, "No category" });
            // With the first flag false, the bad second row faults the whole call. The valid
            // ACT3/1 row ahead of it is not stored either.
            Assert.Throws<FaultException<EpicorFaultDetail>>(() => _workbench.UpdateExt(ds, false, false, out _));
            Assert.Equal(new[] { "P100/ACT1/1", "P100/ACT1/2" }, StoredKeys());
        }

        [Fact]
        public void GetByIDAndBySysRowIDsFetchTheStoredAllocations()
        {
            var second = Rows(_workbench.GetByID("P100", "ACT1", 2)).Single();
            var id = (Guid)second["SysRowID"];
            Assert.Equal("Second quarter actual costs", second["Comment"]);
            Assert.Equal("P100/ACT1/2", Key(Rows(_workbench.GetBySysRowID(id)).Single()));
            var first = (Guid)Rows(_workbench.GetByID("P100", "ACT1", 1)).Single()["SysRowID"];
            // The list asks for allocation 2, an unknown id and allocation 1. The unknown id is
            // skipped, and the result comes back in key order, 1 then 2, not in request order.
            var found = _workbench.GetBySysRowIDs(new List<Guid> { id, Guid.NewGuid(), first });
            Assert.Equal(new[] { "P100/ACT1/1", "P100/ACT1/2" }, Rows(found).Select(Key));
        }

        [Fact]
        public void GetRowsAndGetListPageTheSelectedAllocations()
        {
            var page0 = _workbench.GetRows("Plant = 'P100'", 1, 0, out var more0);
            var page1 = _workbench.GetRows("Plant = 'P100'", 1, 1, out var more1);
            // With page size 1, page 0 holds ACT1/1 and reports more pages. Page 1 holds ACT1/2
            // and reports none, because only two P100 heads are stored.
            Assert.Equal(("P100/ACT1/1", true, "P100/ACT1/2", false), (Key(Rows(page0).Single()), more0, Key(Rows(page1).Single()), more1));
            var list = _workbench.GetList("Posted = false", 0, 0, out var moreList);
            // GetList fills the ActualCostAllocHeadList table, not the head table; only allocation
            // 2 is unposted in the seed.
            Assert.Equal(("P100/ACT1/2", false), (Key(Rows(list, "ActualCostAllocHeadList").Single()), moreList));
        }

        [Fact]
        public void DeleteByIDRemovesTheAllocationAndItsLines()
        {
            _workbench.DeleteByID("P100", "ACT1", 1);
            Assert.Equal(new[] { "P100/ACT1/2" }, StoredKeys());
            var lines = Rows(_workbench.GetActualCostAllocationLineRows("", 0, 0, out _), "ActualCostAllocationLineList");
            // Of the six seeded lines, only the three belonging to allocation 2 remain.
            Assert.Equal(new object[] { 2, 2, 2 }, lines.Select(l => l["AllocationNum"]));
        }

        [Fact]
        public void GetActualCostAllocationLineRowsPagesTheLines()
        {
            var page0 = Rows(_workbench.GetActualCostAllocationLineRows("", 4, 0, out var more0), "ActualCostAllocationLineList");
            var page1 = Rows(_workbench.GetActualCostAllocationLineRows("", 4, 1, out var more1), "ActualCostAllocationLineList");
            // Six lines at page size 4 give a full first page with more to come and a second page
            // with the last two lines.
            Assert.Equal((4, true, 2, false), (page0.Count, more0, page1.Count, more1));
            Assert.Equal(new[] { "PART-200", "PART-300" }, page1.Select(l => (string)l["PartNum"]));
        }

        [Fact]
        public void AFaultReachesTheCaller()
        {
            // A missing allocation reaches the caller as a typed fault whose message contains "not
            // found", rather than as an empty dataset.
            var fault = Assert.Throws<FaultException<EpicorFaultDetail>>(() => _workbench.GetByID("P100", "ACT1", 99));
            Assert.Contains("not found", fault.Message);
        }

        /// <summary>
        /// For one call, attaches a listener that captures trace output and turns verbose data
        /// tracing on. It swallows CommunicationException so a failing call still yields its trace,
        /// and the finally block restores both so later tests are not traced.
        /// </summary>
        private static string Traced(Action call)
        {
            var writer = new StringWriter();
            var listener = new TextWriterTraceListener(writer);
            Trace.Listeners.Add(listener);
            DataTracer.TraceVerbose = true;
            try
            {
                call();
            }
            catch (CommunicationException)
            {
            }
            finally
            {
                DataTracer.TraceVerbose = false;
                Trace.Listeners.Remove(listener);
            }
            return writer.ToString();
        }

        [Fact]
        public void AnUnreachableServerIsRetriedThenTheErrorReachesTheCaller()
        {
            // Nothing listens on a newly picked free port, so every attempt fails with a
            // CommunicationException that is not a FaultException, which is the kind that gets
            // retried.
            using (var workbench = Connect($"http://localhost:{FreePort()}/ActualCostAllocationWorkbench"))
            {
                workbench.OperationRetryCount = 2;
                Assert.ThrowsAny<CommunicationException>(() => workbench.DeleteByID("P100", "ACT1", 1));
                var trace = Traced(() => workbench.DeleteByID("P100", "ACT1", 1));
                // Split returns one more piece than there are matches. Three matches mean three
                // traced attempts: the first try plus two retries for OperationRetryCount 2.
                Assert.Equal(3, trace.Split(new[] { ".DeleteByID " }, StringSplitOptions.None).Length - 1);
            }
        }

        [Fact]
        public void AVerboseCallTracesItsOperationAndParameters()
        {
            var trace = Traced(() => _workbench.GetByID("P100", "ACT1", 2));
            Assert.Contains(".GetByID ", trace);
            // Each traced parameter reads "name (type) = value", using the contract's parameter
            // name and the full .NET type name.
            Assert.Contains("plant (System.String) = P100", trace);
            Assert.Contains("allocationNum (System.Int32) = 2", trace);
        }
    }
}
