using System;
using System.Collections.Generic;

namespace PMS.Model.ThirdService.SHLZJ
{
    /// <summary>
    /// 车辆进出接口
    /// </summary>
   public class InOutInfo : PushBase
    {
        /// <summary>
        /// 构造函数
        /// </summary>
       public InOutInfo()
       {
           // The constructor always installs Request, whose list is typed businessLogList.
           // Request_Out is never created here, so an exit push carrying duration, payment type
           // and payMoney needs Request_Out assigned in its place.
           this.TargetType = "SR5";
           this.request = new Request();//初始化请求上下文内容
       }
       /// <summary>
       /// 值为:根据进出不同的业务日志类
       /// </summary>
        [Serializable]
        public class Request : RequestBase_SHLZJ
        {
            /// <summary>
            /// 业务日志列表类
            /// </summary>
           public List<businessLogList> businessLogList { get; set; }
        }
        /// <summary>
        /// Request_Out uses the same property name, businessLogList, but types the list to
        /// businessLogList_Out. Both requests therefore expose the list under one name. Because
        /// businessLogList_Out derives from businessLogList, an exit entry also carries every entry
        /// field.
        /// </summary>
        [Serializable]
        public class Request_Out : RequestBase_SHLZJ
        {
            /// <summary>
            /// 出场的业务日志列表类
            /// </summary>
            public List<businessLogList_Out> businessLogList { get; set; }
        }

        /// <summary>
        /// ParkID belongs to the outer object and is in neither Request nor Request_Out.
        /// </summary>
        public string ParkID { get; set; }

        /// <summary>
        /// 对象: 业务日志类
        /// </summary>
        public class businessLogList
        {
            /// <summary>
            /// 车位ID
            /// 对应接口(地磁)AddToParkInfo 的parkingSpotId字段
            /// </summary>
            public string parkingSpotId { get; set; }
            /// <summary>
            /// Each entry defaults to "PM001". Assigning null keeps null rather than the default.
            /// </summary>
            private string _platformId = "PM001";
            /// <summary>
            /// 平台ID
            /// </summary>
            public string platformId { get { return _platformId; } set { _platformId = value; } }
            /// <summary>
            /// 批次编号
            /// </summary>
            public string batchCode { get; set; }
            /// <summary>
            /// 业务流水号
            /// </summary>
            public string bizSn { get; set; }
            /// <summary>
            /// 车位编号
            /// </summary>
            public string berthId { get; set; }
            /// <summary>
            ///  加位编号
            /// </summary>
            public string addBerth { get; set; }
            /// <summary>
            /// 业务类型，1：入场  2：出场
            /// </summary>
            public int businessType { get; set; }
            /// <summary>
            /// 进出场时同后台接收时间与摄像头抓拍时间间差
            /// 单位：秒
            /// </summary>
            public int actType { get; set; }
            /// <summary>
            /// 进出场时间,格式YYYY-MM-DD HH24:MI:SS
            /// </summary>
            public string actTime { get; set; }
            /// <summary>
            /// 进出场小车牌号
            /// </summary>
            public string carNumber { get; set; }
            /// <summary>
            ///  停车证明编号（月卡）
            ///
            /// </summary>
            public string monthlyCertNumber { get; set; }
            /// <summary>
            /// 1：地面停车，2：地下停车，3：无电子眼型入口摄像机编号，4：无电子眼型出口摄像机编号
            /// 5：电子眼型入口摄像机编号，6：电子眼型出口摄像机编号
            /// </summary>
            public int carType { get; set; }
            /// <summary>
            /// 全部车位车位空间数量，-1表示未知
            /// </summary>
            public int totRemainNum { get; set; }
            /// <summary>
            /// 月卡车位车位空间数量，-1表示未知
            /// </summary>
            public int monthlyRemainNum { get; set; }
            /// <summary>
            /// 访客车位车位空间数量，-1表示未知
            /// </summary>
            public int guestRemainNum { get; set; }
            /// <summary>
            /// 优惠券类型
            /// </summary>
            public int voucherType { get; set; }
            /// <summary>
            /// 优惠券编号
            /// </summary>
            public string voucherNo { get; set; }
        }

        /// <summary>
        /// 出场业务日志类
        /// </summary>
        public class businessLogList_Out :businessLogList 
        {
            /// <summary>
            /// 停车时长,单位：秒
            /// </summary>
            public int parkingTimeLength { get; set; }
            /// <summary>
            /// 支付方式，1：现金  2：支付宝  3：微信  4：银联 5：安邦金贝  6：运通  7：银联特约商户
            /// </summary>
            public int paymentType { get; set; }
            public int payMoney { get; set; }


        }

        /// <summary>
        /// Response adds no members to ResponseBase_SHLZJ.
        /// </summary>
        [Serializable]
        public class Response : ResponseBase_SHLZJ
        {
        }
    }
}
