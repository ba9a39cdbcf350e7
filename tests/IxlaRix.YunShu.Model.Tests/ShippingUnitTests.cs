/*
 * Tests for the typed MFahuoDW data set. Each test builds its own set, adds rows to
 * TBL_JICHU_FAHUODW, and checks one of these: lookup by the DAN_WEI_BH and DAN_WEI_MC pair,
 * refusal of a duplicate pair, column length limits, or how unset optional fields read.
 */
using System;
using System.Data;
using IxlaRix.YunShu.Model;
using Xunit;

namespace IxlaRix.YunShu.Model.Tests
{
    public class ShippingUnitTests
    {
        /// <summary>
        /// Only the number and name vary and the other columns get fixed values, so ZHU_CE_ZJ is
        /// always 120000 and TIAN_JIA_SJ is always the same date.
        /// </summary>
        private static MFahuoDW.TBL_JICHU_FAHUODWRow AddUnit(MFahuoDW ds, string number, string name)
        {
            return ds.TBL_JICHU_FAHUODW.AddTBL_JICHU_FAHUODWRow(number, "1", name, "林场路 1 号", "张三", "国有",
                120000m, "自采", "原木", "", "230100000000", "1", new DateTime(2026, 3, 1), "230103197001010011");
        }

        [Fact]
        public void AddedUnitIsFoundByNumberAndName()
        {
            MFahuoDW ds = new MFahuoDW();
            AddUnit(ds, "DW001", "一号林场");
            AddUnit(ds, "DW002", "二号林场");

            MFahuoDW.TBL_JICHU_FAHUODWRow found = ds.TBL_JICHU_FAHUODW.FindByDAN_WEI_BHDAN_WEI_MC("DW002", "二号林场");

            Assert.NotNull(found);
            Assert.Equal(120000m, found.ZHU_CE_ZJ);
            Assert.Equal(new DateTime(2026, 3, 1), found.TIAN_JIA_SJ);
            // Both parts must match: a known number with another unit's name finds nothing.
            Assert.Null(ds.TBL_JICHU_FAHUODW.FindByDAN_WEI_BHDAN_WEI_MC("DW002", "一号林场"));
        }

        [Fact]
        public void SecondUnitWithTheSameNumberAndNameIsRefused()
        {
            MFahuoDW ds = new MFahuoDW();
            AddUnit(ds, "DW001", "一号林场");

            // Only the whole pair must be unique, so the same number under a new name is accepted
            // next and the table ends with two rows.
            Assert.Throws<ConstraintException>(() => AddUnit(ds, "DW001", "一号林场"));
            AddUnit(ds, "DW001", "二号林场");
            Assert.Equal(2, ds.TBL_JICHU_FAHUODW.Count);
        }

        [Fact]
        public void ValueLongerThanItsColumnIsRefused()
        {
            MFahuoDW ds = new MFahuoDW();
            MFahuoDW.TBL_JICHU_FAHUODWRow row = AddUnit(ds, "DW001", "一号林场");

            // A two-character DAN_WEI_LB and a 51-character number are both too long for their
            // columns.
            Assert.Throws<ArgumentException>(() => row.DAN_WEI_LB = "12");
            Assert.Throws<ArgumentException>(() => AddUnit(ds, new string('9', 51), "二号林场"));
        }

        [Fact]
        public void UnsetOptionalFieldIsNullAndItsTypedGetterThrows()
        {
            MFahuoDW ds = new MFahuoDW();
            MFahuoDW.TBL_JICHU_FAHUODWRow row = ds.TBL_JICHU_FAHUODW.NewTBL_JICHU_FAHUODWRow();
            row.DAN_WEI_BH = "DW003";
            row.DAN_WEI_MC = "三号林场";
            ds.TBL_JICHU_FAHUODW.AddTBL_JICHU_FAHUODWRow(row);

            Assert.True(row.IsZHU_CE_ZJNull());
            // A null column's typed getter throws, so callers test IsZHU_CE_ZJNull before reading
            // it.
            Assert.Throws<StrongTypingException>(() => row.ZHU_CE_ZJ);
            row.DI_ZHI = "林场路 3 号";
            row.SetDI_ZHINull();
            Assert.True(row.IsDI_ZHINull());
        }
    }
}
