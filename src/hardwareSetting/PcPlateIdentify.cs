using System;

namespace PMS.Model.hardwareSetting
{
    /// <summary>
    /// Marked Serializable, so the private field names and types define the stored layout. Renaming
    /// a field can break reading saved cameras.
    /// </summary>
    [Serializable]
    public class PcPlateIdentify
    {
        private int _id;
        private string _videocode;
        private string _devadr;
        private string _devip;
        private string _msg;
        /// <summary>
        /// The comment on status describes separate upload and delete states. This class keeps them
        /// in one int and does not split them, so any encoding is up to the code that sets it.
        /// </summary>
        private int _status;

        public PcPlateIdentify() { }

        /// <summary>
        /// 摄像机ID
        /// </summary>
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }

        /// <summary>
        /// 摄像头编码
        /// </summary>
        public string videoCode
        {
            get { return _videocode; }
            set { _videocode = value; }
        }

        /// <summary>
        /// 设备编码
        /// </summary>
        public string devAdr
        {
            get { return _devadr; }
            set { _devadr = value; }
        }
        /// <summary>
        /// 设备IP
        /// </summary>
        public string devIP
        {
            get { return _devip; }
            set { _devip = value; }
        }
        /// <summary>
        /// 备注
        /// </summary>
        public string msg
        {
            get { return _msg; }
            set { _msg = value; }
        }
        /// <summary>
        /// 摄像机序列号
        /// </summary>
        public string CameraSerialno { get; set; }
        /// <summary>
        /// 所属停车场ID
        /// </summary>
        public string ParkID { get; set; }

        /// <summary>
        /// 摄像机类型
        /// </summary>
        public int CameraType { get; set; }
        
        /// <summary>
        /// //支持数据库搜索  UpLoad 0未上传   1 以上传   Del 0未删除  1以删除
        /// </summary>
        public int status
        {
            get { return _status; }
            set { _status = value; }
        }

    }
}
