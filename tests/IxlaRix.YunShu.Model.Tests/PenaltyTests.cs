/*
 * Checks that the MXingZhengChuFa penalty table refuses a row missing any one of its four required
 * columns, and that the filing table returns the values given to its generated Add overload.
 */
using System.Data;
using IxlaRix.YunShu.Model;
using Xunit;

namespace IxlaRix.YunShu.Model.Tests
{
    public class PenaltyTests
    {
        [Theory]
        [InlineData("ID_AN_JIAN")]
        [InlineData("DANG_FA_JG")]
        [InlineData("DANG_FA_SJ")]
        [InlineData("DANG_FA_BH")]
        public void OnTheSpotPenaltyLackingARequiredFieldIsRefused(string missing)
        {
            MXingZhengChuFa.TBL_ANJIAN_DANGFADataTable table = new MXingZhengChuFa().TBL_ANJIAN_DANGFA;
            MXingZhengChuFa.TBL_ANJIAN_DANGFARow row = table.NewTBL_ANJIAN_DANGFARow();
            row.ID_AN_JIAN = "AJ2026001";
            row.DANG_FA_JG = "伊春林业局";
            row.DANG_FA_SJ = "2026-12-02";
            row.DANG_FA_BH = "DF001";
            // The untyped indexer blanks one required column by name, so each InlineData case
            // shows that column alone disallows DBNull.
            row[missing] = System.DBNull.Value;

            Assert.Throws<NoNullAllowedException>(() => table.AddTBL_ANJIAN_DANGFARow(row));
            // A refused add leaves the table empty.
            Assert.Equal(0, table.Count);
        }

        [Fact]
        public void FilingReadsBackItsValues()
        {
            MXingZhengChuFa ds = new MXingZhengChuFa();
            // Empty strings are stored as values here, not as nulls, unlike the null arguments
            // used in the MAnJian fixture.
            ds.TBL_ANJIAN_LIAN.AddTBL_ANJIAN_LIANRow("AJ2026001", "伊春林业局", "2026-12-02", "LA001", "检查", "1", "伊春检查站",
                "2026-12-02", "李四", "男", "40", "", "伊春", "", "", "", "", "无证运输木材", "同意立案", "钱七", "2026-12-02",
                "同意", "孙八", "2026-12-03", "", "SC01");

            MXingZhengChuFa.TBL_ANJIAN_LIANRow row = ds.TBL_ANJIAN_LIAN[0];
            Assert.Equal("LA001", row.LIN_LI_BH);
            Assert.Equal("李四", row.XING_MING);
            Assert.Equal("无证运输木材", row.JIAN_YAO_AQ);
            Assert.Equal("孙八", row.FU_ZE_R);
            Assert.Equal("SC01", row.SHANG_CHUAN_ID);
        }
    }
}
