/*
 * Builds a case file in the MAnJian typed DataSet with one row in each of its seven tables, all
 * sharing one ID_AN_JIAN value, and reads it back through the typed row accessors. CaseFile
 * supplies the data and AssertCaseFile holds the shared checks, so the direct test, both XML round
 * trips and the removal test compare against one fixture. The remaining tests probe rules the
 * typed tables enforce: required columns, a length limit and the typed row events.
 */
using System;
using System.Collections.Generic;
using System.Data;
using IxlaRix.YunShu.Model;
using Xunit;

namespace IxlaRix.YunShu.Model.Tests
{
    public class CaseFileTests
    {
        /// <summary>
        /// Case number written into the ID_AN_JIAN column of every table, which is what lets each
        /// row be matched back to this case.
        /// </summary>
        private const string Case = "AJ2026001";

        /// <summary>
        /// Returns a new DataSet on every call, so a test that edits or removes rows cannot affect
        /// another; rows go in through the generated Add...Row overloads, whose arguments follow
        /// column order, with null marking a column left without a value.
        /// </summary>
        private static MAnJian CaseFile()
        {
            MAnJian ds = new MAnJian();
            ds.TBL_ANJIAN.AddTBL_ANJIANRow(Case, "2026-001", "JCZ001", "无证运输木材案", "1", null, "伊春林业局", null,
                "2026-12-02", null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null,
                null, null, "SC01", null, "200", null, null, null, "已结案");
            ds.TBL_ANJIAN_LIAN.AddTBL_ANJIAN_LIANRow(Case, "伊春林业局", "2026-12-02", "LA001", "检查", "1", "伊春检查站",
                "2026-12-02", "李四", "男", "40", null, null, null, null, null, null, "无证运输木材", null, null, null, null,
                null, null, null, "SC01");
            ds.TBL_ANJIAN_KANJIAN.AddTBL_ANJIAN_KANJIANRow(Case, "伊春林业局", "2026-12-02", "KJ001", "伊春检查站", "09:00",
                "09:30", "无证运输", "钱七", "孙八", null, "李四", "原木 40 根", null, null, "SC01", null, null, null);
            ds.TBL_ANJIAN_XUNWEN.AddTBL_ANJIAN_XUNWENRow(Case, "伊春检查站", "10:00", "10:40", "伊春林业局", "钱七", "孙八",
                "李四", "男", "40", "汉", "初中", "司机", null, "伊春", "承认未办运输证", "SC01");
            ds.TBL_ANJIAN_YIJIAN.AddTBL_ANJIAN_YIJIANRow(Case, "伊春林业局", "2026-12-03", "YJ001", "1", "钱七", null, null,
                "李四", "男", "40", null, null, null, null, null, null, null, null, null, null, null, null, null, "罚款 200 元",
                "孙八", null, "SC01");
            ds.TBL_ANJIAN_JUEDING.AddTBL_ANJIAN_JUEDINGRow(Case, "伊春林业局", "2026-12-04", "JD001", "1", "李四", "男", "40",
                null, null, null, null, null, null, null, "森林法", "200", null, null, null, null, null, "钱七", null, null,
                null, "SC01");
            ds.TBL_ANJIAN_DANGFA.AddTBL_ANJIAN_DANGFARow(Case, "伊春林业局", "2026-12-02", "DF001", "1", "李四", "男", "40",
                null, null, null, null, null, null, "无证运输", null, "50", null, null, null, null, null, "钱七", null, null,
                null, null, "SC01");
            return ds;
        }

        /// <summary>
        /// Checks a sample of fields from every table, including a column that must still read as
        /// null, so a round trip that drops values, turns nulls into empty strings or shifts a
        /// column fails here.
        /// </summary>
        private static void AssertCaseFile(MAnJian ds)
        {
            Assert.Equal("2026-001", ds.TBL_ANJIAN[0].BIAN_HAO);
            Assert.Equal("200", ds.TBL_ANJIAN[0].FA_KUAN);
            Assert.Equal("已结案", ds.TBL_ANJIAN[0].BEI_ZHU);
            Assert.True(ds.TBL_ANJIAN[0].IsWEI_FANull());
            Assert.Equal("无证运输木材", ds.TBL_ANJIAN_LIAN[0].JIAN_YAO_AQ);
            Assert.Equal("原木 40 根", ds.TBL_ANJIAN_KANJIAN[0].KAN_JIAN_SXJG);
            Assert.Equal("承认未办运输证", ds.TBL_ANJIAN_XUNWEN[0].XUN_WEN_BL);
            Assert.Equal("SC01", ds.TBL_ANJIAN_XUNWEN[0].SHANG_CHUAN_ID);
            Assert.Equal("YJ001", ds.TBL_ANJIAN_YIJIAN[0].FA_YI_BH);
            Assert.Equal("40", ds.TBL_ANJIAN_YIJIAN[0].NIAN_LING);
            Assert.Equal("罚款 200 元", ds.TBL_ANJIAN_YIJIAN[0].JUE_DINGS);
            Assert.Equal("森林法", ds.TBL_ANJIAN_JUEDING[0].YI_JU);
            Assert.Equal("50", ds.TBL_ANJIAN_DANGFA[0].FA_KUAN);
            Assert.Equal("SC01", ds.TBL_ANJIAN_DANGFA[0].SHANG_CHUAN_ID);
        }

        [Fact]
        public void CaseWithOneRowInEachDocumentReadsBackThroughTheTypedRows()
        {
            MAnJian ds = CaseFile();

            // Seven is the table count of MAnJian, so adding or dropping a table from the schema
            // means updating this number.
            Assert.Equal(7, ds.Tables.Count);
            foreach (DataTable table in ds.Tables)
            {
                // Reads through the untyped indexer, which also shows that every table names its
                // case column ID_AN_JIAN.
                Assert.Equal(Case, table.Rows[0]["ID_AN_JIAN"]);
            }
            AssertCaseFile(ds);
        }

