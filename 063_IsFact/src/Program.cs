//Program.cs
using System;

namespace IsFact
{
    class Program
    {
        static void Main()
        {
            Factor factor = new Factor();

            // 20 % 2 is 0, so this prints; 20 % 3 is 2, so the next line prints nothing.
            if (factor.IsFactor(2, 20)) Console.WriteLine("2 is factor");
            if (factor.IsFactor(3, 20)) Console.WriteLine("this won't be displayed");

            // Waits for Enter so the output stays visible.
            Console.ReadLine();
        }
    }
}
