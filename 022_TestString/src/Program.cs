/*
 * Prints a string's length, then shows that reassigning one variable leaves a second variable
 * holding the original text.
 */
using System;

namespace TestString
{
    class Program
    {
        static void Main()
        {
            string testString = "Computer Books!";
            string testString2 = testString;
            Console.WriteLine("Length = {0}", testString.Length);
            // This binds testString to a new string, so testString2 still prints "Computer
            // Books!".
            testString = "SIMPLIFY";
            Console.WriteLine(testString2);
            Console.WriteLine(testString);
            Console.ReadLine();
        }
    }
}
