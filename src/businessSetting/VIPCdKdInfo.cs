/*
 * Describes one VIP card kind: id, name, an int rate id, a points range given by StIntegral and
 * EndIntegral, the ExchangeInte and ExchangeMoney pair, and two notes. The points members are
 * int?, so each can be null apart from 0, and nothing checks that the start is at most the end.
 */
using System;

namespace PMS.Model.businessSetting
{
    /// <summary>
    /// VIP停车证分类数据模型
    /// </summary>
    [Serializable]
    public class VIPCdKdInfo
    {
        public VIPCdKdInfo()
        { }

        #region Model
        private int _id;
        /// <summary>
        /// 编号
        /// </summary>
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }
        private string _name;
        /// <summary>
        /// 卡片名称
        /// </summary>
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }
        private int _rateid;
        /// <summary>
        /// 卡片费率编号
        /// </summary>
        public int rateId
        {
            get { return _rateid; }
            set { _rateid = value; }
        }
        /// <summary>
        /// A null int? follows the lifted-operator rules. EndIntegral - StIntegral is null if
        /// either operand is null, and StIntegral &lt;= 100 is false when StIntegral is null.
        /// </summary>
        private int? _stintegral;
        /// <summary>
        /// 起始积分
        /// </summary>
        public int? StIntegral
        {
            get { return _stintegral; }
            set { _stintegral = value; }
        }
        private int? _endintegral;
        /// <summary>
        /// 结束积分
        /// </summary>
        public int? EndIntegral
        {
            get { return _endintegral; }
            set { _endintegral = value; }
        }

        private int? _ExchangeInte;
        /// <summary>
        /// 兑换积分
        /// </summary>
        public int? ExchangeInte
        {
            get { return _ExchangeInte; }
            set { _ExchangeInte = value; }
        }

        /// <summary>
        /// An int?, so it holds whole numbers only, and a value such as 2.5 must be rounded or
        /// truncated before it can be stored.
        /// </summary>
        private int? _ExchangeMoney;

        public int? ExchangeMoney
        {
            get { return _ExchangeMoney; }
            set { _ExchangeMoney = value; }
        }
        private string _msg1;
        /// <summary>
        /// 备注1
        /// </summary>
        public string Msg1
        {
            get { return _msg1; }
            set { _msg1 = value; }
        }
        private string _msg2;
        /// <summary>
        /// 备注2
        /// </summary>
        public string Msg2
        {
            get { return _msg2; }
            set { _msg2 = value; }
        }
        #endregion Model
    }
}
