using System;
using System.Collections.Generic;

namespace PMS.Model.ThirdService.ZXDZ {
    /// <summary>
    /// Wraps a single plate, so vipCard sends a list of objects each holding carnumber rather than
    /// a list of plain strings.
    /// </summary>
    public class carNumber {
        /// <summary>
        /// 车牌号
        /// </summary>
        public string carnumber { get; set; }
    }

    #region 出场接口
    /// <summary>
    /// All amounts and the duration are strings, with no unit or numeric check applied here.
    /// </summary>
    public class charge {
        /// <summary>
        /// 订单应付
        /// </summary>
        public string due { get; set; }
        /// <summary>
        /// 停放时长
        /// </summary>
        public string duration { get; set; }
        /// <summary>
        /// 已付金额
        /// </summary>
        public string paid { get; set; }
        /// <summary>
        /// 未支付金额
        /// </summary>
        public string unpaid { get; set; }
    }

    public class data {
        /// <summary>
        /// A list, so one record can carry several charge entries. It is not initialised, so it is
        /// null unless assigned or filled from a response.
        /// </summary>
        public List<charge> charge { get; set; }
        /// <summary>
        /// 驶入车场时间
        /// </summary>
        public string inTime { get; set; }
        /// <summary>
        /// 驶出停车场时间
        /// </summary>
        public string outTime { get; set; }
        /// <summary>
        /// 停车场编号
        /// </summary>
        public string parkCode { get; set; }
        /// <summary>
        /// 停车时长
        /// </summary>
        public string staytime { get; set; }
    }

    #endregion

    #region 获取余位
    /// <summary>
    /// The space counts are strings, so parse them before comparing or adding.
    /// </summary>
    public class data_Result {
        /// <summary>
        /// 剩余车位
        /// </summary>
        public string freeParkingSpace { get; set; }
        /// <summary>
        /// 停车场编号
        /// </summary>
        public string parkCode { get; set; }
        /// <summary>
        /// 停车场车位
        /// </summary>
        public string totalParkingSpace { get; set; }
    }

    /// <summary>
    /// 泽轩道泽接口信息实体类
    /// </summary>
    public class InfoBase_ZXDZ : InfoBase {
        private string _ServiceName;
        /// <summary>
        /// 服务名称
        /// </summary>
        public string ServiceName { get => _ServiceName; set => _ServiceName = value; }

        /// <summary>
        /// ParkID sits on the message wrapper, apart from the parkCode fields inside requests;
        /// nothing here copies one into the other.
        /// </summary>
        private string _ParkID;
        /// <summary>
        /// 停车场编号
        /// </summary>
        public string ParkID { get => _ParkID; set => _ParkID = value; }

        /// <summary>
        /// Defaults to false. Every request type in this file sets it to true in its constructor.
        /// </summary>
        private bool _IsGetToken;

        public bool IsGetToken { get => _IsGetToken; set => _IsGetToken = value; }
        /// <summary>
        /// 接口请求类
        /// </summary>
        public RequestBase_ZXDZ request;
        /// <summary>
        /// 接口返回类
        /// </summary>
        public ResultBase_ZXDZ result;

        
    }

    /// <summary>
    /// 泽轩道泽接口请求类父类
    /// </summary>
    [Serializable]
    public class RequestBase_ZXDZ : RequestBase {
        /// <summary>
        /// Does nothing by default, and none of the request types in this file override it, so
        /// calling it on them leaves the request unchanged.
        /// </summary>
        public virtual void SetToken(string token) {

        }
    }

    /// <summary>
    /// 泽轩道泽接口返回类父类
    /// </summary>
    [Serializable]
    public class ResultBase_ZXDZ : ResultBase {
        /// <summary>
        /// message and code start as empty strings, not null, so they can be compared without a
        /// null check unless a response sets them to null.
        /// </summary>
        private string _message = string.Empty;

        public string message { get => _message; set => _message = value; }

        private string _code = string.Empty;

        public string code { get => _code; set => _code = value; }
        /// <summary>
        /// 返回数据集
        /// </summary>
        public List<data_Result> data { get; set; }
    }
    #endregion

    #region 查询出场费用实体类

    /// <summary>
    /// 元素基类
    /// </summary>
    [Serializable]
    public class ElementBase_ZXDZ {

    }

