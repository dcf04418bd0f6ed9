/*
 * Works out the fuel two vehicles need for one 252-mile trip and prints it, then waits for Enter.
 * Main builds each Vehicle with an object initializer and asks it for FuelNeeded.
 */
using System;

namespace CompFuel
{
    class Vehicle
    {
        public int Passengers { get; set; }
        public int FuelCap { get; set; }
        public int Mpg { get; set; }
        public int Range() { return Mpg * FuelCap; }
        /// <summary>
        /// The cast makes the division floating-point, so nothing is truncated: the minivan gives
        /// 252 / 21 = 12, and the sportscar 252 / 12 = 21. If Mpg is zero, the result is infinity
        /// rather than an exception.
        /// </summary>
        public double FuelNeeded(int miles) { return (double)miles / Mpg; }
    }
    class Program
    {
        static void Main()
        {
            Vehicle minivan = new Vehicle { Passengers = 7, FuelCap = 16, Mpg = 21 };
            Vehicle sportscar = new Vehicle { Passengers = 2, FuelCap = 14, Mpg = 12 };
            double gallons;
            int miles = 252;
            gallons = minivan.FuelNeeded(miles);
            Console.WriteLine("To go " + miles + " miles minivan needs " + gallons + " gallons of fuel. ");
            gallons = sportscar.FuelNeeded(miles);
            Console.WriteLine("To go " + miles + " miles sportscar needs " + gallons + " gallons of fuel. ");
            Console.ReadLine();
        }
    }
}
