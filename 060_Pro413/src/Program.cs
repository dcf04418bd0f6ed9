/*
 * Prints a nullable int as null, 15, then 35, then waits for Enter.
 */
using System;

namespace Pro4_13{
    class Program {
        static void Main() {
            int? a = null;
            // A null int? boxes to null, so only an empty line prints.
            Console.WriteLine(a);
            a = 15;
            Console.WriteLine(a);
            a = 35;
            Console.WriteLine(a);
            Console.ReadLine();
        }
    }
}
