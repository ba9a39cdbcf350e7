/*
 * Groups two nested enumerations, tree node kinds and registration results, inside a stateless
 * class.
 */
namespace IxlaRix.YunShu.Model
{
    /// <summary>
    /// 基础数据
    /// </summary>
    public class MJiChuShuJu
    {
        /// <summary>
        /// The class holds no fields, so instances carry no data.
        /// </summary>
        public MJiChuShuJu() { }

        /// <summary>
        /// 树状图的类型，办证点，检查站，none什么都没有
        /// </summary>
        public enum Treetype
        {
            /// <summary>
            /// Values follow declaration order: banzhengdian is 0, jianchazhan 1, none 2.
            /// </summary>
            banzhengdian,
            jianchazhan,
            none
        }

        /// <summary>
        /// 登记结果
        /// </summary>
        public enum dengjijieguo
        {
            chongfu,
            chenggong,
            shibai
        }
    }
}
