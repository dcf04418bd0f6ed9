/*
 * Multiplies fixed hours by an hourly rate, prints the inputs and the currency-formatted gross
 * pay, then waits for Enter.
 */
using System;

namespace Methods4
{
    class Program
    {
        static void Main()
        {
            double hours = 37.5;
            double rate = 12.75;
            double gross = CalcPay(hours, rate);
            Console.WriteLine("I worked {0} hours at {1} per hour",
                hours, rate);
            // 37.5 × 12.75 = 478.125; the "c" format rounds this to the current culture's currency
            // decimal places.
            Console.WriteLine("My gross pay is {0}", gross.ToString("c"));
            Console.ReadLine();
        }

        public static double CalcPay(double hours, double rate)
        {
            double gross = hours * rate;
            return gross;
        }
    }
}
