/*
 * Describes one HTTP call of the whitelist service. The constructor fixes the target type, service
 * name, request and confirm codes, encryption off and POST, and creates new Request and Result
 * objects on members inherited from InfoBase_BC. Request carries the park id and a token. Result
 * carries the park id and a list of data entries, one per whitelisted plate, each with owner
 * details, validity times, allowed in/out points and a staggering time.
 */
using System;
using System.Collections.Generic;

namespace PMS.Model.ThirdService.BC
{
    public class WhiteList_Http : InfoBase_BC
    {
        public WhiteList_Http()
        {
            // Every new instance starts with these same settings and gets its own new Request and
            // Result objects.
            TargetType = "SR3";
            ServiceName = "WhiteList";
            request = new Request();
            result = new Result();
            ReqCode = 98;
            CfmCode = 99;
            IsEncrypt = false;
            HttpType = "POST";
        }

        [Serializable]
        public class Request : RecRequestBase_BC
        {            
            /// <summary>
            /// Both strings start empty rather than null, but the setters accept null, so either
            /// can still become null.
            /// </summary>
            private string _parkId = string.Empty;
            private string _token = string.Empty; 

            public string parkId
            {
                get 
                { 
                    return _parkId; 
                }
                set 
                { 
                    _parkId = value; 
                }
            }

            public string token
            {
                get
                {
                    return _token;
                }
                set
                {
                    _token = value;
                }
            }
        }

        [Serializable]
        public class Result : ResultBase_BC_Http
        {
            private string _parkId = string.Empty;
            /// <summary>
            /// Not initialized, so datas is null rather than an empty list until a value is
            /// assigned; readers must check for null before iterating.
            /// </summary>
            private List<data> _datas;

            public string parkId
            {
                get
                {
                    return _parkId;
                }
                set
                {
                    _parkId = value;
                }
            }

            public List<data> datas
            {
                get
                {
                    return _datas;
                }
                set
                {
                    _datas = value;
                }
            }
        }

        public class data
        {
            /// <summary>
            /// The string fields start empty, but inOuts and the ParkID auto-property start null.
            /// On a fresh entry only those two need a null check, though any setter can still store
            /// null.
            /// </summary>
            private string _plateId = string.Empty;
            private string _type = string.Empty;
            private string _owner = string.Empty;
            private string _certificate = string.Empty;
            private string _address = string.Empty;
            private string _phone = string.Empty;
            private string _carColor = string.Empty;
            /// <summary>
            /// Validity times are plain strings; nothing here parses them or checks that
            /// expiredTime is later than effectieTime.
            /// </summary>
            private string _effectieTime = string.Empty;
            private string _expiredTime = string.Empty;
            /// <summary>
            /// The getter returns the stored array, so changes to its elements after reading show
            /// up in this entry.
            /// </summary>
            private string[] _inOuts;
            private string _staggeringTime = string.Empty;
            public string plateId
            {
                get
                {
                    return _plateId;
                }
                set
                {
                    _plateId = value;
                }
            }
            public string type
            {
                get
                {
                    return _type;
                }
                set
                {
                    _type = value;
                }
            }
            public string owner
            {
                get
                {
                    return _owner;
                }
                set
                {
                    _owner = value;
                }
            }
            public string ParkID { get; set; }
            public string certificate
            {
                get { return _certificate; }
                set { _certificate = value; }
            }
            public string address
            {
                get { return _address; }
                set { _address = value; }
            }
            public string phone
            {
                get { return _phone; }
                set { _phone = value; }
            }
            public string carColor
            {
                get { return _carColor; }
                set { _carColor = value; }
            }
            public string effectieTime
            {
                get { return _effectieTime; }
                set { _effectieTime = value; }
            }
            public string expiredTime
            {
                get { return _expiredTime; }
                set { _expiredTime = value; }
            }
            public string[] inOuts
            {
                get { return _inOuts; }
                set { _inOuts = value; }
            }
            public string staggeringTime
            {
                get { return _staggeringTime; }
                set { _staggeringTime = value; }
            }
        }        
    }
}
