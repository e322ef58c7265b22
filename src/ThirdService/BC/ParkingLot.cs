/*
 * Declares the ParkingLot upload message, with codes 86 and 87 and IsEncrypt set true. Its Request
 * describes one car park: location, charging plan and image, space counts, address, and timeStamp
 * and signature strings. It also holds a list of Data entries for the park's areas, each with its
 * own space count, charging plan, parent park number and list of car positions. The Result is
 * ResultBase_BC_Type3.
 */
using System;
using System.Collections.Generic;

namespace PMS.Model.ThirdService.BC {

    /// <summary>
    /// 18.上传停车场
    /// </summary>
    public class ParkingLot : InfoBase_BC {
        public ParkingLot() {

            TargetType = "SR3";
            ServiceName = "ParkingLot";
            request = new Request();
            result = new Result();
            ReqCode = 86;
            CfmCode = 87;
            IsEncrypt = true;
        }

        [Serializable]
        public class Request:RequestBase_BC {

            /// <summary>
            /// Only parkId has an initializer. The other backing fields start null for strings and
            /// 0 for ints, so an unset name, coordinate or address is null, not empty.
            /// </summary>
            private string _parkId = string.Empty;
            public string parkId {
                set { _parkId = value; }
                get { return _parkId; }
            }

            private string _parkName;

            public string parkName 
            { get => _parkName; set => _parkName = value; }

            private string _longitude;

            /// <summary>
            /// Longitude and latitude are held as strings, so the caller chooses their text format.
            /// </summary>
            public string longitude 
            { get => _longitude; set => _longitude = value; }

            private string _latitude;

            public string latitude 
            { get => _latitude; set => _latitude = value; }

            private string _chargePlan;

            public string chargePlan 
            { get => _chargePlan; set => _chargePlan = value; }

            private string _chargePlanImg;

            public string chargePlanImg 
            { get => _chargePlanImg; set => _chargePlanImg = value; }

            /// <summary>
            /// tmpSpaceCount and spaceCount are ints, whereas the areaSpaceCount of each Data entry
            /// is a string.
            /// </summary>
            private int _tmpSpaceCount;

            public int tmpSpaceCount 
            { get => _tmpSpaceCount; set => _tmpSpaceCount = value; }

            private int _spaceCount;

            public int spaceCount 
            { get => _spaceCount; set => _spaceCount = value; }

            private string _address;

            public string address 
            { get => _address; set => _address = value; }

            private string _lanKaParkNo;

            public string lanKaParkNo 
            { get => _lanKaParkNo; set => _lanKaParkNo = value; }

            private string _timeStamp;

            public string timeStamp 
            { get => _timeStamp; set => _timeStamp = value; }

            private string _signature;

            public string signature 
            { get => _signature; set => _signature = value; }

            /// <summary>
            /// datas is null on a new Request; assign a list before adding areas.
            /// </summary>
            private List<Data> _datas;

            public List<Data> datas 
            { get => _datas; set => _datas = value; }

            private string _memo;

            public string memo 
            { get => _memo; set => _memo = value; }
        }
        [Serializable]
        public class Result : ResultBase_BC_Type3 {
        }

        public class Data {

            private string _areaName;

            public string areaName 
            { get => _areaName; set => _areaName = value; }

            private string _areaNo;

            public string areaNo 
            { get => _areaNo; set => _areaNo = value; }

            private string _areaSpaceCount;

            public string areaSpaceCount 
            { get => _areaSpaceCount; set => _areaSpaceCount = value; }

            private string _chargePlan;

            public string chargePlan 
            { get => _chargePlan; set => _chargePlan = value; }

            /// <summary>
            /// parentParkNo is a plain string, and no code here ties it to the request's parkId or
            /// lanKaParkNo.
            /// </summary>
            private string _parentParkNo;

            public string parentParkNo 
            { get => _parentParkNo; set => _parentParkNo = value; }

            /// <summary>
            /// carPosList also starts null, so each area needs its own list before positions are
            /// added.
            /// </summary>
            private List<string> _carPosList;

            public List<string> carPosList 
            { get => _carPosList; set => _carPosList = value; }

            private string _memo;

            public string memo 
            { get => _memo; set => _memo = value; }
        }
    }
}
