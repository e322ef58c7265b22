/*
 * Carries one parking-permit card record: card identity, kind number, owner and vehicle details,
 * validity period, entry and exit status text, and top-up totals. Every property is a direct
 * get/set over one private field with no checks, so values come back exactly as assigned. Numbers
 * start at 0, strings at null and dates at DateTime.MinValue. The Serializable attribute lets
 * field-based formatters copy the private fields.
 */
using System;

namespace PMS.Model.businessSetting
{
    /// <summary>
    /// 停车证基础数据模型
    /// </summary>
    [Serializable]
    public class NumCdBscInfo
    {
        public NumCdBscInfo()
        { }

        /// <summary>
        /// Declared outside the Model region. Region markers have no effect on compilation or
        /// serialization.
        /// </summary>
        private int _devTag;
        public int devTag
        {
            get { return _devTag; }
            set { _devTag = value; }
        }

        #region Model
        /// <summary>
        /// Held as an int, not a bool, so any integer may be stored, and a new instance reads 0.
        /// </summary>
        private int _isOpen;
        /// <summary>
        /// 是否收费
        /// </summary>
        public int isOpen
        {
            get { return _isOpen; }
            set { _isOpen = value; }
        }

        /// <summary>
        /// 卡片模型
        /// </summary>
        private int _cdTag;
        public int cdTag
        {
            get { return _cdTag; }
            set { _cdTag = value; }
        }

        private string _cdid;
        /// <summary>
        /// 卡片内部编号
        /// </summary>
        public string cdId
        {
            get { return _cdid; }
            set { _cdid = value; }
        }
        private int _kd_id;
        /// <summary>
        /// 卡片种类编号
        /// </summary>
        public int kd_id
        {
            get { return _kd_id; }
            set { _kd_id = value; }
        }
        private string _cdcode;
        /// <summary>
        /// 物理卡号
        /// </summary>
        public string cdCode
        {
            get { return _cdcode; }
            set { _cdcode = value; }
        }

        private string _name;
        /// <summary>
        /// 客户名称
        /// </summary>
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }
        private string _uidcdnum;
        /// <summary>
        /// 身份证号
        /// </summary>
        public string uIdCdNum
        {
            get { return _uidcdnum; }
            set { _uidcdnum = value; }
        }
        private string _phone;
        /// <summary>
        /// 电话
        /// </summary>
        public string phone
        {
            get { return _phone; }
            set { _phone = value; }
        }
        private string _uaddr;
        /// <summary>
        /// 住址
        /// </summary>
        public string uAddr
        {
            get { return _uaddr; }
            set { _uaddr = value; }
        }
        private string _carnum;
        /// <summary>
        /// 车牌号
        /// </summary>
        public string carNum
        {
            get { return _carnum; }
            set { _carnum = value; }
        }

        private string _carColor;
        /// <summary>
        /// 车辆颜色
        /// </summary>
        public string carColor
        {
            get { return _carColor; }
            set { _carColor = value; }
        }

        private string _carType;
        /// <summary>
        /// 车辆型号
        /// </summary>
        public string carType
        {
            get { return _carType; }
            set { _carType = value; }
        }

        /// <summary>
        /// st_tm, ov_tm and lastDoTm are non-nullable, so an unset date reads as DateTime.MinValue,
        /// and nothing here checks that st_tm precedes ov_tm.
        /// </summary>
        private DateTime _st_tm;
        /// <summary>
        /// 开始时间
        /// </summary>
        public DateTime st_tm
        {
            get { return _st_tm; }
            set { _st_tm = value; }
        }

        private DateTime _ov_tm;
        /// <summary>
        /// 结束时间
        /// </summary>
        public DateTime ov_tm
        {
            get { return _ov_tm; }
            set { _ov_tm = value; }
        }
        private DateTime _lastdotm;
        /// <summary>
        /// 最近添加金额时间
        /// </summary>
        public DateTime lastDoTm
        {
            get { return _lastdotm; }
            set { _lastdotm = value; }
        }
        /// <summary>
        /// Entry and exit states are free text, so any comparison depends on the exact strings
        /// written, including case.
        /// </summary>
        private string _outstatus;
        /// <summary>
        /// 卡片出场时状态
        /// </summary>
        public string outStatus
        {
            get { return _outstatus; }
            set { _outstatus = value; }
        }
        private string _instatus;
        /// <summary>
        /// 卡片入场时状态
        /// </summary>
        public string inStatus
        {
            get
            {
                return _instatus;
            }
            set
            {
                _instatus = value;
            }
        }
        /// <summary>
        /// allAddMon and allNum are separate totals, and neither setter touches the other, so
        /// recording a top-up means assigning both. For example, a top-up of 50 on a card at 100
        /// after 2 top-ups should leave allAddMon at 150 and allNum at 3.
        /// </summary>
        private decimal _alladdmon;
        /// <summary>
        /// 累计充值金额
        /// </summary>
        public decimal allAddMon
        {
            get { return _alladdmon; }
            set { _alladdmon = value; }
        }
        private int _allnum;
        /// <summary>
        /// 卡片累计充值次数
        /// </summary>
        public int allNum
        {
            get { return _allnum; }
            set { _allnum = value; }
        }

        #endregion Model
    }
}
