/*
 * Groups counts of vehicles currently in the park by card type, plus an area id, as a mutable,
 * serializable data object. Each property is a direct get/set over its own int field. No total is
 * kept, and no count is checked for being non-negative.
 */
using System;

namespace PMS.Model.parkCharges
{
    /// <summary>
    /// 车位管理
    /// </summary>
    [Serializable]
    public class ParkingNumberManage
    {


        /// <summary>
        /// The empty constructor leaves every count and AreaKd1Id at zero.
        /// </summary>
        public ParkingNumberManage() {}
        
		private int _tmpcdcarsnumber;
		/// <summary>
		/// 临时车停在场里
		/// </summary>
		public int TmpCdCarsNumber
		{
			get{ return _tmpcdcarsnumber; }
			set{ _tmpcdcarsnumber = value; }
		}
		private int _tmpticketcarsnumber;
		/// <summary>
		/// 临时小票车停在场里
		/// </summary>
		public int TmpTicketCarsNumber
		{
			get{ return _tmpticketcarsnumber; }
			set{ _tmpticketcarsnumber = value; }
		}
		private int _moncdcarsnumber;
		/// <summary>
		/// 月卡车停在场里的数量
		/// </summary>
		public int MonCdCarsNumber
		{
			get{ return _moncdcarsnumber; }
			set{ _moncdcarsnumber = value; }
		}
        /// <summary>
        /// AddMonCdCarNum is stored separately from MonCdCarsNumber, and setting one does not
        /// change the other.
        /// </summary>
        private int _addmoncdcarnum;
        /// <summary>
        /// 停车库所有的出入都落下的月卡车站
        /// </summary>
        public int AddMonCdCarNum
        {
            get { return _addmoncdcarnum; }
            set { _addmoncdcarnum = value; }
        }
		private int _numcdcars;
		/// <summary>
		/// 次数卡车停在场里
		/// </summary>
		public int NumCdCars
		{
			get{ return _numcdcars; }
			set{ _numcdcars = value; }
		}
		private int _VIPCdCars;
		/// <summary>
		/// 在场里面VIP车的数量
		/// </summary>
		public int VIPCdCars
		{
			get{ return _VIPCdCars; }
			set{ _VIPCdCars = value; }
		}
        private int _CityCdCars;
        /// <summary>
        /// 在场里面城域网车的数量
        /// </summary>
        public int CityCdCars
        {
            get { return _CityCdCars; }
            set { _CityCdCars = value; }
        }
		/// <summary>
		/// AreaKd1Id has no summary and only stores the int it is given.
		/// </summary>
		private int _areakd1id;
        public int AreaKd1Id
		{
			get{ return _areakd1id; }
			set{ _areakd1id = value; }
        }
    }
}
