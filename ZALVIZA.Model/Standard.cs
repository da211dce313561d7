/*
 * Holds one contribution standard, named by Code and Name, with an average wage amount, a subsidy
 * standard, a rate and a minimum base. The class only stores these figures. It does not compute a
 * contribution from them, and nothing keeps MiniMum at or below Amount.
 */
using System;

namespace ZALVIZA.Model
{
    /// <summary>
    /// 系统标准对像
    /// </summary>
    [Serializable]
    public class Standard
    {
        public Standard() { }
        #region Model
        private int _id;
        private string _code;
        private string _name;
        private decimal _amount;
        /// <summary>
        /// Subsidy, Rate and MiniMum start at zero, so any product taken with them before they are
        /// set comes out as zero. For example, a 3000 average wage times an unset rate gives 0.
        /// </summary>
        private decimal _subsidy = 0;
        private decimal _rate = 0;
        private decimal _minimum = 0;
        /// <summary>
        /// 记录ID
        /// </summary>
        public int ID
        {
            set { _id = value; }
            get { return _id; }
        }

        /// <summary>
        /// 最低缴费基数
        /// </summary>
        public decimal MiniMum
        {
            set { _minimum = value; }
            get { return _minimum; }
        }
        /// <summary>
        /// 标准代号
        /// </summary>
        public string Code
        {
            set { _code = value; }
            get { return _code; }
        }
        /// <summary>
        /// 标准名称
        /// </summary>
        public string Name
        {
            set { _name = value; }
            get { return _name; }
        }
        /// <summary>
        /// 平均工资
        /// </summary>
        public decimal Amount
        {
            set { _amount = value; }
            get { return _amount; }
        }
        /// <summary>
        /// 补贴标准
        /// </summary>
        public decimal Subsidy
        {
            set { _subsidy = value; }
            get { return _subsidy; }
        }
        /// <summary>
        /// 费率
        /// </summary>
        public decimal Rate
        {
            set { _rate = value; }
            get { return _rate; }
        }
        #endregion Model
    }
}
