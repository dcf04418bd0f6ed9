/*
 * Reads two integers from the console and divides the first by the second. A zero divisor is
 * replaced with 1, so the division cannot throw, and the truncated result is printed.
 */
using System;

namespace MathErrorPreventedWithIf
{
    class Program
    {
        static void Main()
        {
            int num, denom, answer;
            DataEntry(out num, out denom);
            // Integer division truncates toward zero, e.g. 7 / 2 gives 3.
            if (denom != 0)
                answer = num / denom;
            else
            {
                Console.WriteLine("Attempt to divide by 0. Denominator replaced with 1");
                answer = num / 1;
            }
            Console.WriteLine("Result is {0}", answer);
            Console.ReadLine();
        }

        public static void DataEntry(out int num, out int denom)
        {
            Console.Write("Enter a number ");
            string sNum = Console.ReadLine();
            // Convert.ToInt32 throws FormatException on text that is not an integer.
            num = Convert.ToInt32(sNum);
            Console.Write("Enter a number to divide into the first ");
            sNum = Console.ReadLine();
            denom = Convert.ToInt32(sNum);
        }//end of DataEntry
    }//end of class Program
}//end of namespace MathErrorPreventedWithIf
