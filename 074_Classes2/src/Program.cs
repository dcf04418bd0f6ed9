/*
 * Builds two vehicles with set passenger, tank and mileage figures, works out each one's range as
 * miles per gallon times tank size, and prints both.
 */
using System;

namespace Classes2
{
    internal class Vehicle
    {
        public int Passengers { get; set;}      //number of passengers
        public int FuelCap { get; set;}         //fuel capacity in gallons
        public int Mpg { get; set;}             //fuel consumption in miles per gallon

        //Return the range
        public int Range()
        {
            // The result is an integer product; for the minivan, 21 mpg times 16 gallons gives 336
            // miles.
            return Mpg * FuelCap;
        }
    }

    class Program
    {
        static void Main()
        {
            Vehicle minivan = new Vehicle
            {
                Passengers = 7,
                FuelCap = 16,
                Mpg = 21,
            };
            Vehicle sportscar = new Vehicle
            {
                Passengers = 2,
                FuelCap = 14,
                Mpg = 12,
            };

            int range1, range2;

            range1 = minivan.Range();
            // For the sportscar, 12 times 14 gives 168 miles.
            range2 = sportscar.Range();

            Console.WriteLine("Minivan can carry " + minivan.Passengers + " with range of " + range1 + " miles. ");
            Console.WriteLine("Sportscar can carry " + sportscar.Passengers + " with range of " + range2 + " miles. ");
            // Keeps the console open until Enter is pressed.
            Console.ReadLine();
        }
    }
}
