/*
 * Builds one registration with two goods rows and an inspection row in MJianChaDengGi, then checks
 * the data reads back through MJianChaView and that the inspection table guards its ZI_ZENG_ID
 * column.
 */
using System.Data;
using IxlaRix.YunShu.Model;
using Xunit;

namespace IxlaRix.YunShu.Model.Tests
{
    public class CheckpointTests
    {
        /// <summary>
        /// Internal so other test classes in the assembly can reuse the fixture; the goods and
        /// inspection rows repeat the registration's YSZ_BH value, tying them to it.
        /// </summary>
        internal static MJianChaDengGi Registration()
        {
            MJianChaDengGi ds = new MJianChaDengGi();
            ds.TBL_JIANCHAZHAN_YSDJ.AddTBL_JIANCHAZHAN_YSDJRow("一号林场", "李四", "汽车", "2026-12-01", "2026-12-10", "",
                "王五", "黑龙江", "伊春", "230700", "辽宁", "沈阳", "210100", "赵六", "2026-12-01", "QF001", "SC01",
                "黑龙江", "伊春", "30.5", "40", "根", "伊春", "YSZ2026001");
            ds.TBL_JIANCHAZHAN_YSDJZB.AddTBL_JIANCHAZHAN_YSDJZBRow("1", "YSZ2026001", "原木", "落叶松", "4m", "25", "根", "18.5", "SC01");
            ds.TBL_JIANCHAZHAN_YSDJZB.AddTBL_JIANCHAZHAN_YSDJZBRow("2", "YSZ2026001", "原木", "樟子松", "6m", "15", "根", "12", "SC01");
            ds.TBL_JIANCHAZHAN_JIANCHA.AddTBL_JIANCHAZHAN_JIANCHARow("YSZ2026001", "JCZ001", "钱七", "合格", "2026-12-02 10:00",
                "放行", "SC01", "30.5", "40", "根", null, "伊春检查站");
            return ds;
        }

        [Fact]
        public void RegistrationWithGoodsAndInspectionIsHandedOnInAView()
        {
            MJianChaDengGi ds = Registration();
            // The view only holds references to the tables and one row, so the assertions read the
            // same objects the DataSet owns.
            MJianChaView view = new MJianChaView();
            view.DengjiTable = ds.TBL_JIANCHAZHAN_YSDJ;
            view.DengjiRow = ds.TBL_JIANCHAZHAN_YSDJ[0];
            view.DengjiZTable = ds.TBL_JIANCHAZHAN_YSDJZB;
            view.JianchaTable = ds.TBL_JIANCHAZHAN_JIANCHA;

            Assert.Equal("YSZ2026001", view.DengjiRow.YSZ_BH);
            Assert.Equal("辽宁", view.DengjiRow.YUN_SHU_ZSMC);
            Assert.Equal(2, view.DengjiZTable.Count);
            Assert.Equal("樟子松", view.DengjiZTable[1].CAI_SHU_ZMC);
            Assert.Equal("12", view.DengjiZTable[1].CAI_JI);
            Assert.Equal("放行", view.JianchaTable[0].CHU_LI_YJ);
            Assert.Equal("伊春检查站", view.JianchaTable[0].JIAN_CHA_ZMC);
        }

        [Fact]
        public void InspectionNumberIsReadOnlyOnceTheRowIsInTheTable()
        {
            MJianChaDengGi.TBL_JIANCHAZHAN_JIANCHARow row = Registration().TBL_JIANCHAZHAN_JIANCHA[0];

            // The setter throws ReadOnlyException once the row is in the table, so this number
            // cannot be assigned after the add.
            Assert.Throws<ReadOnlyException>(() => row.ZI_ZENG_ID = "9");
        }
    }
}
