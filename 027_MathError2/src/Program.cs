/*
 * Divides 13 by zero, catches the exception, prints an error, then prints the quotient and waits
 * for Enter.
 */
using System;

namespace MathError2
{
    class Program
    {
        static void Main()
        {
            int a = 13; // Dividend
            int b = 0;  // Divisor
            int c = 0;  // Quotient

            try
            {
                c = a / b;
            }
            catch (Exception)
            {
                Console.WriteLine("ERROR ");
            }

            // The division threw before assigning, so c keeps 0 and this prints "Result is 0".
            Console.WriteLine("Result is {0}", c);
            Console.ReadLine();
        }
    }
}
