/*
 * Holds one operation log entry: its id, collector id, int type, time, remark, photo, park id,
 * device address and entry or exit mode, each as a plain get/set pair with no checks. Unlike the
 * other classes here, it has no [Serializable] attribute.
 */
using System;
namespace PMS.Model.parkCharges
{	
	public class Catc_t_collector_operationLog
	{
		public Catc_t_collector_operationLog()
		{}
		#region Model
		private int _id;
		private string _collector_id;
		private int _type;
		private DateTime _CTm;
		private string _remark;
		private string _photo;
		private string _park_id;
		private string _devAdr;
		private int _OperationMode;
		public int id
		{
			set{ _id=value;}
			get{return _id;}
		}
		public string collector_id
		{
			set{ _collector_id=value;}
			get{return _collector_id;}
		}
		public int type
		{
			set{ _type=value;}
			get{return _type;}
		}
		public DateTime CTm
		{
			set{ _CTm=value;}
			get{return _CTm;}
		}
		public string remark
		{
			set{ _remark=value;}
			get{return _remark;}
		}
		public string photo
		{
			set{ _photo=value;}
			get{return _photo;}
		}
		public string park_id
		{
			set{ _park_id=value;}
			get{return _park_id;}
		}
        
		public string devAdr
		{
			set{ _devAdr=value;}
			get{return _devAdr;}
		}
        /// <summary>
        /// 0入口口,1出口口
        /// </summary>
		public int OperationMode
		{
			// Any int is accepted; nothing limits it to the two modes listed.
			set{ _OperationMode=value;}
			get{return _OperationMode;}
		}
		#endregion Model

	}
}
