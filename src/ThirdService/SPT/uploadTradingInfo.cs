/*
 * Describes one trading-record upload for a parking stay. It follows the same pattern as
 * uploadParkingLot: the constructor sets target type SR2 and service name uploadTradingInfo, then
 * attaches a new Request and Result. Request carries the stay's identifiers, entry, payment and
 * exit times, duration, amounts and status flags, and each property is a plain pass-through to its
 * field. Result is empty and relies on ResultBase_SPT.
 */
using System;

namespace PMS.Model.ThirdService.SPT
{
    public class uploadTradingInfo : InfoBase_SPT
    {
        /// <summary>
        /// The constructor shares target type SR2 with uploadParkingLot and differs only in
        /// ServiceName, so the service name is what tells the two calls apart.
        /// </summary>
        public uploadTradingInfo()
        {
            this.TargetType = "SR2";
            this.ServiceName = "uploadTradingInfo";
            this.request = new Request();
            this.result = new Result();
        }

        [Serializable]
        public class Request : RequestBase_SPT
        {
            private string _TradingInfoID = string.Empty;
            /// <summary>
            /// 停车编号
            /// </summary>
            public string TradingInfoID
            {
                get { return _TradingInfoID; }
                set { _TradingInfoID = value; }
            }

            private string _ParkID = string.Empty;
            /// <summary>
            /// 车场编号
            /// </summary>
            public string ParkID
            {
                get { return _ParkID; }
                set { _ParkID = value; }
            }

            private string _ParkLockNum = string.Empty;
            /// <summary>
            /// 泊位号
            /// </summary>
            public string ParkLockNum
            {
                get { return _ParkLockNum; }
                set { _ParkLockNum = value; }
            }

            /// <summary>
            /// InTm, PayTm and OutTm start at the same parsed placeholder date as the parking-lot
            /// timestamps, so an unset time reads back as that value rather than DateTime.MinValue.
            /// </summary>
            private DateTime _InTm = Convert.ToDateTime("1970-01-01 08:00:00");
            /// <summary>
            /// 入场时间
            /// </summary>
            public DateTime InTm
            {
                get { return _InTm; }
                set { _InTm = value; }
            }

            private DateTime _PayTm = Convert.ToDateTime("1970-01-01 08:00:00");
            /// <summary>
            /// 缴费时间
            /// </summary>
            public DateTime PayTm
            {
                get { return _PayTm; }
                set { _PayTm = value; }
            }

            private DateTime _OutTm = Convert.ToDateTime("1970-01-01 08:00:00");
            /// <summary>
            /// 出场时间
            /// </summary>
            public DateTime OutTm
            {
                get { return _OutTm; }
                set { _OutTm = value; }
            }

            /// <summary>
            /// LeaveTm is not derived from InTm and OutTm here, so the caller computes and sets it.
            /// For example, InTm 09:00 and OutTm 10:30 give 90 minutes.
            /// </summary>
            private int _LeaveTm = 0;
            /// <summary>
            /// 停车时长（分钟）
            /// </summary>
            public int LeaveTm
            {
                get { return _LeaveTm; }
                set { _LeaveTm = value; }
            }

            /// <summary>
            /// ShouldPay, RealPay and OddChange are independent fields, and nothing here ties
            /// OddChange to RealPay minus ShouldPay. For example, ShouldPay 8, RealPay 10 and
            /// OddChange 2 must each be set by the caller.
            /// </summary>
            private decimal _ShouldPay = 0;
            /// <summary>
            /// 应缴费用
            /// </summary>
            public decimal ShouldPay
            {
                get { return _ShouldPay; }
                set { _ShouldPay = value; }
            }

            private decimal _RealPay = 0;
            /// <summary>
            /// 实缴费用
            /// </summary>
            public decimal RealPay
            {
                get { return _RealPay; }
                set { _RealPay = value; }
            }

