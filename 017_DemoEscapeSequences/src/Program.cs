/*
 * Writes tab, newline and bell escape sequences to the console, then waits for input.
 */
namespace DemoEscapeSequences
{
    class Program
    {
        static void Main()
        {
            System.Console.WriteLine("This line \tcontains two \ttabs");
            System.Console.WriteLine("This statement\ncontains a new line");
            System.Console.WriteLine("This statement sound alert" + '\u0007');
            // Blocks until a line is entered, keeping the console window open.
            System.Console.ReadLine();
        }
    }
}
