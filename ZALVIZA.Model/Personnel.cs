/*
 * Holds one staff member's master record: unit, staff file number, personal details, identity
 * number, addresses, work start date, registration type, bank account, status, remarks and
 * operator. The account, payment, subsidy, payout, change and leave records carry the same unit
 * code and identity number. Those records can therefore be tied to this one by value; no object
 * reference links them. Each property simply reads or writes its field.
 */
using System;

namespace ZALVIZA.Model
{
    /// <summary>
    /// 职工对像
    /// </summary>
    [Serializable]
    public class Personnel
    {
        public Personnel() { }
        #region Model
        private int _id;
        private string _deptid;
        private string _name;
        private string _sex;
        private string _nation;
        /// <summary>
        /// Birthday and RegDate have no initializer, so each reads as DateTime.MinValue until
        /// assigned. A check for an unset date has to compare against that value.
        /// </summary>
        private DateTime _birthday;
        private string _tel;
        /// <summary>
        /// Identification is the value the other record types share with this one. The class does
        /// nothing to keep it unique, so two Personnel objects may hold the same number.
        /// </summary>
        private string _identification;
        private string _household;
        private string _residence;
        private string _postalcode;
        /// <summary>
        /// Properties, Household, Residence and Account are free text; none of them is trimmed or
        /// checked for length or format.
        /// </summary>
        private string _properties;
        private DateTime _regdate;
        private string _regtype;
        private string _account;
        private string _hometype;
        /// <summary>
        /// Status is a bare int that starts at zero; no range is enforced here.
        /// </summary>
        private int _status;
        private string _remark;
        private string _operator;
        /// <summary>
        /// Age is a stored field and is not calculated from Birthday. An object with Birthday
        /// 1960-05-01 and Age 0 is accepted as it stands, so whoever fills it must keep the two in
        /// step.
        /// </summary>
        private int _age;
        /// <summary>
        /// FileNo is a string, so numbers with leading zeros keep them.
        /// </summary>
        private string _fileno;
        /// <summary>
        /// 信息ID
        /// </summary>
        public int ID
        {
            set { _id = value; }
            get { return _id; }
        }
        /// <summary>
        /// 年龄
        /// </summary>
        public int Age
        {
            set { _age = value; }
            get { return _age; }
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
        /// 职工编号
        /// </summary>
        public string FileNo
        {
            set { _fileno = value; }
            get { return _fileno; }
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
        /// 性别
        /// </summary>
        public string Sex
        {
            set { _sex = value; }
            get { return _sex; }
        }
        /// <summary>
        /// 民族
        /// </summary>
        public string Nation
        {
            set { _nation = value; }
            get { return _nation; }
        }
        /// <summary>
        /// 出生日
        /// </summary>
        public DateTime Birthday
        {
            set { _birthday = value; }
            get { return _birthday; }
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
        /// 身份证
        /// </summary>
        public string Identification
        {
            set { _identification = value; }
            get { return _identification; }
        }
        /// <summary>
        /// 户籍所在地
        /// </summary>
        public string Household
        {
            set { _household = value; }
            get { return _household; }
        }
        /// <summary>
        /// 现居住地
        /// </summary>
        public string Residence
        {
            set { _residence = value; }
            get { return _residence; }
        }
        /// <summary>
        /// 邮政编码
        /// </summary>
        public string PostalCode
        {
            set { _postalcode = value; }
            get { return _postalcode; }
        }
        /// <summary>
        /// 本人财产说明
        /// </summary>
        public string Properties
        {
            set { _properties = value; }
            get { return _properties; }
        }
        /// <summary>
        /// 参加工作时间
        /// </summary>
        public DateTime RegDate
        {
            set { _regdate = value; }
            get { return _regdate; }
        }
        /// <summary>
        /// 登记方式
        /// </summary>
        public string RegType
        {
            set { _regtype = value; }
            get { return _regtype; }
        }
        /// <summary>
        /// 银行账号
        /// </summary>
        public string Account
        {
            set { _account = value; }
            get { return _account; }
        }
        /// <summary>
        /// 居民医疗类型
        /// </summary>
        public string HomeType
        {
            set { _hometype = value; }
            get { return _hometype; }
        }
        /// <summary>
        /// 状态
        /// </summary>
        public int Status
        {
            set { _status = value; }
            get { return _status; }
        }
        /// <summary>
        /// 备注
        /// </summary>
        public string Remark
        {
            set { _remark = value; }
            get { return _remark; }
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
