/*
 * Prints integer lists on tab-separated lines through one params method, given separate values or
 * an existing array.
 */
using System;

namespace VaryingArguments
{
    class Program
    {
        public static void DisplayItems(params int[] item)
        {
            foreach (int f in item)
                Console.Write(f.ToString() + "\t");
            Console.WriteLine();
        }
        static void Main()
        {
            DisplayItems(1, 2, 3, 5);
            int[] d = { 100, 200, 300, 400, 500 };
            DisplayItems(d);
            // Prints 1500 and 60000 (200 * 300).
            DisplayItems(1500, d[1] * d[2]);
            Console.ReadLine();
        }
    }
}
