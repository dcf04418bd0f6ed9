/*
 * Prints one integer through six standard numeric format strings, then right-aligned in a padded
 * field, and waits for Enter before exiting.
 */
using System;

namespace DisplayFormat2
{
    internal class Program
    {
        private static void Main()
        {
            Console.WriteLine("{0:C}", 123456789);
            Console.WriteLine("{0:E}", 123456789);
            Console.WriteLine("{0:F}", 123456789);
            Console.WriteLine("{0:G}", 123456789);
            Console.WriteLine("{0:N}", 123456789);
            // X gives uppercase hexadecimal, so 123456789 prints as 75BCD15.
            Console.WriteLine("{0:X}", 123456789);
            // A width of 20 left-pads the nine digits with eleven spaces.
            Console.WriteLine("{0,20:G}", 123456789);
            Console.ReadLine();
        }
    }
}
