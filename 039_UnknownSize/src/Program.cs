using System;

namespace UnknownSize
{
    class Program
    {
        static void Main()
        {
            int[] scores = new int[100];
            String s;
            int n = 0;

            // Prompts count from 1 while n indexes from 0.
            Console.Write("Enter Score{0}: ((-99 to exit)) ", n + 1);

            s = Console.ReadLine();
            // The stop check compares raw text, so only exactly "-99" or the end of input ends it.
            while (s != null && s != "-99")
            {
                if (n == scores.Length) Array.Resize(ref scores, n * 2);
                scores[n] = Convert.ToInt32(s);
                n++;
                Console.Write("Enter Score{0}: ((-99 to exit)) ", n + 1);
                s = Console.ReadLine();
            }
            Console.WriteLine("The number of scores: " + n);
            // Waits for Enter so the window stays open.
            Console.ReadLine();
        }
    }
}
