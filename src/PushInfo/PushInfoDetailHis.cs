/*
 * Holds one history entry for a push message, with the same fields as PushInfoDetail plus PushTm
 * for the last push time. Every property is a bare pass-through to its private field. Nothing
 * checks that PushTm is not earlier than InsertTm, or that PushType is one of the listed codes.
 * Both timestamps are non-nullable DateTime, so an entry that was never pushed cannot be marked
 * with null; an unset time reads as DateTime.MinValue.
 */
using System;

namespace PMS.Model.PushInfo
{
    /// <summary>
    /// 消息队列实体类  *****此类做暂时存储用
    /// </summary>
    public class PushInfoDetailHis
    {
        #region 属性定义区
        private int _id;
        private string _pushid;
        private DateTime _inserttm;
        /// <summary>
        /// Non-nullable, so "not pushed yet" has no null form; if never assigned it stays
        /// DateTime.MinValue, and readers can only detect that state by comparing against that
        /// value.
        /// </summary>
        private DateTime _pushtm;
        private string _pushtablename;
        private int _pushtype;
        private string _pushkey;
        private string _addmessage1;
        private string _addmessage2;
        private string _addmessage3;
        private string _serverid;
        private string _parkid;
        #endregion
        /// <summary>
        /// Sets no field, so a fresh instance has id 0, PushType 0 (none of the listed operation
        /// codes), null strings and both times at DateTime.MinValue.
        /// </summary>
        public PushInfoDetailHis()
        { }
        #region Model
        /// <summary>
        /// 自增ID
        /// </summary>
        public int id
        {
            set { _id = value; }
            get { return _id; }
        }
        /// <summary>
        /// PushID号 由PushInfo_YYYYMM01+自增的组成
        /// </summary>
        public string PushID
        {
            set { _pushid = value; }
            get { return _pushid; }
        }
        /// <summary>
        /// 插入时间(最后添加时间)
        /// </summary>
        public DateTime InsertTm
        {
            set { _inserttm = value; }
            get { return _inserttm; }
        }
        /// <summary>
        /// 推送时间(最后推送时间)
        /// </summary>
        public DateTime PushTm
        {
            set { _pushtm = value; }
            get { return _pushtm; }
        }
        /// <summary>
        /// 消息推送表名，如Monthpay
        /// </summary>
        public string PushTableName
        {
            set { _pushtablename = value; }
            get { return _pushtablename; }
        }
        /// <summary>
        /// 操作类型: 1 INSERT 2 UPDATE 3 DELETE
        /// </summary>
        public int PushType
        {
            set { _pushtype = value; }
            get { return _pushtype; }
        }
        /// <summary>
        /// 推送消息表名的主键，有可能是唯一字段值组合
        /// </summary>
        public string PushKey
        {
            set { _pushkey = value; }
            get { return _pushkey; }
        }
        /// <summary>
        /// 备用字段1
        /// </summary>
        public string AddMessage1
        {
            set { _addmessage1 = value; }
            get { return _addmessage1; }
        }
        /// <summary>
        /// 备用字段2
        /// </summary>
        public string AddMessage2
        {
            set { _addmessage2 = value; }
            get { return _addmessage2; }
        }
        /// <summary>
        /// 备用字段3
        /// </summary>
        public string AddMessage3
        {
            set { _addmessage3 = value; }
            get { return _addmessage3; }
        }
        /// <summary>
        /// 所在服务器ID(客户端使用)
        /// </summary>
        public string ServerID
        {
            set { _serverid = value; }
            get { return _serverid; }
        }
        /// <summary>
        /// 停车场唯一编码(客户端使用)
        /// </summary>
        public string ParkID
        {
            set { _parkid = value; }
            get { return _parkid; }
        }
        #endregion
    }
}
