/*
 * Prints two sample additions computed by Sum, then waits for a line of input before exiting.
 */
using System;

namespace sum {
    internal class Program {
        private static void Main() {
            Console.WriteLine("{0} + {1} = {2}", 2, 3, Sum(2, 3));
            Console.WriteLine("{0} + {1} = {2}", 4, 5, Sum(4, 5));
            // Blocks until a line is entered, so the results stay visible.
            Console.ReadLine();
        }

        public static int Sum(int x, int y) {
            return x + y;
        }
    }
}
