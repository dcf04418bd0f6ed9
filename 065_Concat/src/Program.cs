/*
 * Prints two strings, joins them with + into s1, then waits for Enter.
 */
using System;

namespace Concat
{
    class Program
    { static void Main()
        {
            string s1 = "Mr.";
            Console.WriteLine("s1 = {0}", s1);
            string s2 = "Robert";
            Console.WriteLine("s2 = {0}", s2);
            // Concatenation adds no separator, so s1 becomes "Mr.Robert".
            s1 = s1 + s2;
            Console.WriteLine(s1);
            Console.ReadLine();
        }
    }
}
