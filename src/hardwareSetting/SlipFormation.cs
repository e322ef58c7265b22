/*
 * Describes a printed slip layout: its ids, name, title, two remarks, a nullable slip type, nine
 * show-or-hide flags for slip fields, a device type, creation and modification times, a
 * single-device target and three spare strings. The flags and both times get their values from
 * field initializers, so a new object shows every part and is stamped with the moment it was
 * built.
 */
using System;

namespace PMS.Model.hardwareSetting
{
    public class SlipFormation
    {
        public SlipFormation() { }

        /// <summary>
        /// slipType is nullable, so null means no type set and is distinct from 0.
        /// </summary>
        private int? _slipType;
        public int? slipType
        {
            get { return _slipType; }
            set { _slipType = value; }
        }

        private int _id;
        /// <summary>
        /// 计费规则id
        /// </summary>
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }

        /// <summary>
        /// slipID and id are separate identifiers; this class does not check that slipID is unique
        /// or keep the two in step.
        /// </summary>
        private string _slipid;
        /// <summary>
        /// 单据组号，唯一标记
        /// </summary>
        public string slipID
        {
            get { return _slipid; }
            set { _slipid = value; }
        }

        private string _slipname;
        /// <summary>
        /// 单据名称
        /// </summary>
        public string slipName
        {
            get { return _slipname; }
            set { _slipname = value; }
        }

        private string _slipttitle;
        /// <summary>
        /// 单据抬头
        /// </summary>
        public string sliptTitle
        {
            get { return _slipttitle; }
            set { _slipttitle = value; }
        }

        private string _slipremark1;
        /// <summary>
        /// 备注1
        /// </summary>
        public string slipRemark1
        {
            get { return _slipremark1; }
            set { _slipremark1 = value; }
        }

        private string _slipremark2;
        /// <summary>
        /// 备注2
        /// </summary>
        public string slipRemark2
        {
            get { return _slipremark2; }
            set { _slipremark2 = value; }
        }

        /// <summary>
        /// 编码;默认 show
        /// </summary>
        private bool _code = true;
        /// <summary>
        /// Each flag starts true through its initializer, so hiding a part requires setting its
        /// flag to false; this differs from TicketFormat, whose flags start false.
        /// </summary>
        public bool code
        {
            get { return _code; }
            set { _code = value; }
        }

        /// <summary>
        /// ;默认 show
        /// </summary>
        private bool _entrytm = true;
        public bool entryTm
        {
            get { return _entrytm; }
            set { _entrytm = value; }
        }

        /// <summary>
        /// ;默认 show
        /// </summary>
        private bool _paytm = true;
        public bool payTm
        {
            get { return _paytm; }
            set { _paytm = value; }
        }

        /// <summary>
        /// ;默认 show 
        /// </summary>
        private bool _expirationtm = true;
        public bool expirationTm
        {
            get { return _expirationtm; }
            set { _expirationtm = value; }
        }

        /// <summary>
        /// ;默认 show
        /// </summary>
        private bool _shouldpay = true;
        public bool shouldPay
        {
            get { return _shouldpay; }
            set { _shouldpay = value; }
        }

        /// <summary>
        /// ;默认 show  
        /// </summary>
        private bool _realpay = true;
        public bool realPay
        {
            get { return _realpay; }
            set { _realpay = value; }
        }

        /// <summary>
        /// ;默认 show  
        /// </summary>
        private bool _change = true;
        public bool change
        {
            get { return _change; }
            set { _change = value; }
        }

        /// <summary>
        /// ;默认 show  
        /// </summary>
        private bool _retensiontm = true;
        public bool retensionTm
        {
            get { return _retensiontm; }
            set { _retensiontm = value; }
        }

        /// <summary>
        /// ;默认 show 是否需要二维码
        /// </summary>
        private bool _needlogo = true;
        /// <summary>
        /// needLogo is the last flag; a new flag needs its own initializer if it should also
        /// default to shown.
        /// </summary>
        public bool needLogo
        {
            get { return _needlogo; }
            set { _needlogo = value; }
        }

        /// <summary>
        /// devType is plain text with no values defined here.
        /// </summary>
        private string _devtype;
        public string devType
        {
            get { return _devtype; }
            set { _devtype = value; }
        }

        /// <summary>
        /// Both timestamps read DateTime.Now separately during construction, so they can differ by
        /// a tick; the value is local time, not UTC, and being nullable they can be cleared to
        /// null.
        /// </summary>
        private DateTime? _ctime = DateTime.Now;
        /// <summary>
        /// 创建时间
        /// </summary>
        public DateTime? CTime
        {
            get { return _ctime; }
            set { _ctime = value; }
        }

        /// <summary>
        /// No setter in this class refreshes MTime, so code that edits the object must set it
        /// itself for the change to be picked up by syncing.
        /// </summary>
        private DateTime? _mtime = DateTime.Now;
        /// <summary>
        /// 修改时间，用于同步到其他电脑使用。
        /// </summary>
        public DateTime? MTime
        {
            get { return _mtime; }
            set { _mtime = value; }
        }

        private string _downdevadr;
        //下放到单个设备
        public string downDevAdr
        {
            get { return _downdevadr; }
            set { _downdevadr = value; }
        }

        /// <summary>
        /// addMsg1 to addMsg3 are spare strings with no meaning assigned here.
        /// </summary>
        private string _addmsg1;
        public string addMsg1
        {
            get { return _addmsg1; }
            set { _addmsg1 = value; }
        }

        private string _addmsg2;
        public string addMsg2
        {
            get { return _addmsg2; }
            set { _addmsg2 = value; }
        }

        private string _addmsg3;
        public string addMsg3
        {
            get { return _addmsg3; }
            set { _addmsg3 = value; }
        }
    }

}
