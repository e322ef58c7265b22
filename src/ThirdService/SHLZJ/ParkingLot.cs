/*
 * Describes a parking lot registration message. The constructor tags the push with target type SR5
 * and puts a fresh nested Request in the inherited request member. Callers then fill that
 * Request's location, name, address, opening time and price strings. The platform id and pwd
 * fields return their initializer values until a caller assigns them. A nested empty Response
 * carries the reply shape from ResponseBase_SHLZJ.
 */
using System;

namespace PMS.Model.ThirdService.SHLZJ
{
    public class ParkingLot : PushBase
    {
        /// <summary>
        /// 构造函数
        /// </summary>
        public ParkingLot()
        {
            this.TargetType = "SR5";
            this.request = new Request();//初始化请求上下文内容
        }

        /// <summary>
        /// This is separate from the inherited request member that the constructor fills, and it
        /// stays null until a caller assigns it.
        /// </summary>
        public Request req { get; set; }
        public string ParkID { get; set; }

        [Serializable]
        public class Request : RequestBase_SHLZJ
        {
            private string _platformId = "PM001";
            public string parkingSpotId { get; set; }
            /// <summary>
            ///  平台ID
            /// </summary>
            public string platformId { get { return _platformId; } set { _platformId = value;   } }

            private string _pwd = "123456";//默认初始化
            /// <summary>
            /// 加密密码
            /// </summary>
            public string pwd { get{ return _pwd; } set { _pwd = value; } }

            /// <summary>
            /// 精度 浮点
            /// </summary>
            public string longi { get; set; }

            /// <summary>
            /// 纬度 浮点
            /// </summary>
            public string lati { get; set; }

            public string batchCode { get; set; }
            /// <summary>
            /// 车场名称
            /// </summary>
            public string name { get; set; }
            /// <summary>
            /// 车场地址
            /// </summary>
            public string address { get; set; }
            /// <summary>
            /// 车场开放时间
            /// </summary>
            public string opentime { get; set; }
            public string price { get; set; }


        }


        [Serializable]
        public class Response : ResponseBase_SHLZJ
        {
        }
    }
}
