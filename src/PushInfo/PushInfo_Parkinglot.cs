/*
 * Holds one parking lot's profile and status: identity and contact details, coordinates, space
 * counts, local server address, communication times, region codes and names, opening times and
 * daily counters. Every property is a direct pass-through to a private field. Most value types are
 * nullable, so null means "not set", and no value is checked or derived. TotalSpace, SurplusSpace,
 * InNum and OutNum are separate numbers, and nothing here keeps them consistent with each other.
 */
using System;

namespace PMS.Model.PushInfo
{
    public class PushInfo_Parkinglot
    {
        /// <summary>
        /// Leaves every field null or unset; no defaults are applied.
        /// </summary>
        public PushInfo_Parkinglot()
        { }
        #region Model
        /// <summary>
        /// Nullable value types let a partly filled record leave the ID, status, counts and times
        /// as null instead of 0 or DateTime.MinValue.
        /// </summary>
        private int? _id;
        private string _parkinglotid;
        private string _parkinglotname;
        private string _address;
        private string _tel;
        private string _mobile;
        private string _url;
        /// <summary>
        /// Coordinates are nullable decimals with no range enforced, so values beyond ±90 latitude
        /// or ±180 longitude are stored as given.
        /// </summary>
        private decimal? _longitude;
        private decimal? _latitude;
        private int? _status;
        private int? _grade;
        private DateTime? _ctime;
        private DateTime? _mtime;
        private int? _totalspace;
        /// <summary>
        /// Not derived from TotalSpace, InNum or OutNum. A lot with 100 spaces, 30 entries and 10
        /// exits keeps whatever SurplusSpace was last set, not 80.
        /// </summary>
        private int? _surplusspace;
        private string _account;
        private int? _redpackets;
        /// <summary>
        /// Extend1 to Extend5 are untyped spare text slots, and this class assigns them no meaning.
        /// </summary>
        private string _extend1;
        private string _extend2;
        private string _extend3;
        private string _extend4;
        private string _extend5;
        private string _localserverip;
        /// <summary>
        /// The port is a string, so it must be parsed before use as a number, and a non-numeric
        /// value is only caught at that point.
        /// </summary>
        private string _localserverport;
        /// <summary>
        /// LastCommTime and HeartbeatInterval are stored separately; nothing here compares them,
        /// and this class does not fix the interval's unit.
        /// </summary>
        private DateTime? _lastcommtime;
        private int? _heartbeatinterval;
        private DateTime? _updowntime;
        private int? _datastatus;
        private string _fetedayid;
        private string _restdayid;
        /// <summary>
        /// The getter returns the stored array itself, so changing its bytes after reading Images
        /// also changes this record's data. It is null when no image is set.
        /// </summary>
        private byte[] _images;
        /// <summary>
        /// District, CityID and ProvinceID are numeric codes kept beside DistrictName, CityName and
        /// ProvinceName; nothing keeps a code and its name in step.
        /// </summary>
        private int? _district;
        private int? _cityid;
        private int? _provinceid;
        private string _districtname;
        private string _cityname;
        private string _provincename;
        /// <summary>
        /// Opening times are strings with no format check, unlike the DateTime? fields in this
        /// class.
        /// </summary>
        private string _starttm;
        private string _endtm;
        private int? _innum;
        private int? _outNum;
        public int? ID
        {
            set { _id = value; }
            get { return _id; }
        }
        public string ParkinglotID
        {
            set { _parkinglotid = value; }
            get { return _parkinglotid; }
        }
        public string ParkinglotName
        {
            set { _parkinglotname = value; }
            get { return _parkinglotname; }
        }
        public string Address
        {
            set { _address = value; }
            get { return _address; }
        }
        public string TEL
        {
            set { _tel = value; }
            get { return _tel; }
        }
        public string Mobile
        {
            set { _mobile = value; }
            get { return _mobile; }
        }
        public string URL
        {
            set { _url = value; }
            get { return _url; }
        }
        public decimal? Longitude
        {
            set { _longitude = value; }
            get { return _longitude; }
        }
        public decimal? Latitude
        {
            set { _latitude = value; }
            get { return _latitude; }
        }
        public int? Status
        {
            set { _status = value; }
            get { return _status; }
        }
        public int? Grade
        {
            set { _grade = value; }
            get { return _grade; }
        }
        public DateTime? CTime
        {
            set { _ctime = value; }
            get { return _ctime; }
        }
        public DateTime? MTime
        {
            set { _mtime = value; }
            get { return _mtime; }
        }
        public int? TotalSpace
        {
            set { _totalspace = value; }
            get { return _totalspace; }
        }
        public int? SurplusSpace
        {
            set { _surplusspace = value; }
            get { return _surplusspace; }
        }
        public string Account
        {
            set { _account = value; }
            get { return _account; }
        }
        public int? Redpackets
        {
            set { _redpackets = value; }
            get { return _redpackets; }
        }
        public string Extend1
        {
            set { _extend1 = value; }
            get { return _extend1; }
        }
        public string Extend2
        {
            set { _extend2 = value; }
            get { return _extend2; }
        }
        public string Extend3
        {
            set { _extend3 = value; }
            get { return _extend3; }
        }
        public string Extend4
        {
            set { _extend4 = value; }
            get { return _extend4; }
        }
        public string Extend5
        {
            set { _extend5 = value; }
            get { return _extend5; }
        }
        public string LocalServerIP
        {
            set { _localserverip = value; }
            get { return _localserverip; }
        }
        public string LocalServerPort
        {
            set { _localserverport = value; }
            get { return _localserverport; }
        }
        public DateTime? LastCommTime
        {
            set { _lastcommtime = value; }
            get { return _lastcommtime; }
        }
        public int? HeartbeatInterval
        {
            set { _heartbeatinterval = value; }
            get { return _heartbeatinterval; }
        }
        public DateTime? UpDownTime
        {
            set { _updowntime = value; }
            get { return _updowntime; }
        }
        public int? DataStatus
        {
            set { _datastatus = value; }
            get { return _datastatus; }
        }
        public string FeteDayID
        {
            set { _fetedayid = value; }
            get { return _fetedayid; }
        }
        public string RestDayID
        {
            set { _restdayid = value; }
            get { return _restdayid; }
        }
        public byte[] Images
        {
            set { _images = value; }
            get { return _images; }
        }
        public int? District
        {
            set { _district = value; }
            get { return _district; }
        }
        public int? CityID
        {
            set { _cityid = value; }
            get { return _cityid; }
        }
        public int? ProvinceID
        {
            set { _provinceid = value; }
            get { return _provinceid; }
        }
        public string DistrictName
        {
            set { _districtname = value; }
            get { return _districtname; }
        }
        public string CityName
        {
            set { _cityname = value; }
            get { return _cityname; }
        }
        public string ProvinceName
        {
            set { _provincename = value; }
            get { return _provincename; }
        }
        public string StartTm
        {
            set { _starttm = value; }
            get { return _starttm; }
        }
        public string EndTm
        {
            set { _endtm = value; }
            get { return _endtm; }
        }
        public int? InNum
        {
            set { _innum = value; }
            get { return _innum; }
        }
        public int? OutNum
        {
            set { _outNum = value; }
            get { return _outNum; }
        }
        #endregion Model

    }
}
