/*
 * Prints a seven percent sales tax for two sale amounts, then waits for a line of input.
 */
using System;

namespace Methods2
{
    internal class Program
    {
        static void Main()
        {
            double saleAmount = 12.99;

            ComputeSevenPercentSalesTax(saleAmount);
            ComputeSevenPercentSalesTax(35.67);

            Console.ReadLine();         
        }

        public static void ComputeSevenPercentSalesTax(double saleAmount)
        {
            double saletax = 0.0;
            saletax = saleAmount * .07;
            // The "f" format rounds only the tax, so 12.99 × 0.07 = 0.9093 prints as 0.91, while
            // the amount prints unformatted.
            Console.WriteLine("The tax on {0} is {1}", saleAmount, saletax.ToString("f"));
        }
    }

}
