/*
 * Reads one console line and echoes it back inside a greeting.
 */
using System;

namespace inputstring
{
    class Program
    {
        static void Main()
        {
            Console.Write("Input String ");
            string strval = Console.ReadLine();
            Console.WriteLine("Hello {0} ", strval);
            // Waits for another line before the program exits.
            Console.ReadLine();
        }
    }
}
