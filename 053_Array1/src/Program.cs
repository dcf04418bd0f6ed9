/*
 * Fills half of an eight-element int array, prints elements and the length, then waits for a line
 * of input.
 */
using System;

namespace Array1
{
    internal class Program
    {
        private static void Main()
        {
            int[] a = new int[8]; 
            a[0] = 2;
            a[1] = 4;
            a[2] = 6;
            a[3] = 8;
            Console.WriteLine("num[0] = : " + a[0].ToString());
            Console.WriteLine("num[1] = : " + a[1].ToString());
            Console.WriteLine("num[2] = : " + a[2].ToString());
            Console.WriteLine("num[3] = : " + a[3].ToString());
            // Prints 0, because a[4] is never assigned and new int arrays start zeroed.
            Console.WriteLine("num[4] = : " + a[4].ToString());
            // 6 + 2 gives 8, the value a[3] already held.
            a[3] = a[2] + a[0];
            Console.WriteLine("num[3] = : " + a[3].ToString());
            // Prints 8, the allocated size, not the four assigned slots.
            Console.WriteLine("Length = : " + a.Length.ToString());
            Console.ReadLine();
        }
    }
}
