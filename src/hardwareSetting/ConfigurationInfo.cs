/*
 * Carries the system's configurable thresholds and texts in one serializable object. These cover
 * LED and advertising screen text, e-mail sender and recipient settings, fee amounts kept as
 * strings, and per-denomination warning and stop-charging levels for the coin-in, cash-out and
 * bill boxes. Each member is a get/set pair over a private field, or an auto-property, with no
 * validation, so any ordering between a warning level and its stop level is left to whoever sets
 * them. Nullable fields that start null show no value until one is assigned, while others start
 * with fixed defaults. Two pairs of properties that differ only in letter case each share one
 * backing field.
 */
using System;

namespace PMS.Model.hardwareSetting
{
    //配置系统相关数据阀值
    [Serializable]
    public class ConfigurationInfo
    {
        /// <summary>
        /// Text fields start null; [Serializable] makes every private field here part of binary
        /// serialization, including the compiler-generated backing field of downDevAdr.
        /// </summary>
        private string _lednormal;
        private string _ledmaintain;
        private string _advertiscontent;
        private string _emailhost;
        private string _senderemail;
        private string _senderpwd;
        private string _recipinetemail;
        private string _addmsg1;
        private string _addmsg2;
        private string _addmsg3;
        private string _exchangrate;

        /// <summary>
        /// The 1-yuan and 5-yuan cash-out values start null, so an unconfigured object reports no
        /// value instead of 0.
        /// </summary>
        private int? _cashoutvalue1 = null;
        private int? _cashoutvalue5 = null;

        /// <summary>
        /// Coin-in remaining-amount levels for 2 yuan and 5 jiao, a warning and a stop-charging
        /// value for each, all start null.
        /// </summary>
        private int? _coinin02warn = null;//2元
        private int? _coinin05warn = null;//5角
        private int? _coinin02alarm = null;
        private int? _coinin05alarm = null;

        private string _enablebilltypes = null;

        #region 新增属性时间：2016-09-14
        /// <summary>
        /// Cash-out warning levels default to 20 per denomination and the bill-box warning to 600;
        /// the matching stop-charging levels below default to 10 and 800.
        /// </summary>
        private int? _cashout01warn = 20;
        private int? _cashout02warn = 20;
        private int? _cashout05warn = 20;
        private int? _cashout1warn = 20;
        private int? _cashout5warn = 20;
        private int? _billcountwarn = 600;

        private int? _cashout01alarm = 10;
        private int? _cashout02alarm = 10;
        private int? _cashout05alarm = 10;
        private int? _cashout1alarm = 10;
        private int? _cashout5alarm = 10;
        private int? _billcountalarm = 800;

        /// <summary>
        /// Coin-in total-count levels default to 0 rather than null, unlike the coin-in
        /// remaining-amount levels above.
        /// </summary>
        private int? _coinincountwarn = 0;
        private int? _coinincount02warn = 0;
        private int? _coinincount05warn = 0;

        private int? _coinincountalarm = 0;
        private int? _coinincount02alarm = 0;
        private int? _coinincount05alarm = 0;
        #endregion


        /// <summary>
        /// addmsg4 to addmsg6 start null and, like addmsg1 to addmsg3, carry no fixed meaning in
        /// this class.
        /// </summary>
        private string _addmsg4;
        private string _addmsg5;
        private string _addmsg6;

        /// <summary>
        /// Auto-property; it starts null and, unlike most members, has no explicit backing field.
        /// </summary>
        public string downDevAdr
        {
            get;
            set;
        }
        /// <summary>
        /// 硬币钱箱剩余量警告值(2元)
        /// </summary>
        public int? CoinIn02Warn
        {
            get { return _coinin02warn; }
            set { _coinin02warn = value; }
        }
        /// <summary>
        /// 硬币钱箱剩余量警告值(5角)
        /// </summary>
        public int? CoinIn05Warn
        {
            get { return _coinin05warn; }
            set { _coinin05warn = value; }
        }
        /// <summary>
        /// 硬币钱箱剩余量停止收费(2元)
        /// </summary>
        public int? CoinIn02Alarm
        {
            get { return _coinin02alarm; }
            set { _coinin02alarm = value; }
        }
        /// <summary>
        /// 硬币钱箱剩余量停止收费(5角)
        /// </summary>
        public int? CoinIn05Alarm
        {
            get { return _coinin05alarm; }
            set { _coinin05alarm = value; }
        }

        /// <summary>
        /// 硬币钱箱剩余量警告值(1元)
        /// </summary>
        public int? CashOutValue1
        {
            // Shares _cashoutvalue1 with Cashoutvalue1 below, so writing through either name
            // changes what both return.
            get { return _cashoutvalue1; }
            set { _cashoutvalue1 = value; }
        }

