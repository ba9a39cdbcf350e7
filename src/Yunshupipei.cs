/*
 * Pairs a single TBL_YUNSHU_ZHENG row with a whole TBL_YUNSHU_XIANGMU table from Myunshu; both
 * properties store and return the given references unchanged and read null until set.
 */
namespace IxlaRix.YunShu.Model
{
    public class Yunshupipei
    {
        private Myunshu.TBL_YUNSHU_XIANGMUDataTable _xiangmutable;
        private Myunshu.TBL_YUNSHU_ZHENGRow _zhengrow;
        public Myunshu.TBL_YUNSHU_ZHENGRow ZhengRow
        {
            set { _zhengrow = value; }
            get { return _zhengrow; }
        }
        public Myunshu.TBL_YUNSHU_XIANGMUDataTable Xiangmutable
        {
            set { _xiangmutable = value; }
            get { return _xiangmutable; }
        }
    }
}
