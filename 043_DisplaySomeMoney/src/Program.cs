/*
 * Prints a labeled money amount on one console line, then waits for input.
 */
using System;


namespace DisplaySomeMoney

{
    class Program
    {
        static void Main()
        {
            double SomeMoney = 39.45;
            Console.Write("The money is ");
            // The double prints in the current culture's format, so the decimal separator may
            // vary.
            Console.WriteLine(SomeMoney);
            // Waits for Enter so the console window stays open.
            Console.ReadLine();
        }
    }
}
