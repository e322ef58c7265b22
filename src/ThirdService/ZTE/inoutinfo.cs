/*
 * Models the ZTE vehicle entry/exit call. The constructor fixes the HTTP method to POST, the
 * target type to SR1 and the service name to inoutinfo, and installs a new nested Request and
 * Result in the inherited members. Callers fill the Request's single element with plate, times,
 * device ids, order data and charges, and SetToken stores the token on the request. Every string
 * field of the element starts as an empty string and every numeric field starts at zero, so unset
 * fields read back as empty or zero rather than null. Result declares a nested elements class for
 * recognition and user details.
 */
using System;

namespace PMS.Model.ThirdService.ZTE
{
    [Serializable]
    public class inoutinfo : InfoBase_ZTE
    {
        public inoutinfo()
        {
            // These values match the other ZTE messages, which also use POST and SR1, so
            // ServiceName is the only one of the three that marks this as the entry/exit call.
            this.HttpType = "POST";
            this.TargetType = "SR1";
            this.ServiceName = "inoutinfo";//车辆进出接口
            // Both objects are created fresh for each instance, so two inoutinfo objects never
            // share request or result state.
            this.request = new Request();
            this.result = new Result();

        }

        [Serializable]
        public class Request : RequestBase_ZTE
        {
            /// <summary>
            /// Overrides the base hook by writing the backing field that the token property
            /// returns, which replaces any earlier value, including one set through the property.
            /// </summary>
            public override void SetToken(string token)
            {
                this._token = token;
            }

            /// <summary>
            /// Starts empty, so token reads as an empty string, not null, until SetToken or the
            /// setter runs.
            /// </summary>
            private string _token = string.Empty;
            public string token
            {
                get { return _token; }
                set { _token = value; }
            }

            /// <summary>
            /// Created eagerly, so elements is not null on a new request, although the setter can
            /// still replace it or assign null.
            /// </summary>
            private element _elements = new element();
            public element elements
            {
                get { return _elements; }
                set { _elements = value; }
            }

            /// <summary>
            /// Holds entry-side and exit-side fields together, and inOuts gives the direction. The
            /// other side's fields keep their empty-string start values unless set.
            /// </summary>
            public class element : ElementBase_ZTE_Request
            {
                private string _vehicleNo = string.Empty;
                /// <summary>
                /// 车辆车牌
                /// </summary>
                public string vehicleNo
                {
                    get { return _vehicleNo; }
                    set { _vehicleNo = value; }
                }

                private string _vehicleColor = string.Empty;
                /// <summary>
                /// 车牌颜色
                /// </summary>
                public string vehicleColor
                {
                    get { return _vehicleColor; }
                    set { _vehicleColor = value; }
                }

                /// <summary>
                /// Kept as a string, so the entry and exit codes noted below must be passed as text
                /// such as "0" or "1", not as numbers.
                /// </summary>
                private string _inOuts = string.Empty;
                /// <summary>
                /// 进出类型 0:进场,1:出场
                /// </summary>
                public string inOuts
                {
                    get { return _inOuts; }
                    set { _inOuts = value; }
                }

                /// <summary>
                /// Time values are plain strings that are neither checked nor formatted here, so
                /// the caller must supply whatever text the service expects.
                /// </summary>
                private string _inTime = string.Empty;
                /// <summary>
                /// 进场时间
                /// </summary>
                public string inTime
                {
                    get { return _inTime; }
                    set { _inTime = value; }
                }

                private string _outTime = string.Empty;
                /// <summary>
                /// 出场时间
                /// </summary>
                public string outTime
                {
                    get { return _outTime; }
                    set { _outTime = value; }
                }

                /// <summary>
                /// Also a string code ("1", "2" or "99" per the note), and nothing here limits it
                /// to those values.
                /// </summary>
                private string _vehicleType = string.Empty;
                /// <summary>
                /// 车辆类型 1:临时车,2:固定车,99:未知
                /// </summary>
                public string vehicleType
                {
                    get { return _vehicleType; }
                    set { _vehicleType = value; }
                }

                /// <summary>
                /// Expects the already-encoded image text described below, because this class
                /// performs no encoding and the caller must encode before assigning.
                /// </summary>
                private string _inImageName = string.Empty;
                /// <summary>
                /// 进场图片，Url-encoded之后的64位BASE64编码图片
                /// </summary>
                public string inImageName
                {
                    get { return _inImageName; }
                    set { _inImageName = value; }
                }

                private string _outImageName = string.Empty;
                /// <summary>
                /// 出场图片，Url-encoded之后的64位BASE64编码图片
                /// </summary>
                public string outImageName
                {
                    get { return _outImageName; }
                    set { _outImageName = value; }
                }

                private string _parkinglotId = string.Empty;
                /// <summary>
                /// 车场ID
                /// </summary>
                public string parkinglotId
                {
                    get { return _parkinglotId; }
                    set { _parkinglotId = value; }
                }

                /// <summary>
                /// The in/out device id pairs that follow are independent strings, and nothing here
                /// ties them to the value of inOuts.
                /// </summary>
                private string _inVideoId = string.Empty;
                /// <summary>
                /// 入口摄像机视频ID
                /// </summary>
                public string inVideoId
                {
                    get { return _inVideoId; }
                    set { _inVideoId = value; }
                }

