/*
 * Describes one LED screen's configuration entirely as strings: address and name, card type and
 * address, how it communicates, screen size, serial port settings, network port and IP address.
 * Every property is a bare get/set over its own field, so nothing here is parsed, validated or
 * kept in step, and a new instance from the empty constructor has every value null.
 */
namespace PMS.Model.hardwareSetting
{
    public class LED
    {
        public LED() { }

        private string _adr;
        public string Adr
        {
            get { return _adr; }
            set { _adr = value; }
        }

        private string _name;
        public string Name
        {
            get { return _name; }
            set { _name = value; }
        }

        private string _cardType;
        public string CardType
        {
            get { return _cardType; }
            set { _cardType = value; }
        }

        private string cardAddress;
        public string CardAddress
        {
            get { return cardAddress; }
            set { cardAddress = value; }
        }

        private string _communicationMode;
        public string CommunicationMode
        {
            get { return _communicationMode; }
            set { _communicationMode = value; }
        }

        /// <summary>
        /// Screen height and width, like the baud rate and network port below, are held as text, so
        /// callers must parse them and cope with null or non-numeric values.
        /// </summary>
        private string _screemHeight;
        public string ScreemHeight
        {
            get { return _screemHeight; }
            set { _screemHeight = value; }
        }

        private string _screemWidth;
        public string ScreemWidth
        {
            get { return _screemWidth; }
            set { _screemWidth = value; }
        }

        private string _serialBaud;
        public string SerialBaud
        {
            get { return _serialBaud; }
            set { _serialBaud = value; }
        }

        private string _serialNum;
        public string SerialNum
        {
            get { return _serialNum; }
            set { _serialNum = value; }
        }

        private string _netPort;
        public string NetPort
        {
            get { return _netPort; }
            set { _netPort = value; }
        }

        /// <summary>
        /// The address is kept both as four separate parts here and as a whole string in IpAddress;
        /// no code in this class joins the parts or splits the whole, so the two forms can disagree
        /// unless the caller sets both.
        /// </summary>
        private string _IpAddress0;
        public string IpAddress0
        {
            get { return _IpAddress0; }
            set { _IpAddress0 = value; }
        }

        private string _IpAddress1;
        public string IpAddress1
        {
            get { return _IpAddress1; }
            set { _IpAddress1 = value; }
        }

        private string _IpAddress2;
        public string IpAddress2
        {
            get { return _IpAddress2; }
            set { _IpAddress2 = value; }
        }

        private string _IpAddress3;
        public string IpAddress3
        {
            get { return _IpAddress3; }
            set { _IpAddress3 = value; }
        }

        private string _IpAddress;
        public string IpAddress
        {
            get { return _IpAddress; }
            set { _IpAddress = value; }
        }

    }
}
