/*
 * Keeps reading integers until a negative one arrives, then says goodbye and waits for Enter.
 */
using System; 

namespace do_while
{
    class Program
    {
        static void Main()
        {
            int x;
            do
            {
                Console.Write("Please input X: ");
                // Non-numeric input makes int.Parse throw, which ends the program.
                x = int.Parse(Console.ReadLine());
            } while (x >= 0);
            Console.WriteLine("Bye  Bye ! ");
            Console.ReadLine();
        }
    }
}
