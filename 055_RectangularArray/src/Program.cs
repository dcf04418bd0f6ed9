/*
 * Builds a 5-by-5 array of products and prints it row by row, filling and writing each cell in one
 * pass.
 */
using System;

namespace RectangularArray
{
    internal class Program
    {
        private static void Main()
        {
            // Sets both dimensions; indices run 0 to 4, so row 0 and column 0 hold zeros and cell
            // [4,4] holds 16.
            var limit = 5;

            Console.WriteLine("Multiplication Table");

            var multiplication_table = new int[limit, limit];

            //loop rows
            for (var i = 0; i < limit; i++)
            {
                //loop the columns
                for (var j = 0; j < limit; j++)
                {
                    //fill the Table
                    multiplication_table[i, j] = i * j;
                    //printing out the Array
                    Console.Write("{0}    ", multiplication_table[i, j]);
                }
                Console.WriteLine();
            }
            // Waits for Enter, keeping the table visible.
            Console.ReadLine();
        }
    }
}
