/*
 * Fills a Vehicle's fields, computes its range from capacity and mileage, prints it, then waits
 * for a line of input.
 */
using System;

namespace UseVehicle
{
    internal class Program
    {
        private static void Main()
        {
            Vehicle minivan = new Vehicle();
            minivan.passengers = 7;
            minivan.fuelCap = 16;
            minivan.mpg = 21;
            // Range in miles is gallons times miles per gallon, so 16 * 21 = 336.
            var range = minivan.fuelCap * minivan.mpg;
            Console.WriteLine("Minivan can carry " +minivan.passengers+ " with a range of " +range);
            Console.ReadLine();
        }
    }
}
