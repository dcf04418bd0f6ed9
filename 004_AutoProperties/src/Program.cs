/*
 * Builds a Vehicle with an object initializer, prints its name and door count, then waits for
 * input.
 */
using System;

namespace AutoProperties
{
    class Program
    {
        static void Main()
        {
            var obj = new Vehicle
            {
                Name = "Tesla Model-3",
                Doors = 4
            };

            Console.WriteLine("EV name : {0} has {1} doors", obj.Name, obj.Doors);

            // Blocks until Enter is pressed so the console window stays open.
            Console.ReadLine();
        }
    }
}
