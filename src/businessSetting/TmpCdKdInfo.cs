/*
 * Describes one temporary-card kind: id, name, an int rate id, a string cloud rate id, a deposit,
 * a status, a settle tag, a month-kind id and a park id. All are plain serializable properties
 * without checks.
 */
using System;

namespace PMS.Model.businessSetting
{
    /// <summary>
    /// 临时停车卡分类数据模型
    /// </summary>
    [Serializable]
    public class TmpCdKdInfo
    {
        public TmpCdKdInfo()
        {
        }

        private int _id;
        /// <summary>
        /// 编号
        /// </summary>
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }

        private string _name;
        /// <summary>
        /// 卡片名称
        /// </summary>
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }

        /// <summary>
        /// rateId (an int) and cloud_rateId (a string) are separate fields, so assigning one leaves
        /// the other as it was.
        /// </summary>
        private int _rateid;
        /// <summary>
        /// 卡片费率编号
        /// </summary>
        public int rateId
        {
            get { return _rateid; }
            set { _rateid = value; }
        }

        /// <summary>
        /// Stored as decimal, so deposit amounts keep exact decimal digits.
        /// </summary>
        private decimal _deposit;
        /// <summary>
        /// 卡片押金
        /// </summary>
        public decimal deposit
        {
            get { return _deposit; }
            set { _deposit = value; }
        }

        private int status;

        public int Status
        {
            get { return status; }
            set { status = value; }
        }

        /// <summary>
        /// An int with no range check, so a new instance holds 0.
        /// </summary>
        private int _settle_tag;

        public int settle_tag
        {
            get { return _settle_tag; }
            set { _settle_tag = value; }
        }

        private string _cloud_rateId;
        /// <summary>
        /// 卡片费率编号（云端费率编号）
        /// </summary>
        public string cloud_rateId
        {
            get { return _cloud_rateId; }
            set { _cloud_rateId = value; }
        }
        private string _MonKdID;

        public string MonKdID
        {
            get { return _MonKdID; }
            set { _MonKdID = value; }
        }

        /// <summary>
        /// 专用停车场编号
        /// </summary>
        public string ParkID
        {
            get;
            set;
        }
    }
}
