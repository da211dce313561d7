/*
 * Records one edit to a staff record: the unit and person it concerns, which item changed, its
 * text before and after, when it happened and who made it. Both the before and after values are
 * held as strings, so one class serves every kind of item, and any typed value must be turned into
 * text before it is stored. Each property only stores and returns its field. Nothing here checks
 * that BeforeChange differs from AfterChange or that ChangeItem names a real item.
 */
using System;

namespace ZALVIZA.Model
{
    /// <summary>
    /// 变更记录对像
    /// </summary>
    [Serializable]
    public class Change
    {
        public Change() { }
        #region Model
        private int _id;
        private string _deptid;
        private string _name;
        private string _identification;
        private string _changeitem;
        private string _beforechange;
        private string _afterchange;
        /// <summary>
        /// ChangeDate has no initializer, so an object built without it carries DateTime.MinValue;
        /// the string fields stay null until assigned.
        /// </summary>
        private DateTime _changedate;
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
        /// 变更科目
        /// </summary>
        public string ChangeItem
        {
            set { _changeitem = value; }
            get { return _changeitem; }
        }
        /// <summary>
        /// 变更前
        /// </summary>
        public string BeforeChange
        {
            set { _beforechange = value; }
            get { return _beforechange; }
        }
        /// <summary>
        /// 变更后
        /// </summary>
        public string AfterChange
        {
            set { _afterchange = value; }
            get { return _afterchange; }
        }
        /// <summary>
        /// 变更日期
        /// </summary>
        public DateTime ChangeDate
        {
            set { _changedate = value; }
            get { return _changedate; }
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
