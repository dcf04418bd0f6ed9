/*
 * Prints the sales tax for two fixed sale amounts and rates, then waits for Enter before the
 * console closes.
 */
using System;

namespace Methods3
{
    class Program
    {
        static void Main()
        {
            double salesAmount = 239.11;
            double taxRate = 0.1;
            ComputeSalesTax(salesAmount, taxRate);
            ComputeSalesTax(16.55, 0.02);
            Console.ReadLine();
        }

        public static void ComputeSalesTax(double saleAmount, double taxRate)
        {
            double totalTax = saleAmount * taxRate;
            // "F" rounds to the current culture's decimal digits, so 239.11 * 0.1 = 23.911 shows
            // as 23.91 when that is two.
            Console.WriteLine("The tax on {0} is {1}", saleAmount, totalTax.ToString("F"));
        }


    }
}
