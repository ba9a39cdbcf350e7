/*
 * Holds one item as a mutable data object. Each public property reads and writes its own private
 * field without any checks, so null strings, a null table, and zero or negative amounts are all
 * kept exactly as given. System.Data is imported only for the DataTable type of Pingzheng.
 */
using System.Data;

namespace IxlaRix.YunShu.Model
{
    /// <summary>
    /// 运输项目
    /// </summary>
    public class MYunshuXM
    {
        private string _caizhongdldm;
        /// <summary>
        /// 材种大类代码
        /// </summary>
        public string CaizhongDldm
        {
            get { return _caizhongdldm; }
            set { _caizhongdldm = value; }
        }

        private string _caizhongxlmc;
        /// <summary>
        /// 材种细类名称
        /// </summary>
        public string CaizhongXlmc
        {
            get { return _caizhongxlmc; }
            set { _caizhongxlmc = value; }
        }

        private string _pinmingdldm;
        /// <summary>
        /// 品名大类代码
        /// </summary>
        public string PinmingDldm
        {
            get { return _pinmingdldm; }
            set { _pinmingdldm = value; }
        }

        private string _pinmingxlmc;
        /// <summary>
        /// 品名细类名称
        /// </summary>
        public string PinmingXlmc
        {
            get { return _pinmingxlmc; }
            set { _pinmingxlmc = value; }
        }

        private string _guige;
        /// <summary>
        /// 规格
        /// </summary>
        public string Guige
        {
            get { return _guige; }
            set { _guige = value; }
        }

        /// <summary>
        /// Defaults to 0 when never set. The unit code lives separately in ShuliangDanwei, and
        /// nothing here keeps the quantity and its unit consistent.
        /// </summary>
        private decimal _shuliang;
        /// <summary>
        /// 数量
        /// </summary>
        public decimal Shuliang
        {
            get { return _shuliang; }
            set { _shuliang = value; }
        }
        
        private string _shuliangdanwei;
        /// <summary>
        /// 数量单位代码
        /// </summary>
        public string ShuliangDanwei
        {
            get { return _shuliangdanwei; }
            set { _shuliangdanwei = value; }
        }


        /// <summary>
        /// Caiji and Yuancaiji are independent decimals. Setting one never changes or checks the
        /// other.
        /// </summary>
        private decimal _caiji;
        /// <summary>
        /// 材积
        /// </summary>
        public decimal Caiji
        {
            get { return _caiji; }
            set { _caiji = value; }
        }


        private decimal _yuancaiji;
        /// <summary>
        /// 原材积
        /// </summary>
        public decimal Yuancaiji
        {
            get { return _yuancaiji; }
            set { _yuancaiji = value; }
        }


        /// <summary>
        /// An int rather than a decimal like the other amounts, so only whole counts fit. Defaults
        /// to 0.
        /// </summary>
        private int _zhushu;
        /// <summary>
        /// 株数
        /// </summary>
        public int Zhushu
        {
            get { return _zhushu; }
            set { _zhushu = value; }
        }


        /// <summary>
        /// Stores the caller's DataTable reference, not a copy, so rows added to that table
        /// elsewhere also appear here. Defaults to null.
        /// </summary>
        private DataTable _pingzheng;
        /// <summary>
        /// 凭证
        /// </summary>
        public DataTable Pingzheng
        {
            get { return _pingzheng; }
            set { _pingzheng = value; }
        }
        
        
    }
}
