/*
 * Prints a greeting, then running sums of squares for 0 through 10.
 */
using System;

namespace Debug1
{
    class Program
    {
        static void Main()
        {

            int sum = 0;
            Console.WriteLine("Hello Programmer! ");
            // The inclusive bound adds 10 squared, so the final sum is 385.
            for (int i = 0; i <= 10; i++)
            {
                sum += (i * i);
                Console.WriteLine("sum {0} = {1} ",i, sum);
            }
            // Waits for Enter before exiting.
            Console.ReadLine();
        }
    }
}
