/*
 * Fills an array with four fixed doubles in a helper method, writes each value followed by three
 * spaces to the console, then waits for a line of input.
 */
using System;


namespace ReturnArray
{
    class Program
    {
        static void Main()
        {
            double[] CelsiusArray = GetArray();

            foreach (double f in CelsiusArray)
                Console.Write(f.ToString() + "   ");
            // Blocks until the user enters a line, so the program does not end straight after
            // printing.
            Console.ReadLine();
        }

        public static double[] GetArray()
        {
            // Each call allocates a new array, so callers can change their copy without affecting
            // later calls.
            double[] c = { 1.50, 2.00, 2.50, 3.00 };
            return c;
        }
    }
}
