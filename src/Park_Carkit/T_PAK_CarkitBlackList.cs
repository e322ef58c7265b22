/*
 * Carries one record as a mutable property bag. Each public property reads and writes its own
 * private field directly, with no validation, conversion or logic between them. Callers fill an
 * instance and read it back in any order. Nothing here ties one property to another, so the check
 * fields, the sell dates and the string time fields agree only if callers keep them so. Two fields
 * start with non-default values: SpecialClass at "1" and Addmsg1 at -1. Every other member starts
 * at its type's default.
 */
using System;

namespace PMS.Model.Park_Carkit
{
    /// <summary>
    /// Formatters that honour [Serializable] store every instance field, private ones included, by
    /// field name. Renaming or retyping a field below therefore changes the stored shape even when
    /// the public property is unchanged.
    /// </summary>
    [Serializable]
    public class T_PAK_CarkitBlackList
    {
        /// <summary>
        /// ID's backing int starts at 0 and cannot be null, unlike the nullable date and
        /// check-status fields further down.
        /// </summary>
        private int _id;
        private string _blackid;
        private string _carkitno;
        private string _parkinglotid;
        /// <summary>
        /// This field uses a different case style from its neighbours. It backs ParkingAreaID,
        /// whose property is declared much later, after sell_eDate.
        /// </summary>
        private string _ParkingAreaID;
        private string _opreateuser;
        /// <summary>
        /// The nullable dates start as null, not DateTime.MinValue, so readers must check HasValue
        /// before using Value.
        /// </summary>
        private DateTime? _ctime;
        private DateTime? _mtime;
        private string _remark;
        /// <summary>
        /// A plain int, so a fresh instance reports 0 even when no status has been set; nothing
        /// here distinguishes unset from 0.
        /// </summary>
        private int _status;
        /// <summary>
        /// Extend1 to Extend3 are untyped spare strings; the class gives them no meaning and they
        /// stay null until set.
        /// </summary>
        private string _extend1;
        private string _extend2;
        private string _extend3;
        private string _ParkName;
        private string _ParkAreaName;
        private string _UserName;
        private DateTime? _sell_sdate;
        private DateTime? _sell_edate;
        /// <summary>
        /// Initialized to the string "1", so an instance built without setting SpecialClass keeps
        /// "1" rather than null.
        /// </summary>
        private string _SpecialClass = "1";
        /// <summary>
        /// begin_Time, end_Time, CTime_S and CTime_E are strings, not dates. Any parsing or format
        /// rule lives with callers, and nothing compares them with CTime or the sell dates.
        /// </summary>
        private string _begin_Time;
        private string _end_Time;
        private string _record_id;
        /// <summary>
        /// The photo fields are plain strings; the class neither loads nor checks what they refer
        /// to.
        /// </summary>
        private string _identity_photo_face;
        private string _identity_photo_back;
        private string _driving_photo_face;
        private string _driving_photo_back;
        private string _driver_photo_face;
        private string _driver_photo_back;
        private string _disable_photo_face;
        private string _disable_photo_back;
        /// <summary>
        /// Nullable, so null is distinct from every status number. check_person, check_time and
        /// check_remark are set independently, and nothing requires them to agree with this value.
        /// </summary>
        private int? _check_status;
        private string _check_person;
        private DateTime? _check_time;
        private string _check_remark;
        private string _CTime_S;
        private string _CTime_E;
        /// <summary>
        /// Starts at -1 rather than 0, so a freshly built instance reports -1 until a caller
        /// assigns it.
        /// </summary>
        private int _Addmsg1 = -1;

