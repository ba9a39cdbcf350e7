/*
 * Groups three typed tables and one row from MJianChaDengGi so they can travel as a single object;
 * each property stores and returns the reference it is given, without copying or checks.
 */
namespace IxlaRix.YunShu.Model
{
    /// <summary>
    /// 检查也登记
    /// </summary>
    public class MJianChaView
    {
        private MJianChaDengGi.TBL_JIANCHAZHAN_JIANCHADataTable _JianchaTable;
        private MJianChaDengGi.TBL_JIANCHAZHAN_YSDJRow _DengjiRow;
        private MJianChaDengGi.TBL_JIANCHAZHAN_YSDJZBDataTable _DengjiZTable;
        private MJianChaDengGi.TBL_JIANCHAZHAN_YSDJDataTable _DengjiTable;
        public MJianChaDengGi.TBL_JIANCHAZHAN_JIANCHADataTable JianchaTable
        {
            set { _JianchaTable = value; }
            get { return _JianchaTable; }
        }
        /// <summary>
        /// Unlike the other three members, this holds a single row rather than a table, and it
        /// stays null until set.
        /// </summary>
        public MJianChaDengGi.TBL_JIANCHAZHAN_YSDJRow DengjiRow
        {
            set { _DengjiRow = value; }
            get { return _DengjiRow; }
        }
        public MJianChaDengGi.TBL_JIANCHAZHAN_YSDJZBDataTable DengjiZTable
        {
            set { _DengjiZTable = value; }
            get { return _DengjiZTable; }
        }
        public MJianChaDengGi.TBL_JIANCHAZHAN_YSDJDataTable DengjiTable
        {
            set { _DengjiTable = value; }
            get { return _DengjiTable; }
        }
    }
}
