/*
 * Prints the sums of 1 to 2, 1 to 3 and 1 to 4 by calling Sum overloads picked by argument count,
 * then blocks until a line of input is read.
 */
using System;

namespace sum2
{
    class Program
    {
        static void Main()
        {
            {
                // Two int arguments bind to the two-parameter Sum, so this prints "1 + 2 = 3".
                Console.WriteLine("{0} + {1} = {2}", 1, 2, Sum(1, 2));
            }
            {
                Console.WriteLine("{0} + {1} + {2} = {3}", 1, 2, 3, Sum(1, 2, 3));
            }
            {
                Console.WriteLine("{0} + {1} + {2} + {3} = {4}", 1, 2, 3, 4, Sum(1, 2, 3, 4));
            }

            Console.ReadLine();
        }

        public static int Sum(int x, int y)
        {
            return x + y;
        }

        public static int Sum(int x, int y, int z)
        {
            return x + y + z;
        }

        /// <summary>
        /// Adding four ints can overflow the int range, and the result wraps when the code runs
        /// unchecked.
        /// </summary>
        public static int Sum(int x, int y, int z, int m)
        {
            return x + y + z + m;
        }
    }
}
