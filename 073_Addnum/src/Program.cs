/*
 * Reads two numbers from the console, adds them as doubles and prints the sum, then waits for
 * Enter before exiting.
 */
using System;

namespace Addnum
{
    class Program
    {
        static void Main()
        {
           double Num1,Num2,Ans;
           Console.Write("Enter Num1: ");
           // double.Parse throws FormatException when the input isn't a number.
           Num1 =double.Parse(Console.ReadLine());
           Console.Write("Enter Num2: ");
           Num2 =double.Parse(Console.ReadLine());
           Ans = Num1 + Num2;
           Console.WriteLine("{0}+ {1} = {2}", Num1, Num2, Ans);
          Console.ReadLine();
        }
    }
}
