/*
 * Describes one parking-lot upload call. The constructor tags the call with target type SR2 and
 * service name uploadParkingLot, then attaches a fresh Request and an empty Result. A caller fills
 * in the Request and passes the whole object to whatever consumes InfoBase_SPT. Request is a flat,
 * serializable set of lot details, capacity counts, timestamps, local server settings and several
 * spare string slots, and every property reads and writes its backing field with no validation.
 * Result adds nothing to ResultBase_SPT, so any reply data comes through the base type.
 */
using System;

namespace PMS.Model.ThirdService.SPT
{
    public  class uploadParkingLot : InfoBase_SPT
    {
        /// <summary>
        /// Each new instance gets its own Request and Result, so two uploads never share a payload,
        /// and every instance built here carries the same two tags.
        /// </summary>
        public uploadParkingLot()
        {
            this.TargetType = "SR2";
            this.ServiceName = "uploadParkingLot";
            // The base class only knows request as a base-typed field, so a caller downcasts it to
            // uploadParkingLot.Request to fill in the lot fields, and that cast depends on this
            // assignment.
            this.request = new Request();
            this.result = new Result();

        }

        /// <summary>
        /// Every string field here starts as string.Empty rather than null, so reading an unset
        /// string property returns an empty string.
        /// </summary>
        [Serializable]
        public class Request : RequestBase_SPT
        {
            private string _ParkinglotID = string.Empty;
            /// <summary>
            /// 车场ID
            /// </summary>
            public string ParkinglotID
            {
                get { return _ParkinglotID; }
                set { _ParkinglotID = value; }
            }

            private string _ParkinglotName = string.Empty;
            /// <summary>
            /// 车场名
            /// </summary>
            public string ParkinglotName
            {
                get { return _ParkinglotName; }
                set { _ParkinglotName = value; }
            }

            private string _Address = string.Empty;
            /// <summary>
            /// 地址
            /// </summary>
            public string Address
            {
                get { return _Address; }
                set { _Address = value; }
            }

            private string _TEL = string.Empty;
            /// <summary>
            /// 电话
            /// </summary>
            public string TEL
            {
                get { return _TEL; }
                set { _TEL = value; }
            }

            private string _Mobile = string.Empty;
            /// <summary>
            /// 手机号
            /// </summary>
            public string Mobile
            {
                get { return _Mobile; }
                set { _Mobile = value; }
            }

            private string _URL = string.Empty;
            /// <summary>
            /// 外网地址
            /// </summary>
            public string URL
            {
                get { return _URL; }
                set { _URL = value; }
            }

            /// <summary>
            /// Longitude and Latitude default to 0, and the setters store any decimal unchanged, so
            /// any range checking is up to the caller.
            /// </summary>
            private decimal _Longitude = 0;
            /// <summary>
            /// 经度
            /// </summary>
            public decimal Longitude
            {
                get { return _Longitude; }
                set { _Longitude = value; }
            }

            private decimal _Latitude = 0;
            /// <summary>
            /// 纬度
            /// </summary>
            public decimal Latitude
            {
                get { return _Latitude; }
                set { _Latitude = value; }
            }

            /// <summary>
            /// Status is a plain int, so values other than the two documented ones are stored
            /// without complaint.
            /// </summary>
            private int _Status = 0;
            /// <summary>
            /// 状态 0 开启 1 关闭
            /// </summary>
            public int Status
            {
                get { return _Status; }
                set { _Status = value; }
            }

            private int _Grade = 0;
            /// <summary>
            /// 等级，备用
            /// </summary>
            public int Grade
            {
                get { return _Grade; }
                set { _Grade = value; }
            }

            /// <summary>
            /// CTime, MTime and LastCommTime start at the DateTime that Convert.ToDateTime parses
            /// from this literal under the current culture, with unspecified kind. Until a caller
            /// sets them, the getters return that placeholder, and a real time equal to it cannot
            /// be told apart from an unset one.
            /// </summary>
            private DateTime _CTime = Convert.ToDateTime("1970-01-01 08:00:00");
            /// <summary>
            /// 创建时间
            /// </summary>
            public DateTime CTime
            {
                get { return _CTime; }
                set { _CTime = value; }
            }

            private DateTime _MTime = Convert.ToDateTime("1970-01-01 08:00:00");
            /// <summary>
            /// 修改时间
            /// </summary>
            public DateTime MTime
            {
                get { return _MTime; }
                set { _MTime = value; }
            }

            private DateTime _LastCommTime = Convert.ToDateTime("1970-01-01 08:00:00");
            /// <summary>
            /// 上次通信时间
            /// </summary>
            public DateTime LastCommTime
            {
                get { return _LastCommTime; }
                set { _LastCommTime = value; }
            }

            /// <summary>
            /// TotalSpace and SurplusSpace are independent fields, and nothing here keeps
            /// SurplusSpace between 0 and TotalSpace. For example, TotalSpace = 100 and
            /// SurplusSpace = 120 are stored exactly as given.
            /// </summary>
            private int _TotalSpace = 0;
            /// <summary>
            /// 停车位总数
            /// </summary>
            public int TotalSpace
            {
                get { return _TotalSpace; }
                set { _TotalSpace = value; }
            }

