/*
 * Holds one entry/exit record for a card holder in a temporary table. Each record has an entry
 * half and an exit half (time, photo, plate, device, operator), plus amounts, processing flags and
 * an upload status for each half. Every field is nullable, so null means "not known yet": a car
 * still inside has its entry half filled and a null outTm, outPic, outCarNo and related exit
 * fields. The class only stores values. It never computes leaveTm from the two times, never
 * changes one flag based on another, and never checks the amounts against each other.
 */
using System;

namespace PMS.Model.PushInfo
{
    /// <summary>
    /// PushInfo_MonCdInOutInfoTemp:实体类(属性说明自动提取数据库字段的描述信息)
    /// </summary>
    public class PushInfo_MonCdInOutInfoTemp
    {
        /// <summary>
        /// Leaves every field null; no defaults are applied.
        /// </summary>
        public PushInfo_MonCdInOutInfoTemp()
        { }
        #region Model
        /// <summary>
        /// All value-type fields are nullable, so an unassigned id, time, flag or amount reads as
        /// null rather than 0 or DateTime.MinValue. Readers must handle null, for example with
        /// GetValueOrDefault.
        /// </summary>
        private int? _id;
        private string _cdid;
        private string _serialnum;
        private string _parkid;
        private DateTime? _intm;
        private string _inpic;
        private string _incarno;
        private string _indevadr;
        private string _inusercode;
        private DateTime? _outtm;
        private string _outpic;
        private string _outcarno;
        private string _outdevadr;
        private string _outusercode;
        /// <summary>
        /// Not derived from inTm and outTm here; if both are set, the caller must compute it, and
        /// this class does not fix its unit.
        /// </summary>
        private int? _leavetm;
        /// <summary>
        /// A null dealTag equals neither 0 nor 1 in C# comparisons, so code that tests for 0 to
        /// find unprocessed records skips instances where the flag was never set.
        /// </summary>
        private int? _dealtag;
        private int? _stattag;
        /// <summary>
        /// Both amounts are nullable decimals with no stated unit. A missing amount is null, not 0,
        /// so sums over several records need null handling.
        /// </summary>
        private decimal? _shouldpay;
        private decimal? _realpay;
        private string _remarks;
        private string _roomno;
        /// <summary>
        /// Uses the same three-state code as isOutUpload, and null means no state has been
        /// recorded. InUploadTm is set independently, so a time can be present alongside a failed
        /// status.
        /// </summary>
        private int? _isinupload;
        private DateTime? _inuploadtm;
        private int? _isoutupload;
        private DateTime? _outuploadtm;
        /// <summary>
        /// Stored as given for this movement; nothing here recomputes it from park totals.
        /// </summary>
        private int? _remainspace;
        /// <summary>
        /// 自增ID
        /// </summary>
        public int? id
        {
            set { _id = value; }
            get { return _id; }
        }
        /// <summary>
        /// 卡编号
        /// </summary>
        public string cdId
        {
            set { _cdid = value; }
            get { return _cdid; }
        }
        /// <summary>
        /// 交易序列号
        /// </summary>
        public string serialNum
        {
            set { _serialnum = value; }
            get { return _serialnum; }
        }
        /// <summary>
        /// 车场ID
        /// </summary>
        public string ParkID
        {
            set { _parkid = value; }
            get { return _parkid; }
        }
        /// <summary>
        /// 入场时间
        /// </summary>
        public DateTime? inTm
        {
            set { _intm = value; }
            get { return _intm; }
        }
        /// <summary>
        /// 入场照片
        /// </summary>
        public string inPic
        {
            set { _inpic = value; }
            get { return _inpic; }
        }
        /// <summary>
        /// 入场车牌
        /// </summary>
        public string inCarNo
        {
            set { _incarno = value; }
            get { return _incarno; }
        }
        /// <summary>
        /// 入场设备
        /// </summary>
        public string inDevAdr
        {
            set { _indevadr = value; }
            get { return _indevadr; }
        }
        /// <summary>
        /// 入场操作人
        /// </summary>
        public string inUserCode
        {
            set { _inusercode = value; }
            get { return _inusercode; }
        }
        /// <summary>
        /// 出场时间
        /// </summary>
        public DateTime? outTm
        {
            set { _outtm = value; }
            get { return _outtm; }
        }
        /// <summary>
        /// 出场照片
        /// </summary>
        public string outPic
        {
            set { _outpic = value; }
            get { return _outpic; }
        }
        /// <summary>
        /// 出场车牌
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
        /// 出场操作人
        /// </summary>
        public string outUserCode
        {
            set { _outusercode = value; }
            get { return _outusercode; }
        }
        /// <summary>
        /// 停留时间
        /// </summary>
        public int? leaveTm
        {
            set { _leavetm = value; }
            get { return _leavetm; }
        }
        /// <summary>
        /// 处理状态，0未处理，1处理（处理完毕后，由消息服务器将本条数据从此表转移到正式表）
        /// </summary>
        public int? dealTag
        {
            set { _dealtag = value; }
            get { return _dealtag; }
        }
        /// <summary>
        /// 记录转储状态，0未转储，1已转储
        /// </summary>
        public int? statTag
        {
            set { _stattag = value; }
            get { return _stattag; }
        }
        /// <summary>
        /// 应收金额
        /// </summary>
        public decimal? shouldPay
        {
            set { _shouldpay = value; }
            get { return _shouldpay; }
        }
        /// <summary>
        /// 实收金额
        /// </summary>
        public decimal? realPay
        {
            set { _realpay = value; }
            get { return _realpay; }
        }
        /// <summary>
        /// 备注
        /// </summary>
        public string remarks
        {
            set { _remarks = value; }
            get { return _remarks; }
        }
        /// <summary>
        /// 小区房号
        /// </summary>
        public string RoomNo
        {
            set { _roomno = value; }
            get { return _roomno; }
        }
        /// <summary>
        /// 是否已上传入场信息(0未上送,1已上送,2上送失败) 
        /// </summary>
        public int? isInUpload
        {
            set { _isinupload = value; }
            get { return _isinupload; }
        }
        /// <summary>
        /// 上送入场信息时间 
        /// </summary>
        public DateTime? InUploadTm
        {
            set { _inuploadtm = value; }
            get { return _inuploadtm; }
        }
        /// <summary>
        /// 是否已上送出场信息(0未上送,1已上送,2上送失败) 
        /// </summary>
        public int? isOutUpload
        {
            set { _isoutupload = value; }
            get { return _isoutupload; }
        }
        /// <summary>
        /// 上送出场信息时间 
        /// </summary>
        public DateTime? OutUploadTm
        {
            set { _outuploadtm = value; }
            get { return _outuploadtm; }
        }
        /// <summary>
        /// 本次出入场后剩余车位数
        /// </summary>
        public int? RemainSpace
        {
            set { _remainspace = value; }
            get { return _remainspace; }
        }
        #endregion Model

    }
}
