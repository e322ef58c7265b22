/*
 * Carries a single handling event for a monthly card as a mutable, serializable data object. It
 * holds the handling time, snapshot, plate, device, staff code and a status code. Each property is
 * a bare get/set over its own field, with no validation or derived values, and unset members keep
 * their type defaults.
 */
using System;

namespace PMS.Model.parkCharges
{
    /// <summary>
    /// 月卡回车记录
    /// Create Date: 2008-06-13 12:00:00
    /// </summary>
    [Serializable]
    public class MonCdPassbackInOutInfoTemp
    {
        /// <summary>
        /// The empty constructor leaves strings null, id and statTag at zero and dealTm at
        /// DateTime.MinValue.
        /// </summary>
        public MonCdPassbackInOutInfoTemp()
        { }
        #region Model
        private int _id ;
		private string _cdid ;
		private string _serialnum ;
		/// <summary>
		/// Only one time is held, unlike the entry and exit records, so a handling event is
		/// recorded as a single moment.
		/// </summary>
		private DateTime _dealtm ;
		private string _dealpic ;
		private string _dealcarno ;
		private string _dealdevadr ;
		private string _usercode ;
		/// <summary>
		/// statTag is a plain int, and values outside the codes in its summary are stored
		/// unchanged.
		/// </summary>
		private int _stattag ;
        /// <summary>
        /// 月卡信息主键
        /// </summary>
        public int id
        {
            set{ _id=value;}
            get{return _id;}
        }
        /// <summary>
        /// 车卡ID
        /// </summary>
        public string cdId
        {
            set{ _cdid=value;}
            get{return _cdid;}
        }
        /// <summary>
        /// 流水号
        /// </summary>
        public string serialNum
        {
            set{ _serialnum=value;}
            get{return _serialnum;}
        }
        /// <summary>
        /// 处理时间
        /// </summary>
        public DateTime dealTm
        {
            set{ _dealtm=value;}
            get{return _dealtm;}
        }
        /// <summary>
        /// 处理抓拍图片地址
        /// </summary>
        public string dealPic
        {
            set{ _dealpic=value;}
            get{return _dealpic;}
        }
        /// <summary>
        /// 处理车牌号
        /// </summary>
        public string dealCarNo
        {
            set{ _dealcarno=value;}
            get{return _dealcarno;}
        }
        /// <summary>
        /// 处理设备
        /// </summary>
        public string dealDevAdr
        {
            set{ _dealdevadr=value;}
            get{return _dealdevadr;}
        }
        /// <summary>
        /// 处理员工号
        /// </summary>
        public string userCode
        {
            set{ _usercode=value;}
            get{return _usercode;}
        }
        /// <summary>
        /// 状态标志0正常,-1临时人员,1删除
        /// </summary>
        public int statTag
        {
            set{ _stattag=value;}
            get{return _stattag;}
        }
        #endregion Model

    }
}
