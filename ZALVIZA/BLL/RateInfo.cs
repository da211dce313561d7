/*-----------------------------------------------------------
 * 
 * 利率业务类
 * 
 * -----------------------------------------------------------
 */
using System.Data;

using ZALVIZA.DBUtility;

namespace ZALVIZA.BLL
{
    public class RateInfo
    {
        /// <summary>
        /// 获得全部利率 (StartTime, EndTime, Rate)
        /// </summary>
        public DataSet GetAllList()
        {
            // Returns every rate period with no filter or ordering, in the table that Query names
            // "ds".
            return DbHelperSQL.Query("select ID,StartTime,EndTime,Rate from RateInfo");
        }
    }
}
