/*
 * Runs Calculation.Accrual and PersonAmount.GetBalance against the database named in
 * configuration, seeding RateInfo and PersonAmount rows through DbHelperSQL before each check. The
 * expected interest figures fit principal × days between the dates × rate / 100 / days in the
 * year, where the day count is the plain difference of the two dates.
 */
using System;
using Npgsql;
using Xunit;
using ZALVIZA;
using ZALVIZA.DBUtility;

namespace Tests
{
    public class CalculationTests
    {
        public CalculationTests()
        {
            // xUnit builds a new instance for each test, so both tables are emptied before every
            // test and rows from one test never reach another.
            Execute("delete from PersonAmount; delete from RateInfo");
        }

        static void Execute(string sql, params object[] values)
        {
            // Values bind in order as p0, p1 and so on, matching the @p0, @p1 placeholders in the
            // SQL.
            var parameters = new NpgsqlParameter[values.Length];
            for (int i = 0; i < values.Length; i++)
                parameters[i] = new NpgsqlParameter("p" + i, values[i]);
            DbHelperSQL.Query(sql, parameters);
        }

        static void Rate(string start, string end, decimal rate)
        {
            Execute("insert into RateInfo (StartTime, EndTime, Rate) values (@p0, @p1, @p2)", DateTime.Parse(start), DateTime.Parse(end), rate);
        }

        static void Row(string identification, string date, decimal credit, decimal debit = 0)
        {
            Execute("insert into PersonAmount (Identification, AccurrenceDate, PersonCredit, PersonDebit) values (@p0, @p1, @p2, @p3)", identification, DateTime.Parse(date), credit, debit);
        }

        [Fact]
        public void AccrualSumsInterestOverTheLeapYear()
        {
            Rate("2020-01-01", "2020-12-31", 3.65m);
            Row("110101200001010011", "2020-03-01", 1000);

            decimal interest = Calculation.Accrual("110101200001010011", new DateTime(2020, 1, 1), new DateTime(2020, 12, 31));

            // Matches 1000 × 305 days (2020-03-01 to 2020-12-31) × 3.65 / 100 / 366 = 30.417,
            // rounded to two places.
            Assert.Equal(30.42m, interest);
        }

        [Fact]
        public void AccrualDividesBy365OutsideALeapYear()
        {
            Rate("2021-01-01", "2021-12-31", 3.65m);
            Row("110101200001010011", "2021-03-01", 1000);

            // The same 305 days over a 365-day year: 1000 × 305 × 3.65 / 100 / 365 = 30.50.
            Assert.Equal(30.50m, Calculation.Accrual("110101200001010011", new DateTime(2021, 1, 1), new DateTime(2021, 12, 31)));
        }

        [Fact]
        public void AccrualCountsOnlyTheRequestedDates()
        {
            Rate("2019-01-01", "2020-12-31", 3.65m);
            Rate("2021-01-01", "2021-12-31", 3.65m);
            Row("110101200001010011", "2019-07-01", 1000);

            // 1000 × 181 days (2020-01-01 to 2020-06-30) × 3.65 / 100 / 366
            Assert.Equal(18.05m, Calculation.Accrual("110101200001010011", new DateTime(2020, 1, 1), new DateTime(2020, 6, 30)));
        }

        [Fact]
        public void AQuoteInTheIdentityFindsItsOwnRows()
        {
            Rate("2021-01-01", "2021-12-31", 3.65m);
            Row("O'Neil", "2021-03-01", 1000);
            Row("O", "2021-03-01", 5000);

            // The expected 30.50 counts only the 1000 row, so the 5000 row stored under "O" must
            // not be picked up.
            Assert.Equal(30.50m, Calculation.Accrual("O'Neil", new DateTime(2021, 1, 1), new DateTime(2021, 12, 31)));
        }

        [Fact]
        public void BalanceIsCreditLessDebitWithinTheDates()
        {
            Row("A", "2020-01-01", 100);
            Row("A", "2020-01-31", 50, 20);
            Row("A", "2019-12-31", 1000);
            Row("A", "2020-02-01", 1000);
            Row("B", "2020-01-15", 1000);
            var bll = new ZALVIZA.BLL.PersonAmount();

            // Rows on both end dates count: 100 + (50 − 20) = 130. The rows on 2019-12-31 and
            // 2020-02-01 and the row for B are left out.
            Assert.Equal(130m, bll.GetBalance("A", new DateTime(2020, 1, 1), new DateTime(2020, 1, 31)).Personal);
            // An identity with no rows gives 0, not an error.
            Assert.Equal(0m, bll.GetBalance("C", new DateTime(2020, 1, 1), new DateTime(2020, 1, 31)).Personal);
        }
    }
}
