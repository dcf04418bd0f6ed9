/*
 * Prints the field-wise sum and difference of two Cal values through the overloaded operators,
 * then waits for input.
 */
using System;

namespace operatorOverload
{
    class Program
    {
        static void Main()
        {
            Cal v1 = new Cal(5, 8);
            Cal v2 = new Cal(1, 3);
            Cal result;

            //operator for add
            result = v1 + v2;
            // With these inputs this prints " a + b = 6 / 11".
            Console.WriteLine(string.Format(" a + b = {0} / {1}", result.x, result.y));

            //operator for substract
            result = v1 - v2;
            Console.WriteLine(string.Format(" a - b = {0} / {1}", result.x, result.y));
            // Blocks until a line is entered so the output stays visible.
            Console.ReadLine();
        }
    }
}
