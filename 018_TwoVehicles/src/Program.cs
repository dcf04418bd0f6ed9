/*
 * Fills two Vehicle objects through their public fields, then prints each one's passenger count
 * and a range computed as fuelCap times mpg.
 */
using System;

namespace TwoVehicles
{
    class Vehicle
    {
        public int passengers;
        public int fuelCap;
        public int mpg;
    }


    class Program
    {
        static void Main()
        {
            Vehicle minivan = new Vehicle();
            Vehicle sportscar = new Vehicle();
            minivan.passengers = 7;
            minivan.fuelCap = 16;
            minivan.mpg = 21;

            sportscar.passengers = 2;
            sportscar.fuelCap = 14;
            sportscar.mpg = 12;

            // For example, the minivan gives 16 * 21 = 336 and the sportscar gives 14 * 12 = 168.
            int range1 = minivan.fuelCap * minivan.mpg;
            int range2 = sportscar.fuelCap * sportscar.mpg;

            Console.WriteLine("Minivan can carry " + minivan.passengers + " with a range of  " + range1);
            Console.WriteLine("Sportscar can carry " + sportscar.passengers + " with a range of  " + range2);
            // Blocks until a line is entered, which keeps the console window open.
            Console.ReadLine();


        }
    }
}
