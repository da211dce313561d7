/*-----------------------------------------------------------
 * 
 * 计息处理类
 * 
 * -----------------------------------------------------------
 */
using System;
using System.Data;
using System.Globalization;

using ZALVIZA.DBUtility;

using ZALVIZA.BLL;

namespace ZALVIZA
{
    /// <summary>
    /// Computes the interest earned on one person's balance between two dates. Accrual collects the
    /// person's amount dates, every rate period's start and end, and the two bounds into one date
    /// list. It sorts the list and keeps only dates within the range. For each pair of consecutive
    /// dates it prices the balance held before the later date at the matching rate, rounds the
    /// result and adds it to a running total.
    /// </summary>
    public class Calculation
    {
        /// <summary>
        /// 产生利息
        /// </summary>
        /// <param name="Identification">证件号码</param>
        /// <param name="StartTime">业务工作开始时间</param>
        /// <param name="EndTime">业务工作结束时间</param>
        /// <returns>利息</returns>
        public static decimal Accrual(string Identification, DateTime StartTime, DateTime EndTime)
        {
            RateInfo rateInfoBLL = new RateInfo();
            DataSet ds_rateInfo = rateInfoBLL.GetAllList();

            PersonAmount personAmountBLL = new PersonAmount();
            // Quotes in the id are doubled so that the value stays inside the SQL string literal
            // of the filter.
            DataSet ds_personAmount = personAmountBLL.GetList("Identification='" + (Identification ?? string.Empty).Replace("'", "''") + "'");

            //计息事件时间表
            DataTable dt_Time = new DataTable();
            dt_Time.Columns.Add("AccrualDate", typeof(DateTime));

            foreach (DataRow dr_personAmount in ds_personAmount.Tables[0].Rows)
                dt_Time.Rows.Add(DateTime.Parse(dr_personAmount["AccurrenceDate"].ToString()));

            foreach (DataRow dr_rateInfo in ds_rateInfo.Tables[0].Rows)
            {
                // Rate period bounds are added as events so that no interval holds a rate change
                // strictly inside it.
                dt_Time.Rows.Add(dr_rateInfo["StartTime"]);
                dt_Time.Rows.Add(dr_rateInfo["EndTime"]);
            }

            // The range bounds are added so that the first and last partial intervals are counted.
            dt_Time.Rows.Add(StartTime);
            dt_Time.Rows.Add(EndTime);

            //时间升序排列, 只取 StartTime 至 EndTime 之间的事件
            DataView dView = dt_Time.DefaultView;
            dView.Sort = "AccrualDate";
            dView.RowFilter = "AccrualDate >= #" + StartTime.ToString("o", CultureInfo.InvariantCulture) + "# and AccrualDate <= #" + EndTime.ToString("o", CultureInfo.InvariantCulture) + "#";
            DataTable dt_SortedTime = dView.ToTable();


            //计算利息
            decimal Accrual = 0;
            decimal IntervalAccrual = 0;

            for (int i = 0; i <= dt_SortedTime.Rows.Count - 1; i++)
            {
                IntervalAccrual = 0;
                // Row 0 has no earlier date, so it adds nothing and only opens the chain.
                if (i == 0) IntervalAccrual = 0;
                else
                {
                    // The balance runs up to the day before the interval's end date, so an amount
                    // dated on that day is not charged for the interval it closes.
                    decimal Amount = personAmountBLL.GetBalance(Identification, DateTime.Parse("1900/1/1"), DateTime.Parse(dt_SortedTime.Rows[i]["AccrualDate"].ToString()).AddDays(-1)).Personal;

                    // If several rate periods contain the date, the last matching row overwrites
                    // the others. If none does, the interval adds 0.
                    foreach (DataRow dr_rateTime in ds_rateInfo.Tables[0].Rows)
                        if ((DateTime.Parse(dt_SortedTime.Rows[i]["AccrualDate"].ToString()) >= DateTime.Parse(dr_rateTime["StartTime"].ToString()) && (DateTime.Parse(dt_SortedTime.Rows[i]["AccrualDate"].ToString()) <= DateTime.Parse(dr_rateTime["EndTime"].ToString()))))
                        {
                            // The day basis follows the year of the later date. For example, if
                            // Tools.Days gives 30 for a balance of 10000 at rate 3.65 in a
                            // non-leap year, 10000*30*3.65/100/365 = 30.00.
                            if (DateTime.IsLeapYear(DateTime.Parse(dt_SortedTime.Rows[i]["AccrualDate"].ToString()).Year))
                                IntervalAccrual = Math.Round(Amount * Tools.Days(DateTime.Parse(dt_SortedTime.Rows[i]["AccrualDate"].ToString()), DateTime.Parse(dt_SortedTime.Rows[i - 1]["AccrualDate"].ToString())) * decimal.Parse(dr_rateTime["Rate"].ToString()) / 100 / 366, 2);
                            else
                                IntervalAccrual = Math.Round(Amount * Tools.Days(DateTime.Parse(dt_SortedTime.Rows[i]["AccrualDate"].ToString()), DateTime.Parse(dt_SortedTime.Rows[i - 1]["AccrualDate"].ToString())) * decimal.Parse(dr_rateTime["Rate"].ToString()) / 100 / 365, 2);
                        }
                }

                Accrual = Accrual + IntervalAccrual;
            }

            return Accrual;
        }
    }
}