        /// <summary>
        /// 硬币钱箱剩余量警告值(5元)
        /// </summary>
        public int? CashOutValue5
        {
            // Shares _cashoutvalue5 with Cashoutvalue5 just below; for example, setting
            // CashOutValue5 = 30 makes Cashoutvalue5 return 30 too.
            get { return _cashoutvalue5; }
            set { _cashoutvalue5 = value; }
        }

        /// <summary>
        /// A second name for _cashoutvalue5 that differs from CashOutValue5 only in letter case.
        /// </summary>
        public int? Cashoutvalue5
        {
            get { return _cashoutvalue5; }
            set { _cashoutvalue5 = value; }
        }

        /// <summary>
        /// A second name for _cashoutvalue1, alongside CashOutValue1.
        /// </summary>
        public int? Cashoutvalue1
        {
            get { return _cashoutvalue1; }
            set { _cashoutvalue1 = value; }
        }

        /// <summary>
        /// The amount is kept as text with a default of "15.00", so it must be parsed, for example
        /// with decimal.Parse, before it can be compared or added.
        /// </summary>
        private string _lostticmoney = "15.00";

        /// <summary>
        /// 丢票遗失卡的罚单金额
        /// </summary>
        public string LostTicMoney
        {
            get { return _lostticmoney; }
            set { _lostticmoney = value; }
        }

        /// <summary>
        /// Defaults to 300; because the property is nullable, assigning null clears the value
        /// rather than restoring the default.
        /// </summary>
        private int? _operattime = 300;
        /// <summary>
        /// LED状态下键盘未操作时间设置
        /// </summary>
        public int? OperatTime
        {
            get { return _operattime; }
            set { _operattime = value; }
        }

        /// <summary>
        /// LED正常显示
        /// </summary>
        public string LedNormal
        {
            get { return _lednormal; }
            set { _lednormal = value; }
        }
        /// <summary>
        /// LED维护显示
        /// </summary>
        public string LedMaintain
        {
            // LedNormal and LedMaintain hold two alternative LED texts; this class holds both and
            // chooses neither.
            get { return _ledmaintain; }
            set { _ledmaintain = value; }
        }
        /// <summary>
        /// 大屏广告内容
        /// </summary>
        public string AdvertisContent
        {
            get { return _advertiscontent; }
            set { _advertiscontent = value; }
        }

        /// <summary>
        /// The minimum local payment defaults to "10.00" and, like LostTicMoney, is text, so
        /// "10.00" and "10" are different strings even though they parse to the same amount.
        /// </summary>
        private string _miniamount = "10.00";

        /// <summary>
        /// 本地缴费最低金额
        /// </summary>
        public string MiniAmount
        {
            get { return _miniamount; }
            set { _miniamount = value; }
        }

        #region 新增属性时间：2016-09-14
        /// <summary>
        /// cashout钱箱剩余量警告值(1角)
        /// </summary>
        public int? CashOut01Warn
        {
            get { return _cashout01warn; }
            set { _cashout01warn = value; }
        }
        /// <summary>
        /// cashout钱箱剩余量警告值(2角)
        /// </summary>
        public int? CashOut02Warn
        {
            get { return _cashout02warn; }
            set { _cashout02warn = value; }
        }
        /// <summary>
        /// cashout钱箱剩余量警告值(5角)
        /// </summary>
        public int? CashOut05Warn
        {
            get { return _cashout05warn; }
            set { _cashout05warn = value; }
        }
        /// <summary>
        /// cashout钱箱剩余量警告值(1元)
        /// </summary>
        public int? CashOut1Warn
        {
            get { return _cashout1warn; }
            set { _cashout1warn = value; }
        }
        /// <summary>
        /// cashout钱箱剩余量警告值(5元)
        /// </summary>
        public int? CashOut5Warn
        {
            get { return _cashout5warn; }
            set { _cashout5warn = value; }
        }
        /// <summary>
        /// 纸币钱箱纸币剩余量警告值
        /// </summary>
        public int? BillCountWarn
        {
            // Nullable like the cash-out levels, so a caller comparing a count against it must
            // handle null: in C#, comparing an int with a null int? yields false.
            get { return _billcountwarn; }
            set { _billcountwarn = value; }
        }


