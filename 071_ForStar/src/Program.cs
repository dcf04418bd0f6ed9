/*
 * Reads n, then prints a star triangle whose rows grow from one to n+1 stars.
 */
using System;

namespace ForStar
{
    class Program
    {
        static void Main()
        {
            Console.Write("Enter Number : ");

            // Input 2 prints rows of 1, 2 and 3 stars; negative input prints nothing.
            for (int x = int.Parse(Console.ReadLine()), y = 0; y <= x; y++)
            {
                for(int a=0; a<=y; a++) Console.Write("*");
                Console.WriteLine();
            }
            Console.ReadLine();
        }
    }
}