    /// <summary>
    /// 请求数据基类
    /// </summary>
    [Serializable]
    public class ElementBase_ZXDZ_Request : ElementBase_ZXDZ {

    }
    /// <summary>
    /// 返回数据基类
    /// </summary>
    [Serializable]
    public class ElementBase_ZXDZ_Result : ElementBase_ZXDZ {

    }
    #endregion

    #region 无牌车异常出场实体类
    /// <summary>
    /// salt, sign and sign_type are set by the caller; this class does not compute or check the
    /// signature.
    /// </summary>
    public class issued {
        /// <summary>
        /// 稽查人员账号
        /// </summary>
        public string app_id { get; set; }
        /// <summary>
        /// 车场编号
        /// </summary>
        public string parkCode { get; set; }
        /// <summary>
        /// 订单号(通过最终的订单结果发送)
        /// </summary>
        public string recordId { get; set; }
        /// <summary>
        /// 车牌号
        /// </summary>
        public string carNumBer { get; set; }
        /// <summary>
        /// 金额
        /// </summary>
        public string amount { get; set; }
        public string salt { get; set; }
        public string sign { get; set; }
        public string sign_type { get; set; }
    }

    /// <summary>
    /// code is text, so test for "200" or "-1" as strings.
    /// </summary>
    public class issued_Result {
        /// <summary>
        /// 成功返回200，失败返回-1
        /// </summary>
        public string code { get; set; }
        /// <summary>
        /// 订单号
        /// </summary>
        public string orderId { get; set; }
        /// <summary>
        /// 返回信息
        /// </summary>
        public string message { get; set; }
    }
    #endregion

    #region 固定用户基本信息

    /// <summary>
    /// 泽轩道泽固定车信息接口实体类
    /// </summary>
    public class MonCdBscInfo : InfoBase {
        /// <summary>
        /// 固定车ID
        /// </summary>
        private string _cdId;
        /// <summary>
        /// The only member here with an explicit backing field. The rest are auto-properties with
        /// no defaults, so they start as null.
        /// </summary>
        public string cdId { get => _cdId; set => _cdId = value; }

        /// <summary>
        /// 固定车类型
        /// </summary>
        public string kd_id { get; set; }
        /// <summary>
        /// 卡号
        /// </summary>
        public string cdCode { get; set; }
        /// <summary>
        /// 户主名称
        /// </summary>
        public string name { get; set; }
        /// <summary>
        /// 车牌1
        /// </summary>
        public string uIdCdNum { get; set; }
        /// <summary>
        /// 手机号码
        /// </summary>
        public string phone { get; set; }
        /// <summary>
        /// 地址
        /// </summary>
        public string uAddr { get; set; }
        /// <summary>
        /// 车牌2
        /// </summary>
        public string carNum { get; set; }
        /// <summary>
        /// 注册时间
        /// </summary>
        public string st_tm { get; set; }
        /// <summary>
        /// 有效期
        /// </summary>
        public string ov_tm { get; set; }
        /// <summary>
        /// 最后交费时间
        /// </summary>
        public string lastDoTm { get; set; }
        /// <summary>
        /// 进出情况
        /// </summary>
        public string outStatus { get; set; }
        /// <summary>
        /// 进场情况
        /// </summary>
        public string inStatus { get; set; }
        /// <summary>
        /// 金额
        /// </summary>
        public string allAddMon { get; set; }
        /// <summary>
        /// 车辆类型
        /// </summary>
        public string carType { get; set; }
        /// <summary>
        /// 停车颜色
        /// </summary>
        public string carColor { get; set; }
        /// <summary>
        /// 备注1
        /// </summary>
        public string addMsg1 { get; set; }
        /// <summary>
        /// 备注2
        /// </summary>
        public string addMsg2 { get; set; }
        /// <summary>
        /// 创建时间
        /// </summary>
        public string CTime { get; set; }
        /// <summary>
        /// 修改时间
        /// </summary>
        public string Mtime { get; set; }
        public string DowmTime { get; set; }
        /// <summary>
        /// 车场ID
        /// </summary>
        public string ParkID { get; set; }
        /// <summary>
        /// 固定车类别ID
        /// </summary>
        public string MonKdID { get; set; }
        /// <summary>
        /// 固定车区域
        /// </summary>
        public string Spaces { get; set; }
    }
    #endregion

