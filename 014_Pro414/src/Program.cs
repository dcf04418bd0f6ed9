/*
 * Builds three tuples from literal values, prints their fields to the console, then waits for a
 * line of input.
 */
using System;
namespace Pro4_14
{
    class Program
    {
        static void Main()
        {
            var sugar = (2.25, 55);
            var flour = (55.75, 3);
            var priceProduct = ("Watermelon", 3, 88.75);
            Console.WriteLine($"Sugar weight {sugar.Item1} price {sugar.Item2}");
            // Prints flour's fields in reverse order: Item2 comes before Item1.
            Console.WriteLine($"Number of products {flour.Item2} and Price {flour.Item1}");
            Console.WriteLine($"Product {priceProduct.Item1} Count {priceProduct.Item2} price {priceProduct.Item3}");
            Console.ReadLine();
        }
    }
}
