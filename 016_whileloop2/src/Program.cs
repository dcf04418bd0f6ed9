/*
 * Asks for a principal until the user enters a decimal that is not negative, showing a retry
 * message for negative values, then waits for Enter before ending.
 */
using System;

namespace while_loop2
{
    class Program
    {
        static void Main()
        {
            while (true)
            {
                Console.Write("Enter principal: ");

                decimal principal = Convert.ToDecimal(Console.ReadLine());

                // Zero passes this check, so an entry of 0 ends the loop.
                if (principal >= 0)
                {
                    break; //Exit the while loop
                }
                else
                {
                    Console.WriteLine("Principal cannot be negative");
                    Console.WriteLine("Try again");
                }
            }
            Console.ReadLine();
        }
    }
}
