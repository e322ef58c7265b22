/*
 * Describes a ticket layout: an int ticket type, ids, name, title and two remarks, four
 * show-or-hide flags, a device type, three spare strings, creation and modification times and a
 * single-device target. All values pass through plain get/set properties, and only the two
 * timestamps have initializers.
 */
using System;

namespace PMS.Model.hardwareSetting
{
    public class TicketFormat
    {
        public TicketFormat() { }

        /// <summary>
        /// TicketType is a non-nullable int, so an unset type reads as 0 and cannot be told apart
        /// from a real 0.
        /// </summary>
        private int   _ticketType;
        public int TicketType
        {
            get { return _ticketType; }
            set { _ticketType = value; }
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
        /// ticketID and id are kept independently; uniqueness of ticketID is not checked here.
        /// </summary>
        private string _ticketid;
        /// <summary>
        /// 单据组号，唯一标记
        /// </summary>
        public string ticketID
        {
            get { return _ticketid; }
            set { _ticketid = value; }
        }

        private string _ticketname;
        /// <summary>
        /// 单据名称
        /// </summary>
        public string ticketName
        {
            get { return _ticketname; }
            set { _ticketname = value; }
        }

        private string _tickettitle;
        /// <summary>
        /// 单据抬头
        /// </summary>
        public string ticketTitle
        {
            get { return _tickettitle; }
            set { _tickettitle = value; }
        }

        private string _ticketremark1;
        /// <summary>
        /// 备注1
        /// </summary>
        public string ticketRemark1
        {
            get { return _ticketremark1; }
            set { _ticketremark1 = value; }
        }

        private string _ticketremark2;
        /// <summary>
        /// 备注2
        /// </summary>
        public string ticketRemark2
        {
            get { return _ticketremark2; }
            set { _ticketremark2 = value; }
        }

        /// <summary>
        /// 编码
        /// </summary>
        private bool _code;
        /// <summary>
        /// The flags have no initializers, so a new object starts with every flag false, the
        /// opposite of the matching flags on SlipFormation, which start true.
        /// </summary>
        public bool code
        {
            get { return _code; }
            set { _code = value; }
        }

        private bool _entrytm;
        public bool entryTm
        {
            get { return _entrytm; }
            set { _entrytm = value; }
        }

        private bool _expirationtm;
        public bool expirationTm
        {
            get { return _expirationtm; }
            set { _expirationtm = value; }
        }

        /// <summary>
        /// 是否需要二维码
        /// </summary>
        private bool _needlogo;
        public bool needLogo
        {
            get { return _needlogo; }
            set { _needlogo = value; }
        }

        /// <summary>
        /// devType is free text with no values defined in this class.
        /// </summary>
        private string _devtype;
        public string devType
        {
            get { return _devtype; }
            set { _devtype = value; }
        }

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

        /// <summary>
        /// CTime and MTime each take DateTime.Now in local time when the object is built, in two
        /// separate reads; they are nullable and can be set to null.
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
        /// Setters elsewhere in the class do not touch MTime, so editing any other property leaves
        /// it at its old value until it is set explicitly.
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
    }
}