    #region 无牌车异常出场请款实体类
    /// <summary>
    /// IsGetToken is set before the request is created; TargetType "Pay" and ServiceName
    /// "noPassPay" select the call.
    /// </summary>
    public class noPassPay : InfoBase_ZXDZ {
        public noPassPay() {
            IsGetToken = true;
            HttpType = "POST";
            TargetType = "Pay";
            ServiceName = "noPassPay";

            request = new Request();
            result = new Result();
        }
        /// <summary>
        /// 请求数据
        /// </summary>
        [Serializable]
        public class Request : RequestBase_ZXDZ {
            /// <summary>
            /// All request fields start as empty strings, so unset values are sent as "" rather
            /// than null.
            /// </summary>
            private string _app_id = string.Empty;
            private string _carNumber = string.Empty;
            private string _recordId = string.Empty;
            private string _orderId = string.Empty;
            private string _salt = string.Empty;
            private string _sign_type = string.Empty;
            private string _sign = string.Empty;

            /// <summary>
            /// 用户账号
            /// </summary>
            public string app_id { get => _app_id; set => _app_id = value; }
            /// <summary>
            /// 车牌号
            /// </summary>
            public string carNumber { get => _carNumber; set => _carNumber = value; }
            /// <summary>
            /// 停车记录ID
            /// </summary>
            public string recordId { get => _recordId; set => _recordId = value; }
            /// <summary>
            /// 停车订单号
            /// </summary>
            public string orderId { get => _orderId; set => _orderId = value; }
            /// <summary>
            /// 随机数
            /// </summary>
            public string salt { get => _salt; set => _salt = value; }
            /// <summary>
            /// 固定md5
            /// </summary>
            public string sign_type { get => _sign_type; set => _sign_type = value; }
            /// <summary>
            /// 签名
            /// </summary>
            public string sign { get => _sign; set => _sign = value; }
        }

        /// <summary>
        /// 返回数据
        /// </summary>
        [Serializable]
        public class Result : ResultBase_ZXDZ {

        }
    }
    #endregion

    /// <summary>
    /// 停车场信息类
    /// </summary>
    public class Park : InfoBase {
        /// <summary>
        /// 停车场ID  
        /// </summary>
        private string id;
        /// <summary>
        /// 停车场名称
        /// </summary>
        private string name;
        /// <summary>
        /// 停车场地址
        /// </summary>
        private string addr;
        /// <summary>
        /// 联系电话
        /// </summary>
        private string phone;
        /// <summary>
        /// 第三方停车场ID  
        /// </summary>
        private string pmsId;

        /// <summary>
        /// Public names differ from the private fields in case; for example, PMSID wraps pmsId.
        /// Serializers that use property names emit the capitalised forms.
        /// </summary>
        public string Id { get => id; set => id = value; }
        public string Name { get => name; set => name = value; }
        public string Addr { get => addr; set => addr = value; }
        public string Phone { get => phone; set => phone = value; }
        public string PMSID { get => pmsId; set => pmsId = value; }
    }


    /// <summary>
    /// The capital B in carNumBer is part of the name, so serializers that use property names emit
    /// it as written. The noPassPay request uses carNumber instead.
    /// </summary>
    public class queryFee {
        public string app_id { get; set; }
        public string parkCode { get; set; }
        public string recordId { get; set; }
        public string carNumBer { get; set; }
        public string salt { get; set; }
        public string sign { get; set; }
        public string sign_type { get; set; }
    }

    /// <summary>
    /// Each entry in data holds its own charge list, so one fee query can return several charge
    /// items per record.
    /// </summary>
    public class queryFee_Result {
        public string code { get; set; }
        public List<data> data { get; set; }
        public string message { get; set; }
    }

    #region 停车场信息查询

    /// <summary>
    /// 泽轩道泽请求数据模块
    /// </summary>
    public class queryParkInfo : InfoBase_ZXDZ {
        /// <summary>
        /// Like noPassPay, this asks for a token and posts to the "Pay" target; only the service
        /// name and request fields differ.
        /// </summary>
        public queryParkInfo() {
            IsGetToken = true;
            HttpType = "POST";
            TargetType = "Pay";
            ServiceName = "queryParkInfo";

            request = new Request();
            result = new Result();
        }

