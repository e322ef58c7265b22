/*
 * Holds the base types that every message class in this namespace builds on. InfoBase_BC carries
 * the per-message settings each constructor fills in (service name, request and confirmation
 * codes, IsEncrypt), along with the request and result objects. It also has ParkID and uuID, which
 * no constructor here sets. The remaining classes are request and result bases: four result
 * variants add status and error fields in different shapes, and the Rec bases add nothing.
 * validate_resultBody, WhiteList_data and RecHead are plain holders of string fields.
 */
using System;

namespace PMS.Model.ThirdService.BC {
    public class InfoBase_BC : InfoBase {
        /// <summary>
        /// These settings fields have no initializers, so strings start null, ints start at 0 and
        /// IsEncrypt starts false until a constructor or caller assigns them. RefreshTicketRequest
        /// and ValidateRequest never assign IsEncrypt, so theirs stays false.
        /// </summary>
        private string _ServiceName;
        public string ServiceName {
            set { _ServiceName = value; }
            get { return _ServiceName; }
        }

        private string _ParkID;
        public string ParkID {
            set { _ParkID = value; }
            get { return _ParkID; }
        }

        private int _ReqCode;
        public int ReqCode {
            set { _ReqCode = value; }
            get { return _ReqCode; }
        }

        private int _CfmCode;
        public int CfmCode {
            set { _CfmCode = value; }
            get { return _CfmCode; }
        }

        private string _uuID;
        public string uuID {
            set { _uuID = value; }
            get { return _uuID; }
        }

        private bool _IsEncrypt;
        public bool IsEncrypt {
            set { _IsEncrypt = value; }
            get { return _IsEncrypt; }
        }

        /// <summary>
        /// Both fields are typed as base classes so that any message fits. Each constructor stores
        /// its own nested Request and Result here, and reading their fields needs a cast back to
        /// that nested type.
        /// </summary>
        public RequestBase_BC request;
        public ResultBase_BC result;
    }

    [Serializable]
    public class RequestBase_BC : RequestBase {
    }

    [Serializable]
    public class ResultBase_BC : ResultBase {
    }

    /// <summary>
    /// Type1 holds status as a string that starts empty, while Type2 holds it as an int that starts
    /// at -1. A Type2 result whose status is never filled reads -1, not 0, so it can be told apart
    /// from a returned 0.
    /// </summary>
    [Serializable]
    public class ResultBase_BC_Type1 : ResultBase_BC {
        private string _errorCode = string.Empty;
        public string errorCode {
            set { this._errorCode = value; }
            get { return this._errorCode; }
        }
        private string _errmsg = string.Empty;
        public string errmsg {
            set { this._errmsg = value; }
            get { return this._errmsg; }
        }
        private string _status = string.Empty;
        public string status {
            set { _status = value; }
            get { return _status; }
        }
    }

    [Serializable]
    public class ResultBase_BC_Type2 : ResultBase_BC {
        private string _errorCode = string.Empty;
        public string errorCode {
            set { this._errorCode = value; }
            get { return this._errorCode; }
        }
        private string _errmsg = string.Empty;
        public string errmsg {
            set { this._errmsg = value; }
            get { return this._errmsg; }
        }
        private int _status = -1;
        public int status {
            set { _status = value; }
            get { return _status; }
        }
    }

    /// <summary>
    /// Type3 and Http have the same two string fields, status and errorCode, and unlike Type1 and
    /// Type2 they have no errmsg.
    /// </summary>
    [Serializable]
    public class ResultBase_BC_Type3 : ResultBase_BC {
        private string _status = string.Empty;
        public string status {
            set { this._status = value; }
            get { return this._status; }
        }
        private string _errorCode = string.Empty;
        public string errorCode {
            set { this._errorCode = value; }
            get { return this._errorCode; }
        }
    }
    [Serializable]
    public class ResultBase_BC_Http : ResultBase_BC {
        private string _status = string.Empty;
        public string status {
            set { this._status = value; }
            get { return this._status; }
        }
        private string _errorCode = string.Empty;
        public string errorCode {
            set { this._errorCode = value; }
            get { return this._errorCode; }
        }
    }
    [Serializable]
    public class RecRequestBase_BC : RequestBase_BC {
    }

    [Serializable]
    public class RecResultBase_BC : ResultBase_BC {
    }

    /// <summary>
    /// This type is shared by ValidateRequest, whose result carries one, and RefreshTicketRequest,
    /// whose request carries one.
    /// </summary>
    public class validate_resultBody {
        private string _ticket = string.Empty;
        public string ticket {
            set { _ticket = value; }
            get { return _ticket; }
        }

        private string _expired = string.Empty;
        public string expired {
            set { _expired = value; }
            get { return _expired; }
        }
    }

    public class WhiteList_data {
        private string _plateId = string.Empty;
        public string plateId {
            set { _plateId = value; }
            get { return _plateId; }
        }

        private string _type = string.Empty;
        public string type {
            set { _type = value; }
            get { return _type; }
        }
    }
    public class RecHead {
        private string _apiCode = string.Empty;
        public string apiCode {
            set { _apiCode = value; }
            get { return _apiCode; }
        }

        private string _appId = string.Empty;
        public string appId {
            set { _appId = value; }
            get { return _appId; }
        }

        private string _sign = string.Empty;
        public string sign {
            set { _sign = value; }
            get { return _sign; }
        }
        private string _version = string.Empty;
        public string version {
            set { _version = value; }
            get { return _version; }
        }
    
    }
}
