/*
 * Declares the Version message with codes 152 and 153 and IsEncrypt set false. The Request sends
 * one version string, and the Result returns a version and a publicKey string. All three start
 * empty rather than null.
 */
using System;

namespace PMS.Model.ThirdService.BC {
    
    public class Version : InfoBase_BC {
        public Version() {

            TargetType = "SR3";
            ServiceName = "Version";
            request = new Request();
            result = new Result();
            ReqCode = 152;
            CfmCode = 153;
            // IsEncrypt is false here, as in Status_DAM; every other class that assigns IsEncrypt
            // sets it true.
            IsEncrypt = false;
        }

        [Serializable]
        public class Request : RequestBase_BC {
            private string _version = string.Empty;
            public string version {
                set { _version = value; }
                get { return _version; }
            }
        }
        [Serializable]
        public class Result : ResultBase_BC {
            private string _version = string.Empty;
            public string version {
                set { _version = value; }
                get { return _version; }
            }

            private string _publicKey = string.Empty;
            public string publicKey {
                set { _publicKey = value; }
                get { return _publicKey; }
            }
        }

    }
}
