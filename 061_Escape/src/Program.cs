/*
 * Prints AAA, a tab and AAA on one line, then AAA on the next, and waits for input.
 */
using System;

namespace Escape
{
    class Program
    {
        static void Main()
        {
            char R = 'A';
            char Z = '\t';
            char N = '\n';

            Console.Write(R);
            Console.Write(R);
            Console.Write(R);
            Console.Write(Z);
            Console.Write(R);
            Console.Write(R);
            Console.Write(R);
            Console.Write(N);

            Console.Write(R);
            Console.Write(R);
            Console.Write(R);
            Console.Write(N);

            // Blocks until the user enters a line, so the program does not exit right after
            // printing.
            Console.ReadLine();
        }
    }
}
