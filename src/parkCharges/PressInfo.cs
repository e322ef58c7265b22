/*
 * Holds one published in-park vehicle entry as a mutable, serializable data object. It keeps the
 * device, picture, plate, a park id and five free-text extra fields. Every member is a plain
 * string or int pass-through with no checks.
 */
using System;

namespace PMS.Model.parkCharges
{
    /// <summary>
    /// 场内车辆发布表
    /// </summary>
    [Serializable]
    public class PressInfo
    {
        public PressInfo()
		{}
		#region Model
		/// <summary>
		/// The extra fields are all strings, so flags such as the 0 or 1 in addMsg3 must be parsed
		/// by the caller.
		/// </summary>
		private int _id;
		private string _devadr;
		private string _picadr;
		private string _carnum;
		private string _addmsg;
		private string _addmsg1;
		private string _addmsg2;
		private string _addmsg3;
		private string _addmsg4;
		/// <summary>
		/// 主键
		/// </summary>
		public int id
		{
			set{ _id=value;}
			get{return _id;}
		}
		/// <summary>
		/// 地址
		/// </summary>
		public string devAdr
		{
			set{ _devadr=value;}
			get{return _devadr;}
		}
		/// <summary>
		/// 图片地址
		/// </summary>
		public string picAdr
		{
			set{ _picadr=value;}
			get{return _picadr;}
		}
		/// <summary>
		/// 车牌号
		/// </summary>
		public string carNum
		{
			set{ _carnum=value;}
			get{return _carnum;}
		}
		/// <summary>
		/// 自己定义附加信息
		/// </summary>
		public string addMsg
		{
			set{ _addmsg=value;}
			get{return _addmsg;}
        }
        /// <summary>
        /// ParkID is an auto-property, unlike its neighbours, but it behaves the same way: a plain
        /// get and set.
        /// </summary>
        public string ParkID { get; set; }
		/// <summary>
		/// 黑白名单自己定义附加信息，例如月卡日期
		/// </summary>
		public string addMsg1
		{
			set{ _addmsg1=value;}
			get{return _addmsg1;}
		}
		/// <summary>
		/// addMsg2 has no summary, and it only stores and returns _addmsg2.
		/// </summary>
		public string addMsg2
		{
			set{ _addmsg2=value;}
			get{return _addmsg2;}
		}
		/// <summary>
		/// 黑白名单自己定义附加信息，0白名单，1黑名单
		/// </summary>
		public string addMsg3
		{
			set{ _addmsg3=value;}
			get{return _addmsg3;}
		}
		/// <summary>
		/// 黑白名单自己定义附加信息，例如姓名
		/// </summary>
		public string addMsg4
		{
			set{ _addmsg4=value;}
			get{return _addmsg4;}
		}
		#endregion Model
    }
}
