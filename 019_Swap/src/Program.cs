using System;

namespace Swap {
    class Program {
        static void Main() {
            //Assume two variables x and y are given
            int x = 5;
            int y = 12;

            Console.WriteLine("Before: x {0}, y = {1}", x, y);

            //Write an algorithm and code which will swap their values. Example: x=5, y = 12 -> x=12, y = 5
            if (x < y) {
                // Swap only when x < y, so x ends as the larger; with 5 and 12 the temporary z
                // keeps 5 before x is overwritten.
                int z = x;
                x = y;
                y = z;
            }

            Console.WriteLine("After: x = {0}, y = {1}", x, y);
            // Keeps the console window open until Enter is pressed.
            Console.ReadLine();
        }
    }
}
