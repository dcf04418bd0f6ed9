/*
 * Prints six primes on one line separated by spaces, then their total of 41, and waits for Enter
 * before exiting.
 */
using System;

namespace ForEachLoop
{
    internal class Program
    {
        private static void Main()
        {
            //инициалтізация и вывод
            int[] arr = { 2, 3, 5, 7, 11, 13 };
            int sum = 0;
            foreach (int i in arr)
            {
                Console.Write("{0} ", i);
                sum += i;
            }
            Console.WriteLine();
            Console.WriteLine("sum = {0}", sum);
            // Keeps the console open until Enter is pressed.
            Console.ReadLine();
        }
    }
}
