/*-----------------------------------------------------------
 * 
 * 工具类
 * 
 * -----------------------------------------------------------
 */
using System;

namespace ZALVIZA.DBUtility
{
    public class Tools
    {
        /// <summary>
        /// 两个日期相差的天数
        /// </summary>
        /// <param name="EndTime">结束日期</param>
        /// <param name="StartTime">开始日期</param>
        /// <returns>从开始日期到结束日期的整天数</returns>
        public static int Days(DateTime EndTime, DateTime StartTime)
        {
            // TimeSpan.Days keeps whole days, truncated toward zero, and is negative when EndTime
            // is earlier. EndTime comes first, so Days(2020-12-31, 2020-03-01) gives 305.
            return (EndTime - StartTime).Days;
        }
    }
}
