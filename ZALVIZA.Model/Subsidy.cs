/*
 * Records one subsidy payment for a staff member: unit, name, identity number, amount, date paid,
 * remarks and the operator who entered it. It uses the same unit, name and identity fields as
 * Payment and Grant, so records of all three kinds can be matched on DeptID and Identification.
 * Its properties only store and return values.
 */
using System;

namespace ZALVIZA.Model
{
    //补贴对像
    [Serializable]
    public class Subsidy
    {
        public Subsidy() { }
        #region Model
        private int _id;
        private string _deptid;
        private string _name;
        private string _identification;
        /// <summary>
        /// Amount has no initializer and starts at zero. No sign check is made, so a negative
        /// figure is kept as given.
        /// </summary>
        private decimal _amount;
        /// <summary>
        /// RegDate reads as DateTime.MinValue when it is never set.
        /// </summary>
        private DateTime _regdate;
        private string _remarks;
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
        public DateTime RegDate
        {
            set { _regdate = value; }
            get { return _regdate; }
        }
        /// <summary>
        /// 备注
        /// </summary>
        public string Remarks
        {
            set { _remarks = value; }
            get { return _remarks; }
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
