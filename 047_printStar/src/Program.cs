/*
 * Prints rows of 10 and 20 asterisks, then waits for input.
 */
using System;

namespace printStar
{
    internal class Program
    {
        static void Main()
        {
            PrintStar(10);
            PrintStar(20);
            Console.ReadLine();

        }
        public static void PrintStar(int x)
        {
            // Zero or negative x prints only an empty line.
            for (int a = 0; a < x; a++)
                Console.Write('*');
            Console.WriteLine();
        }
    }
}
