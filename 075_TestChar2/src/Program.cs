/*
 * Reads one character from the console and echoes it back.
 */
using System;

namespace TestChar2
{
    class Program
    {
        static void Main()
        {
            Console.Write("Input Character : ");
            // char.Parse throws unless the line is exactly one character.
            char a = char.Parse(Console.ReadLine());
            Console.WriteLine("Data = {0}", a);
            Console.ReadLine();
        }
    }
}
