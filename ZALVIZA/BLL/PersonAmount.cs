/*-----------------------------------------------------------
 * 
 * 个人帐户业务类
 * 
 * -----------------------------------------------------------
 */
using System;
using System.Data;
using Npgsql;
using NpgsqlTypes;

using ZALVIZA.DBUtility;

namespace ZALVIZA.BLL
{
    public class PersonAmount
    {
        /// <summary>
        /// 获得数据列表
        /// </summary>
        /// <param name="strWhere">查询条件</param>
        public DataSet GetList(string strWhere)
        {
            string strSql = "select * from PersonAmount";
            // strWhere is appended as written after "where". An empty or whitespace-only string
            // returns every row, and null throws on Trim.
            if (strWhere.Trim() != "")
                strSql += " where " + strWhere;
            return DbHelperSQL.Query(strSql);
        }

        /// <summary>
        /// 个人部分余额: StartTime 至 EndTime (含两端) 的已缴减应缴
        /// </summary>
        /// <param name="Identification">证件号码</param>
        /// <param name="StartTime">开始日期</param>
        /// <param name="EndTime">结束日期</param>
        public ZALVIZA.Model.Balance GetBalance(string Identification, DateTime StartTime, DateTime EndTime)
        {
            // A sum over no matching rows is null, so coalesce turns each side into 0 and an
            // identity with no rows yields 0 − 0 = 0. Between includes both end dates.
            string strSql = "select coalesce(sum(PersonCredit),0)-coalesce(sum(PersonDebit),0) from PersonAmount where Identification=@Identification and AccurrenceDate between @StartTime and @EndTime";
            DataSet ds = DbHelperSQL.Query(strSql,
                new NpgsqlParameter("@Identification", Identification),
                new NpgsqlParameter("@StartTime", NpgsqlDbType.Date) { Value = StartTime },
                new NpgsqlParameter("@EndTime", NpgsqlDbType.Date) { Value = EndTime });
            ZALVIZA.Model.Balance model = new ZALVIZA.Model.Balance();
            // An aggregate without group by always returns one row, so Rows[0][0] is present even
            // when nothing matched.
            model.Personal = Convert.ToDecimal(ds.Tables[0].Rows[0][0]);
            return model;
        }
    }
}