        [Fact]
        public void RequiredColumnLeftNullIsRefused()
        {
            MAnJian ds = new MAnJian();
            MAnJian.TBL_ANJIANRow caseRow = ds.TBL_ANJIAN.NewTBL_ANJIANRow();
            caseRow.ID_AN_JIAN = Case;
            caseRow.ID_JIAN_CZ = "JCZ001";
            MAnJian.TBL_ANJIAN_YIJIANRow opinion = ds.TBL_ANJIAN_YIJIAN.NewTBL_ANJIAN_YIJIANRow();
            opinion.ID_AN_JIAN = Case;
            opinion.FA_YI_JG = "伊春林业局";
            opinion.FA_YI_SJ = "2026-12-03";

            // Only the two identifying columns are set, so at least one column that disallows
            // DBNull is still empty and the add is refused.
            Assert.Throws<NoNullAllowedException>(() => ds.TBL_ANJIAN.AddTBL_ANJIANRow(caseRow));
            Assert.Throws<NoNullAllowedException>(() => ds.TBL_ANJIAN_YIJIAN.AddTBL_ANJIAN_YIJIANRow(opinion));
            Assert.Throws<NoNullAllowedException>(() => ds.TBL_ANJIAN_XUNWEN.AddTBL_ANJIAN_XUNWENRow(null, "伊春检查站", null,
                null, null, null, null, null, null, null, null, null, null, null, null, null, null));
        }

        [Fact]
        public void ValuePastItsMaxLengthIsRefused()
        {
            MAnJian.TBL_ANJIAN_LIANRow filing = CaseFile().TBL_ANJIAN_LIAN[0];

            // The same column accepts the one-character value stored by CaseFile, so this
            // two-character value is past its MaxLength and the setter throws.
            Assert.Throws<ArgumentException>(() => filing.XING_BIE = "男性");
        }

        [Fact]
        public void FilingEventsFireWithTheTypedRow()
        {
            MAnJian ds = new MAnJian();
            List<string> seen = new List<string>();
            ds.TBL_ANJIAN_LIAN.TBL_ANJIAN_LIANRowChanging += (sender, e) => seen.Add("Changing " + e.Action + " " + e.Row.LIN_LI_BH);
            ds.TBL_ANJIAN_LIAN.TBL_ANJIAN_LIANRowChanged += (sender, e) => seen.Add("Changed " + e.Action + " " + e.Row.LIN_LI_BH);
            ds.TBL_ANJIAN_LIAN.TBL_ANJIAN_LIANRowDeleting += (sender, e) => seen.Add("Deleting " + e.Action);
            ds.TBL_ANJIAN_LIAN.TBL_ANJIAN_LIANRowDeleted += (sender, e) => seen.Add("Deleted " + e.Action);

            MAnJian.TBL_ANJIAN_LIANRow row = ds.TBL_ANJIAN_LIAN.NewTBL_ANJIAN_LIANRow();
            row.LIN_LI_BH = "LA001";
            ds.TBL_ANJIAN_LIAN.AddTBL_ANJIAN_LIANRow(row);
            // The expected list pins both the Add and Delete actions and that each Changing or
            // Deleting event comes before its Changed or Deleted partner.
            row.Delete();

            Assert.Equal(new[] { "Changing Add LA001", "Changed Add LA001", "Deleting Delete", "Deleted Delete" }, seen);
        }

        [Fact]
        public void DecisionEventsFireWithTheTypedRow()
        {
            MAnJian ds = CaseFile();
            List<string> seen = new List<string>();
            ds.TBL_ANJIAN_JUEDING.TBL_ANJIAN_JUEDINGRowChanged += (sender, e) => seen.Add(e.Action + " " + e.Row.FA_KUAN);
            // Deleting fires before the row is marked deleted, so FA_SHU_BH can still be read from
            // it.
            ds.TBL_ANJIAN_JUEDING.TBL_ANJIAN_JUEDINGRowDeleting += (sender, e) => seen.Add(e.Action + " " + e.Row.FA_SHU_BH);

            // The row was added by CaseFile and never accepted, yet editing a field reports Change
            // rather than Add.
            ds.TBL_ANJIAN_JUEDING[0].FA_KUAN = "300";
            ds.TBL_ANJIAN_JUEDING[0].Delete();

            Assert.Equal(new[] { "Change 300", "Delete JD001" }, seen);
        }

        [Fact]
        public void CaseFilePassesThroughXmlSerializer()
        {
            MAnJian copy = XmlExchangeTests.PassThroughXmlSerializer(CaseFile());

            AssertCaseFile(copy);
            // Confirms the typed TBL_ANJIAN_XUNWEN property is bound to the table the copy
            // actually holds, not to a separate instance.
            Assert.Same(copy.Tables["TBL_ANJIAN_XUNWEN"], copy.TBL_ANJIAN_XUNWEN);
        }

        [Fact]
        public void CaseFileWrittenAsXmlIsReadBackIntoTypedTables()
        {
            AssertCaseFile(XmlExchangeTests.PassThroughXmlFile<MAnJian>(CaseFile()));
        }

        [Fact]
        public void RemovedTableReadsNull()
        {
            MAnJian ds = CaseFile();

            // Removing a table from the collection clears the matching typed property instead of
            // leaving it on the detached table, while the other tables stay reachable.
            ds.Tables.Remove(ds.TBL_ANJIAN_XUNWEN);

            Assert.Null(ds.TBL_ANJIAN_XUNWEN);
            Assert.Equal("YJ001", ds.TBL_ANJIAN_YIJIAN[0].FA_YI_BH);
        }
    }
}
