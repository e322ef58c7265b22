/*
 * Holds one record that pairs a ticket code with a decimal amount, the user code that made the
 * change, an offline ticket number and a time. Each property is a plain pass-through to a private
 * field.
 */
using System;
namespace PMS.Model.parkCharges
{
    /// <summary>
    /// 月票转临时票，在记录
    /// </summary>
    [Serializable]
    public class AddMonToTckDealInfo
    {
        #region 私有字段
        private int _id;
        private string _tckcode;
        private decimal _addmonlater;
        private string _addmonusercode;
        private string _offlinetcknum;
        /// <summary>
        /// addMonTm is a non-nullable DateTime, so an unset value reads as DateTime.MinValue;
        /// addMonLater likewise starts at 0.
        /// </summary>
        private DateTime _addmontm;
        #endregion
        #region 构造函数
        public AddMonToTckDealInfo()
        {
        }
        #endregion

        #region  属性	
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }
        public string tckCode
        {
            get { return _tckcode; }
            set { _tckcode = value; }
        }
        public decimal addMonLater
        {
            get { return _addmonlater; }
            set { _addmonlater = value; }
        }
        public string addMonUserCode
        {
            get { return _addmonusercode; }
            set { _addmonusercode = value; }
        }
        /// <summary>
        /// offLineTckNum is a string with no format check; AddMonToTmpDealTemp carries a property
        /// of the same name.
        /// </summary>
        public string offLineTckNum
        {
            get { return _offlinetcknum; }
            set { _offlinetcknum = value; }
        }
        public DateTime addMonTm
        {
            get { return _addmontm; }
            set { _addmontm = value; }
        }
        #endregion
    }
}
