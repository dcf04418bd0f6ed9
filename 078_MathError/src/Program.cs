/*
 * Main divides 13 by 0 as integers, then would print the quotient and wait for input.
 */
using System;

namespace MathError
{
    class Program
    {
        static void Main()
        {
            int a = 13;
            int b = 0;
            // With b at zero, integer division throws DivideByZeroException, so the lines below
            // never run.
            int c = a / b;
            Console.WriteLine("Result is { 0}", c);
            Console.ReadLine();

        }
    }
    
}