        /// <summary>
        /// An empty constructor lets serializers and callers create an instance and then assign
        /// properties; only the two field initializers above run.
        /// </summary>
        public T_PAK_CarkitBlackList()
        { }
        /// <summary>
        /// Like every property in this class, ID has no guard: any int, including 0 or a negative,
        /// is accepted as given.
        /// </summary>
        public int ID
        {
            set { _id = value; }
            get { return _id; }
        }
        public string BlackID
        {
            set { _blackid = value; }
            get { return _blackid; }
        }
        public string CarkitNo
        {
            set { _carkitno = value; }
            get { return _carkitno; }
        }
        public string ParkinglotID
        {
            set { _parkinglotid = value; }
            get { return _parkinglotid; }
        }
        public string OpreateUser
        {
            set { _opreateuser = value; }
            get { return _opreateuser; }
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
        public string Remark
        {
            set { _remark = value; }
            get { return _remark; }
        }
        public int Status
        {
            set { _status = value; }
            get { return _status; }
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
        public string ParkName
        {
            set { _ParkName = value; }
            get { return _ParkName; }
        }
        public string ParkAreaName
        {
            set { _ParkAreaName = value; }
            get { return _ParkAreaName; }
        }
        public string UserName
        {
            set { _UserName = value; }
            get { return _UserName; }
        }
        /// <summary>
        /// The two sell dates are nullable and independent; nothing enforces that sell_sDate comes
        /// before sell_eDate.
        /// </summary>
        public DateTime? sell_sDate
        {
            set { _sell_sdate = value; }
            get { return _sell_sdate; }
        }
        public DateTime? sell_eDate
        {
            set { _sell_edate = value; }
            get { return _sell_edate; }
        }
        public string ParkingAreaID
        {
            set { _ParkingAreaID = value; }
            get { return _ParkingAreaID; }
        }
        public string begin_Time
        {
            set { _begin_Time = value; }
            get { return _begin_Time; }
        }
        public string end_Time
        {
            set { _end_Time = value; }
            get { return _end_Time; }
        }
        /// <summary>
        /// 特殊类型
        /// </summary>
        public string SpecialClass
        {
            set { _SpecialClass = value; }
            get { return _SpecialClass; }
        }
        /// <summary>
        /// 关联入场记录流水号
        /// </summary>
        public string record_id
        {
            set { _record_id = value; }
            get { return _record_id; }
        }
        /// <summary>
        /// 身份证正面照片
        /// </summary>
        public string identity_photo_face
        {
            set { _identity_photo_face = value; }
            get { return _identity_photo_face; }
        }
        /// <summary>
        /// 身份证反面照片
        /// </summary>
        public string identity_photo_back
        {
            set { _identity_photo_back = value; }
            get { return _identity_photo_back; }
        }
        /// <summary>
        /// 驾驶证正面照片
        /// </summary>
        public string driving_photo_face
        {
            set { _driving_photo_face = value; }
            get { return _driving_photo_face; }
        }
        /// <summary>
        /// 驾驶证反面照片
        /// </summary>
        public string driving_photo_back
        {
            set { _driving_photo_back = value; }
            get { return _driving_photo_back; }
        }
        /// <summary>
        /// 行驶证正面照片
        /// </summary>
        public string driver_photo_face
        {
            set { _driver_photo_face = value; }
            get { return _driver_photo_face; }
        }
        /// <summary>
        /// 行驶证反面照片
        /// </summary>
        public string driver_photo_back
        {
            set { _driver_photo_back = value; }
            get { return _driver_photo_back; }
        }
        /// <summary>
        /// 残障证正面照片
        /// </summary>
        public string disable_photo_face
        {
            set { _disable_photo_face = value; }
            get { return _disable_photo_face; }
        }
        /// <summary>
        /// 残障证反面照片
        /// </summary>
        public string disable_photo_back
        {
            set { _disable_photo_back = value; }
            get { return _disable_photo_back; }
        }
        /// <summary>
        /// 审核状态
        /// </summary>
        public int? check_status
        {
            set { _check_status = value; }
            get { return _check_status; }
        }
        /// <summary>
        /// 审核人
        /// </summary>
        public string check_person
        {
            set { _check_person = value; }
            get { return _check_person; }
        }
        /// <summary>
        /// 审核时间
        /// </summary>
        public DateTime? check_time
        {
            set { _check_time = value; }
            get { return _check_time; }
        }
        /// <summary>
        /// 审核备注
        /// </summary>
        public string check_remark
        {
            set { _check_remark = value; }
            get { return _check_remark; }
        }
        /// <summary>
        /// CTime_S and CTime_E are string counterparts of CTime. A caller may fill them without
        /// touching CTime, and the reverse.
        /// </summary>
        public string CTime_S
        {
            set { _CTime_S = value; }
            get { return _CTime_S; }
        }
        public string CTime_E
        {
            set { _CTime_E = value; }
            get { return _CTime_E; }
        }
        public int Addmsg1
        {
            set { _Addmsg1 = value; }
            get { return _Addmsg1; }
        }
    }
}
