/*
 * A row read back from the units data set supplies the unit name for the registration data set.
 * Apart from that value, the two sets stay independent. Only the registration is written to
 * standard output, while the lookup result goes to the error stream.
 */
using System;
using System.Data;
using IxlaRix.YunShu.Model;

// Registers two shipping units, looks one up, records a checkpoint registration with its goods lines
// and writes that registration as XML to standard output.
class Program
{
    static void Main()
    {
        MFahuoDW units = new MFahuoDW();
        units.TBL_JICHU_FAHUODW.AddTBL_JICHU_FAHUODWRow("DW001", "1", "一号林场", "林场路 1 号", "张三", "国有", 120000m,
            "自采", "原木", null, "230700000000", "1", new DateTime(2026, 12, 1), null);
        units.TBL_JICHU_FAHUODW.AddTBL_JICHU_FAHUODWRow("DW002", "1", "二号林场", "林场路 2 号", "李四", "集体", 80000m,
            "自采", "板材", null, "230700000000", "1", new DateTime(2026, 12, 1), null);
        // The lookup needs both key values, the unit number and the name, to match a row added
        // above; here they match the second unit.
        MFahuoDW.TBL_JICHU_FAHUODWRow unit = units.TBL_JICHU_FAHUODW.FindByDAN_WEI_BHDAN_WEI_MC("DW002", "二号林场");
        Console.Error.WriteLine("Shipping unit DW002: " + unit.DAN_WEI_FZR + ", " + unit.DI_ZHI);

        MJianChaDengGi registration = new MJianChaDengGi();
        // The last argument is the registration number that both goods lines repeat to tie
        // themselves to this registration.
        registration.TBL_JIANCHAZHAN_YSDJ.AddTBL_JIANCHAZHAN_YSDJRow(unit.DAN_WEI_MC, "王五", "汽车", "2026-12-14", "2026-12-20",
            null, "王五", "黑龙江", "伊春", "230700", "辽宁", "沈阳", "210100", "赵六", "2026-12-14", "QF001", null,
            "黑龙江", "伊春", "30.5", "40", "根", "伊春", "YSZ2026001");
        registration.TBL_JIANCHAZHAN_YSDJZB.AddTBL_JIANCHAZHAN_YSDJZBRow("1", "YSZ2026001", "原木", "落叶松", "4m", "25", "根", "18.5", null);
        registration.TBL_JIANCHAZHAN_YSDJZB.AddTBL_JIANCHAZHAN_YSDJZBRow("2", "YSZ2026001", "原木", "樟子松", "6m", "15", "根", "12", null);
        // IgnoreSchema writes only the rows of both tables, with no inline XSD.
        registration.WriteXml(Console.Out, XmlWriteMode.IgnoreSchema);
        Console.WriteLine();
    }
}
