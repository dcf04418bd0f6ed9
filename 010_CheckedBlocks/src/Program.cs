/*
 * Shows byte products narrowed unchecked, which wrap silently, and checked, which throw on
 * overflow and skip the remaining steps.
 */
using System;

namespace CheckedBlocks
{
    class Program
    {
        static void Main()
        {
            try
            {
                byte a = 127;
                byte b = 2;

                byte c = (byte)(a * b);
                Console.WriteLine("Unchecked result: " + c);

                a = 125;
                b = 5;
                // Operands multiply as int, and the unchecked cast keeps only the low byte: 625 -
                // 512 = 113.
                c = (byte)(a * b);
                Console.WriteLine("Unchecked result: " + c);

                a = 2;
                b = 7;
                c = checked((byte)(a * b));
                Console.WriteLine("Checked result: " + c);

                a = 127;
                b = 127;
                // 127 * 127 = 16129 exceeds 255, so the checked cast throws here.
                c = checked((byte)(a * b));
                Console.WriteLine("Checked result: " + c);
            }
            catch (OverflowException ex)
            {
                Console.WriteLine(ex);
            }

            Console.ReadLine();
        }
    }
}
