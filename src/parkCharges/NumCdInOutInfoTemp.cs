/*
 * Holds one entry and exit of a count-based card at the park as a mutable, serializable data
 * object. It keeps the entry and exit time, snapshot, plate, device and staff code, the stay
 * length, an exit flag and a type code. Its members match the area entry/exit record one for one,
 * yet the types are distinct, so moving data between them means copying each property. No member
 * validates, computes or synchronizes anything, and unset values keep their defaults.
 */
using System;

namespace PMS.Model.parkCharges
{
    /// <summary>
    /// 次数卡记录
    /// Create Date: 2008-06-13 12:00:00
    /// </summary>
    [Serializable]
    public class NumCdInOutInfoTemp
    {
        /// <summary>
        /// The empty constructor sets nothing, leaving null strings, zero numbers and
        /// DateTime.MinValue times.
        /// </summary>
        public NumCdInOutInfoTemp()
        { }
        #region Model
        private int _id;
        private string _cdid;
        private string _serialnum;
        /// <summary>
        /// inTm and outTm both default to DateTime.MinValue, so a record with an entry time but no
        /// exit time set still reads that value for outTm.
        /// </summary>
        private DateTime _intm;
        private string _inpic;
        /// <summary>
        /// inCarNo and outCarNo are independent, so the plate read at exit may differ from the one
        /// read at entry.
        /// </summary>
        private string _incarno;
        private string _indevadr;
        private string _inusercode;
        private DateTime _outtm;
        private string _outpic;
        private string _outcarno;
        private string _outdevadr;
        private string _outusercode;
        /// <summary>
        /// leaveTm is whatever the caller stored, and nothing recomputes it when either time
        /// changes.
        /// </summary>
        private int _leavetm;
        /// <summary>
        /// dealTag is a plain int. The class allows any value and does not set it when outTm is
        /// assigned.
        /// </summary>
        private int _dealtag;
        /// <summary>
        /// statTag has no range check.
        /// </summary>
        private int _stattag;
        /// <summary>
        /// 车卡信息主键
        /// </summary>
        public int id
        {
            set { _id = value; }
            get { return _id; }
        }
        /// <summary>
        /// 车卡ID
        /// </summary>
        public string cdId
        {
            set { _cdid = value; }
            get { return _cdid; }
        }
        /// <summary>
        /// 流水号
        /// </summary>
        public string serialNum
        {
            set { _serialnum = value; }
            get { return _serialnum; }
        }
        /// <summary>
        /// 进场时间
        /// </summary>
        public DateTime inTm
        {
            set { _intm = value; }
            get { return _intm; }
        }
        /// <summary>
        /// 进场抓拍图片地址
        /// </summary>
        public string inPic
        {
            set { _inpic = value; }
            get { return _inpic; }
        }
        /// <summary>
        /// 进场车牌号
        /// </summary>
        public string inCarNo
        {
            set { _incarno = value; }
            get { return _incarno; }
        }
        /// <summary>
        /// 进场设备
        /// </summary>
        public string inDevAdr
        {
            set { _indevadr = value; }
            get { return _indevadr; }
        }
        /// <summary>
        /// 进场员工号
        /// </summary>
        public string inUserCode
        {
            set { _inusercode = value; }
            get { return _inusercode; }
        }
        /// <summary>
        /// 出场时间
        /// </summary>
        public DateTime outTm
        {
            set { _outtm = value; }
            get { return _outtm; }
        }
        /// <summary>
        /// 出场抓拍图片地址
        /// </summary>
        public string outPic
        {
            set { _outpic = value; }
            get { return _outpic; }
        }
        /// <summary>
        /// 出场车牌号
        /// </summary>
        public string outCarNo
        {
            set { _outcarno = value; }
            get { return _outcarno; }
        }
        /// <summary>
        /// 出场设备
        /// </summary>
        public string outDevAdr
        {
            set { _outdevadr = value; }
            get { return _outdevadr; }
        }
        /// <summary>
        /// 出场员工号
        /// </summary>
        public string outUserCode
        {
            set { _outusercode = value; }
            get { return _outusercode; }
        }
        /// <summary>
        /// 停车时长
        /// </summary>
        public int leaveTm
        {
            set { _leavetm = value; }
            get { return _leavetm; }
        }
        /// <summary>
        /// 出场标志0未出场，1已出场
        /// </summary>
        public int dealTag
        {
            set { _dealtag = value; }
            get { return _dealtag; }
        }
        /// <summary>
        /// 类型
        /// </summary>
        public int statTag
        {
            set { _stattag = value; }
            get { return _stattag; }
        }
        #endregion Model

    }
}
