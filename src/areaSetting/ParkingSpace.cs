/*
 * Holds space counts for one area, keyed by the string ParkingAreaID, as a plain object whose
 * properties only store and return values. Unlike the other area models it has no [Serializable]
 * attribute, so serializers that require that attribute will reject it.
 */
namespace PMS.Model.areaSetting
{
    /// <summary>
    /// 车位对象
    /// </summary>
   public class ParkingSpace
    {
        private int _id;
        private string _ParkingAreaID;
        private int _totalNum;
        private int _oilNum;
        private int _oilUseNum;
        private string _extend;
        private string _extend1;
        private int _totalUseNum;
        private int _status;
        public ParkingSpace()
        {
        }
       
        public int id
        {
            set { _id = value; }
            get { return _id; }
        }
        public string ParkingAreaID
        {
            set { _ParkingAreaID = value; }
            get { return _ParkingAreaID; }
        }
        public int totalNum
        {
            set { _totalNum = value; }
            get { return _totalNum; }
        }
        public int oilNum
        {
            set { _oilNum = value; }
            get { return _oilNum; }
        }
        public int oilUseNum//已用新能源车位数量
        {
            set { _oilUseNum = value; }
            get { return _oilUseNum; }
        }
        public string extend
        {
            set { _extend = value; }
            get { return _extend; }
        }
        public string extend1
        {
            set { _extend1 = value; }
            get { return _extend1; }
        }
        /// <summary>
        /// The doc counts monthly and new-energy use inside this total, but the class neither adds
        /// oilUseNum to it nor keeps it below totalNum.
        /// </summary>
        public int totalUseNum//已用车位总数(包括包月+新能源)
        {
            set { _totalUseNum = value; }
            get { return _totalUseNum; }
        }
        public int status
        {
            set { _status = value; }
            get { return _status; }
        }
    }
}
