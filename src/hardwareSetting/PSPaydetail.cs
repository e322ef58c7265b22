/*
 * Records one payment: the detail and trading ids, payment time, three money amounts,
 * per-denomination counts in two groups, and how, where and under what charge mode it was paid,
 * plus upload status and three spare strings. Every member is a private field behind a plain
 * get/set property, so the class stores values exactly as given and computes nothing.
 */
using System;

namespace PMS.Model.hardwareSetting
{
    public class PSPaydetail
    {
        private string _PSPayDetailID;
        private string _TradingID;
        /// <summary>
        /// PayTm is a non-nullable DateTime, so an unset payment time is DateTime.MinValue rather
        /// than null.
        /// </summary>
        private DateTime _PayTm;
        /// <summary>
        /// The three decimal amounts are independent: nothing here derives one from another or from
        /// the denomination counts, so whoever fills this object must keep them consistent.
        /// </summary>
        private decimal _ShouldPay;
        private decimal _RealPay;
        private decimal _OddChange;
        /// <summary>
        /// The R_ group has seven bill counts, from Bill1 to Bill500, and two coin counts; each is
        /// a plain int defaulting to 0, so an unset denomination reads as zero items.
        /// </summary>
        private int _R_Bill1;
        private int _R_Bill5;
        private int _R_Bill10;
        private int _R_Bill20;
        private int _R_Bill50;
        private int _R_Bill100;
        private int _R_Bill500;
        private int _R_Coin1;
        private int _R_Coin05;
        /// <summary>
        /// The C_ group lists its two coins first and has six bill counts with no Bill500, so the
        /// two groups do not line up one to one and code pairing them by denomination must handle
        /// that gap.
        /// </summary>
        private int _C_Coin1;
        private int _C_Coin05;
        private int _C_Bill1;
        private int _C_Bill5;
        private int _C_Bill10;
        private int _C_Bill20;
        private int _C_Bill50;
        private int _C_Bill100;
        /// <summary>
        /// PayMode is an int and ChargeMode a string; the modes named in the ChargeMode comment are
        /// not checked, so any text is accepted.
        /// </summary>
        private int _PayMode;
        private string _PayAdress;
        private string _ChargeMode;
        /// <summary>
        /// A new instance starts with DataStatus 0, the first state listed in its comment, and
        /// UpDownTime at DateTime.MinValue until it is set.
        /// </summary>
        private int _DataStatus;
        private DateTime _UpDownTime;
        /// <summary>
        /// AddMsg1 to AddMsg3 are free strings with no meaning assigned in this class; they are
        /// null unless set.
        /// </summary>
        private string _AddMsg1;
        private string _AddMsg2;
        private string _AddMsg3;

        public string PSPayDetailID
        {
            get { return _PSPayDetailID; }
            set { _PSPayDetailID = value; }
        }
        public string TradingID
        {
            get { return _TradingID; }
            set { _TradingID = value; }
        }
        public DateTime PayTm
        {
            get { return _PayTm; }
            set { _PayTm = value; }
        }
        public decimal ShouldPay
        {
            get { return _ShouldPay; }
            set { _ShouldPay = value; }
        }
        public decimal RealPay
        {
            get { return _RealPay; }
            set { _RealPay = value; }
        }
        public decimal OddChange
        {
            get { return _OddChange; }
            set { _OddChange = value; }
        }
        public int R_Bill1
        {
            get { return _R_Bill1; }
            set { _R_Bill1 = value; }
        }
        public int R_Bill5
        {
            get { return _R_Bill5; }
            set { _R_Bill5 = value; }
        }
        public int R_Bill10
        {
            get { return _R_Bill10; }
            set { _R_Bill10 = value; }
        }
        public int R_Bill20
        {
            get { return _R_Bill20; }
            set { _R_Bill20 = value; }
        }
        public int R_Bill50
        {
            get { return _R_Bill50; }
            set { _R_Bill50 = value; }
        }
        public int R_Bill100
        {
            get { return _R_Bill100; }
            set { _R_Bill100 = value; }
        }
        public int R_Bill500
        {
            get { return _R_Bill500; }
            set { _R_Bill500 = value; }
        }
        public int R_Coin1
        {
            get { return _R_Coin1; }
            set { _R_Coin1 = value; }
        }
        public int R_Coin05
        {
            get { return _R_Coin05; }
            set { _R_Coin05 = value; }
        }
        public int C_Coin1
        {
            get { return _C_Coin1; }
            set { _C_Coin1 = value; }
        }
        public int C_Coin05
        {
            get { return _C_Coin05; }
            set { _C_Coin05 = value; }
        }
        public int C_Bill1
        {
            get { return _C_Bill1; }
            set { _C_Bill1 = value; }
        }
        public int C_Bill5
        {
            get { return _C_Bill5; }
            set { _C_Bill5 = value; }
        }
        public int C_Bill10
        {
            get { return _C_Bill10; }
            set { _C_Bill10 = value; }
        }
        public int C_Bill20
        {
            get { return _C_Bill20; }
            set { _C_Bill20 = value; }
        }
        public int C_Bill50
        {
            get { return _C_Bill50; }
            set { _C_Bill50 = value; }
        }
        public int C_Bill100
        {
            get { return _C_Bill100; }
            set { _C_Bill100 = value; }
        }
        /// <summary>
        /// 支付方式
        /// </summary>
        public int PayMode
        {
            get { return _PayMode; }
            set { _PayMode = value; }
        }
        /// <summary>
        /// 支付地点
        /// </summary>
        public string PayAdress
        {
            get { return _PayAdress; }
            set { _PayAdress = value; }
        }
        /// <summary>
        /// 收费方式计费器的：Normal,Loss,Month,Free
        /// </summary>
        public string ChargeMode
        {
            get { return _ChargeMode; }
            set { _ChargeMode = value; }
        }
        /// <summary>
        /// 数据状态;0:未上传 1:已上传 2:已删除
        /// </summary>
        public int DataStatus
        {
            get { return _DataStatus; }
            set { _DataStatus = value; }
        }
        /// <summary>
        /// 最后一次上传下载时间
        /// </summary>
        public DateTime UpDownTime
        {
            get { return _UpDownTime; }
            set { _UpDownTime = value; }
        }
        public string AddMsg1
        {
            get { return _AddMsg1; }
            set { _AddMsg1 = value; }
        }
        public string AddMsg2
        {
            get { return _AddMsg2; }
            set { _AddMsg2 = value; }
        }
        public string AddMsg3
        {
            get { return _AddMsg3; }
            set { _AddMsg3 = value; }
        }

    }
}
