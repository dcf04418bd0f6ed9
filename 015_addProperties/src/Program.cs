using System;

namespace addProperties
{
    class Program
    {
        static void Main()
        {
            /*declare myVehicle as type 'Vehicle' object and default constructed,
             store reference to 'Vehicle' object in variable 'myVehicle'.*/
            Vehicle myVehicle = new Vehicle();
            // Rejected by the setter, so Doors keeps its default of 0 and prints 0.
            myVehicle.Doors = 7; // Attempt to set myVehicle.Doors to 7, 

            // Write out the value of myVehicle.Doors to the standard output device.
            Console.WriteLine("Number of doors : " + myVehicle.Doors);
            /* It can be confirmed that myVehicle.Doors did not become 7
            because the Vehicle class only accepts between 2 and 5 doors*/
            myVehicle.Doors = 4; // myVehicle.Doors is now set to 4
            // Prints 4, since 4 lies within the accepted range of 2 to 5.
            Console.WriteLine("Number of doors : " + myVehicle.Doors);
            // Keeps the console window open until Enter is pressed.
            Console.ReadLine();
        }

    }
}
