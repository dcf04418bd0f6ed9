/*
 * Prints the sum or product of two integers; both methods match the Calculate delegate's
 * signature.
 */
using System;

namespace TestDelegate
{
    class DelClass
    {
        public void Addnum(int m, int n)
        {
            Console.WriteLine("{0} + {1} = {2}", m, n, m + n);
        }

        public void Multinum(int m, int n)
        {
            Console.WriteLine("{0} * {1} = {2}", m, n, m * n);
        }
    }
}
