/*
 * Averages two labelled numbers and prints both values and their mean to the console, then waits
 * for input before exiting.
 */
namespace AverageAndDisplay
{
    class Program
    {
        static void Main()
        {
            AverageAndDisplay("grade 1", 3.5, "grade 2", 4.0);
            System.Console.WriteLine("Press Enter to terminate...");
            System.Console.Read();
        }
        public static void AverageAndDisplay(string s1, double d1, string s2, double d2)
        {
            // Dividing by the int 2 keeps double precision because the sum is already a double, so
            // 3.5 and 4.0 give 3.75.
            double s = (d1 + d2) / 2;
            System.Console.WriteLine("The average of " + s1 + " whose value is " + d1.ToString() + " and " + s2 + " whose value is " + d2.ToString() + " is " + s.ToString());

        }
    }
}
