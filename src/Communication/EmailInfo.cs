/*
 * Holds the fields for one outgoing mail message as string properties over private backing fields:
 * sender account, recipients, subject, body and attachment location. Each getter and setter passes
 * the value straight through, so nothing is validated, trimmed or split. Every field is null until
 * assigned.
 */
using PMS.Model.Communication;

namespace PMS.Model.Communication
{
    public class EmailInfo
    {
        /// <summary>
         /// 发件人地址
         /// </summary>
        private string _SenderAddress;
        public string SenderAddress
        {
            get { return _SenderAddress; }
            set { _SenderAddress = value; }
        }

        /// <summary>
        /// 发件人账户名
        /// </summary>
        private string _SenderUserName;
        public string SenderUserName
        {
            get { return _SenderUserName; }
            set { _SenderUserName = value; }
        }

        /// <summary>
        /// 发件人账户密码
        /// </summary>
        private string _SenderPwd;
        /// <summary>
        /// The password is stored as a plain string with no masking, so anything that reads the
        /// properties gets it exactly as entered.
        /// </summary>
        public string SenderPwd
        {
            get { return _SenderPwd; }
            set { _SenderPwd = value; }
        }

        /// <summary>
        /// 收件人地址
        /// </summary>
        private string _RecipientAddress;
        public string RecipientAddress
        {
            get { return _RecipientAddress; }
            set { _RecipientAddress = value; }
        }

        /// <summary>
        /// 抄送邮件地址(多个以逗号隔开)
        /// </summary>
        private string _CCAddress;
        /// <summary>
        /// The comma-separated list stays one string here; splitting it and handling blanks or
        /// duplicates is left to whoever reads it.
        /// </summary>
        public string CCAddress
        {
            get { return _CCAddress; }
            set { _CCAddress = value; }
        }

        /// <summary>
        /// 邮件主题
        /// </summary>
        private string _MailSubject;
        public string MailSubject
        {
            get { return _MailSubject; }
            set { _MailSubject = value; }
        }

        /// <summary>
        /// 邮件内容
        /// </summary>
        private string _MailContent;
        public string MailContent
        {
            get { return _MailContent; }
            set { _MailContent = value; }
        }

        /// <summary>
        /// 邮件附件网络URL 
        /// </summary>
        private string _MailAttachments;
        /// <summary>
        /// Held as a single string rather than a collection.
        /// </summary>
        public string MailAttachments
        {
            get { return _MailAttachments; }
            set { _MailAttachments = value; }
        }

    }
}
