/*
 * Describes one back payment for a retired person: the unit and person, when it was registered,
 * the span of months it covers and the amount paid. The span is held as four separate year and
 * month values rather than two dates. Each property stores exactly what it is given, so nothing
 * keeps Month1 and Month2 within 1 to 12 or puts the start before the end.
 */
using System;

namespace ZALVIZA.Model
{
    /// <summary>
    /// 离退休补缴对像
    /// </summary>
    [Serializable]
    public class AfterPayment
    {
        public AfterPayment() { }
        #region Model
        private int _id;
        private string _deptid;
        private string _name;
        private string _identification;
        private DateTime _regdate;
        /// <summary>
        /// The span fields are nullable, so a missing start or end stays null rather than becoming
        /// zero, and callers must test HasValue before reading them. For example, a span with Year1
        /// 2010 and Month1 3 but no end set still leaves Year2 and Month2 null.
        /// </summary>
        private int? _year1;
        private int? _month1;
        private int? _year2;
        private int? _month2;
        /// <summary>
        /// Amount is not derived from the span, so a twelve-month span and a one-month span can
        /// carry the same figure.
        /// </summary>
        private decimal _amount;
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
        /// 补缴时间
        /// </summary>
        public DateTime RegDate
        {
            set { _regdate = value; }
            get { return _regdate; }
        }
        /// <summary>
        /// 起始年
        /// </summary>
        public int? Year1
        {
            set { _year1 = value; }
            get { return _year1; }
        }
        /// <summary>
        /// 起始月
        /// </summary>
        public int? Month1
        {
            set { _month1 = value; }
            get { return _month1; }
        }
        /// <summary>
        /// 结束年
        /// </summary>
        public int? Year2
        {
            set { _year2 = value; }
            get { return _year2; }
        }
        /// <summary>
        /// 结束月
        /// </summary>
        public int? Month2
        {
            set { _month2 = value; }
            get { return _month2; }
        }
        /// <summary>
        /// 补缴金额
        /// </summary>
        public decimal Amount
        {
            set { _amount = value; }
            get { return _amount; }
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
