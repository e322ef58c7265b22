/*
 * Carries car and user strings, many paired nullable date bounds, two int indexes, a bool and
 * several string flags in one plain holder. Its get/set properties return and replace private
 * fields unchanged; none validates, trims or relates its value to another. Unlike most classes in
 * this document, it lacks a [Serializable] attribute and declares no constructor, so only the
 * implicit parameterless one exists.
 */
using System;

namespace PMS.Model.nowParkMsg
{
    public class UserInOutView
    {
        /// <summary>
        /// Fields mix naming styles. Most use a leading underscore, while opreateUser, startIndex,
        /// endIndex, checkIn, checkOut and checkdelay do not; each still backs the property with
        /// the matching name.
        /// </summary>
        private string _carNo;
        private string _roomNo;
        private string _cardType;
        private string opreateUser;
        private string _name;
        private string _phone;
        private string _inDevAdd;
        private string _outDevAdd;
        /// <summary>
        /// All date fields are nullable, so each bound can be left null independently of its
        /// partner.
        /// </summary>
        private DateTime? _carStInTm;
        private DateTime? _carEndInTm;
        private DateTime? _carStOutTm;
        private DateTime? _carEndOutTm;
        private DateTime? _userStInTm;
        private DateTime? _userEndInTm;
        private DateTime? _userCheckOutTmBgn;
        private DateTime? _userCheckOutTmEnd;
        private DateTime? _MakeCardTmBgn;
        private DateTime? _MakeCardTmEnd;
        private string _MakeCardUser;
        private string _outUserCode;
        /// <summary>
        /// The Boolean defaults to false, so an unset Balance cannot be told apart from an explicit
        /// false.
        /// </summary>
        private Boolean _balance;
        private string _remark;
        /// <summary>
        /// startIndex and endIndex are ints that default to 0; nothing checks that startIndex does
        /// not exceed endIndex.
        /// </summary>
        private int startIndex;
        private int endIndex;
        /// <summary>
        /// These three are strings, not bools, so which values count is entirely up to callers.
        /// </summary>
        private string checkIn;
        private string checkOut;
        private string checkdelay;
        /// <summary>
        /// Four nullable bounds in two Bgn/End pairs, one pair under MonBgn and one under MonEnd.
        /// </summary>
        private DateTime? _monBgnTmBgn;
        private DateTime? _monBgnTmEnd;
        private DateTime? _monEndTmBgn;
        private DateTime? _monEndTmEnd;


        public  string CarNo
        {
            get
            {
                return _carNo;
            }
            set
            {
                _carNo = value;
            }
        }

        public  string RoomNo
        {
            get
            {
                return _roomNo;
            }
            set
            {
                _roomNo = value;
            }
        }

        public  string CardType
        {
            get
            {
                return _cardType;
            }
            set
            {
                _cardType = value;
            }
        }

        /// <summary>
        /// Backed by opreateUser, the one field in this group without an underscore prefix.
        /// </summary>
        public string OpreateUser
        {
            get
            {
                return opreateUser;
            }

            set
            {
                opreateUser = value;
            }
        }



        public string Name
        {
            get
            {
                return _name;
            }

            set
            {
                _name = value;
            }
        }

        public string Phone
        {
            get
            {
                return _phone;
            }

            set
            {
                _phone = value;
            }
        }

        /// <summary>
        /// InDevAdd and OutDevAdd are separate strings; setting one leaves the other untouched.
        /// </summary>
        public string InDevAdd
        {
            get
            {
                return _inDevAdd;
            }
            set
            {
                _inDevAdd = value;
            }
        }
        public string OutDevAdd
        {
            get
            {
                return _outDevAdd;
            }
            set
            {
                _outDevAdd = value;
            }
        }



        /// <summary>
        /// CarStInTm and CarEndInTm form one pair, and CarStOutTm and CarEndOutTm another. The
        /// class never checks that a St value precedes its End partner, so a start of 10:00 with an
        /// end of 09:00 is stored as given.
        /// </summary>
        public  DateTime? CarStInTm
        {
            get
            {
                return _carStInTm;
            }
            set
            {
                _carStInTm = value;
            }
        }
        public  DateTime? CarEndInTm
        {
            get
            {
                return _carEndInTm;
            }
            set
            {
                _carEndInTm = value;
            }
        }
        public  DateTime? CarStOutTm
        {
            get
            {
                return _carStOutTm;
            }
            set
            {
                _carStOutTm = value;
            }
        }
        public  DateTime? CarEndOutTm
        {
            get
            {
                return _carEndOutTm;
            }
            set
            {
                _carEndOutTm = value;
            }
        }


