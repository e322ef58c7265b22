/*
 * Holds one area record as a plain serializable data object whose properties only store and return
 * values, with no computation, validation or link between members. Counts, flags and rate ids are
 * set by whatever code loads or edits the record and are read back unchanged, so any rule about
 * them lives in that code. Some properties keep explicit backing fields while others are
 * auto-properties, and a serializer that honors the attribute writes both kinds of field.
 */
using System;

namespace PMS.Model.areaSetting
{
    /// <summary>
    /// 车位信息表
    /// </summary>
    [Serializable]
    public class AreaKd1
    {
        private int _id;
        private string _name;
        private int _maxcarnum;
        private int _curcarnum;
        private string _nml_rateid;
        private string _feteday_rateid;
        private string _restday_rateid;
        /// <summary>
        /// _IsFulll and _isfull are separate fields behind separately named properties, IsFulll and
        /// Isfull, so writing one never changes the other. Check which name a caller uses before
        /// editing either.
        /// </summary>
        private int _IsFulll;
        private int _status;
        private string _ParkingAreaID;
        private int _MaxTempCarNum;
        private int _CurTempCarNum;
        /// <summary>
        /// Nullable, so null stands for no time set and readers must test HasValue before using
        /// Value; the class keeps no ordering between StartTm and EndTm.
        /// </summary>
        private DateTime? _StartTm;
        private DateTime? _EndTm;
        /// <summary>
        /// The explicit 0 equals the int default, so a new instance reads Isfull as 0 either way.
        /// </summary>
        private int _isfull=0;
        private string _SlipName;
        public AreaKd1()
        {

        }
        public int IsFulll
        {
            set
            {
                _IsFulll = value;
            }
            get
            {
                return _IsFulll;
            }
        }
        public int Status
        {
            set
            {
                _status = value;
            }
            get
            {
                return _status;
            }
        }
        public string ParkingAreaID
        {
            set
            {
                _ParkingAreaID = value;
            }
            get
            {
                return _ParkingAreaID;
            }
        }
        public int MaxTempCarNum
        {
            set
            {
                _MaxTempCarNum = value;
            }
            get
            {
                return _MaxTempCarNum;
            }
        }
        public int CurTempCarNum
        {
            set
            {
                _CurTempCarNum = value;
            }
            get
            {
                return _CurTempCarNum;
            }
        }
        public DateTime? StartTm
        {
            set
            {
                _StartTm = value;
            }
            get
            {
                return _StartTm;
            }
        }
        public DateTime? EndTm
        {
            set
            {
                _EndTm = value;
            }
            get
            {
                return _EndTm;
            }
        }
        public int id
        {
            set { _id = value; }
            get { return _id; }
        }
        /// <summary>
        /// kd1名字
        /// </summary>
        public string name
        {
            set { _name = value; }
            get { return _name; }
        }
        /// <summary>
        /// 设置kd1里的总车位数，用于道闸
        /// </summary>
        public int maxCarNum
        {
            set { _maxcarnum = value; }
            get { return _maxcarnum; }
        }
        /// <summary>
        /// 已进入的车 主要是包月车
        /// </summary>
        public int curCarNum
        {
            // Stored as given with no bound, so nothing here stops curCarNum from exceeding
            // maxCarNum or going negative; capacity checks belong to the caller.
            set { _curcarnum = value; }
            get { return _curcarnum; }
        }

        /// <summary>
        /// 普通时段费率
        /// </summary>
        public string nml_rateId
        {
            // The three rate ids are strings, unlike the int id, and each is held independently;
            // choosing which one applies on a given day is not done here.
            set { _nml_rateid = value; }
            get { return _nml_rateid; }
        }

        /// <summary>
        /// 节假日时段节假日费率
        /// </summary>
        public string feteDay_rateId
        {
            set { _feteday_rateid = value; }
            get { return _feteday_rateid; }
        }

        /// <summary>
        /// 周末时段周末费率
        /// </summary>
        public string restDay_rateId
        {
            set { _restday_rateid = value; }
            get { return _restday_rateid; }
        }

        /// <summary>
        /// 临停出场超时提醒时间
        /// </summary>
        public int WarnTime
        {
            set;get;
        }
        /// <summary>
        /// 是否显示车位信息（0不显示 1显示）
        /// </summary>
        public int IsShowLEDSpaces
        {
            // Any int is accepted, not just 0 or 1, and the same holds for the three codes of
            // TimeOutPayType.
            set; get;
        }
        /// <summary>
        /// 超时支付类型（0不提醒 1临停支付 2超时支付）
        /// </summary>
        public int TimeOutPayType
        {
            get;set;
        }

        /// <summary>
        /// 免费车出场规则(0：免费车直接开闸 1：免费车需车牌识对)
        /// </summary>
        public string FreeCarRule
        {
            // Typed string although the doc lists 0 and 1, so the values are kept as text such as
            // "0" and comparisons against them must be string comparisons.
            set; get;
        }
        public int UsableSpace
        {
            get;set;
        }

        /// <summary>
        /// LED显示屏页面最大临停值("剩余车位=总车位-包月车-LEDnum")
        /// </summary>
        public int maxCarNumLED
        {
            // Only stored: the remaining-space formula in the doc comment is not evaluated in this
            // class, and no relation to minCarNumLED is kept.
            set;get;
        }
        /// <summary>
        /// LED显示屏页面最小临停值
        /// </summary>
        public int minCarNumLED
        {
            set;get;
        }

        public string ParkID
        {
            set;
            get;
        }

        /// <summary>
        /// 是否有存在占车位的设备
        /// </summary>
        public int Isfull
        {
            set { _isfull = value; }
            get { return _isfull; }
        }
        public string SlipName
        {
            set { _SlipName = value; }
            get { return _SlipName; }
        }
    }
   
}
