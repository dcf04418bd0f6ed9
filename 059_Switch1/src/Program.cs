/*
 * Reads one grade letter from the console, prints the matching grade-point value (A=4.0 down to
 * F=0.0, no E), then waits for another line before exiting.
 */
using System;

namespace Switch_1
{
    class Program
    {
        static void Main()
        {
            Console.Write("Please input your grade: ");
                string input = Console.ReadLine();
            // Matching is exact and case-sensitive on the whole line, so each letter needs
            // separate upper- and lower-case labels; input such as " A" or "A+", or a null from
            // end of input, reaches default.
            switch (input)
            {
                case "A":
                    Console.WriteLine("Your point is 4.0.");
                    break;
                case "a":
                    Console.WriteLine("Your point is 4.0.");
                    break;
                case "B":
                    Console.WriteLine("Your point is 3.0.");
                    break;
                case "b":
                    Console.WriteLine("Your point is 3.0.");
                    break;
                case "C":
                    Console.WriteLine("Your point is 2.0.");
                    break;
                case "c":
                    Console.WriteLine("Your point is 2.0.");
                    break;
                case "D":
                    Console.WriteLine("Your point is 1.0.");
                    break;
                case "d":
                    Console.WriteLine("Your point is 1.0.");
                    break;
                case "F":
                    Console.WriteLine("Your point is 0.0.");
                    break;
                case "f":
                    Console.WriteLine("Your point is 0.0.");
                    break;
                default:
                    Console.WriteLine("Invalid input !!");
                    break;

               
            }
                // This second read keeps the console open until Enter is pressed; its text is
                // discarded.
                Console.ReadLine();
        }
    }
}
