/*
 * Tests for the typed Myunshu data set, with permits in TBL_YUNSHU_ZHENG and their items in
 * TBL_YUNSHU_XIANGMU. Items are tied to a permit only by the YSZ_BH value each one repeats.
 */
using System.Collections.Generic;
using IxlaRix.YunShu.Model;
using Xunit;

namespace IxlaRix.YunShu.Model.Tests
{
    public class TransportPermitTests
    {
        [Fact]
        public void PermitPairedWithTheItemTablePicksOutItsOwnItems()
        {
            Myunshu ds = new Myunshu();
            ds.TBL_YUNSHU_ZHENG.AddTBL_YUNSHU_ZHENGRow("YSZ2026001");
            ds.TBL_YUNSHU_ZHENG.AddTBL_YUNSHU_ZHENGRow("YSZ2026002");
            ds.TBL_YUNSHU_XIANGMU.AddTBL_YUNSHU_XIANGMURow("YSZ2026001", "01", "落叶松", "01", "原木", "4m", 25m, "根", 18.5m, 19m, 25);
            ds.TBL_YUNSHU_XIANGMU.AddTBL_YUNSHU_XIANGMURow("YSZ2026002", "02", "樟子松", "02", "板材", "2m", 10m, "块", 3m, 3m, 0);
            ds.TBL_YUNSHU_XIANGMU.AddTBL_YUNSHU_XIANGMURow("YSZ2026001", "01", "红松", "01", "原木", "6m", 15m, "根", 12m, 12.5m, 15);

            // Yunshupipei hands back the same permit row and item table it was given, and the loop
            // below does the matching itself.
            Yunshupipei pipei = new Yunshupipei();
            pipei.ZhengRow = ds.TBL_YUNSHU_ZHENG[0];
            pipei.Xiangmutable = ds.TBL_YUNSHU_XIANGMU;

            Assert.Same(ds.TBL_YUNSHU_ZHENG[0], pipei.ZhengRow);
            Assert.Same(ds.TBL_YUNSHU_XIANGMU, pipei.Xiangmutable);
            List<string> picked = new List<string>();
            decimal volume = 0m;
            // Keeps items whose YSZ_BH equals the permit's, in table order, and sums their CAI_JI.
            // For the first permit that gives 18.5 + 12 = 30.5, and the second permit's item is
            // skipped.
            foreach (Myunshu.TBL_YUNSHU_XIANGMURow item in pipei.Xiangmutable)
            {
                if (item.YSZ_BH == pipei.ZhengRow.YSZ_BH)
                {
                    picked.Add(item.CAI_ZHONG_XLMC);
                    volume += item.CAI_JI;
                }
            }
            Assert.Equal(new[] { "落叶松", "红松" }, picked);
            Assert.Equal(30.5m, volume);
        }

        [Fact]
        public void CopyOfThePermitsShowsThemThroughTheTypedTables()
        {
            Myunshu ds = new Myunshu();
            ds.TBL_YUNSHU_ZHENG.AddTBL_YUNSHU_ZHENGRow("YSZ2026001");

            // After Copy, the typed property and the Tables entry are one table object, and the
            // row is still there.
            Myunshu copy = (Myunshu)ds.Copy();

            Assert.Same(copy.Tables["TBL_YUNSHU_ZHENG"], copy.TBL_YUNSHU_ZHENG);
            Assert.Equal("YSZ2026001", copy.TBL_YUNSHU_ZHENG[0].YSZ_BH);
        }
    }
}
