/*
 * Prints a table pairing each x from 1 to 10 with x cubed plus its square root plus one, shown to
 * two decimals.
 */
using System;

namespace MathEx2
{
    class Program
    {
        static void Main()
        {
            Console.WriteLine(" x       fx");
            Console.WriteLine("==============");
            for(int x = 1; x <= 10; x++)
            {
                Console.WriteLine(" {0}      {1:F2}", x, fx(x));
            }
            Console.ReadLine();
        }
        public static double fx(int x)
        {
            // For x = 4: 64 + 2 + 1 gives 65.
            double sonuc = Math.Pow(x, 3) + Math.Sqrt(x) + 1;
            return sonuc;
        }
    }
}