        [Serializable]
        public class Request : RequestBase_ZXDZ {
            /// <summary>
            /// Fields default to empty strings, so an unset parkCode is sent as "".
            /// </summary>
            private string _app_id = string.Empty;
            private string _parkCode = string.Empty;
            private string _salt = string.Empty;
            private string _sign_type = string.Empty;
            private string _sign = string.Empty;

            /// <summary>
            /// 用户账号
            /// </summary>
            public string app_id { get => _app_id; set => _app_id = value; }
            /// <summary>
            /// 停车场编号
            /// </summary>
            public string parkCode { get => _parkCode; set => _parkCode = value; }
            /// <summary>
            /// 随机数
            /// </summary>
            public string salt { get => _salt; set => _salt = value; }
            /// <summary>
            /// 固定md5
            /// </summary>
            public string sign_type { get => _sign_type; set => _sign_type = value; }
            /// <summary>
            /// 签名
            /// </summary>
            public string sign { get => _sign; set => _sign = value; }
        }

        [Serializable]
        public class Result : ResultBase_ZXDZ {

        }
    }
    #endregion

    #region 上传外场显示的保留时间实体类
    /// <summary>
    /// Here salt is described as a timestamp, while the request classes above describe it as a
    /// random number. The class itself accepts any text.
    /// </summary>
    public class sendTime {
        /// <summary>
        /// 稽查人员账号
        /// </summary>
        public string app_id { get; set; }
        /// <summary>
        /// 超时时间
        /// </summary>
        public string duration { get; set; }
        /// <summary>
        /// 车场编号
        /// </summary>
        public string parkCode { get; set; }
        /// <summary>
        /// 时间戳
        /// </summary>
        public string salt { get; set; }
        /// <summary>
        /// md5签名
        /// </summary>
        public string sign { get; set; }
        /// <summary>
        /// md5
        /// </summary>
        public string sign_type { get; set; }
    }

    /// <summary>
    /// code is a string; success is "200" and failure is "-1" per its comment.
    /// </summary>
    public class sendTime_Result {
        /// <summary>
        /// 成功返回200，失败返回-1
        /// </summary>
        public string code { get; set; }
        public string message { get; set; }
    }
    #endregion

