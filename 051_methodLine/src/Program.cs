/*
 * Prints a row of asterisks, the word "Computer", a matching row, then waits for Enter.
 */
using System;

namespace methodLine
{
    class Program
    {
        static void Main()
        {

            Line();
            Console.WriteLine("Computer");
            for (int a = 0; a<=20 ; a++)
                Console.Write("*");
            Console.WriteLine();
            Console.ReadLine();

        }
        static void Line()
        {
            // The bound is inclusive, so a runs 0 through 20, printing 21 stars.
            for (int a = 0; a <= 20; a++)
                Console.Write("*");
            Console.WriteLine();
        }
    }
}