            private int _SurplusSpace = 0;
            /// <summary>
            /// 空闲车位数
            /// </summary>
            public int SurplusSpace
            {
                get { return _SurplusSpace; }
                set { _SurplusSpace = value; }
            }

            private string _Account = string.Empty;
            /// <summary>
            /// 账户
            /// </summary>
            public string Account
            {
                get { return _Account; }
                set { _Account = value; }
            }

            /// <summary>
            /// Like Status, this field uses 0 for the enabled case, the reverse of a 1-means-yes
            /// convention, so callers must not treat it as a boolean.
            /// </summary>
            private int _Redpackets = 0;
            /// <summary>
            /// 是否支持红包 0支持 1不支持
            /// </summary>
            public int Redpackets
            {
                get { return _Redpackets; }
                set { _Redpackets = value; }
            }

            private string _Extend1 = string.Empty;
            /// <summary>
            /// 作废
            /// </summary>
            public string Extend1
            {
                get { return _Extend1; }
                set { _Extend1 = value; }
            }

            private string _Extend2 = string.Empty;
            /// <summary>
            /// 作废
            /// </summary>
            public string Extend2
            {
                get { return _Extend2; }
                set { _Extend2 = value; }
            }

            private string _Extend3 = string.Empty;
            /// <summary>
            /// 作废
            /// </summary>
            public string Extend3
            {
                get { return _Extend3; }
                set { _Extend3 = value; }
            }

            private string _Extend4 = string.Empty;
            /// <summary>
            /// 作废
            /// </summary>
            public string Extend4
            {
                get { return _Extend4; }
                set { _Extend4 = value; }
            }

            private string _Extend5 = string.Empty;
            /// <summary>
            /// 作废
            /// </summary>
            public string Extend5
            {
                get { return _Extend5; }
                set { _Extend5 = value; }
            }

            /// <summary>
            /// The IP and port are kept as strings, so they carry whatever text the caller supplies
            /// and are empty when unset. For example, the port is the string "8080" rather than the
            /// number 8080.
            /// </summary>
            private string _LocalServerIP = string.Empty;
            /// <summary>
            /// 本地服务器ip
            /// </summary>
            public string LocalServerIP
            {
                get { return _LocalServerIP; }
                set { _LocalServerIP = value; }
            }

            private string _LocalServerPort = string.Empty;
            /// <summary>
            /// 本地通信端口
            /// </summary>
            public string LocalServerPort
            {
                get { return _LocalServerPort; }
                set { _LocalServerPort = value; }
            }

            /// <summary>
            /// The value defaults to 0 seconds and is stored as given, so a caller that wants
            /// heartbeats must set it. For example, 30 means one heartbeat every thirty seconds.
            /// </summary>
            private int _HeartbeatInterval = 0;
            /// <summary>
            /// 定时器固定间隔上发心跳信号的时间，单位为秒
            /// </summary>
            public int HeartbeatInterval
            {
                get { return _HeartbeatInterval; }
                set { _HeartbeatInterval = value; }
            }

            /// <summary>
            /// FeteDayID, RestDayID, KindID and UserKind hold identifiers as strings, each empty
            /// until assigned, and the identifiers are not checked against anything here.
            /// </summary>
            private string _FeteDayID = string.Empty;
            /// <summary>
            /// 节日ID
            /// </summary>
            public string FeteDayID
            {
                get { return _FeteDayID; }
                set { _FeteDayID = value; }
            }

            private string _RestDayID = string.Empty;
            /// <summary>
            /// 周休日ID
            /// </summary>
            public string RestDayID
            {
                get { return _RestDayID; }
                set { _RestDayID = value; }
            }

            private string _KindID = string.Empty;
            /// <summary>
            /// 收费类型ID
            /// </summary>
            public string KindID
            {
                get { return _KindID; }
                set { _KindID = value; }
            }

            private string _UserKind = string.Empty;
            /// <summary>
            /// 用户类型ID
            /// </summary>
            public string UserKind
            {
                get { return _UserKind; }
                set { _UserKind = value; }
            }

            private string _add1 = string.Empty;
            /// <summary>
            /// 作废
            /// </summary>
            public string add1
            {
                get { return _add1; }
                set { _add1 = value; }
            }

            private string _add2 = string.Empty;
            /// <summary>
            /// 作废
            /// </summary>
            public string add2
            {
                get { return _add2; }
                set { _add2 = value; }
            }

            private string _add3 = string.Empty;
            /// <summary>
            /// 作废
            /// </summary>
            public string add3
            {
                get { return _add3; }
                set { _add3 = value; }
            }

            private string _add4 = string.Empty;
            /// <summary>
            /// 作废
            /// </summary>
            public string add4
            {
                get { return _add4; }
                set { _add4 = value; }
            }

            private string _add5 = string.Empty;
            /// <summary>
            /// 作废
            /// </summary>
            public string add5
            {
                get { return _add5; }
                set { _add5 = value; }
            }
        }


        /// <summary>
        /// Result declares no members, so a response is read only through what ResultBase_SPT
        /// provides.
        /// </summary>
        [Serializable]
        public class Result : ResultBase_SPT
        {

        }
    }
}
