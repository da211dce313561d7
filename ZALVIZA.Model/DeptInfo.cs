/*
 * Holds one employer unit: its code, name, contact details and remark, plus PID and a flag saying
 * whether it has child entries. IsHaveChildRen is a stored flag set by whoever fills the object;
 * nothing here works it out from other units or ties it to PID. Each property only stores and
 * returns its field, with no checks on format or length.
 */
using System;


namespace ZALVIZA.Model
{
    //单位对像
    [Serializable]
    public class DeptInfo
    {
        public DeptInfo() { }

        #region Model
        /// <summary>
        /// DeptID is the same unit code that the other record classes repeat in their own DeptID
        /// fields. It is a free string, so leading zeros and length are kept exactly as given.
        /// </summary>
        private string _deptid;
        private string _deptname;
        private string _deptprincipal;
        private string _depttel;
        private string _deptfax;
        private string _address;
        private string _remark;
        private string _pid;
        /// <summary>
        /// The flag defaults to false, so a unit read without it set looks as if it has no
        /// children.
        /// </summary>
        private bool _ishavechildren;

        /// <summary>
        /// 单位编码
        /// </summary>
        public string DeptID
        {
            set { _deptid = value; }
            get { return _deptid; }
        }
        /// <summary>
        /// 单位名称
        /// </summary>
        public string DeptName
        {
            set { _deptname = value; }
            get { return _deptname; }
        }
        /// <summary>
        /// 负责人
        /// </summary>
        public string DeptPrincipal
        {
            set { _deptprincipal = value; }
            get { return _deptprincipal; }
        }
        /// <summary>
        /// 联系电话
        /// </summary>
        public string DeptTel
        {
            set { _depttel = value; }
            get { return _depttel; }
        }
        /// <summary>
        /// 联系传真
        /// </summary>
        public string DeptFax
        {
            set { _deptfax = value; }
            get { return _deptfax; }
        }
        /// <summary>
        /// 联系地址
        /// </summary>
        public string Address
        {
            set { _address = value; }
            get { return _address; }
        }
        /// <summary>
        /// 备注信息
        /// </summary>
        public string Remark
        {
            set { _remark = value; }
            get { return _remark; }
        }

        public string PID
        {
            set { _pid = value; }
            get { return _pid; }
        }
        /// <summary>
        /// 是否有子节点
        /// </summary>
        public bool IsHaveChildRen
        {
            set { _ishavechildren = value; }
            get { return _ishavechildren; }
        }
        #endregion Model

    }
}
