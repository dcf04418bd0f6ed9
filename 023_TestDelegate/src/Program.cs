/*
 * Binds one Calculate delegate to the sum method, then the product method, printing "10 + 5 = 15"
 * and "5 * 10 = 50".
 */
using System;

namespace TestDelegate
{
    public delegate void Calculate(int a, int b);
    class Program
    {
        static void Main()
        {
            DelClass dc = new DelClass();

            Calculate delg = new Calculate(dc.Addnum);
            delg.Invoke(10, 5);

            // Assignment replaces the earlier target rather than combining with it.
            delg = new Calculate(dc.Multinum);
            delg.Invoke(5, 10);

            Console.ReadLine();
        }
    }
}
