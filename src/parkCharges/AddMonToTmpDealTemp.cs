/*
 * Holds one temporary record of an amount added to a card: serial number and card ID, balance
 * before, amount received and change, and terminal code. It also holds several time fields, a tag,
 * remarks, extras, three decimal amounts, park, invoice, envelope details and a rate ID.
 * Properties are plain get and set with no checks. Only AddMsg3 and Remark get starting values.
 */
using System;
namespace PMS.Model.parkCharges
{
    /// <summary>
    /// AddMonToTmpDealInfo:实体类(属性说明自动提取数据库字段的描述信息)
    /// </summary>
    [Serializable]
    public class AddMonToTmpDealTemp
    {
        #region 私有字段
        private int _id;
        private string _serialnum;
        private string _cd_id;
        /// <summary>
        /// The three nullable decimals start as null, while ptickets, discost and other are
        /// non-nullable and start at 0, so a missing amount reads as null in one group and 0 in the
        /// other.
        /// </summary>
        private decimal? _addmonlater;
        private decimal? _addMonReal;
        private string _addmonusercode;
        /// <summary>
        /// addMonTm is typed int, so whatever time encoding the caller writes is stored unchanged.
        /// AddMsg and payTm are separate DateTime values that start at DateTime.MinValue.
        /// </summary>
        private int _addmontm;
        private int? _stattag;
        private DateTime _addmsg;
        private string _addmsg1;
        private string _addmsg2;
        /// <summary>
        /// Each new instance captures the local time at construction as yyyy-MM-dd HH:mm:ss, a
        /// 19-character string, so AddMsg3 records when the object was built, not when it was
        /// saved. The ':' separator and the calendar come from the current culture. Formatters that
        /// skip constructors, such as BinaryFormatter, restore the stored value instead of taking a
        /// new one.
        /// </summary>
        private string _addmsg3 = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
        private string _addmsg4;
        private string _addmsg5;
        private decimal _ptickets;
        private decimal _discost;
        private decimal _other;
        private decimal? _addMonChange;
        private int _rateId;
        /// <summary>
        /// Remark starts as "-1" rather than null, so a record that never sets it still carries
        /// that value.
        /// </summary>
        private string _remark = "-1";
        #endregion

        #region  属性	
        /// <summary>
        /// 
        /// </summary>
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }
        /// <summary>
        /// 收费交易流水
        /// </summary>
        public string serialNum
        {
            get { return _serialnum; }
            set { _serialnum = value; }
        }
        /// <summary>
        /// 卡id
        /// </summary>
        public string cd_id
        {
            get { return _cd_id; }
            set { _cd_id = value; }
        }
        /// <summary>
        /// 充值前余额
        /// </summary>
        public decimal? addMonLater
        {
            get { return _addmonlater; }
            set { _addmonlater = value; }
        }
        /// <summary>
        /// 实收金额
        /// </summary>
        public decimal? addMonReal
        {
            get { return _addMonReal; }
            set { _addMonReal = value; }
        }
        /// <summary>
        /// 找零
        /// </summary>
        public decimal? AddMonChange
        {
            get { return _addMonChange; }
            set { _addMonChange = value; }
        }
        /// <summary>
        /// 充值终端编码
        /// </summary>
        public string addMonUserCode
        {
            get { return _addmonusercode; }
            set { _addmonusercode = value; }
        }

        /// <summary>
        /// 充值的时间
        /// </summary>
        public int addMonTm
        {
            get { return _addmontm; }
            set { _addmontm = value; }
        }
        /// <summary>
        /// 是否本机充值(-1 联机充值，1脱机充值)
        /// </summary>
        public int? StatTag
        {
            // StatTag is an int? that starts as null and is separate from Remark, whose "-1"
            // default is a string; setting one does not change the other.
            get { return _stattag; }
            set { _stattag = value; }
        }
        /// <summary>
        /// 备注0表示临时数据未处理，0别表示以处理（-1表示联网，1脱机)
        /// </summary>
        public string Remark
        {
            get { return _remark; }
            set { _remark = value; }
        }
        /// <summary>
        /// (缴费时间)
        /// </summary>
        public DateTime AddMsg
        {
            get { return _addmsg; }
            set { _addmsg = value; }
        }
        /// <summary>
        /// 备注1
        /// </summary>
        public string AddMsg1
        {
            get { return _addmsg1; }
            set { _addmsg1 = value; }
        }
        /// <summary>
        /// 备注2(硬币1角ID),月卡id（充值）
        /// </summary>
        public string AddMsg2
        {
            get { return _addmsg2; }
            set { _addmsg2 = value; }
        }
        /// <summary>
        /// 备注3 
        /// </summary>
        public string AddMsg3
        {
            get { return _addmsg3; }
            set { _addmsg3 = value; }
        }
        /// <summary>
        /// 备注4(用来记录5毛个数)
        /// </summary>
        public string AddMsg4
        {
            get { return _addmsg4; }
            set { _addmsg4 = value; }
        }
        /// <summary>
        /// 备注5(用来记录1元个数)
        /// </summary>
        public string AddMsg5
        {
            get { return _addmsg5; }
            set { _addmsg5 = value; }
        }
        /// <summary>
        /// ptickets
        /// </summary>
        public decimal ptickets
        {
            get { return _ptickets; }
            set { _ptickets = value; }
        }
        /// <summary>
        /// discost
        /// </summary>
        public decimal discost
        {
            get { return _discost; }
            set { _discost = value; }
        }
        /// <summary>
        /// other
        /// </summary>
        public decimal other
        {
            get { return _other; }
            set { _other = value; }
        }
        /// <summary>
        /// AddMonId, ParkId and the properties after them are auto-properties with no private field
        /// in the list above.
        /// </summary>
        public string AddMonId { get; set; }
        public string ParkId { get; set; }
        /// <summary>
        /// 发票流水id
        /// </summary>
        public string InvoiceNo { get; set; }
        /// <summary>
        /// 缴费时间
        /// </summary>
        public DateTime payTm { get; set; }
        /// <summary>
        /// 是否收取了纸质封套 1 ：表示收到，0：没收
        /// </summary>
        public string receiveTckTag { get; set; }
        /// <summary>
        /// 纸质封套 纸质车票流水号
        /// </summary>
        public string offLineTckNum { get; set; }

        /// <summary>
        /// rateId uses expression-bodied accessors over _rateId and behaves like the other backed
        /// properties; it starts at 0.
        /// </summary>
        public int rateId { get => _rateId; set => _rateId = value; }


        #endregion
    }
}
