/*
 * Holds one person's balance over a span of dates, as the individual account's query works it out:
 * the personal part, paid less due. Its property only stores and returns its field.
 */
using System;

namespace ZALVIZA.Model
{
    /// <summary>
    /// 余额对像
    /// </summary>
    [Serializable]
    public class Balance
    {
        public Balance() { }
        #region Model
        private decimal _personal = 0;
        /// <summary>
        /// 个人部分余额
        /// </summary>
        public decimal Personal
        {
            set { _personal = value; }
            get { return _personal; }
        }
        #endregion Model
    }
}
