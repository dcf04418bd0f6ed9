/*
 * Stores a door count through a property, reads it back to print, then waits for input before
 * exiting.
 */
using System;

namespace ReadWrite
{
    class Program
    {
        static void Main()
        {
            Vehicle V = new Vehicle();
            V.Doors = 5;
            Console.WriteLine("Number of doors : " + V.Doors);
            Console.ReadLine();
        }

        class Vehicle
        {
            private int doors;
            public int Doors
            {
                get
                {
                    return doors;
                }
                set
                {
                    // No validation: any int, negative included, is stored as given.
                    doors = value;
                }
            }
        }
    }
}
