/*
 * Writes a char and a string into two console lines by string concatenation.
 */
using System;

namespace CharString
{
    class Program
    {
        static void Main()
        {
            char c = 'M';
            string st = "Computer Programming";
            System.Console.WriteLine("Character c = " + c + ".");
            System.Console.WriteLine("String st = " + st + ".");

            // Waits for a line of input before Main returns.
            System.Console.ReadLine();
        }
    }
}
