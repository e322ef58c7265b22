/*
 * Describes one device that people communicate with by its number, its control IP and its type,
 * all kept as strings. The empty constructor adds nothing beyond the default one, so every field
 * starts null.
 */
namespace PMS.Model.hardwareSetting
{
   /// <summary>
   /// 与设备通信人员配置的实体类
   /// </summary>
	
	public class CommunicateDevManager
	{
        public CommunicateDevManager()
        {

        }

        private string _devadr;
        /// <summary>
        /// 设备编号
        /// </summary>
        public string devAdr
        {
            get { return _devadr; }
            set { _devadr = value; }
        }

        /// <summary>
        /// The IP is plain text with no format check.
        /// </summary>
        private string _devip;
        /// <summary>
        /// 设备控制IP
        /// </summary>
        public string devIP
        {
            get { return _devip; }
            set { _devip = value; }
        }

        private string _devtype;
        /// <summary>
        /// 设备类型
        /// </summary>
        public string devType
        {
            get {return _devtype; }
            set { _devtype = value; }
        }
        

    }
}
