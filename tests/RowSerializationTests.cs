/*
 * Round-trips generated table-set rows through their own Serialize and Deserialize over a memory
 * stream and checks that each assigned value comes back unchanged, including nulls, a five-place
 * decimal, long.MaxValue and a date with a time. RoundTrip also requires the read to end exactly
 * at the stream's end and the set of specified properties to match. A property that is written but
 * not read, or read but not written, therefore breaks every test, not just the one using that row
 * type.
 */
using System;
using System.IO;
using Erp.Tablesets;
using Ice;
using Xunit;

namespace Tests
{
    public class RowSerializationTests
    {
        private static TRow RoundTrip<TRow>(TRow row) where TRow : IceRow, new()
        {
            using (var stream = new MemoryStream())
            {
                row.Serialize(stream);
                stream.Position = 0;
                var copy = new TRow();
                copy.Deserialize(stream);
                // If the reader stopped short of the bytes the writer produced, Position would be
                // below Length and this check would fail.
                Assert.Equal(stream.Length, stream.Position);
                Assert.Equal(row.SpecifiedProperties, copy.SpecifiedProperties);
                return copy;
            }
        }

        [Fact]
        public void HeadRowReadsBackWhole()
        {
            // Comment is assigned null on purpose, so it counts as specified even though its value
            // is null. Company is never assigned, so it should come back as its default "" and
            // unspecified.
            var row = new ActualCostAllocationHeadRow { Plant = "P100", AllocationNum = 7, FromDate = new DateTime(2026, 7, 1), Comment = null, Posted = true, SysRevID = 5, SysRowID = Guid.NewGuid(), RowMod = "U" };
            var copy = RoundTrip(row);
            Assert.Equal(("P100", 7, new DateTime(2026, 7, 1), (DateTime?)null, (string)null, true, 5L, row.SysRowID, "U", ""),
                (copy.Plant, copy.AllocationNum, copy.FromDate.Value, copy.ToDate, copy.Comment, copy.Posted, copy.SysRevID, copy.SysRowID, copy.RowMod, copy.Company));
            Assert.True(copy.IsSpecified("Comment"));
            Assert.False(copy.IsSpecified("Company"));
        }

        [Fact]
        public void ListRowReadsBackWhole()
        {
            var row = new ActualCostAllocHeadListRow { Plant = "P100", ActualCostingCategoryID = "ACT1", ToDate = new DateTime(2026, 9, 30), TranDocTypeID = null };
            var copy = RoundTrip(row);
            Assert.Equal(("P100", "ACT1", new DateTime(2026, 9, 30), (string)null), (copy.Plant, copy.ActualCostingCategoryID, copy.ToDate.Value, copy.TranDocTypeID));
        }

        [Fact]
        public void LineRowReadsBackWhole()
        {
            // CostMethod is left unassigned, so the copy should read it as its default "A" and
            // still report it as unspecified.
            var row = new ActualCostAllocationLineListRow { PartNum = "PART-100", ManufacturedQty = 45.5m, TotalCost = 312.92625m, SysRevID = long.MaxValue, PostedDate = new DateTime(2026, 4, 2, 13, 5, 0) };
            var copy = RoundTrip(row);
            Assert.Equal(("PART-100", 45.5m, 312.92625m, long.MaxValue, new DateTime(2026, 4, 2, 13, 5, 0), "A"),
                (copy.PartNum, copy.ManufacturedQty, copy.TotalCost, copy.SysRevID, copy.PostedDate.Value, copy.CostMethod));
            Assert.False(copy.IsSpecified("CostMethod"));
        }
    }
}
