/*
 * Describes a batch of temporary-parking charge records for one park. PushInfo_AddMonToTmpDealTemp
 * pairs a parkingId with an array of AddMonToTmpDealTemp items, and each item carries a plate, a
 * record key, two amounts, a pay time and two codes. All properties are plain get/set over private
 * fields, so the outer list is null until assigned, and an empty array is a valid empty batch.
 * Amounts are whole integers in fen, and payTime is a string, so no date parsing or format check
 * happens here.
 */
namespace PMS.Model.PushInfo
{
    public class PushInfo_AddMonToTmpDealTemp
    {
        private string _parkingId;
        /// <summary>
        /// Null until set. The array is returned by reference, so a caller that changes an element
        /// after reading it changes the batch itself.
        /// </summary>
        private AddMonToTmpDealTemp[] _list;
        /// <summary>
        /// 停车场唯一编码(客户平台下发)
        /// </summary>
        public string parkingId
        {
            get
            {
                return _parkingId;
            }
            set
            {
                _parkingId = value;
            }
        }
        /// <summary>
        /// 集合
        /// </summary>
        public AddMonToTmpDealTemp[] list
        {
            get
            {
                return _list;
            }
            set
            {
                _list = value;
            }
        }
    }
    /// <summary>
    /// 收费明细
    /// </summary>
    public class AddMonToTmpDealTemp
    {
        private string _carNo;
        private string _recordId;
        /// <summary>
        /// A whole count of fen, so 1250 means 12.50 in the main unit. The gap between fullFee and
        /// payFee is not stored: for fullFee 1250 and payFee 1000 it is 250, computed by whoever
        /// needs it.
        /// </summary>
        private int _fullFee;
        private int _payFee;
        /// <summary>
        /// Kept as text, so its format is whatever producer and consumer agree on; nothing here
        /// parses or checks it.
        /// </summary>
        private string _payTime;
        private int _payType;
        private int _payReason;

        /// <summary>
        /// 车牌号码。
        /// </summary>
        public string carNo
        {
            get
            {
                return _carNo;
            }
            set
            {
                _carNo = value;
            }
        }
        /// <summary>
        /// 临停主键ID
        /// </summary>
        public string recordId
        {
            get
            {
                return _recordId;
            }
            set
            {
                _recordId = value;
            }
        }
        /// <summary>
        ///  应收费用。精确到分
        /// </summary>
        public int fullFee
        {
            get
            {
                return _fullFee;
            }
            set
            {
                _fullFee = value;
            }
        }
        /// <summary>
        /// 实收费用。精确到分
        /// </summary>
        public int payFee
        {
            get
            {
                return _payFee;
            }
            set
            {
                _payFee = value;
            }
        }
        /// <summary>
        /// 缴费时间
        /// </summary>
        public string payTime
        {
            get
            {
                return _payTime;
            }
            set
            {
                _payTime = value;
            }
        }
        /// <summary>
        /// 缴费方式。1、现金 2、POS机 3、微信 4、支付宝 5、优惠券',全免用
        /// </summary>
        public int payType
        {
            get
            {
                return _payType;
            }
            set
            {
                _payType = value;
            }
        }
        /// <summary>
        /// 支付原因：0 正常支付 1 场内无车免费放行 2 场内超时无免费放行 3场内异常无免费放行
        /// </summary>
        public int payReason
        {
            get
            {
                return _payReason;
            }
            set
            {
                _payReason = value;
            }
        }
    }
}