        /// <summary>
        /// cashout钱箱剩余量停止收费值(1角)
        /// </summary>
        public int? CashOut01Alarm
        {
            // The code does not link stop-charging levels to warning levels, so nothing keeps
            // CashOut01Alarm, default 10, below CashOut01Warn, default 20, after edits.
            get { return _cashout01alarm; }
            set { _cashout01alarm = value; }
        }
        /// <summary>
        /// cashout钱箱剩余量停止收费值(2角)
        /// </summary>
        public int? CashOut02Alarm
        {
            get { return _cashout02alarm; }
            set { _cashout02alarm = value; }
        }
        /// <summary>
        /// cashout钱箱剩余量停止收费值(5角)
        /// </summary>
        public int? CashOut05Alarm
        {
            get { return _cashout05alarm; }
            set { _cashout05alarm = value; }
        }
        /// <summary>
        /// cashout钱箱剩余量停止收费值(1元)
        /// </summary>
        public int? CashOut1Alarm
        {
            get { return _cashout1alarm; }
            set { _cashout1alarm = value; }
        }
        /// <summary>
        /// cashout钱箱剩余量停止收费值(5元)
        /// </summary>
        public int? CashOut5Alarm
        {
            get { return _cashout5alarm; }
            set { _cashout5alarm = value; }
        }
        /// <summary>
        /// 纸币钱箱纸币剩余量停止收费值
        /// </summary>
        public int? BillCountAlarm
        {
            get { return _billcountalarm; }
            set { _billcountalarm = value; }
        }


        /// <summary>
        /// 电子邮箱
        /// </summary>
        public string EmailHost
        {
            // The e-mail host, sender address, password and recipient are plain strings with no
            // format check; EmailInfo carries a separate set of mail settings.
            get { return _emailhost; }
            set { _emailhost = value; }
        }
        /// <summary>
        /// 发送人邮箱
        /// </summary>
        public string SenderEmail
        {
            get { return _senderemail; }
            set { _senderemail = value; }
        }
        /// <summary>
        /// 发送人邮箱密码
        /// </summary>
        public string SenderPwd
        {
            get { return _senderpwd; }
            set { _senderpwd = value; }
        }
        /// <summary>
        /// 接收人邮箱
        /// </summary>
        public string RecipinetEmail
        {
            get { return _recipinetemail; }
            set { _recipinetemail = value; }
        }
        /// <summary>
        /// 增值字段1
        /// </summary>
        public string addmsg1
        {
            // Each extra text slot is independent and null until set.
            get { return _addmsg1; }
            set { _addmsg1 = value; }
        }
        /// <summary>
        /// 增值字段2
        /// </summary>
        public string addmsg2
        {
            get { return _addmsg2; }
            set { _addmsg2 = value; }
        }
        /// <summary>
        /// 增值字段3
        /// </summary>
        public string addmsg3
        {
            get { return _addmsg3; }
            set { _addmsg3 = value; }
        }


        /// <summary>
        /// coinin硬币钱箱总量警告值
        /// </summary>
        public int? CoinInCountWarn
        {
            // This total level and the per-denomination 02 and 05 levels are independent fields;
            // the class does not make the total equal their sum.
            get { return _coinincountwarn; }
            set { _coinincountwarn = value; }
        }
        /// <summary>
        /// coinin2元钱箱总量警告值
        /// </summary>
        public int? CoinInCount02Warn
        {
            get { return _coinincount02warn; }
            set { _coinincount02warn = value; }
        }
        /// <summary>
        /// coinin5角钱箱总量警告值
        /// </summary>
        public int? CoinInCount05Warn
        {
            get { return _coinincount05warn; }
            set { _coinincount05warn = value; }
        }

        /// <summary>
        /// coinin硬币钱箱总量停止收费值
        /// </summary>
        public int? CoinInCountAlarm
        {
            get { return _coinincountalarm; }
            set { _coinincountalarm = value; }
        }
        /// <summary>
        /// coinin2元钱箱总量停止收费值
        /// </summary>
        public int? CoinInCount02Alarm
        {
            get { return _coinincount02alarm; }
            set { _coinincount02alarm = value; }
        }
        /// <summary>
        /// coinin5角钱箱总量停止收费值
        /// </summary>
        public int? CoinInCount05Alarm
        {
            get { return _coinincount05alarm; }
            set { _coinincount05alarm = value; }
        }

        /// <summary>
        /// The exchange rate is text with no fixed format; it is null until set and must be parsed
        /// before any arithmetic.
        /// </summary>
        public string ExchangRate
        {
            get { return _exchangrate; }
            set { _exchangrate = value; }
        }
        /// <summary>
        /// Null by default; this class does not define how several bill types are written into this
        /// one string.
        /// </summary>
        public string EnableBillTypes
        {
            get { return _enablebilltypes; }
            set { _enablebilltypes = value; }
        }
        #endregion

        public string addmsg4
        {
            get { return _addmsg4; }
            set { _addmsg4 = value; }
        }
        /// <summary>
        /// 增值字段5
        /// </summary>
        public string addmsg5
        {
            get { return _addmsg5; }
            set { _addmsg5 = value; }
        }
        /// <summary>
        /// 增值字段6
        /// </summary>
        public string addmsg6
        {
            get { return _addmsg6; }
            set { _addmsg6 = value; }
        }
    }
}