                private string _outVideoId = string.Empty;
                /// <summary>
                /// 出口摄像机视频ID
                /// </summary>
                public string outVideoId
                {
                    get { return _outVideoId; }
                    set { _outVideoId = value; }
                }

                private string _inGateId = string.Empty;
                /// <summary>
                /// 入口闸机编号
                /// </summary>
                public string inGateId
                {
                    get { return _inGateId; }
                    set { _inGateId = value; }
                }

                private string _outGateId = string.Empty;
                /// <summary>
                /// 出口闸机编号
                /// </summary>
                public string outGateId
                {
                    get { return _outGateId; }
                    set { _outGateId = value; }
                }

                private string _inReaderId = string.Empty;
                /// <summary>
                /// 入口读卡设备编号
                /// </summary>
                public string inReaderId
                {
                    get { return _inReaderId; }
                    set { _inReaderId = value; }
                }

                private string _outReaderId = string.Empty;
                /// <summary>
                /// 出口读卡设备编号
                /// </summary>
                public string outReaderId
                {
                    get { return _outReaderId; }
                    set { _outReaderId = value; }
                }

                private string _inLedId = string.Empty;
                /// <summary>
                /// 入口控制设备编号
                /// </summary>
                public string inLedId
                {
                    get { return _inLedId; }
                    set { _inLedId = value; }
                }

                private string _outLedId = string.Empty;
                /// <summary>
                /// 出口控制设备编号
                /// </summary>
                public string outLedId
                {
                    get { return _outLedId; }
                    set { _outLedId = value; }
                }

                /// <summary>
                /// orderId and recordId are separate identifiers: per their notes, one is for the
                /// parking transaction and one for the single entry or exit record.
                /// </summary>
                private string _orderId = string.Empty;
                /// <summary>
                /// 停车交易编号
                /// </summary>
                public string orderId
                {
                    get { return _orderId; }
                    set { _orderId = value; }
                }

                private string _recordId = string.Empty;
                /// <summary>
                /// 出入场记录编号
                /// </summary>
                public string recordId
                {
                    get { return _recordId; }
                    set { _recordId = value; }
                }

                private string _discountCode = string.Empty;
                /// <summary>
                ///优惠码
                /// </summary>
                public string discountCode
                {
                    get { return _discountCode; }
                    set { _discountCode = value; }
                }

                private string _payType = string.Empty;
                /// <summary>
                /// 交易方式
                /// </summary>
                public string payType
                {
                    get { return _payType; }
                    set { _payType = value; }
                }

                /// <summary>
                /// Both charges start at 0, so an unset charge cannot be told apart from a real
                /// zero charge, and no unit is fixed in this class.
                /// </summary>
                private double _payCharge = 0;
                /// <summary>
                /// 应付停车费
                /// </summary>
                public double payCharge
                {
                    get { return _payCharge; }
                    set { _payCharge = value; }
                }

                private double _realCharge = 0;
                /// <summary>
                /// 实付停车费
                /// </summary>
                public double realCharge
                {
                    get { return _realCharge; }
                    set { _realCharge = value; }
                }

                /// <summary>
                /// Unlike the two double charges, the discount is an int, so it holds only whole
                /// values.
                /// </summary>
                private int _free = 0;
                /// <summary>
                /// 优惠停车费
                /// </summary>
                public int free
                {
                    get { return _free; }
                    set { _free = value; }
                }
            }
        }


        /// <summary>
        /// The constructor has no body, so any initialization comes from ResultBase_ZTE.
        /// </summary>
        [Serializable]
        public class Result : ResultBase_ZTE
        {
            public Result()
            {
            }
            /// <summary>
            /// Nested shape for reply details. Result declares no member of this type, so an
            /// instance exists only where other code creates one.
            /// </summary>
            public class elements : ElementBase_ZTE_Result
            {
                /// <summary>
                /// Text in the yyyy-MM-dd HH:mm:ss form per the note. It starts empty and is not
                /// parsed here.
                /// </summary>
                private string _time = string.Empty;
                /// <summary>
                /// 车辆进场时点 yyyy-MM-dd HH:mm:ss，当为出场时点查询时必填
                /// </summary>
                public string time
                {
                    get { return _time; }
                    set { _time = value; }
                }

                /// <summary>
                /// The int fields start at 0. For results that value already means no plate and for
                /// bindVehicleNo it means not bound, while for userType 0 lies outside the listed
                /// codes 1 to 3, so an unset userType stands out.
                /// </summary>
                private int _results = 0;
                /// <summary>
                /// 识别结果：0-无牌；1-有牌
                /// </summary>
                public int results
                {
                    get { return _results; }
                    set { _results = value; }
                }

                private int _userType = 0;
                /// <summary>
                /// 用户类型：1-金牌车；2-储值卡；3-计次卡
                /// </summary>
                public int userType
                {
                    get { return _userType; }
                    set { _userType = value; }
                }

                private int _bindVehicleNo = 0;
                /// <summary>
                /// 绑定的车辆数：0-未绑定；1-绑定；2-绑定并使用其中一个
                /// </summary>
                public int bindVehicleNo
                {
                    get { return _bindVehicleNo; }
                    set { _bindVehicleNo = value; }
                }
            }
        }
    }
}
