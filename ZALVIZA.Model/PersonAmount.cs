/*
 * Holds one person's individual account figures for a single date: unit code, name and identity
 * number, paired due and paid amounts for the personal, subsidy and accumulation parts, the two
 * running balances, a rate type and a monthly interest figure. Every property is a plain
 * pass-through to its backing field. The object therefore does no arithmetic and keeps no rule
 * linking a debit to its credit, or either of them to a balance; whatever fills it must keep those
 * consistent. Because the class is [Serializable], it is copied field by field, so the private
 * fields below are what travels.
 */
using System;

namespace ZALVIZA.Model
{
    /// <summary>
    /// 个人帐户对像
    /// </summary>
    [Serializable]
    public class PersonAmount
    {
        public PersonAmount() {}
        #region Model
        private int _id;
        private string _deptid;
        private string _name;
        private string _identification;
        /// <summary>
        /// AccurrenceDate has no initializer and DateTime is a value type, so if it is never set it
        /// reads as DateTime.MinValue.
        /// </summary>
        private DateTime _accurrencedate;
        /// <summary>
        /// The money fields start at zero, so a new object read before it is filled shows an empty
        /// account rather than failing. The decimal type keeps exact values: for example, 100.10
        /// minus 0.10 is exactly 100.00.
        /// </summary>
        private decimal _persondebit = 0;
        private decimal _personcredit = 0;
        private decimal _subsidydebit = 0;
        private decimal _subsidycredit = 0;
        private decimal _accrualdebit = 0;
        private decimal _accrualcredit = 0;
        private decimal _balance = 0;
        private decimal _accbalance = 0;
        /// <summary>
        /// Fate is a bare int with no range check; zero is only its starting value.
        /// </summary>
        private int _fate = 0;
        private decimal _rate = 0;
        /// <summary>
        /// 记录ID
        /// </summary>
        public int ID
        {
            set{ _id=value;}
            get{return _id;}
        }
        /// <summary>
        /// 单位编码
        /// </summary>
        public string DeptID
        {
            set{ _deptid=value;}
            get{return _deptid;}
        }
        /// <summary>
        /// 姓名
        /// </summary>
        public string Name
        {
            set{ _name=value;}
            get{return _name;}
        }
        /// <summary>
        /// 身份证
        /// </summary>
        public string Identification
        {
            set{ _identification=value;}
            get{return _identification;}
        }
        /// <summary>
        /// 发生日期
        /// </summary>
        public DateTime AccurrenceDate
        {
            set{ _accurrencedate=value;}
            get{return _accurrencedate;}
        }
        /// <summary>
        /// 个人应缴基数
        /// </summary>
        public decimal PersonDebit
        {
            set{ _persondebit=value;}
            get{return _persondebit;}
        }
        /// <summary>
        /// 个人已缴基数
        /// </summary>
        public decimal PersonCredit
        {
            set{ _personcredit=value;}
            get{return _personcredit;}
        }
        /// <summary>
        /// 补贴应缴部分
        /// </summary>
        public decimal SubsidyDebit
        {
            set{ _subsidydebit=value;}
            get{return _subsidydebit;}
        }
        /// <summary>
        /// 补贴实缴部分
        /// </summary>
        public decimal SubsidyCredit
        {
            set{ _subsidycredit=value;}
            get{return _subsidycredit;}
        }
        /// <summary>
        /// 积累应缴部分
        /// </summary>
        public decimal AccrualDebit
        {
            set{ _accrualdebit=value;}
            get{return _accrualdebit;}
        }
        /// <summary>
        /// 积累实缴部分
        /// </summary>
        public decimal AccrualCredit
        {
            set{ _accrualcredit=value;}
            get{return _accrualcredit;}
        }
        /// <summary>
        /// 个人部分当前余额
        /// </summary>
        public decimal Balance
        {
            set{ _balance=value;}
            get{return _balance;}
        }
        /// <summary>
        /// 积累部分当前余额
        /// </summary>
        public decimal AccBalance
        {
            set{ _accbalance=value;}
            get{return _accbalance;}
        }
        /// <summary>
        /// 个人费率类型
        /// </summary>
        public int Fate
        {
            set{ _fate=value;}
            get{return _fate;}
        }
        /// <summary>
        /// 记月息
        /// </summary>
        public decimal Rate
        {
            set{ _rate=value;}
            get{return _rate;}
        }
        #endregion Model

    }
}
