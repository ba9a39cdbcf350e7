/*
 * Checks that the typed TBL_ANJIAN_DANGFA events of MXingZhengChuFa hand both the typed row and
 * the DataRowAction to their handlers.
 */
using System.Collections.Generic;
using System.Data;
using IxlaRix.YunShu.Model;
using Xunit;

namespace IxlaRix.YunShu.Model.Tests
{
    public class ChangeNotificationTests
    {
        [Fact]
        public void TypedChangedAndDeletingEventsCarryTheRowAndTheAction()
        {
            MXingZhengChuFa.TBL_ANJIAN_DANGFADataTable table = new MXingZhengChuFa().TBL_ANJIAN_DANGFA;
            List<string> seen = new List<string>();
            table.TBL_ANJIAN_DANGFARowChanged += (sender, e) => seen.Add(e.Action + ":" + e.Row.DANG_FA_BH);
            table.TBL_ANJIAN_DANGFARowDeleting += (sender, e) => seen.Add(e.Action + ":" + e.Row.DANG_FA_BH);

            MXingZhengChuFa.TBL_ANJIAN_DANGFARow row = table.AddTBL_ANJIAN_DANGFARow("AJ2026001", "伊春林业局", "2026-12-02", "DF001",
                null, null, null, null, null, null, null, null, null, null, null, null, "200", null, null, null, null, null, null,
                null, null, null, null, null);
            // Only Changed and Deleting are subscribed, so adding then deleting yields exactly one
            // entry each; DANG_FA_BH is still readable in Deleting because the row has not yet
            // been removed.
            row.Delete();

            Assert.Equal(new[] { "Add:DF001", "Delete:DF001" }, seen);
        }
    }
}
