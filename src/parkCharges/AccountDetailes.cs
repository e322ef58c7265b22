/*
 * Declares a [Serializable] class with five private fields (two int IDs, an int tag, a DateTime
 * and a decimal amount) and an empty constructor.
 */
using System;

namespace PMS.Model.parkCharges
{
    [Serializable]
    public class AccountDetailes
    {
        #region 私有字段
        private int _id;
        private int _addmonid;
        private int _accountTag;
        private DateTime _accountTm;
        private decimal _accountamount;
        #endregion
        #region 构造函数
        public AccountDetailes()
        {
        }
        #endregion
    }
}
