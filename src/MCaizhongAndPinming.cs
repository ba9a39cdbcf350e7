/*
 * Plain data holder with four string properties, each a direct get and set pass-through to its own
 * private field, with no checks, defaults or conversion, so any value left unset reads back as
 * null.
 */
namespace IxlaRix.YunShu.Model
{
    public class MCaizhongAndPinming
    {
        private string _caizhongdaleidaima ;
        private string _caizhongxiaoleimingcheng ;
        private string _pinmingdaleidaima ;
        private string _pinmingxiaoleimingcheng ;

        /// <summary>
        /// Each property reads and writes only its matching backing field, so setting one never
        /// changes another.
        /// </summary>
        public string  CZDL_daima
        {
            get { return _caizhongdaleidaima; }
            set { _caizhongdaleidaima = value; }
        }

        public string CZXL_mingcheng
        {
            get { return _caizhongxiaoleimingcheng; }
            set { _caizhongxiaoleimingcheng = value; }
        }

        public string PMDL_daima
        {
            get { return _pinmingdaleidaima; }
            set { _pinmingdaleidaima = value; }
        }

        public string PMXL_mingcheng
        {
            get { return _pinmingxiaoleimingcheng; }
            set { _pinmingxiaoleimingcheng = value; }
        }
    }
}
