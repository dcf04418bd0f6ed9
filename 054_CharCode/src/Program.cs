/*
 * Prints each byte value from 65 to 90 beside its character, then a char literal, then waits for
 * Enter.
 */
using System;

namespace CharCode {
    class Program {
        static void Main() {
            byte min = 65;
            byte max = 90;
            for(byte i = min; i <= max; ++i) {
                Console.Write(i + " ");
                // Casting the byte to char gives the same code unit, so 65 prints A.
                Console.WriteLine((char)i);
            }
            char C = 'A';
            Console.WriteLine(C);
            Console.ReadLine();
        }
    }
}
