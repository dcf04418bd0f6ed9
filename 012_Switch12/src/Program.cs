/*
 * Reads one letter grade from the console and prints its point on a 4.0 scale, or an error
 * message, then waits for another line.
 */
using System;

namespace Switch_1_2
{
    class Program
    {
        static void Main()
        {
            Console.Write("Please input your grade: ");
            string grade = Console.ReadLine();

            // Matching is exact, so input like " a" or "A+" falls to default, as does null from
            // closed input.
            switch (grade)
            {

                // Stacked labels let both letter cases share one message.
                case "A":
                case "a":
                    Console.WriteLine("Your point is 4.0.");
                    break;
                case "B":
                case "b":
                    Console.WriteLine("Your point is 3.0.");
                    break;
                case "C":
                case "c":
                    Console.WriteLine("Your point is 2.0.");
                    break;
                case "D":
                case "d":
                    Console.WriteLine("Your point is 1.0.");
                    break;
                case "F":
                case "f":
                    Console.WriteLine("Your point is 0.0.");
                    break;
                default:
                    Console.WriteLine("Invalid input !!");
                    break;
            }
            // Blocks until Enter is pressed, keeping the output on screen before Main returns.
            Console.ReadLine();
        }
    }
}
