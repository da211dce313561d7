using System;
using ZALVIZA;

namespace AccrualExample
{
    /// <summary>
    /// Prints the interest on one person's individual account between two dates, from the database
    /// that App.config names.
    /// </summary>
    class Program
    {
        static int Main(string[] args)
        {
            if (args.Length != 3)
            {
                Console.Error.WriteLine("usage: AccrualExample.exe <identity number> <start date> <end date>");
                return 2;
            }
            Console.WriteLine(Calculation.Accrual(args[0], DateTime.Parse(args[1]), DateTime.Parse(args[2])));
            return 0;
        }
    }
}
