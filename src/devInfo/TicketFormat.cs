/*
 * Holds the text pieces used when a ticket is printed: two header lines, the captions for ticket
 * number, entry time, payment amounts and expiry, a format string and three extra fields. Each
 * property reads and writes one private field with no checks. The empty constructor leaves all of
 * them null.
 */
using System;
namespace PMS.Model.devInfo
{
    /// <summary>
    /// 车票打印格式表
    /// </summary>
	[Serializable]
	public class TicketFormat
	{
		#region 私有字段
		/// <summary>
		/// Because the class is [Serializable], field-based formatters such as BinaryFormatter
		/// store these private fields by name, so renaming one changes the serialized shape.
		/// </summary>
		private string _tickethead1;
		private string _tickethead2;
		private string _ticketnotitle;
		private string _entrytmtitle;
		private string _paytmtitle;
		private string _totalpaytitle;
		private string _expirationtmtitle;
		private string _ticFormat;
		private string _addmsg2;
		private string _addmsg3;
		private string _addmsg4;
		#endregion
		#region 构造函数
		public TicketFormat()
		{
		}
		#endregion

		#region  属性
		/// <summary>
		/// 车票第一行的描述文字 是在基础平台录入！
		/// </summary>
		public string ticketHead1
		{
			get { return _tickethead1; }
			set { _tickethead1 = value; }
		}
		/// <summary>
		/// 车票第二行的描述文字 是在基础平台录入！
		/// </summary>
		public string ticketHead2
		{
			get { return _tickethead2; }
			set { _tickethead2 = value; }
		}
		/// <summary>
		/// 车票的票号 
		/// </summary>
		public string ticketNoTitle
		{
			get { return _ticketnotitle; }
			set { _ticketnotitle = value; }
		}
		/// <summary>
		/// 天数模式下的入场时间名
		/// </summary>
		public string entryTmTitle
		{
			get { return _entrytmtitle; }
			set { _entrytmtitle = value; }
		}
		/// <summary>
		/// 本次缴费金额名
		/// </summary>
		public string payTmTitle
		{
			get { return _paytmtitle; }
			set { _paytmtitle = value; }
		}
		/// <summary>
		/// 总缴费金额名
		/// </summary>
		public string totalPayTitle
		{
			get { return _totalpaytitle; }
			set { _totalpaytitle = value; }
		}
		/// <summary>
		/// 车票失效时间名
		/// </summary>
		public string expirationTmTitle
		{
			get { return _expirationtmtitle; }
			set { _expirationtmtitle = value; }
		}
		/// <summary>
		/// 车票打印的格式
		/// </summary>
		public string ticFormat 
		{
			get { return _ticFormat; }
			set { _ticFormat = value; }
		}
		/// <summary>
		/// The extras start at addMsg2; there is no addMsg1 in this class.
		/// </summary>
		public string addMsg2
		{
			get { return _addmsg2; }
			set { _addmsg2 = value; }
		}
		public string addMsg3
		{
			get { return _addmsg3; }
			set { _addmsg3 = value; }
		}
		public string addMsg4
		{
			get { return _addmsg4; }
			set { _addmsg4 = value; }
		}
		#endregion
	}
}
