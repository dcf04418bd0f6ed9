/*
 * Sets a Triangle's width to 3 and height to 4, prints its Area, then waits for input.
 */
using System;
using TwoDShape;

namespace AddClass
{
    class Program
    {
        static void Main()
        {
            Triangle triangle = new Triangle();
            triangle.width = 3;
            triangle.height = 4;

            Console.WriteLine("Area of Triangle = {0}", triangle.Area());
            // Blocks until Enter so the console window stays open to show the result.
            Console.ReadLine();
        }
    }
}