            private decimal _OddChange = 0;
            /// <summary>
            /// 找零
            /// </summary>
            public decimal OddChange
            {
                get { return _OddChange; }
                set { _OddChange = value; }
            }

            /// <summary>
            /// Unlike the other strings in this class, PayAddress, PayMode and PayUser have no
            /// initializer, so they read back as null until assigned, and code consuming them must
            /// handle null.
            /// </summary>
            private string _PayAddress;
            /// <summary>
            /// 支付IP
            /// </summary>
            public string PayAddress
            {
                get { return _PayAddress; }
                set { _PayAddress = value; }
            }

            private string _PayMode;
            /// <summary>
            /// 缴费类型
            /// </summary>
            public string PayMode
            {
                get { return _PayMode; }
                set { _PayMode = value; }
            }

            private string _PayUser;
            /// <summary>
            /// 交费人
            /// </summary>
            public string PayUser
            {
                get { return _PayUser; }
                set { _PayUser = value; }
            }

            /// <summary>
            /// PayState is stored as a plain int, so values outside the three documented states are
            /// accepted unchanged.
            /// </summary>
            private int _PayState = 0;
            /// <summary>
            /// 交费状态  0 为交费 1 分为交费 2已全部交费
            /// </summary>
            public int PayState
            {
                get { return _PayState; }
                set { _PayState = value; }
            }

            private int _DealTag = 0;
            /// <summary>
            /// 交易状态 0 未交易  1 已交易
            /// </summary>
            public int DealTag
            {
                get { return _DealTag; }
                set { _DealTag = value; }
            }

            private int _StatTag = 0;
            /// <summary>
            /// 统计标志
            /// </summary>
            public int StatTag
            {
                get { return _StatTag; }
                set { _StatTag = value; }
            }

            private string _Remark = string.Empty;
            /// <summary>
            /// 备注
            /// </summary>
            public string Remark
            {
                get { return _Remark; }
                set { _Remark = value; }
            }

            private string _AddMsg1 = string.Empty;
            /// <summary>
            /// 附加验证码
            /// </summary>
            public string AddMsg1
            {
                get { return _AddMsg1; }
                set { _AddMsg1 = value; }
            }

            private string _AddMsg2 = string.Empty;
            /// <summary>
            /// 附加2
            /// </summary>
            public string AddMsg2
            {
                get { return _AddMsg2; }
                set { _AddMsg2 = value; }
            }

            private string _AddMsg3 = string.Empty;
            /// <summary>
            /// 附加3
            /// </summary>
            public string AddMsg3
            {
                get { return _AddMsg3; }
                set { _AddMsg3 = value; }
            }

            private string _DiscountID = string.Empty;
            /// <summary>
            /// 优惠ID
            /// </summary>
            public string DiscountID
            {
                get { return _DiscountID; }
                set { _DiscountID = value; }
            }

            /// <summary>
            /// allpay is a running total supplied by the caller and is not summed from RealPay or
            /// any other field here.
            /// </summary>
            private decimal _allpay = 0;
            /// <summary>
            /// 车辆累计停车费用
            /// </summary>
            public decimal allpay
            {
                get { return _allpay; }
                set { _allpay = value; }
            }

            /// <summary>
            /// IsChecked holds a decimal amount rather than a flag, defaults to 0, and its setter
            /// applies no check.
            /// </summary>
            private decimal _IsChecked = 0;
            /// <summary>
            /// 先离场在交费的车辆需要标明应缴费用，
            /// 由于该取值并没有在接口中，
            /// 因此需要在下传车场信息中判断doiscode为-2的停车记录中取值进行比对
            /// </summary>
            public decimal IsChecked
            {
                get { return _IsChecked; }
                set { _IsChecked = value; }
            }
        }


        /// <summary>
        /// This Result is empty like uploadParkingLot.Result, so any reply data comes through
        /// ResultBase_SPT.
        /// </summary>
        [Serializable]
        public class Result : ResultBase_SPT
        {

        }
    }
}
