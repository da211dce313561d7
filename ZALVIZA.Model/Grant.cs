/*
 * Records one payout to a staff member: unit, name, identity number, amount, payout date, remarks,
 * operator and the bank account it was paid to. The account is held on the payout itself rather
 * than read from a Personnel record. A later change to a person's account therefore does not alter
 * payouts already stored in these objects.
 */
using System;

namespace ZALVIZA.Model
{
    /// <summary>
    /// 分发记录对像
    /// </summary>
    [Serializable]
    public class Grant
    {
        public Grant() { }
        #region Model
        private int _id;
        private string _deptid;
        private string _name;
        private string _identification;
        /// <summary>
        /// Amount starts at zero and accepts any sign. It is not checked against the person's
        /// balance in PersonAmount.
        /// </summary>
        private decimal _amount;
        /// <summary>
        /// GrantgDate reads as DateTime.MinValue if it is never set.
        /// </summary>
        private DateTime _grantgdate;
        private string _remarks;
        private string _operator;
        private string _account;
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
        /// 发放时间
        /// </summary>
        public DateTime GrantgDate
        {
            set { _grantgdate = value; }
            get { return _grantgdate; }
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
        /// <summary>
        /// 银行账号
        /// </summary>
        public string Account
        {
            set { _account = value; }
            get { return _account; }
        }
        #endregion Model

    }
}
