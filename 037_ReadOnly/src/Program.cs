/*
 * Sets a vehicle's door count through a method, prints it via a get-only property, then waits for
 * Enter.
 */
using System;

namespace ReadOnly
{
    class Program
    {
        static void Main()
        {
            Vehicle vehicle = new Vehicle();

            vehicle.SetDoors(5);

            Console.WriteLine("Number of doors : " + vehicle.Doors);

            Console.ReadLine();
        }

        private class Vehicle
        {
            int doors;

            /// <summary>
            /// Get-only, so callers change doors only via SetDoors.
            /// </summary>
            public int Doors { get => doors; }

            public void SetDoors(int num)
            {
                doors = num;
            }
        }
    }
}
