/*
 * Fills a non-generic stack with four strings, prints them newest first, removes the top two and
 * prints whichever string is then on top.
 */
using System;
using System.Collections;


namespace ColStack
{
    class Program
    {
        static void Main()
        {
            Stack s = new Stack();
            s.Push("AAA");
            s.Push("BBB");
            s.Push("CCC");
            s.Push("DDD");

            // Enumerating starts at the top and removes nothing, so this prints DDD, CCC, BBB,
            // AAA.
            foreach (object x in s)
            {
                Console.WriteLine(x);
            }

            s.Pop();
            s.Pop();

            Console.WriteLine();
            // After the two pops, BBB is on top; Peek returns it without removing it.
            Console.WriteLine(s.Peek());
            Console.ReadLine();

        }
        
    }

}
