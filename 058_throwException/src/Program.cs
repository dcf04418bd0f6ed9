/*
 * Checks a fixed age against a threshold and prints whether the program may be used, throwing and
 * catching an exception to pick the refusal message.
 */
using System;

namespace throwException
{
    class Program
    {
        static void CheckAge(int age)
        {
            try {
                if (age > 12)
                {
                    Console.WriteLine("Ages 12 and upper can use this program.");
                }
                else
                {
                    // Any age of 12 or less lands here; the catch below prints the refusal, so the
                    // exception never leaves CheckAge.
                    throw new ArithmeticException();
                }
            }
            catch (ArithmeticException) {
                Console.WriteLine("Children ages 12 or under can't use this program.");
            }
        }

        static void Main()
        {   
            CheckAge(10);
            // Waits for Enter so the output stays visible.
            Console.ReadLine();
        }
    }
}
