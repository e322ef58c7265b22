/*
 * Holds one time band of an ordinary rate: start and end times as text, base time and amount, step
 * times and amounts, an optional free time, a business flag and an order value among bands. It
 * refers upward through two members, the string RateOneID and the int rate1_id. Both carry the
 * same summary, but they are separate fields that nothing keeps in step. Every property is a
 * direct get/set with no checks, and the Serializable attribute lets field-based formatters copy
 * its private fields.
 */
using System;

namespace PMS.Model.businessSetting
{
    [Serializable]
    public class RateInfoList2
    {
        public RateInfoList2()
        { }

        private int _status;
        /// <summary>
        /// 费率状态
        /// </summary>
        public int Status
        {
            get { return _status; }
            set { _status = value; }
        }

        private string _RateOneID;
        /// <summary>
        /// 上级费率编号
        /// </summary>
        public string RateOneID
        {
            get { return _RateOneID; }
            set { _RateOneID = value; }
        }

        #region Model

        private int _isMaxMon;
        public int isMaxMon
        {
            get { return _isMaxMon; }
            set { _isMaxMon = value; }
        }

        private float _maxMon;
        public float maxMon
        {
            get { return _maxMon; }
            set { _maxMon = value; }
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
        private int _rate1_id;
        /// <summary>
        /// 上级费率编号
        /// </summary>
        public int rate1_id
        {
            get { return _rate1_id; }
            set { _rate1_id = value; }
        }
        /// <summary>
        /// Band bounds are strings, so ordering bands by time needs parsing first. Compared as raw
        /// text, "9:00" sorts after "10:00" because '9' comes after '1'.
        /// </summary>
        private string _bgntm;
        /// <summary>
        /// 起始时间段
        /// </summary>
        public string bgnTm
        {
            get { return _bgntm; }
            set { _bgntm = value; }
        }
        private string _overtm;
        /// <summary>
        /// 结束时间段
        /// </summary>
        public string overTm
        {
            get { return _overtm; }
            set { _overtm = value; }
        }
        private int _basetm;
        /// <summary>
        /// 基础时长
        /// </summary>
        public int baseTm
        {
            get { return _basetm; }
            set { _basetm = value; }
        }
        private float _basemon;
        /// <summary>
        /// 基础停车费
        /// </summary>
        public float baseMon
        {
            get { return _basemon; }
            set { _basemon = value; }
        }
        /// <summary>
        /// addTm and addMon form a time and amount pair, and the class does no division or rounding
        /// with them.
        /// </summary>
        private int _addtm;
        /// <summary>
        /// 基础计时量
        /// </summary>
        public int addTm
        {
            get { return _addtm; }
            set { _addtm = value; }
        }
        private float _addmon;
        /// <summary>
        /// 额外计费额
        /// </summary>
        public float addMon
        {
            get { return _addmon; }
            set { _addmon = value; }
        }

        /// <summary>
        /// Nullable, so null and 0 stay distinct, and reading .Value while it is null throws
        /// InvalidOperationException.
        /// </summary>
        private int? _freetime;
        /// <summary>
        /// 免费时段
        /// </summary>
        public int? freeTime
        {
            get { return _freetime; }
            set { _freetime = value; }
        }
        /// <summary>
        /// addTwoMon with addTwoTm, and addMon2 with addTm2, are further float and int pairs with
        /// no summary. Each is stored on its own and starts at 0.
        /// </summary>
        private float _addTwoMon;
        public float addTwoMon
        {
            get { return _addTwoMon; }
            set { _addTwoMon = value; }
        }
        private int _addTwoTm;
        public int addTwoTm
        {
            get { return _addTwoTm; }
            set { _addTwoTm = value; }
        }

        private float _addMon2;
        public float addMon2
        {
            get { return _addMon2; }
            set { _addMon2 = value; }
        }
        private int _addTm2;
        public int addTm2
        {
            get { return _addTm2; }
            set { _addTm2 = value; }
        }
        /// <summary>
        /// 修改为核销非核销
        /// </summary>
        private int _isForBuss;
        public int isForBuss
        {
            get { return _isForBuss; }
            set { _isForBuss = value; }
        }
        /// <summary>
        /// 多时段顺序，基本规则为时段先后。也可以根据value以不同方式作规则。1：核销 2：非核销
        /// </summary>
        private int _perOrder;
        /// <summary>
        /// The summary above lists 1 and 2 as values, while a new instance holds 0, which is
        /// neither.
        /// </summary>
        public int perOrder
        {
            get { return _perOrder; }
            set { _perOrder = value; }
        }
        #endregion Model
    }
}
