/*
 * Prints two fixed lines to the console, then waits for an input line before exiting.
 */
using System;

namespace Hello
{
    class Program
    {
        static void Main()
        {
            Console.WriteLine("Hello, World");
            Console.WriteLine("Computer Programming");
            Console.ReadLine();
        }
    }
}
