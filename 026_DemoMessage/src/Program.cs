/*
 * Divides an integer by zero, catches the resulting exception and prints its message, then waits
 * for a line of input.
 */
using System;

namespace DemoMessage
{
    class Program
    {
        static void Main()
        {
            int firstNumber = 13;
            int secondNumber = 0;
            try
            {
                // Integer division by zero throws DivideByZeroException, so result is never
                // assigned.
                int result = firstNumber / secondNumber;
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.Message);
            }
            Console.ReadLine();
        }
    }
}
