using System;
using System.Collections.Generic;

namespace PMS.Model.ThirdService.SHLZJ
{
    /// <summary>
    /// Push type for parking records. Money fields in commParkingRecord are whole fen held in int,
    /// so 1500 means 15.00 yuan. Durations are seconds, so a two-hour stay is 7200.
    /// </summary>
    public  class AllDealInfo : PushBase
    {

        /// <summary>
        /// 构造
        /// </summary>
        public AllDealInfo()
        {
            // Each instance starts with this type's own nested Request. A new Request leaves
            // commParkingRecord null, so a list must be assigned before records are added.
            this.TargetType = "SR5";
            this.request = new Request();//初始化请求上下文内容
        }

        /// <summary>
        /// ParkID belongs to the outer object, not to Request, so it is not one of the Request
        /// members.
        /// </summary>
        public string ParkID { get; set; }
        /// <summary>
        /// 值为:  停车记录列表
        /// </summary>
        [Serializable]
        public class Request : RequestBase_SHLZJ//实际的停车记录列表类对象类
        {
            /// <summary>
            /// 停车记录列表
            /// </summary>
            public List<commParkingRecord> commParkingRecord { get; set; }
        }
        /// <summary>
        /// 停车记录实体对象类
        /// </summary>
        public class commParkingRecord  {
            /// <summary>
            /// 车位ID
            /// 对应接口(地磁)AddToParkInfo 的parkingSpotId字段
            /// </summary>
            public string parkingSpotId { get; set; }
            /// <summary>
            /// 平台ID
            /// </summary>
            private string _platformId = "PM001";
            /// <summary>
            /// New records default to "PM001". Assigning null stores null; it does not restore the
            /// default.
            /// </summary>
            public string platformId { get { return _platformId; } set { _platformId = value; } }
            /// <summary>
            /// 停车记录类型，1：入场  2：出场
            /// </summary>
            public int parkingRecordType { get; set; }
            /// <summary>
            /// 车场系统的订单业务ID，入场的记录id和出场的记录id应对应相同
            /// </summary>
            public string bizSn { get; set; }
            /// <summary>
            /// 停车泊位编号，需要与地磁传入泊位编号一致，否则地磁无法知道有车
            /// </summary>
            public string berthId { get; set; }
            /// <summary>
            /// 加位编号
            /// </summary>
            public string addBerth { get; set; }
             /// <summary>
             /// 入离车牌号
             /// </summary>
            public string carNumber { get; set; }
            /// <summary>
            /// 1：地面停车，2：地下停车，3：无电子眼摄像机入口，4：无电子眼摄像机出口
            /// </summary>
            public int carType { get; set; }
            /// <summary>
            /// 停车时后台接收时间与车辆出现在摄像头时间间隔。 单位：毫秒
            /// </summary>
            public int parkingActType { get; set; }
            /// <summary>
            /// 离. 停车时后台接收时间与车辆出现在摄像头时间间隔。  单位：毫秒
            /// 把拍照同抓拍时间给它
            /// </summary>
            public int leavingActType { get; set; }
            /// <summary>
            /// 停车时间，格式：Yyyy-mm-dd hh24:mi:ss
            /// </summary>
            public string parkingTime { get; set; }
            /// <summary>
            /// 离场时间，格式：Yyyy-mm-dd hh24:mi:ss
            /// </summary>
            public string leavingTime { get; set; }
            /// <summary>
            /// 停车时长。  单位：秒
            /// </summary>
            public int parkingTimeLength { get; set; }
            /// <summary>
            /// 停车出场时有绑定的优惠信息的入场批次号（入场请填""）
            /// </summary>
            public string parkingBatchCode { get; set; }
            /// <summary>
            /// 绑定的优惠信息的入场的业务流水号（入场请填0）
            /// </summary>
            public int parkingBizSn { get; set; }
            /// <summary>
            /// 出场有绑定优惠信息记录的出场批次号（入场请填""）
            /// </summary>
            public string leavingBatchCode { get; set; }
            /// <summary>
            /// 真正关联的优惠记录的出场的业务流水号（入场请填0）
            /// </summary>
            public int leavingBizSn { get; set; }
            /// <summary>
            /// 真实支付金额。（单位：分）
            /// </summary>
            public int factMoney { get; set; }
            /// <summary>
            /// 真实折扣优惠金额（单位：分）
            /// </summary>
            public int factDiscount { get; set; }
            /// <summary>
            /// 应付停车费,（单位：分）
            /// </summary>
            public int dueMoney { get; set; }
            /// <summary>
            ///  入场时支付的帐户内余额（单位：分）
            /// </summary>
            public int payMoney { get; set; }
            /// <summary>
            /// 折扣优惠金额（单位：分）
            /// </summary>
            public int payDiscount { get; set; }
            /// <summary>
            /// 剩余帐户内余额（单位：分）
            /// </summary>
            public int dueBalance { get; set; }
            /// <summary>
            /// 本次车辆离场时，相对于此车最近一次入场时因使用微信手机停车缴费所抵扣的停车时间长度，停车时长优惠计算时应先优先扣除
            /// 单位秒
            /// </summary>
            public int prepayTimeLength { get; set; }
            /// <summary>
            /// 本次车辆离场时，相对于此车最近一次入场时因使用微信手机停车缴费所抵扣的停车费金额，停车费优惠计算时应先优先扣除
            /// 单位分
            /// </summary>
            public int prepayMoney { get; set; }
            /// <summary>
            ///  本次车辆离场时，相对于此车最近一次入场时因使用微信手机停车缴费所抵扣的优惠，停车费优惠计算时应先优先扣除
            /// </summary>
            public int prepayDiscount { get; set; }
            /// <summary>
            /// 补偿金额，补偿模块使用
            /// </summary>
            public int compensateMoney { get; set; }


        }
         /// <summary>
         /// Response adds no members to ResponseBase_SHLZJ.
         /// </summary>
         [Serializable]
        public class Response: ResponseBase_SHLZJ
        {
        }
    }
}
