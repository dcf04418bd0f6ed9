/*
 * Divides paired array elements; a zero divisor skips one element, while running past the shorter
 * denominator array stops the loop.
 */
using System;

namespace NestTrys {
    class Program {
        static void Main() {
            var inumer = new int[] { 4, 8, 16, 32, 64, 128, 256, 512 };
            var idenom = new int[] { 2, 0, 4, 4, 0, 8 };
            try {
                for (var i = 0; i < inumer.Length; i++) {
                    try {
                        // Divisors at i = 1 and 4 are zero; at i = 6 idenom has no element, and
                        // the inner catch lets that error pass outward.
                        Console.WriteLine(inumer[i] + " / " + idenom[i] + " is " + inumer[i] / idenom[i]);
                    }
                    catch (DivideByZeroException) {
                        Console.WriteLine("Can't divide by Zero!");
                    }
                }
            }
            catch (IndexOutOfRangeException) {
                // So 256 and 512 are never divided.
                Console.WriteLine("No matching element found. ");
                Console.WriteLine("Fatal error -- program terminated. ");
            }

            Console.ReadLine();
        }
    }
}
