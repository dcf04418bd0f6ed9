/*
 * Adds 35 and 25, prints the sum 60 after a label, then waits for one input line.
 */
using System;

namespace ToString
{
    internal class Program
    {
        private static void Main()
        {
            int a = 35;
            int b = 25;
            int c = a + b;
            string d = Convert.ToString(c);
            Console.Write("x + y = ");
            Console.WriteLine(c);
            Console.ReadLine();
        }
    }
}
