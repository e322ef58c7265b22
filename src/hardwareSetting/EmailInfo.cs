/*
 * Bundles what is needed to send one e-mail: sender address, user name and password, recipient and
 * CC address, subject, body, attachments and SMTP port. It is a serializable property bag in which
 * every member is a string that starts null and is stored as given.
 */
using System;

namespace PMS.Model.hardwareSetting
{
    /// <summary>
    /// 发送邮件配置的实体类
    /// </summary>
    [Serializable]
    public class EmailInfo
    {
        private string _senderaddress;
        public string SenderAddress
        {
            get { return _senderaddress; }
            set { _senderaddress = value; }
        }
        private string _senderusername;
        public string SenderUserName
        {
            get { return _senderusername; }
            set { _senderusername = value; }
        }
        private string _senderpwd;
        public string SenderPwd
        {
            get { return _senderpwd; }
            set { _senderpwd = value; }
        }
        private string _recipientaddress;
        public string RecipientAddress
        {
            get { return _recipientaddress; }
            set { _recipientaddress = value; }
        }
        /// <summary>
        /// Recipient and CC are each a single string; the class does not define how several
        /// addresses would be separated.
        /// </summary>
        private string _ccaddress;
        public string CCAddress
        {
            get { return _ccaddress; }
            set { _ccaddress = value; }
        }
        private string _mailsubject;
        public string MailSubject
        {
            get { return _mailsubject; }
            set { _mailsubject = value; }
        }
        private string _mailcontent;
        public string MailContent
        {
            get { return _mailcontent; }
            set { _mailcontent = value; }
        }
        private string _mailattachments;
        public string MailAttachments
        {
            get { return _mailattachments; }
            set { _mailattachments = value; }
        }
        /// <summary>
        /// The SMTP port is text, so it must be parsed, for example "25" to 25, before it is used
        /// as a number.
        /// </summary>
        private string _smtpport;
        public string Smtpport
        {
            get { return _smtpport; }
            set { _smtpport = value; }
        }
    }
}
