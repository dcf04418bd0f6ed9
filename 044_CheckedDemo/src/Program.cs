/*
 * Computes one byte overflow twice: a plain cast silently wraps, while a checked cast throws and
 * the exception is printed.
 */
using System;

namespace CheckedDemo
{
    class Program
    {
        static void Main()
        {
            byte byte1 = 250;
            byte byte2 = 2;

            try
            {
                // The bytes multiply as the int 500, and the cast keeps only the low eight bits,
                // so 244 is printed.
                byte product = (byte)(byte1 * byte2);
                Console.WriteLine("Unchecked result: " + product.ToString());

                // This throws, so the checked result line never prints.
                product = checked((byte)(byte1 * byte2));
                Console.WriteLine("Checked result: " + product.ToString());
            }
            catch (System.OverflowException ex)
            {
                Console.WriteLine(ex);
            }

            Console.ReadLine();
        }
    }
}
