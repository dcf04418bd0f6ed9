/*
 * Reads an integer from the console, says whether it is greater than 10, then waits for Enter
 * before exiting.
 */
namespace IfElseDecision
{
    class Program
    {
        static void Main()
        {
            System.Console.Write("Enter an integer ");
            string input = System.Console.ReadLine();
            // Non-numeric text throws FormatException, and a null input gives 0.
            int number = System.Convert.ToInt32(input);
            // Exactly 10 takes the else branch.
            if (number > 10)
               System.Console.WriteLine("{0} is greate than {1}", number, 10);
            else
               System.Console.WriteLine("{0} is not greater than {1}", number, 10);
            System.Console.ReadLine();
        }
    }
}
