/*
 * Prints the larger of 5 and 12, then 12 to the fifth power, then the square root of 12 squared,
 * and waits for Enter before exiting.
 */
using System;

namespace MathEx
{
    class Program
    {
        static void Main()
        {
            int a = 5;
            int b = 12;
            Console.WriteLine("{0} , {1}   MAX  =  {2}",
                               a, b, Math.Max(a, b));
            // Math.Pow works in doubles, so 12^5 prints as 248832.
            Console.WriteLine("{0} POW {1} = {2}",
                                               b, a, Math.Pow(b, a));
            // Squaring then taking the root returns b itself: Sqrt(144) prints 12.
            Console.WriteLine("Sqrt({0} POW {1}) = {2}",
                                    b, 2, Math.Sqrt(Math.Pow(b, 2)));
            Console.ReadLine();
        }
    }
}
