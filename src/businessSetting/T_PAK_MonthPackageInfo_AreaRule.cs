/*
 * Describes one monthly-package area rule: rule and area ids, park and rate links with their
 * display names, a limit string for each weekday, holiday and weekend rate ids and names, a park
 * type, a status, modification data and a settle tag. Unlike most models in this namespace it has
 * no Serializable attribute, so formatters that require the attribute reject it, while
 * property-based serializers do not need it. Each member only stores what it is given.
 */
using System;

namespace PMS.Model.businessSetting
{
    public class T_PAK_MonthPackageInfo_AreaRule
    {
        private string _RuleName;

        private string _RuleId;

        private string _AreaId;

        private string _LimitTimeId;

        private string _ParkId;

        private string _RateID;

        public string RuleName
        {
            get
            {
                return this._RuleName;
            }
            set
            {
                this._RuleName = value;
            }
        }

        public string RuleId
        {
            get
            {
                return this._RuleId;
            }
            set
            {
                this._RuleId = value;
            }
        }

        public string AreaId
        {
            get
            {
                return this._AreaId;
            }
            set
            {
                this._AreaId = value;
            }
        }

        public string LimitTimeId
        {
            get
            {
                return this._LimitTimeId;
            }
            set
            {
                this._LimitTimeId = value;
            }
        }

        public string ParkId
        {
            get
            {
                return this._ParkId;
            }
            set
            {
                this._ParkId = value;
            }
        }

        public string RateID
        {
            get
            {
                return this._RateID;
            }
            set
            {
                this._RateID = value;
            }
        }

        public string ParkName { get; set; }

        /// <summary>
        /// There is one string per weekday, with no enforced format and nothing linking them to
        /// LimitTimeId.
        /// </summary>
        public string LimitSunday { get; set; }

        public string LimitMonday { get; set; }

        public string LimitTuesday { get; set; }

        public string LimitWednesday { get; set; }

        public string LimitThursday { get; set; }

        public string LimitFriday { get; set; }

        public string LimitSaturday { get; set; }

        private int _ParkType;

        public int ParkType
        {
            get
            {
                return this._ParkType;
            }
            set
            {
                this._ParkType = value;
            }
        }

        private int _Status;

        public int Status
        {
            get
            {
                return this._Status;
            }
            set
            {
                this._Status = value;
            }
        }

        /// <summary>
        /// Non-nullable, so an unset modification time reads as DateTime.MinValue.
        /// </summary>
        public DateTime MTime { get; set; }

        /// <summary>
        /// Typed object, so the stored value keeps whatever runtime type it was given.
        /// </summary>
        public object MUser { get; set; }

        public string AreaName { get; set; }

        /// <summary>
        /// The holiday and weekend rates sit beside RateID with their names, and the class does not
        /// choose among them.
        /// </summary>
        public string HolidayRateID { get; set; }

        public string WeekEndRateID { get; set; }

        public string RateName { get; set; }

        public string HolidayRateName { get; set; }

        public string WeekEndRateName { get; set; }

        public int Settle_tag { get; set; }
    }
}
