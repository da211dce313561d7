/*
 * Records one contribution paid for a staff member: unit, name, identity number, amount, payment
 * date and operator. It is the smallest of the money records, with no remarks and no period, and
 * each property just stores and returns its field.
 */
using System;

namespace ZALVIZA.Model
{
    /// <summary>
    /// 缴费对像
    /// </summary>
    [Serializable]
    public class Payment
    {
        public Payment() { }
        #region Model
        private int _id;
        private string _deptid;
        private string _name;
        private string _identification;
        /// <summary>
        /// Amount starts at zero and is kept as given, with no sign or range check. This class does
        /// not add it to any PersonAmount credit.
        /// </summary>
        private decimal _amount;
        /// <summary>
        /// PaymentDate defaults to DateTime.MinValue when it is not set.
        /// </summary>
        private DateTime _paymentdate;
        private string _operator;      
        /// <summary>
        /// 记录ID
        /// </summary>
        public int ID
        {
            set { _id = value; }
            get { return _id; }
        }
        /// <summary>
        /// 单位编码
        /// </summary>
        public string DeptID
        {
            set { _deptid = value; }
            get { return _deptid; }
        }
        /// <summary>
        /// 姓名
        /// </summary>
        public string Name
        {
            set { _name = value; }
            get { return _name; }
        }
        /// <summary>
        /// 身份证
        /// </summary>
        public string Identification
        {
            set { _identification = value; }
            get { return _identification; }
        }
        /// <summary>
        /// 金额
        /// </summary>
        public decimal Amount
        {
            set { _amount = value; }
            get { return _amount; }
        }
        /// <summary>
        /// 缴费时间
        /// </summary>
        public DateTime PaymentDate
        {
            set { _paymentdate = value; }
            get { return _paymentdate; }
        }
        /// <summary>
        /// 操作员
        /// </summary>
        public string Operator
        {
            set { _operator = value; }
            get { return _operator; }
        }
        #endregion Model
    }
}
