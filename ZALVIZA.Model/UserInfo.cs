/*
 * Holds one system user's login name, password, contact details, real name, two rights strings and
 * a status code. Every property is a direct field accessor with no checks. The password is
 * therefore held exactly as assigned, and the rights strings are text the class never interprets.
 */
using System;


namespace ZALVIZA.Model
{
    /// <summary>
    /// 用户对像
    /// </summary>
    [Serializable]
    public class UserInfo
    {
        public UserInfo() { }
        #region Model
        private int _userid;
        private string _username;
        private string _password;
        private string _email;
        private string _qq;
        private string _phone;
        private string _realname;
        /// <summary>
        /// SysPower and DeptPower are plain strings that the class neither parses nor validates,
        /// and they are null until set.
        /// </summary>
        private string _syspower;
        private string _deptpower;
        /// <summary>
        /// Status is a bare int that starts at zero; no values are checked here.
        /// </summary>
        private int _status;
        public int UserID
        {
            set { _userid = value; }
            get { return _userid; }
        }
        public string UserName
        {
            set { _username = value; }
            get { return _username; }
        }
        public string PassWord
        {
            set { _password = value; }
            get { return _password; }
        }
        public string Email
        {
            set { _email = value; }
            get { return _email; }
        }
        public string QQ
        {
            set { _qq = value; }
            get { return _qq; }
        }
        public string Phone
        {
            set { _phone = value; }
            get { return _phone; }
        }
        public string RealName
        {
            set { _realname = value; }
            get { return _realname; }
        }
        public string SysPower
        {
            set { _syspower = value; }
            get { return _syspower; }
        }
        public string DeptPower
        {
            set { _deptpower = value; }
            get { return _deptpower; }
        }
        public int Status
        {
            set { _status = value; }
            get { return _status; }
        }
        #endregion Model

    }
}
