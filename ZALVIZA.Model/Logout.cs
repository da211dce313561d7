/*
 * Records a staff member leaving through early retirement or death, with details of the
 * beneficiary and of where the account is moved. It has no ID of its own, so the unit code and
 * identity number identify the person it concerns. Identification holds the person who is leaving,
 * and Identification1 holds the beneficiary's document number, so the two must not be swapped.
 * Cleared is a stored flag; nothing here sets it from a balance.
 */
using System;

namespace ZALVIZA.Model
{
    /// <summary>
    /// 人员内退、死亡对像
    /// </summary>
    [Serializable]
    public class Logout
    {
        public Logout() { }
        #region Model
        private string _deptid;
        private string _name;
        private string _identification;
        /// <summary>
        /// OutDate is nullable, unlike the dates in the other records. A missing leaving date
        /// therefore stays null instead of reading as DateTime.MinValue, and callers must check
        /// HasValue.
        /// </summary>
        private DateTime? _outdate;
        private string _outtype;
        /// <summary>
        /// Beneficiary, Sex, Identification1, Relation and Tel may all stay null; nothing here
        /// requires them to be filled together.
        /// </summary>
        private string _beneficiary;
        private string _sex;
        private string _identification1;
        private string _relation;
        private string _tel;
        private string _address;
        /// <summary>
        /// Cleared starts false, so a new object reads as not yet settled.
        /// </summary>
        private bool _cleared;
        private string _operator;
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
        /// 离职日期
        /// </summary>
        public DateTime? OutDate
        {
            set { _outdate = value; }
            get { return _outdate; }
        }
        /// <summary>
        /// 离职类型
        /// </summary>
        public string OutType
        {
            set { _outtype = value; }
            get { return _outtype; }
        }
        /// <summary>
        /// 受益人
        /// </summary>
        public string Beneficiary
        {
            set { _beneficiary = value; }
            get { return _beneficiary; }
        }
        /// <summary>
        /// 性别
        /// </summary>
        public string Sex
        {
            set { _sex = value; }
            get { return _sex; }
        }
        /// <summary>
        /// 证件号
        /// </summary>
        public string Identification1
        {
            set { _identification1 = value; }
            get { return _identification1; }
        }
        /// <summary>
        /// 与死亡者关系
        /// </summary>
        public string Relation
        {
            set { _relation = value; }
            get { return _relation; }
        }
        /// <summary>
        /// 联系电话
        /// </summary>
        public string Tel
        {
            set { _tel = value; }
            get { return _tel; }
        }
        /// <summary>
        /// 账户转移地址
        /// </summary>
        public string Address
        {
            set { _address = value; }
            get { return _address; }
        }
        /// <summary>
        /// 是否结清
        /// </summary>
        public bool Cleared
        {
            set { _cleared = value; }
            get { return _cleared; }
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
