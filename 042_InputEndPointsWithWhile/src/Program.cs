/*
 * Reads two integers and prints the sum of every integer from the first through the second,
 * counting the first upward in a loop.
 */
using System;

namespace InputEndPointsWithWhile
{
    class Program
    {
        static void Main()
        {
            int sum = 0;

            Console.Write("Enter the beginning value. ");
            int beginningVal = Convert.ToInt32(Console.ReadLine());
            Console.Write("Enter the last value. ");
            int lastVal = Convert.ToInt32(Console.ReadLine());

            // Printed before the loop, because the loop increments beginningVal.
            Console.Write($"Sum of values {beginningVal} through {lastVal} ");

            // Includes lastVal, so 3 through 5 gives 12. A beginning above the end skips the loop
            // and prints 0.
            while (beginningVal < lastVal + 1)
            {
                sum += beginningVal;
                ++beginningVal;
            }

            Console.WriteLine($"is {sum} ");
            Console.ReadLine();
        }
    }

}
