/*
 * Reads two integers typed at the console, returns them to Main through out parameters, and prints
 * them before waiting for Enter.
 */
using System;

namespace InputMethodDemo
{
    class Program
    {
        static void Main()
        {
            int first;
            int second;

            InputMethod(out first, out second);
            Console.WriteLine("After InputMethod first is {0} and second id {1}", first, second);
            Console.ReadLine();
        }

        public static void InputMethod(out int one, out int two)
        {
            Console.Write("Enter first integer ");
            var firstInput = Console.ReadLine();
            Console.Write("Enter second integer ");
            var secondInput = Console.ReadLine();

            // Both lines are read before either is parsed, so text that is not a number throws
            // FormatException only after both prompts; a null line at end of input becomes 0.
            one = Convert.ToInt32(firstInput);
            two = Convert.ToInt32(secondInput);
        }
    }
}
