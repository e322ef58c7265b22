using System;

namespace PMS.Model.parkCharges
{
    /// <summary>
    /// 临时表（历史入场出场信息表）
    /// 收费记录，扩展表
    /// Create Date: 2008-06-13 12:00:00
    /// </summary>
    [Serializable]
    public class TmpCdInOutInfoTemp
    {
        /// <summary>
        /// Every member is an auto-property left at its default: strings null, amounts and flags 0,
        /// times DateTime.MinValue. payTag and dealTag therefore read as unpaid and not exited
        /// until set. Households is text, not a number.
        /// </summary>
        public TmpCdInOutInfoTemp()
        { }
        /// <summary>
        /// 是否管理人与本地优惠折扣，0是免折扣，1优惠或折扣
        /// </summary>
        public int depositTag { get; set; }
        /// <summary>
        /// 抬杆次数
        /// </summary>
        public string Households { get; set; }
        public string payPcAdr { get; set; }
        #region Model

        /// <summary>
        /// Id
        /// </summary>
        public int id { get; set; }
        /// <summary>
        /// 临停车卡ID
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
        /// 说明
        /// </summary>
        public string remarks { get; set; }
        /// <summary>
        /// 出场标志0未出场1已出场
        /// </summary>
        public int dealTag { get; set; }
        /// <summary>
        /// 状态标志0正常,-1临时人员,1删除
        /// </summary>
        public int statTag { get; set; }
        /// <summary>
        /// deposit, ptickets, discost, other, shouldPay and realPay are independent; nothing here
        /// derives realPay from the others.
        /// </summary>
        public decimal deposit { get; set; }
        /// <summary> 
        /// 离线没确认收费标志
        /// </summary>
        public int abnormal { get; set; }
        /// <summary>
        /// 收费标志0未收费，1已收费, 2只抓拍工作机, 3临停车免费通行
        /// </summary>
        public int payTag { get; set; }
        /// <summary>
        /// 收费规则
        /// </summary>
        public int rateId { get; set; }
        /// <summary>
        /// 优惠券金额
        /// </summary>
        public decimal ptickets { get; set; }
        /// <summary>
        /// 减免金额
        /// </summary>
        public decimal discost { get; set; }
        /// <summary>
        /// 地下室
        /// </summary>
        public decimal other { get; set; }
        /// <summary>
        /// 应缴期限
        /// </summary>
        public DateTime deadline { get; set; }
        public string parkId { get; set; }
        public string parkName { get; set; }
        public long m_HC { get; set; }
        /// <summary>
        /// nint is native-sized: 32 bits in a 32-bit process and 64 in a 64-bit one, so a value
        /// that fits in one may not fit in the other. m_HC is a fixed 64-bit long.
        /// </summary>
        public nint m_Hv { get; set; }
        /// <summary>
        /// 服务器IP
        /// </summary>
        public string IP { get; set; }
        /// <summary>
        /// 是否查询数据
        /// </summary>
        public bool IsSearch { get; set; }
        /// <summary>
        /// 收费下载收费比列
        /// </summary>
        public string UploadDownURL { get; set; }
        /// <summary>
        /// 主机免费时长
        /// </summary>
        public int freeCount { get; set; }

        /// <summary>
        /// 主机最大收费时长
        /// </summary>
        public int maxNum { get; set; }

        /// <summary>
        /// 是否需要写入离场表
        /// </summary>
        public int offInsert { get; set; }

        /// <summary>
        /// 是否离线
        /// </summary>
        public int is_offLine { get; set; }
        /// <summary>
        /// 离线票据号
        /// </summary>
        public string offLineTckNum { get; set; }
        /// <summary>
        /// Area2Id and sysflag have no described values; both are stored as given.
        /// </summary>
        public string Area2Id { get; set; }
        public int sysflag { get; set; }
        #endregion Model
    }
}
