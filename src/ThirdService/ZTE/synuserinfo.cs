/*
 * Models the ZTE user sync call. The constructor sets POST, target SR1 and service name
 * synuserinfo, and installs fresh nested Request and Result objects. The Request holds a token set
 * by SetToken and one element describing a user and vehicle, covering plate and phone number
 * through user type, owner, ID card number and validity window. Every element field is a string
 * that starts empty, so unset values read as empty strings rather than null.
 */
using System;

namespace PMS.Model.ThirdService.ZTE
{
    public class synuserinfo : InfoBase_ZTE
    {
        public synuserinfo()
        {
            this.HttpType = "POST";
            this.TargetType = "SR1";
            this.ServiceName = "synuserinfo";
            this.request = new Request();
            this.result = new Result();

        }

        [Serializable]
        public class Request : RequestBase_ZTE
        {
            /// <summary>
            /// Stores the token in the backing field that the token property reads, replacing any
            /// earlier value.
            /// </summary>
            public override void SetToken(string token)
            {
                this._token = token;
            }

            private string _token = string.Empty;
            public string token
            {
                get { return _token; }
                set { _token = value; }
            }

            /// <summary>
            /// Created eagerly, so elements is never null unless a caller assigns null.
            /// </summary>
            private element _elements = new element();
            public element elements
            {
                get { return _elements; }
                set { _elements = value; }
            }

            /// <summary>
            /// Every field is free text. No format is imposed on phone number, ID card or the time
            /// fields, so whoever fills the element is responsible for validating them.
            /// </summary>
            public class element : ElementBase_ZTE_Request
            {
                private string _vehicleNo = string.Empty;
                public string vehicleNo
                {
                    get { return _vehicleNo; }
                    set { _vehicleNo = value; }
                }
                private string _phoneno = string.Empty;
                public string phoneno
                {
                    get { return _phoneno; }
                    set { _phoneno = value; }
                }

                private string _username = string.Empty;
                public string username
                {
                    get { return _username; }
                    set { _username = value; }
                }
                private string _address = string.Empty;
                public string address
                {
                    get { return _address; }
                    set { _address = value; }
                }

                /// <summary>
                /// Kept as a string with no format enforced, and the same holds for effectiveTime
                /// and expiredTime.
                /// </summary>
                private string _latestlogintime = string.Empty;
                /// <summary>
                /// 用户上次使用接口的时间
                /// </summary>
                public string latestlogintime
                {
                    get { return _latestlogintime; }
                    set { _latestlogintime = value; }
                }

                private string _carType = string.Empty;
                public string carType
                {
                    get { return _carType; }
                    set { _carType = value; }
                }

                private string _plateColor = string.Empty;
                public string plateColor
                {
                    get { return _plateColor; }
                    set { _plateColor = value; }
                }

                private string _parkinglotNo = string.Empty;
                public string parkinglotNo
                {
                    get { return _parkinglotNo; }
                    set { _parkinglotNo = value; }
                }

                private string _userType = string.Empty;

                public string userType
                {
                    get { return _userType; }
                    set { _userType = value; }
                }

                private string _owner = string.Empty;
                public string owner
                {
                    get { return _owner; }
                    set { _owner = value; }
                }

                private string _idCard = string.Empty;
                public string idCard
                {
                    get { return _idCard; }
                    set { _idCard = value; }
                }

                /// <summary>
                /// effectiveTime and expiredTime are set independently, and this class never
                /// compares them.
                /// </summary>
                private string _effectiveTime = string.Empty;
                public string effectiveTime
                {
                    get { return _effectiveTime; }
                    set { _effectiveTime = value; }
                }

                private string _expiredTime = string.Empty;
                public string expiredTime
                {
                    get { return _expiredTime; }
                    set { _expiredTime = value; }
                }
            }
        }


        /// <summary>
        /// The constructor is empty, so the reply fields come only from ResultBase_ZTE.
        /// </summary>
        [Serializable]
        public class Result : ResultBase_ZTE
        {
            public Result()
            {
            }
        }
    }
}
