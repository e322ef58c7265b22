using System;

namespace PMS.Model.parkCharges
{
    /// <summary>
    /// 统一的收费记录父类，一切的缴费都已这张表为核心扩展
    /// Create Date: 2008-06-13 12:00:00
    /// </summary>
    [Serializable]
    public class TmpCdInOutInforTemp
    {
        /// <summary>
        /// TmpCdInOutInfoTemp does not derive from this class but repeats its fields, so a change
        /// here does not reach it. cd_id holds the row Id until exit and a card ID afterwards, so
        /// compare it with a card ID only once dealTag shows the car has left.
        /// </summary>
        public TmpCdInOutInforTemp()
        { }
        public int rateId { get; set; }

        /// <summary>
        /// other and ptickets, like the amounts below, are stored on their own; no total is
        /// computed here.
        /// </summary>
        public decimal other { get; set; }
        public decimal ptickets { get; set; }
        /// <summary>
        /// TMP_CD_IN_OUT_INFO Id
        /// </summary>
        public int Id { get; set; }
        /// <summary>
        /// 临停车卡ID, 在读取到进场信号时为TMP_CD_IN_OUT_INFO主键Id, 退出场后写入卡ID
        /// </summary>
        public string cd_id { get; set; }
        /// <summary>
        /// 流水号
        /// </summary>
        public string serialNum { get; set; }
        /// <summary>
        /// 进场时间
        /// </summary>
        public DateTime inTm { get; set; }
        /// <summary>
        /// 进场抓拍图片地址
        /// </summary>
        public string inPic { get; set; }
        /// <summary>
        /// 电话号码
        /// </summary>
        public string phone { get; set; }
        /// <summary>
        /// 进场车牌号
        /// </summary>
        public string inCarNo { get; set; }
        /// <summary>
        /// 入场设备
        /// </summary>
        public string inDevAdr { get; set; }
        /// <summary>
        /// 进场员工号
        /// </summary>
        public string inUserCode { get; set; }
        /// <summary>
        /// 出场时间
        /// </summary>
        public DateTime outTm { get; set; }
        /// <summary>
        /// 出场抓拍图片地址
        /// </summary>
        public string outPic { get; set; }
        /// <summary>
        /// 出场车牌号
        /// </summary>
        public string outCarNo { get; set; }
        /// <summary>
        /// 出场设备
        /// </summary>
        public string outDevAdr { get; set; }
        /// <summary>
        /// 出场员工号
        /// </summary>
        public string outUserCode { get; set; }
        /// <summary>
        /// 停车时长
        /// </summary>
        public int leaveTm { get; set; }
        /// <summary>
        /// 收费应付金额
        /// </summary>
        public decimal shouldPay { get; set; }
        /// <summary>
        /// 收费实付金额
        /// </summary>
        public decimal realPay { get; set; }
        /// <summary>
        /// 收费员工号
        /// </summary>
        public string cashierCode { get; set; }
        /// <summary>
        /// 收费时间
        /// </summary>
        public DateTime payTm { get; set; }
        /// <summary>
        /// 收费卡接口地址
        /// </summary>
        public string payPcAdr { get; set; }
        /// <summary>
        /// 说明
        /// </summary>
        public string remarks { get; set; }
        /// <summary>
        /// 收费标志0未收费，1已收费, 2只抓拍工作机, 3临停车免费通行
        /// </summary>
        public int payTag { get; set; }
        /// <summary>
        /// 出场标志0未出场，1已出场, 2强制离场
        /// </summary>
        public int dealTag { get; set; }
        /// <summary>
        /// 状态标志0正常，-1临时人员，1删除
        /// </summary>
        public int statTag { get; set; }
        /// <summary>
        /// 应缴期限
        /// </summary>
        public DateTime deadline { get; set; }
        /// <summary>
        /// ParkID differs only in case from parkId on TmpCdInOutInfoTemp; case-sensitive mapping
        /// treats them as different names.
        /// </summary>
        public string ParkID{ get;set;}
        
    }
}