        /// <summary>
        /// UserStInTm pairs with UserEndInTm. As with the car pairs, either may be null on its own.
        /// </summary>
        public DateTime? UserStInTm
        {
            get
            {
                return  _userStInTm;
            }
            set
            {
                _userStInTm = value;
            }
        }

        public DateTime?   UserEndInTm
        {
            get
            {
                return  _userEndInTm;
            }
            set
            {
                _userEndInTm = value;
            }
        }

        /// <summary>
        /// The Bgn/End suffixes here mark another pair; no ordering between its two values is
        /// enforced.
        /// </summary>
        public DateTime?   UserCheckOutTmBgn
        {
            get
            {
                return _userCheckOutTmBgn;
            }
            set
            {
                 _userCheckOutTmBgn = value;
            }
        }

        public DateTime?   UserCheckOutTmEnd
        {
            get
            {
                return  _userCheckOutTmEnd;
            }
            set
            {
                 _userCheckOutTmEnd = value;
            }
        }

        /// <summary>
        /// MakeCardTmBgn and MakeCardTmEnd are a further independent pair, both null until set.
        /// </summary>
        public DateTime? MakeCardTmBgn
        {
            get
            {
                return _MakeCardTmBgn;
            }

            set
            {
                _MakeCardTmBgn = value;
            }
        }

        public DateTime? MakeCardTmEnd
        {
            get
            {
                return _MakeCardTmEnd;
            }

            set
            {
                _MakeCardTmEnd = value;
            }
        }


        /// <summary>
        /// A plain string; MakeCardUser is not linked to OpreateUser or OutUserCode.
        /// </summary>
        public string MakeCardUser
        {
            get
            {
                return _MakeCardUser;
            }

            set
            {
                _MakeCardUser = value;
            }
        }



        public string OutUserCode
        {
            get
            {
                return _outUserCode;
            }

            set
            {
                _outUserCode = value;
            }
        }

        /// <summary>
        /// The getter returns the stored bool directly, so a fresh instance reports false.
        /// </summary>
        public Boolean Balance
        {
            get
            {
                return  _balance;
            }

            set
            {
                _balance =value;
            }
        }

        public string Remark
        {
            get
            {
                return _remark;
            }

            set
            {
                _remark = value;
            }
        }

        /// <summary>
        /// Returns the stored int as is. A fresh instance reports 0 for both StartIndex and
        /// EndIndex, so a caller that needs a range must set both.
        /// </summary>
        public  int StartIndex
        {
            get
            {
                return  startIndex;
            }

            set
            {
                startIndex = value;
            }
        }

        public  int EndIndex
        {
            get
            {
                return  endIndex;
            }

            set
            {
                endIndex = value;
            }
        }

        /// <summary>
        /// CheckIn, CheckOut and Checkdelay each return their own string, null until assigned; none
        /// affects the others.
        /// </summary>
        public string CheckIn
        {
            get
            {
                return checkIn;
            }

            set
            {
                checkIn = value;
            }
        }

        public string CheckOut
        {
            get
            {
                return checkOut;
            }

            set
            {
                checkOut = value;
            }
        }

        public string Checkdelay
        {
            get
            {
                return checkdelay;
            }

            set
            {
                checkdelay = value;
            }
        }

        /// <summary>
        /// MonBgnTmBgn and MonBgnTmEnd bound one value, and MonEndTmBgn and MonEndTmEnd another.
        /// Each of the four may be null, and nothing checks that a Bgn bound precedes its End
        /// bound.
        /// </summary>
        public DateTime? MonBgnTmBgn
        {
            get
            {
                return _monBgnTmBgn;
            }

            set
            {
                _monBgnTmBgn = value;
            }
        }

        public DateTime? MonBgnTmEnd
        {
            get
            {
                return _monBgnTmEnd;
            }

            set
            {
                _monBgnTmEnd = value;
            }
        }

        public DateTime? MonEndTmBgn
        {
            get
            {
                return _monEndTmBgn;
            }

            set
            {
                _monEndTmBgn = value;
            }
        }

        public DateTime? MonEndTmEnd
        {
            get
            {
                return _monEndTmEnd;
            }

            set
            {
                _monEndTmEnd = value;
            }
        }
    }
}