    #region 停车场入场实时数据模型
    /// <summary>
    /// Every value, including times, amounts and flags, is a string with no default, so unset
    /// members are null.
    /// </summary>
    public class TmpCdInOutInfoTemp : InfoBase {
        /// <summary>
        /// ID
        /// </summary>
        public string id { get; set; }
        /// <summary>
        /// 卡ID
        /// </summary>
        public string cd_id { get; set; }
        /// <summary>
        /// ATM序列号
        /// </summary>
        public string serialNum { get; set; }
        /// <summary>
        /// 入场时间
        /// </summary>
        public string inTm { get; set; }
        /// <summary>
        /// 入场照片
        /// </summary>
        public string inPic { get; set; }
        /// <summary>
        /// 电话
        /// </summary>
        public string phone { get; set; }
        /// <summary>
        /// 入场车牌
        /// </summary>
        public string inCarNo { get; set; }
        /// <summary>
        /// 入场设备
        /// </summary>
        public string inDevAdr { get; set; }
        /// <summary>
        /// 入场人员
        /// </summary>
        public string inUserCode { get; set; }
        /// <summary>
        /// 出场时间
        /// </summary>
        public string outTm { get; set; }
        /// <summary>
        /// 出场照片
        /// </summary>
        public string outPic { get; set; }
        /// <summary>
        /// 出场车牌
        /// </summary>
        public string outCarNo { get; set; }
        /// <summary>
        /// 出场设备
        /// </summary>
        public string outDevAdr { get; set; }
        /// <summary>
        /// 出场人员
        /// </summary>
        public string outUserCode { get; set; }
        /// <summary>
        /// 离场时间
        /// </summary>
        public string leaveTm { get; set; }
        /// <summary>
        /// 应付
        /// </summary>
        public string shouldPay { get; set; }
        /// <summary>
        /// 实付
        /// </summary>
        public string realPay { get; set; }
        /// <summary>
        /// 出纳编号
        /// </summary>
        public string cashierCode { get; set; }
        /// <summary>
        /// 支付时间
        /// </summary>
        public string payTm { get; set; }
        /// <summary>
        /// 支付平台地址
        /// </summary>
        public string payPcAdr { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public string remarks { get; set; }
        /// <summary>
        /// 平台计费标记
        /// </summary>
        public string payTag { get; set; }
        /// <summary>
        /// PMS计费标记
        /// </summary>
        public string dealTag { get; set; }
        /// <summary>
        /// 出场状态
        /// </summary>
        public string statTag { get; set; }
        /// <summary>
        /// 押金
        /// </summary>
        public string deposit { get; set; }
        /// <summary>
        /// 免费卷类型
        /// </summary>
        public string depositTag { get; set; }
        /// <summary>
        /// 异常信息
        /// </summary>
        public string abnormal { get; set; }
        /// <summary>
        /// 计费规则ID
        /// </summary>
        public string rateId { get; set; }
        /// <summary>
        /// 离场期限
        /// </summary>
        public string deadline { get; set; }
        /// <summary>
        /// 优惠券
        /// </summary>
        public string ptickets { get; set; }
        /// <summary>
        /// 赠送时间
        /// </summary>
        public string discost { get; set; }
        /// <summary>
        /// 其他备注
        /// </summary>
        public string other { get; set; }
        /// <summary>
        /// 房间号
        /// </summary>
        public string RoomNo { get; set; }
        /// <summary>
        /// 户主
        /// </summary>
        public string HouseHolds { get; set; }
        /// <summary>
        /// 入场照片上传
        /// </summary>
        public string isInUpload { get; set; }
        /// <summary>
        /// 入场照片上传时间
        /// </summary>
        public string InUploadTm { get; set; }
        /// <summary>
        /// 出场照片上传
        /// </summary>
        public string isOutUpload { get; set; }
        /// <summary>
        /// 出场照片上传时间
        /// </summary>
        public string OutUploadTm { get; set; }
        /// <summary>
        /// 车场ID
        /// </summary>
        public string ParkID { get; set; }
        /// <summary>
        /// 照片上传标记
        /// </summary>
        public string isPicUpload { get; set; }
    }
    #endregion

    /// <summary>
    /// 发送VIP接口附加信息实体类
    /// </summary>
    public class vipCard : InfoBase_ZXDZ {
        /// <summary>
        /// Same setup as the other requests here: a token is wanted, the call is a POST to "Pay",
        /// and the service name is "vipCard".
        /// </summary>
        public vipCard() {
            IsGetToken = true;
            HttpType = "POST";
            TargetType = "Pay";
            ServiceName = "vipCard";

            request = new Request();
            result = new Result();
        }

        /// <summary>
        /// 请求数据
        /// </summary>
        [Serializable]
        public class Request : RequestBase_ZXDZ {
            private string _app_id = string.Empty;
            /// <summary>
            /// Starts as an empty list rather than null, so plates can be added at once. An empty
            /// list sends no plates.
            /// </summary>
            private List<carNumber> _carNumbers = new List<carNumber>();
            private string _parkCode = string.Empty;
            private string _cardId = string.Empty;
            /// <summary>
            /// effDate and expDate are plain text; no date format, and no order between the two
            /// dates, is checked.
            /// </summary>
            private string _effDate = string.Empty;
            private string _expDate = string.Empty;
            private string _salt = string.Empty;
            private string _sign_type = string.Empty;
            private string _sign = string.Empty;

            public string app_id { get => _app_id; set => _app_id = value; }
            public List<carNumber> carNumbers { get => _carNumbers; set => _carNumbers = value; }
            public string parkCode { get => _parkCode; set => _parkCode = value; }
            public string cardId { get => _cardId; set => _cardId = value; }
            public string effDate { get => _effDate; set => _effDate = value; }
            public string expDate { get => _expDate; set => _expDate = value; }
            public string salt { get => _salt; set => _salt = value; }
            public string sign_type { get => _sign_type; set => _sign_type = value; }
            public string sign { get => _sign; set => _sign = value; }
        }

        /// <summary>
        /// 返回数据
        /// </summary>
        [Serializable]
        public class Result : ResultBase_ZXDZ {

        }
    }
}
