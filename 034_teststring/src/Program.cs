/*
 * Prints whether pairs of strings are equal, then waits for a line of input.
 */
using System;

namespace test_string
{
    class Program
    {
        static void Main()
        {
            string a = "Amy";
            string b = "Amy";
            string c = "Matthew";
            // String == compares the text, so this prints True.
            Console.WriteLine("compare {0} to {1}: {2}", a, b, (a == b));
            Console.WriteLine("compare {0} to {1}: {2}", a, c, (b == c));

            Console.ReadLine();
        }
    }
}
